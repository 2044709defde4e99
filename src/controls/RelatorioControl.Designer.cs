namespace LORVARA.controls
{
    partial class RelatorioControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.pictureBoxLoading = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanelOptionsRelatorio = new System.Windows.Forms.FlowLayoutPanel();
            this.lblTitleRelatorio = new System.Windows.Forms.Label();
            this.flowLayoutPanelTipoRelatorio = new System.Windows.Forms.FlowLayoutPanel();
            this.labelTipoRelatorio = new System.Windows.Forms.Label();
            this.comboBoxTipoRelatorio = new System.Windows.Forms.ComboBox();
            this.groupBoxTipoArquivo = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.radioButtonTxt = new System.Windows.Forms.RadioButton();
            this.radioButtonCSV = new System.Windows.Forms.RadioButton();
            this.flowLayoutPanelRelatDinDir = new System.Windows.Forms.FlowLayoutPanel();
            this.labelBrowse = new System.Windows.Forms.Label();
            this.textBoxOutFile = new System.Windows.Forms.TextBox();
            this.buttonFind = new System.Windows.Forms.Button();
            this.flowLayoutPanelNImpressoes = new System.Windows.Forms.FlowLayoutPanel();
            this.labelNImpressoes = new System.Windows.Forms.Label();
            this.numericUpDownNImpressoes = new System.Windows.Forms.NumericUpDown();
            this.flowLayoutPanelData = new System.Windows.Forms.FlowLayoutPanel();
            this.labelDataInicial = new System.Windows.Forms.Label();
            this.dateTimePickerInicial = new System.Windows.Forms.DateTimePicker();
            this.labelDataFinal = new System.Windows.Forms.Label();
            this.dateTimePickerFinal = new System.Windows.Forms.DateTimePicker();
            this.flowLayoutPanelCodigo = new System.Windows.Forms.FlowLayoutPanel();
            this.labelCodigo = new System.Windows.Forms.Label();
            this.textBoxCodigo = new System.Windows.Forms.TextBox();
            this.flowLayoutPanelUsuarioId = new System.Windows.Forms.FlowLayoutPanel();
            this.labelUsuarioId = new System.Windows.Forms.Label();
            this.numericUpDownUsuario = new System.Windows.Forms.NumericUpDown();
            this.labelUserName = new System.Windows.Forms.Label();
            this.textBoxUserName = new System.Windows.Forms.TextBox();
            this.flowLayoutPanelBottom = new System.Windows.Forms.FlowLayoutPanel();
            this.buttonGerar = new System.Windows.Forms.Button();
            this.buttonRelatDinamic = new System.Windows.Forms.Button();
            this.tableLayoutPanelRelatorioDinamico = new System.Windows.Forms.TableLayoutPanel();
            this.labelRelatorioDinamico = new System.Windows.Forms.Label();
            this.listViewRelatorioDinamico = new System.Windows.Forms.ListView();
            this.columnHeaderData = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderHora = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderBruto = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderLiquido = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderTara = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderMedia = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPico = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPcs = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderUnMed = new System.Windows.Forms.ColumnHeader();
            this.saveFileDialogRelatorio = new System.Windows.Forms.SaveFileDialog();
            this.errorProviderRelatorio = new System.Windows.Forms.ErrorProvider(this.components);
            this.columnHeaderCodigo = new System.Windows.Forms.ColumnHeader();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLoading)).BeginInit();
            this.flowLayoutPanelOptionsRelatorio.SuspendLayout();
            this.flowLayoutPanelTipoRelatorio.SuspendLayout();
            this.groupBoxTipoArquivo.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanelRelatDinDir.SuspendLayout();
            this.flowLayoutPanelNImpressoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNImpressoes)).BeginInit();
            this.flowLayoutPanelData.SuspendLayout();
            this.flowLayoutPanelCodigo.SuspendLayout();
            this.flowLayoutPanelUsuarioId.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownUsuario)).BeginInit();
            this.flowLayoutPanelBottom.SuspendLayout();
            this.tableLayoutPanelRelatorioDinamico.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderRelatorio)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 550F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.pictureBoxLogo, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanelOptionsRelatorio, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanelRelatorioDinamico, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(834, 492);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxLogo.Image = global::LORVARA.Properties.Resources.Logo;
            this.pictureBoxLogo.Location = new System.Drawing.Point(630, 401);
            this.pictureBoxLogo.Margin = new System.Windows.Forms.Padding(5);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new System.Drawing.Size(199, 86);
            this.pictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxLogo.TabIndex = 0;
            this.pictureBoxLogo.TabStop = false;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.pictureBoxLoading);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 396);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(100, 10, 10, 10);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(544, 93);
            this.flowLayoutPanel1.TabIndex = 2;
            // 
            // pictureBoxLoading
            // 
            this.pictureBoxLoading.Image = global::LORVARA.Properties.Resources.RollingAnimation;
            this.pictureBoxLoading.InitialImage = global::LORVARA.Properties.Resources.RollingAnimation;
            this.pictureBoxLoading.Location = new System.Drawing.Point(103, 13);
            this.pictureBoxLoading.Name = "pictureBoxLoading";
            this.pictureBoxLoading.Size = new System.Drawing.Size(75, 75);
            this.pictureBoxLoading.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxLoading.TabIndex = 9;
            this.pictureBoxLoading.TabStop = false;
            this.pictureBoxLoading.Visible = false;
            // 
            // flowLayoutPanelOptionsRelatorio
            // 
            this.flowLayoutPanelOptionsRelatorio.Controls.Add(this.lblTitleRelatorio);
            this.flowLayoutPanelOptionsRelatorio.Controls.Add(this.flowLayoutPanelTipoRelatorio);
            this.flowLayoutPanelOptionsRelatorio.Controls.Add(this.groupBoxTipoArquivo);
            this.flowLayoutPanelOptionsRelatorio.Controls.Add(this.flowLayoutPanelRelatDinDir);
            this.flowLayoutPanelOptionsRelatorio.Controls.Add(this.flowLayoutPanelNImpressoes);
            this.flowLayoutPanelOptionsRelatorio.Controls.Add(this.flowLayoutPanelData);
            this.flowLayoutPanelOptionsRelatorio.Controls.Add(this.flowLayoutPanelCodigo);
            this.flowLayoutPanelOptionsRelatorio.Controls.Add(this.flowLayoutPanelUsuarioId);
            this.flowLayoutPanelOptionsRelatorio.Controls.Add(this.flowLayoutPanelBottom);
            this.flowLayoutPanelOptionsRelatorio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelOptionsRelatorio.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanelOptionsRelatorio.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanelOptionsRelatorio.Name = "flowLayoutPanelOptionsRelatorio";
            this.flowLayoutPanelOptionsRelatorio.Size = new System.Drawing.Size(544, 387);
            this.flowLayoutPanelOptionsRelatorio.TabIndex = 4;
            // 
            // lblTitleRelatorio
            // 
            this.lblTitleRelatorio.AutoSize = true;
            this.lblTitleRelatorio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitleRelatorio.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold);
            this.lblTitleRelatorio.Location = new System.Drawing.Point(10, 10);
            this.lblTitleRelatorio.Margin = new System.Windows.Forms.Padding(10);
            this.lblTitleRelatorio.Name = "lblTitleRelatorio";
            this.lblTitleRelatorio.Size = new System.Drawing.Size(520, 25);
            this.lblTitleRelatorio.TabIndex = 0;
            this.lblTitleRelatorio.Text = "RELATÓRIO";
            // 
            // flowLayoutPanelTipoRelatorio
            // 
            this.flowLayoutPanelTipoRelatorio.AutoSize = true;
            this.flowLayoutPanelTipoRelatorio.Controls.Add(this.labelTipoRelatorio);
            this.flowLayoutPanelTipoRelatorio.Controls.Add(this.comboBoxTipoRelatorio);
            this.flowLayoutPanelTipoRelatorio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelTipoRelatorio.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.flowLayoutPanelTipoRelatorio.Location = new System.Drawing.Point(5, 50);
            this.flowLayoutPanelTipoRelatorio.Margin = new System.Windows.Forms.Padding(5);
            this.flowLayoutPanelTipoRelatorio.Name = "flowLayoutPanelTipoRelatorio";
            this.flowLayoutPanelTipoRelatorio.Size = new System.Drawing.Size(530, 28);
            this.flowLayoutPanelTipoRelatorio.TabIndex = 1;
            // 
            // labelTipoRelatorio
            // 
            this.labelTipoRelatorio.AutoSize = true;
            this.labelTipoRelatorio.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.labelTipoRelatorio.Location = new System.Drawing.Point(0, 0);
            this.labelTipoRelatorio.Margin = new System.Windows.Forms.Padding(0);
            this.labelTipoRelatorio.MinimumSize = new System.Drawing.Size(180, 0);
            this.labelTipoRelatorio.Name = "labelTipoRelatorio";
            this.labelTipoRelatorio.Size = new System.Drawing.Size(180, 20);
            this.labelTipoRelatorio.TabIndex = 0;
            this.labelTipoRelatorio.Text = "Tipo de Relatório:";
            // 
            // comboBoxTipoRelatorio
            // 
            this.comboBoxTipoRelatorio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTipoRelatorio.DropDownWidth = 350;
            this.comboBoxTipoRelatorio.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.comboBoxTipoRelatorio.FormattingEnabled = true;
            this.comboBoxTipoRelatorio.Items.AddRange(new object[] {
            "Relatório por Número de Impressões",
            "Relatório por Data",
            "Relatório por Código",
            "Relatório por Usuário",
            "Relatório por Data e Código",
            "Relatório por Data e Usuário",
            "Relatório Dinâmico (Computador)"});
            this.comboBoxTipoRelatorio.Location = new System.Drawing.Point(180, 0);
            this.comboBoxTipoRelatorio.Margin = new System.Windows.Forms.Padding(0);
            this.comboBoxTipoRelatorio.Name = "comboBoxTipoRelatorio";
            this.comboBoxTipoRelatorio.Size = new System.Drawing.Size(350, 28);
            this.comboBoxTipoRelatorio.TabIndex = 2;
            this.comboBoxTipoRelatorio.SelectedIndexChanged += new System.EventHandler(this.comboBoxTipoRelatorio_SelectedIndexChanged);
            // 
            // groupBoxTipoArquivo
            // 
            this.groupBoxTipoArquivo.AutoSize = true;
            this.groupBoxTipoArquivo.Controls.Add(this.flowLayoutPanel2);
            this.groupBoxTipoArquivo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxTipoArquivo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.groupBoxTipoArquivo.Location = new System.Drawing.Point(5, 88);
            this.groupBoxTipoArquivo.Margin = new System.Windows.Forms.Padding(5);
            this.groupBoxTipoArquivo.Name = "groupBoxTipoArquivo";
            this.groupBoxTipoArquivo.Padding = new System.Windows.Forms.Padding(5);
            this.groupBoxTipoArquivo.Size = new System.Drawing.Size(530, 89);
            this.groupBoxTipoArquivo.TabIndex = 4;
            this.groupBoxTipoArquivo.TabStop = false;
            this.groupBoxTipoArquivo.Text = "Tipo de Arquivo";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.Controls.Add(this.radioButtonTxt);
            this.flowLayoutPanel2.Controls.Add(this.radioButtonCSV);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(5, 24);
            this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(520, 60);
            this.flowLayoutPanel2.TabIndex = 3;
            // 
            // radioButtonTxt
            // 
            this.radioButtonTxt.AutoSize = true;
            this.radioButtonTxt.Checked = true;
            this.radioButtonTxt.Location = new System.Drawing.Point(3, 3);
            this.radioButtonTxt.MinimumSize = new System.Drawing.Size(120, 0);
            this.radioButtonTxt.Name = "radioButtonTxt";
            this.radioButtonTxt.Size = new System.Drawing.Size(120, 24);
            this.radioButtonTxt.TabIndex = 0;
            this.radioButtonTxt.TabStop = true;
            this.radioButtonTxt.Text = "Texto (.txt)";
            this.radioButtonTxt.UseVisualStyleBackColor = true;
            this.radioButtonTxt.CheckedChanged += new System.EventHandler(this.radioButtonTxt_CheckedChanged);
            // 
            // radioButtonCSV
            // 
            this.radioButtonCSV.AutoSize = true;
            this.radioButtonCSV.Location = new System.Drawing.Point(3, 33);
            this.radioButtonCSV.MinimumSize = new System.Drawing.Size(120, 0);
            this.radioButtonCSV.Name = "radioButtonCSV";
            this.radioButtonCSV.Size = new System.Drawing.Size(130, 24);
            this.radioButtonCSV.TabIndex = 1;
            this.radioButtonCSV.Text = "planilhas (.csv)";
            this.radioButtonCSV.UseVisualStyleBackColor = true;
            this.radioButtonCSV.CheckedChanged += new System.EventHandler(this.radioButtonCSV_CheckedChanged);
            // 
            // flowLayoutPanelRelatDinDir
            // 
            this.flowLayoutPanelRelatDinDir.AutoSize = true;
            this.flowLayoutPanelRelatDinDir.Controls.Add(this.labelBrowse);
            this.flowLayoutPanelRelatDinDir.Controls.Add(this.textBoxOutFile);
            this.flowLayoutPanelRelatDinDir.Controls.Add(this.buttonFind);
            this.flowLayoutPanelRelatDinDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.flowLayoutPanelRelatDinDir.Location = new System.Drawing.Point(5, 187);
            this.flowLayoutPanelRelatDinDir.Margin = new System.Windows.Forms.Padding(5);
            this.flowLayoutPanelRelatDinDir.Name = "flowLayoutPanelRelatDinDir";
            this.flowLayoutPanelRelatDinDir.Size = new System.Drawing.Size(530, 26);
            this.flowLayoutPanelRelatDinDir.TabIndex = 9;
            // 
            // labelBrowse
            // 
            this.labelBrowse.AutoSize = true;
            this.labelBrowse.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.labelBrowse.Location = new System.Drawing.Point(0, 0);
            this.labelBrowse.Margin = new System.Windows.Forms.Padding(0);
            this.labelBrowse.MinimumSize = new System.Drawing.Size(180, 0);
            this.labelBrowse.Name = "labelBrowse";
            this.labelBrowse.Size = new System.Drawing.Size(180, 20);
            this.labelBrowse.TabIndex = 0;
            this.labelBrowse.Text = "Arquivo de Saída:";
            // 
            // textBoxOutFile
            // 
            this.textBoxOutFile.Enabled = false;
            this.textBoxOutFile.Location = new System.Drawing.Point(180, 0);
            this.textBoxOutFile.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxOutFile.MaxLength = 14;
            this.textBoxOutFile.MinimumSize = new System.Drawing.Size(200, 4);
            this.textBoxOutFile.Name = "textBoxOutFile";
            this.textBoxOutFile.ShortcutsEnabled = false;
            this.textBoxOutFile.Size = new System.Drawing.Size(270, 26);
            this.textBoxOutFile.TabIndex = 1;
            // 
            // buttonFind
            // 
            this.buttonFind.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonFind.Location = new System.Drawing.Point(450, 0);
            this.buttonFind.Margin = new System.Windows.Forms.Padding(0);
            this.buttonFind.Name = "buttonFind";
            this.buttonFind.Size = new System.Drawing.Size(80, 26);
            this.buttonFind.TabIndex = 2;
            this.buttonFind.Text = "Escolher";
            this.buttonFind.UseVisualStyleBackColor = true;
            this.buttonFind.Click += new System.EventHandler(this.buttonFind_Click);
            // 
            // flowLayoutPanelNImpressoes
            // 
            this.flowLayoutPanelNImpressoes.AutoSize = true;
            this.flowLayoutPanelNImpressoes.Controls.Add(this.labelNImpressoes);
            this.flowLayoutPanelNImpressoes.Controls.Add(this.numericUpDownNImpressoes);
            this.flowLayoutPanelNImpressoes.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.flowLayoutPanelNImpressoes.Location = new System.Drawing.Point(5, 223);
            this.flowLayoutPanelNImpressoes.Margin = new System.Windows.Forms.Padding(5);
            this.flowLayoutPanelNImpressoes.Name = "flowLayoutPanelNImpressoes";
            this.flowLayoutPanelNImpressoes.Size = new System.Drawing.Size(530, 26);
            this.flowLayoutPanelNImpressoes.TabIndex = 2;
            this.flowLayoutPanelNImpressoes.Visible = false;
            // 
            // labelNImpressoes
            // 
            this.labelNImpressoes.AutoSize = true;
            this.labelNImpressoes.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.labelNImpressoes.Location = new System.Drawing.Point(0, 0);
            this.labelNImpressoes.Margin = new System.Windows.Forms.Padding(0);
            this.labelNImpressoes.MinimumSize = new System.Drawing.Size(180, 0);
            this.labelNImpressoes.Name = "labelNImpressoes";
            this.labelNImpressoes.Size = new System.Drawing.Size(180, 20);
            this.labelNImpressoes.TabIndex = 0;
            this.labelNImpressoes.Text = "Número de impressões:";
            // 
            // numericUpDownNImpressoes
            // 
            this.numericUpDownNImpressoes.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.numericUpDownNImpressoes.Location = new System.Drawing.Point(180, 0);
            this.numericUpDownNImpressoes.Margin = new System.Windows.Forms.Padding(0);
            this.numericUpDownNImpressoes.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownNImpressoes.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownNImpressoes.Name = "numericUpDownNImpressoes";
            this.numericUpDownNImpressoes.Size = new System.Drawing.Size(350, 26);
            this.numericUpDownNImpressoes.TabIndex = 1;
            this.numericUpDownNImpressoes.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownNImpressoes.ValueChanged += new System.EventHandler(this.control_ValueChanged);
            // 
            // flowLayoutPanelData
            // 
            this.flowLayoutPanelData.AutoSize = true;
            this.flowLayoutPanelData.Controls.Add(this.labelDataInicial);
            this.flowLayoutPanelData.Controls.Add(this.dateTimePickerInicial);
            this.flowLayoutPanelData.Controls.Add(this.labelDataFinal);
            this.flowLayoutPanelData.Controls.Add(this.dateTimePickerFinal);
            this.flowLayoutPanelData.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.flowLayoutPanelData.Location = new System.Drawing.Point(5, 259);
            this.flowLayoutPanelData.Margin = new System.Windows.Forms.Padding(5);
            this.flowLayoutPanelData.Name = "flowLayoutPanelData";
            this.flowLayoutPanelData.Size = new System.Drawing.Size(530, 52);
            this.flowLayoutPanelData.TabIndex = 3;
            this.flowLayoutPanelData.Visible = false;
            // 
            // labelDataInicial
            // 
            this.labelDataInicial.AutoSize = true;
            this.labelDataInicial.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.labelDataInicial.Location = new System.Drawing.Point(0, 0);
            this.labelDataInicial.Margin = new System.Windows.Forms.Padding(0);
            this.labelDataInicial.MinimumSize = new System.Drawing.Size(180, 0);
            this.labelDataInicial.Name = "labelDataInicial";
            this.labelDataInicial.Size = new System.Drawing.Size(180, 20);
            this.labelDataInicial.TabIndex = 0;
            this.labelDataInicial.Text = "Data inicial:";
            // 
            // dateTimePickerInicial
            // 
            this.flowLayoutPanelData.SetFlowBreak(this.dateTimePickerInicial, true);
            this.dateTimePickerInicial.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerInicial.Location = new System.Drawing.Point(180, 0);
            this.dateTimePickerInicial.Margin = new System.Windows.Forms.Padding(0);
            this.dateTimePickerInicial.MinimumSize = new System.Drawing.Size(300, 4);
            this.dateTimePickerInicial.Name = "dateTimePickerInicial";
            this.dateTimePickerInicial.Size = new System.Drawing.Size(350, 26);
            this.dateTimePickerInicial.TabIndex = 1;
            // 
            // labelDataFinal
            // 
            this.labelDataFinal.AutoSize = true;
            this.labelDataFinal.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.labelDataFinal.Location = new System.Drawing.Point(0, 26);
            this.labelDataFinal.Margin = new System.Windows.Forms.Padding(0);
            this.labelDataFinal.MinimumSize = new System.Drawing.Size(180, 0);
            this.labelDataFinal.Name = "labelDataFinal";
            this.labelDataFinal.Size = new System.Drawing.Size(180, 20);
            this.labelDataFinal.TabIndex = 0;
            this.labelDataFinal.Text = "Data final:";
            // 
            // dateTimePickerFinal
            // 
            this.dateTimePickerFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerFinal.Location = new System.Drawing.Point(180, 26);
            this.dateTimePickerFinal.Margin = new System.Windows.Forms.Padding(0);
            this.dateTimePickerFinal.MinimumSize = new System.Drawing.Size(300, 4);
            this.dateTimePickerFinal.Name = "dateTimePickerFinal";
            this.dateTimePickerFinal.Size = new System.Drawing.Size(350, 26);
            this.dateTimePickerFinal.TabIndex = 2;
            // 
            // flowLayoutPanelCodigo
            // 
            this.flowLayoutPanelCodigo.AutoSize = true;
            this.flowLayoutPanelCodigo.Controls.Add(this.labelCodigo);
            this.flowLayoutPanelCodigo.Controls.Add(this.textBoxCodigo);
            this.flowLayoutPanelCodigo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.flowLayoutPanelCodigo.Location = new System.Drawing.Point(5, 321);
            this.flowLayoutPanelCodigo.Margin = new System.Windows.Forms.Padding(5);
            this.flowLayoutPanelCodigo.Name = "flowLayoutPanelCodigo";
            this.flowLayoutPanelCodigo.Size = new System.Drawing.Size(530, 26);
            this.flowLayoutPanelCodigo.TabIndex = 7;
            this.flowLayoutPanelCodigo.Visible = false;
            // 
            // labelCodigo
            // 
            this.labelCodigo.AutoSize = true;
            this.labelCodigo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.labelCodigo.Location = new System.Drawing.Point(0, 0);
            this.labelCodigo.Margin = new System.Windows.Forms.Padding(0);
            this.labelCodigo.MinimumSize = new System.Drawing.Size(180, 0);
            this.labelCodigo.Name = "labelCodigo";
            this.labelCodigo.Size = new System.Drawing.Size(180, 20);
            this.labelCodigo.TabIndex = 0;
            this.labelCodigo.Text = "Código do Produto:";
            // 
            // textBoxCodigo
            // 
            this.textBoxCodigo.Location = new System.Drawing.Point(180, 0);
            this.textBoxCodigo.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxCodigo.MaxLength = 14;
            this.textBoxCodigo.MinimumSize = new System.Drawing.Size(300, 4);
            this.textBoxCodigo.Name = "textBoxCodigo";
            this.textBoxCodigo.ShortcutsEnabled = false;
            this.textBoxCodigo.Size = new System.Drawing.Size(350, 26);
            this.textBoxCodigo.TabIndex = 1;
            this.textBoxCodigo.TextChanged += new System.EventHandler(this.control_ValueChanged);
            this.textBoxCodigo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCodigo_KeyPress);
            // 
            // flowLayoutPanelUsuarioId
            // 
            this.flowLayoutPanelUsuarioId.AutoSize = true;
            this.flowLayoutPanelUsuarioId.Controls.Add(this.labelUsuarioId);
            this.flowLayoutPanelUsuarioId.Controls.Add(this.numericUpDownUsuario);
            this.flowLayoutPanelUsuarioId.Controls.Add(this.labelUserName);
            this.flowLayoutPanelUsuarioId.Controls.Add(this.textBoxUserName);
            this.flowLayoutPanelUsuarioId.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.flowLayoutPanelUsuarioId.Location = new System.Drawing.Point(545, 5);
            this.flowLayoutPanelUsuarioId.Margin = new System.Windows.Forms.Padding(5);
            this.flowLayoutPanelUsuarioId.Name = "flowLayoutPanelUsuarioId";
            this.flowLayoutPanelUsuarioId.Size = new System.Drawing.Size(350, 92);
            this.flowLayoutPanelUsuarioId.TabIndex = 8;
            this.flowLayoutPanelUsuarioId.Visible = false;
            // 
            // labelUsuarioId
            // 
            this.labelUsuarioId.AutoSize = true;
            this.labelUsuarioId.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.labelUsuarioId.Location = new System.Drawing.Point(0, 0);
            this.labelUsuarioId.Margin = new System.Windows.Forms.Padding(0);
            this.labelUsuarioId.MinimumSize = new System.Drawing.Size(180, 0);
            this.labelUsuarioId.Name = "labelUsuarioId";
            this.labelUsuarioId.Size = new System.Drawing.Size(180, 20);
            this.labelUsuarioId.TabIndex = 0;
            this.labelUsuarioId.Text = "ID do Usuário:";
            // 
            // numericUpDownUsuario
            // 
            this.flowLayoutPanelUsuarioId.SetFlowBreak(this.numericUpDownUsuario, true);
            this.numericUpDownUsuario.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.numericUpDownUsuario.Location = new System.Drawing.Point(0, 20);
            this.numericUpDownUsuario.Margin = new System.Windows.Forms.Padding(0);
            this.numericUpDownUsuario.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numericUpDownUsuario.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownUsuario.Name = "numericUpDownUsuario";
            this.numericUpDownUsuario.Size = new System.Drawing.Size(350, 26);
            this.numericUpDownUsuario.TabIndex = 1;
            this.numericUpDownUsuario.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownUsuario.ValueChanged += new System.EventHandler(this.numericUpDownUserId_ValueChanged);
            // 
            // labelUserName
            // 
            this.labelUserName.AutoSize = true;
            this.labelUserName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.labelUserName.Location = new System.Drawing.Point(0, 46);
            this.labelUserName.Margin = new System.Windows.Forms.Padding(0);
            this.labelUserName.MinimumSize = new System.Drawing.Size(180, 0);
            this.labelUserName.Name = "labelUserName";
            this.labelUserName.Size = new System.Drawing.Size(180, 20);
            this.labelUserName.TabIndex = 9;
            this.labelUserName.Text = "Nome do Usuário:";
            // 
            // textBoxUserName
            // 
            this.textBoxUserName.Enabled = false;
            this.textBoxUserName.Location = new System.Drawing.Point(0, 66);
            this.textBoxUserName.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxUserName.MaxLength = 14;
            this.textBoxUserName.MinimumSize = new System.Drawing.Size(300, 4);
            this.textBoxUserName.Name = "textBoxUserName";
            this.textBoxUserName.ShortcutsEnabled = false;
            this.textBoxUserName.Size = new System.Drawing.Size(350, 26);
            this.textBoxUserName.TabIndex = 2;
            // 
            // flowLayoutPanelBottom
            // 
            this.flowLayoutPanelBottom.AutoSize = true;
            this.flowLayoutPanelBottom.Controls.Add(this.buttonGerar);
            this.flowLayoutPanelBottom.Controls.Add(this.buttonRelatDinamic);
            this.flowLayoutPanelBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelBottom.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanelBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.flowLayoutPanelBottom.Location = new System.Drawing.Point(543, 105);
            this.flowLayoutPanelBottom.Name = "flowLayoutPanelBottom";
            this.flowLayoutPanelBottom.Size = new System.Drawing.Size(354, 30);
            this.flowLayoutPanelBottom.TabIndex = 5;
            // 
            // buttonGerar
            // 
            this.buttonGerar.AutoSize = true;
            this.buttonGerar.Location = new System.Drawing.Point(226, 0);
            this.buttonGerar.Margin = new System.Windows.Forms.Padding(0);
            this.buttonGerar.Name = "buttonGerar";
            this.buttonGerar.Size = new System.Drawing.Size(128, 30);
            this.buttonGerar.TabIndex = 1;
            this.buttonGerar.Text = "Gerar Relatório";
            this.buttonGerar.UseVisualStyleBackColor = true;
            this.buttonGerar.Visible = false;
            this.buttonGerar.Click += new System.EventHandler(this.buttonGerar_Click);
            // 
            // buttonRelatDinamic
            // 
            this.buttonRelatDinamic.AutoSize = true;
            this.buttonRelatDinamic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(180)))), ((int)(((byte)(60)))));
            this.buttonRelatDinamic.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonRelatDinamic.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonRelatDinamic.Location = new System.Drawing.Point(80, 0);
            this.buttonRelatDinamic.Margin = new System.Windows.Forms.Padding(0);
            this.buttonRelatDinamic.Name = "buttonRelatDinamic";
            this.buttonRelatDinamic.Size = new System.Drawing.Size(146, 30);
            this.buttonRelatDinamic.TabIndex = 2;
            this.buttonRelatDinamic.Text = "Iniciar Relatório";
            this.buttonRelatDinamic.UseVisualStyleBackColor = false;
            this.buttonRelatDinamic.Visible = false;
            this.buttonRelatDinamic.Click += new System.EventHandler(this.buttonRelatDinamic_Click);
            // 
            // tableLayoutPanelRelatorioDinamico
            // 
            this.tableLayoutPanelRelatorioDinamico.ColumnCount = 1;
            this.tableLayoutPanelRelatorioDinamico.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelRelatorioDinamico.Controls.Add(this.labelRelatorioDinamico, 0, 0);
            this.tableLayoutPanelRelatorioDinamico.Controls.Add(this.listViewRelatorioDinamico, 0, 1);
            this.tableLayoutPanelRelatorioDinamico.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelRelatorioDinamico.Location = new System.Drawing.Point(553, 3);
            this.tableLayoutPanelRelatorioDinamico.Name = "tableLayoutPanelRelatorioDinamico";
            this.tableLayoutPanelRelatorioDinamico.RowCount = 2;
            this.tableLayoutPanelRelatorioDinamico.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanelRelatorioDinamico.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelRelatorioDinamico.Size = new System.Drawing.Size(278, 387);
            this.tableLayoutPanelRelatorioDinamico.TabIndex = 5;
            this.tableLayoutPanelRelatorioDinamico.Visible = false;
            // 
            // labelRelatorioDinamico
            // 
            this.labelRelatorioDinamico.AutoSize = true;
            this.labelRelatorioDinamico.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelRelatorioDinamico.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold);
            this.labelRelatorioDinamico.Location = new System.Drawing.Point(10, 65);
            this.labelRelatorioDinamico.Margin = new System.Windows.Forms.Padding(10);
            this.labelRelatorioDinamico.Name = "labelRelatorioDinamico";
            this.labelRelatorioDinamico.Size = new System.Drawing.Size(258, 25);
            this.labelRelatorioDinamico.TabIndex = 1;
            this.labelRelatorioDinamico.Text = "Registros:";
            // 
            // listViewRelatorioDinamico
            // 
            this.listViewRelatorioDinamico.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderData,
            this.columnHeaderHora,
            this.columnHeaderCodigo,
            this.columnHeaderBruto,
            this.columnHeaderLiquido,
            this.columnHeaderTara,
            this.columnHeaderMedia,
            this.columnHeaderPico,
            this.columnHeaderPcs,
            this.columnHeaderUnMed});
            this.listViewRelatorioDinamico.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewRelatorioDinamico.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.listViewRelatorioDinamico.FullRowSelect = true;
            this.listViewRelatorioDinamico.GridLines = true;
            this.listViewRelatorioDinamico.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listViewRelatorioDinamico.HideSelection = false;
            this.listViewRelatorioDinamico.Location = new System.Drawing.Point(3, 103);
            this.listViewRelatorioDinamico.Name = "listViewRelatorioDinamico";
            this.listViewRelatorioDinamico.Size = new System.Drawing.Size(272, 281);
            this.listViewRelatorioDinamico.TabIndex = 2;
            this.listViewRelatorioDinamico.UseCompatibleStateImageBehavior = false;
            this.listViewRelatorioDinamico.View = System.Windows.Forms.View.Details;
            // 
            // columnHeaderData
            // 
            this.columnHeaderData.Text = "Data";
            // 
            // columnHeaderHora
            // 
            this.columnHeaderHora.Text = "Hora";
            // 
            // columnHeaderBruto
            // 
            this.columnHeaderBruto.Text = "Bruto";
            // 
            // columnHeaderLiquido
            // 
            this.columnHeaderLiquido.Text = "Liquido";
            // 
            // columnHeaderTara
            // 
            this.columnHeaderTara.Text = "Tara";
            // 
            // columnHeaderMedia
            // 
            this.columnHeaderMedia.Text = "Media";
            // 
            // columnHeaderPico
            // 
            this.columnHeaderPico.Text = "Pico";
            // 
            // columnHeaderPcs
            // 
            this.columnHeaderPcs.Text = "Peças";
            // 
            // columnHeaderUnMed
            // 
            this.columnHeaderUnMed.Text = "Unidade_Medida";
            // 
            // saveFileDialogRelatorio
            // 
            this.saveFileDialogRelatorio.Filter = "Arquivos de Texto (*.txt)|*.txt";
            this.saveFileDialogRelatorio.Title = "Salvar Relatório";
            // 
            // errorProviderRelatorio
            // 
            this.errorProviderRelatorio.ContainerControl = this;
            // 
            // columnHeaderCodigo
            // 
            this.columnHeaderCodigo.Text = "Codigo";
            // 
            // RelatorioControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "RelatorioControl";
            this.Size = new System.Drawing.Size(834, 492);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLoading)).EndInit();
            this.flowLayoutPanelOptionsRelatorio.ResumeLayout(false);
            this.flowLayoutPanelOptionsRelatorio.PerformLayout();
            this.flowLayoutPanelTipoRelatorio.ResumeLayout(false);
            this.flowLayoutPanelTipoRelatorio.PerformLayout();
            this.groupBoxTipoArquivo.ResumeLayout(false);
            this.groupBoxTipoArquivo.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.flowLayoutPanelRelatDinDir.ResumeLayout(false);
            this.flowLayoutPanelRelatDinDir.PerformLayout();
            this.flowLayoutPanelNImpressoes.ResumeLayout(false);
            this.flowLayoutPanelNImpressoes.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNImpressoes)).EndInit();
            this.flowLayoutPanelData.ResumeLayout(false);
            this.flowLayoutPanelData.PerformLayout();
            this.flowLayoutPanelCodigo.ResumeLayout(false);
            this.flowLayoutPanelCodigo.PerformLayout();
            this.flowLayoutPanelUsuarioId.ResumeLayout(false);
            this.flowLayoutPanelUsuarioId.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownUsuario)).EndInit();
            this.flowLayoutPanelBottom.ResumeLayout(false);
            this.flowLayoutPanelBottom.PerformLayout();
            this.tableLayoutPanelRelatorioDinamico.ResumeLayout(false);
            this.tableLayoutPanelRelatorioDinamico.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderRelatorio)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.PictureBox pictureBoxLogo;
        private System.Windows.Forms.Label lblTitleRelatorio;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelTipoRelatorio;
        private System.Windows.Forms.Label labelTipoRelatorio;
        private System.Windows.Forms.ComboBox comboBoxTipoRelatorio;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelNImpressoes;
        private System.Windows.Forms.Label labelNImpressoes;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.NumericUpDown numericUpDownNImpressoes;
        private System.Windows.Forms.GroupBox groupBoxTipoArquivo;
        private System.Windows.Forms.RadioButton radioButtonTxt;
        private System.Windows.Forms.RadioButton radioButtonCSV;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelBottom;
        private System.Windows.Forms.Button buttonGerar;
        private System.Windows.Forms.SaveFileDialog saveFileDialogRelatorio;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelData;
        private System.Windows.Forms.Label labelDataInicial;
        private System.Windows.Forms.Label labelDataFinal;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelCodigo;
        private System.Windows.Forms.Label labelCodigo;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelUsuarioId;
        private System.Windows.Forms.Label labelUsuarioId;
        private System.Windows.Forms.NumericUpDown numericUpDownUsuario;
        private System.Windows.Forms.DateTimePicker dateTimePickerInicial;
        private System.Windows.Forms.DateTimePicker dateTimePickerFinal;
        private System.Windows.Forms.TextBox textBoxCodigo;
        private System.Windows.Forms.ErrorProvider errorProviderRelatorio;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.PictureBox pictureBoxLoading;
        private System.Windows.Forms.Label labelUserName;
        private System.Windows.Forms.TextBox textBoxUserName;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelOptionsRelatorio;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelRelatorioDinamico;
        private System.Windows.Forms.Label labelRelatorioDinamico;
        private System.Windows.Forms.ListView listViewRelatorioDinamico;
        private System.Windows.Forms.ColumnHeader columnHeaderData;
        private System.Windows.Forms.ColumnHeader columnHeaderHora;
        private System.Windows.Forms.ColumnHeader columnHeaderBruto;
        private System.Windows.Forms.ColumnHeader columnHeaderLiquido;
        private System.Windows.Forms.ColumnHeader columnHeaderTara;
        private System.Windows.Forms.ColumnHeader columnHeaderPcs;
        private System.Windows.Forms.ColumnHeader columnHeaderUnMed;
        private System.Windows.Forms.Button buttonRelatDinamic;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelRelatDinDir;
        private System.Windows.Forms.Label labelBrowse;
        private System.Windows.Forms.TextBox textBoxOutFile;
        private System.Windows.Forms.Button buttonFind;
        private System.Windows.Forms.ColumnHeader columnHeaderMedia;
        private System.Windows.Forms.ColumnHeader columnHeaderPico;
        private System.Windows.Forms.ColumnHeader columnHeaderCodigo;
    }
}
