namespace LORVARA.controls
{
    partial class HomeControl
    {
        /// <summary> 
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants

        /// <summary> 
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas 
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            flowLayoutPanelOptions = new System.Windows.Forms.FlowLayoutPanel();
            btnZerar = new System.Windows.Forms.Button();
            btnTarar = new System.Windows.Forms.Button();
            btnImprimir = new System.Windows.Forms.Button();
            btnAskPeso = new System.Windows.Forms.Button();
            lblUnMed = new System.Windows.Forms.Label();
            lblPesoBrutoValor = new System.Windows.Forms.Label();
            lblTaraValor = new System.Windows.Forms.Label();
            lblStatusValor = new System.Windows.Forms.Label();
            lblProtocoloValor = new System.Windows.Forms.Label();
            lblConexaoValor = new System.Windows.Forms.Label();
            timerRefresh = new System.Windows.Forms.Timer(components);
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            pictureBoxLogo = new System.Windows.Forms.PictureBox();
            tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            lblPesoLiquidoValor = new System.Windows.Forms.Label();
            flowLayoutCodigoDataHora = new System.Windows.Forms.FlowLayoutPanel();
            lblDataHora = new System.Windows.Forms.Label();
            lblCodigo = new System.Windows.Forms.Label();
            flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            pictureBoxBattery = new System.Windows.Forms.PictureBox();
            flowLayoutPanelOptions.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBoxLogo).BeginInit();
            tableLayoutPanel2.SuspendLayout();
            flowLayoutCodigoDataHora.SuspendLayout();
            flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBoxBattery).BeginInit();
            SuspendLayout();
            // 
            // flowLayoutPanelOptions
            // 
            flowLayoutPanelOptions.AutoSize = true;
            flowLayoutPanelOptions.BackColor = System.Drawing.Color.FromArgb(221, 53, 69);
            flowLayoutPanelOptions.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            flowLayoutPanelOptions.Controls.Add(btnZerar);
            flowLayoutPanelOptions.Controls.Add(btnTarar);
            flowLayoutPanelOptions.Controls.Add(btnImprimir);
            flowLayoutPanelOptions.Controls.Add(btnAskPeso);
            flowLayoutPanelOptions.Dock = System.Windows.Forms.DockStyle.Fill;
            flowLayoutPanelOptions.Location = new System.Drawing.Point(20, 413);
            flowLayoutPanelOptions.Margin = new System.Windows.Forms.Padding(20);
            flowLayoutPanelOptions.MaximumSize = new System.Drawing.Size(585, 59);
            flowLayoutPanelOptions.MinimumSize = new System.Drawing.Size(585, 59);
            flowLayoutPanelOptions.Name = "flowLayoutPanelOptions";
            flowLayoutPanelOptions.Size = new System.Drawing.Size(585, 59);
            flowLayoutPanelOptions.TabIndex = 2;
            // 
            // btnZerar
            // 
            btnZerar.AutoSize = true;
            btnZerar.Dock = System.Windows.Forms.DockStyle.Fill;
            btnZerar.Font = new System.Drawing.Font("Consolas", 15F);
            btnZerar.Location = new System.Drawing.Point(10, 10);
            btnZerar.Margin = new System.Windows.Forms.Padding(10);
            btnZerar.MinimumSize = new System.Drawing.Size(120, 34);
            btnZerar.Name = "btnZerar";
            btnZerar.Size = new System.Drawing.Size(120, 34);
            btnZerar.TabIndex = 1;
            btnZerar.Text = "Zero";
            btnZerar.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            btnZerar.UseVisualStyleBackColor = true;
            btnZerar.Click += BtnZerar_Click;
            // 
            // btnTarar
            // 
            btnTarar.AutoSize = true;
            btnTarar.Dock = System.Windows.Forms.DockStyle.Fill;
            btnTarar.Font = new System.Drawing.Font("Consolas", 15F);
            btnTarar.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnTarar.Location = new System.Drawing.Point(150, 10);
            btnTarar.Margin = new System.Windows.Forms.Padding(10);
            btnTarar.MinimumSize = new System.Drawing.Size(120, 34);
            btnTarar.Name = "btnTarar";
            btnTarar.Size = new System.Drawing.Size(120, 34);
            btnTarar.TabIndex = 2;
            btnTarar.Text = "Tara";
            btnTarar.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            btnTarar.UseVisualStyleBackColor = true;
            btnTarar.Click += BtnTarar_Click;
            // 
            // btnImprimir
            // 
            btnImprimir.AutoSize = true;
            btnImprimir.Dock = System.Windows.Forms.DockStyle.Fill;
            btnImprimir.Font = new System.Drawing.Font("Consolas", 15F);
            btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnImprimir.Location = new System.Drawing.Point(290, 10);
            btnImprimir.Margin = new System.Windows.Forms.Padding(10);
            btnImprimir.MinimumSize = new System.Drawing.Size(120, 34);
            btnImprimir.Name = "btnImprimir";
            btnImprimir.Size = new System.Drawing.Size(120, 34);
            btnImprimir.TabIndex = 3;
            btnImprimir.Text = "Imprime";
            btnImprimir.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            btnImprimir.UseVisualStyleBackColor = true;
            btnImprimir.Click += BtnImprimir_Click;
            // 
            // btnAskPeso
            // 
            btnAskPeso.AutoSize = true;
            btnAskPeso.Dock = System.Windows.Forms.DockStyle.Fill;
            btnAskPeso.Font = new System.Drawing.Font("Consolas", 15F);
            btnAskPeso.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnAskPeso.Location = new System.Drawing.Point(430, 10);
            btnAskPeso.Margin = new System.Windows.Forms.Padding(10);
            btnAskPeso.MinimumSize = new System.Drawing.Size(120, 34);
            btnAskPeso.Name = "btnAskPeso";
            btnAskPeso.Size = new System.Drawing.Size(120, 34);
            btnAskPeso.TabIndex = 4;
            btnAskPeso.Text = "#PESO";
            btnAskPeso.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            btnAskPeso.UseVisualStyleBackColor = true;
            btnAskPeso.Click += BtnAskPeso_Click;
            // 
            // lblUnMed
            // 
            lblUnMed.AutoSize = true;
            lblUnMed.Dock = System.Windows.Forms.DockStyle.Fill;
            lblUnMed.Font = new System.Drawing.Font("Consolas", 40F);
            lblUnMed.Location = new System.Drawing.Point(558, 228);
            lblUnMed.MinimumSize = new System.Drawing.Size(100, 24);
            lblUnMed.Name = "lblUnMed";
            lblUnMed.Size = new System.Drawing.Size(273, 64);
            lblUnMed.TabIndex = 1;
            lblUnMed.Text = "kg";
            lblUnMed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPesoBrutoValor
            // 
            lblPesoBrutoValor.AutoSize = true;
            lblPesoBrutoValor.BackColor = System.Drawing.SystemColors.InactiveCaption;
            lblPesoBrutoValor.Dock = System.Windows.Forms.DockStyle.Fill;
            lblPesoBrutoValor.Font = new System.Drawing.Font("Consolas", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblPesoBrutoValor.ForeColor = System.Drawing.Color.FromArgb(45, 50, 140);
            lblPesoBrutoValor.Location = new System.Drawing.Point(277, 368);
            lblPesoBrutoValor.Margin = new System.Windows.Forms.Padding(0);
            lblPesoBrutoValor.MinimumSize = new System.Drawing.Size(200, 24);
            lblPesoBrutoValor.Name = "lblPesoBrutoValor";
            lblPesoBrutoValor.Size = new System.Drawing.Size(278, 25);
            lblPesoBrutoValor.TabIndex = 0;
            lblPesoBrutoValor.Text = "Peso Bruto: 0.000";
            lblPesoBrutoValor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTaraValor
            // 
            lblTaraValor.AutoSize = true;
            tableLayoutPanel2.SetColumnSpan(lblTaraValor, 3);
            lblTaraValor.Dock = System.Windows.Forms.DockStyle.Top;
            lblTaraValor.Font = new System.Drawing.Font("Consolas", 35F);
            lblTaraValor.ForeColor = System.Drawing.Color.DarkRed;
            lblTaraValor.Location = new System.Drawing.Point(0, 292);
            lblTaraValor.Margin = new System.Windows.Forms.Padding(0);
            lblTaraValor.MinimumSize = new System.Drawing.Size(200, 24);
            lblTaraValor.Name = "lblTaraValor";
            lblTaraValor.Size = new System.Drawing.Size(834, 55);
            lblTaraValor.TabIndex = 0;
            lblTaraValor.Text = "Tara: 0.000";
            lblTaraValor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStatusValor
            // 
            lblStatusValor.AutoSize = true;
            lblStatusValor.BackColor = System.Drawing.SystemColors.InactiveCaption;
            lblStatusValor.Dock = System.Windows.Forms.DockStyle.Fill;
            lblStatusValor.Font = new System.Drawing.Font("Consolas", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblStatusValor.ForeColor = System.Drawing.Color.FromArgb(45, 50, 140);
            lblStatusValor.Location = new System.Drawing.Point(277, 0);
            lblStatusValor.Margin = new System.Windows.Forms.Padding(0);
            lblStatusValor.MinimumSize = new System.Drawing.Size(200, 24);
            lblStatusValor.Name = "lblStatusValor";
            lblStatusValor.Size = new System.Drawing.Size(278, 51);
            lblStatusValor.TabIndex = 3;
            lblStatusValor.Text = "Status Desconhecido";
            lblStatusValor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblProtocoloValor
            // 
            lblProtocoloValor.AutoSize = true;
            lblProtocoloValor.BackColor = System.Drawing.SystemColors.InactiveCaption;
            lblProtocoloValor.Dock = System.Windows.Forms.DockStyle.Fill;
            lblProtocoloValor.Font = new System.Drawing.Font("Consolas", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblProtocoloValor.ForeColor = System.Drawing.Color.FromArgb(45, 50, 140);
            lblProtocoloValor.Location = new System.Drawing.Point(555, 368);
            lblProtocoloValor.Margin = new System.Windows.Forms.Padding(0);
            lblProtocoloValor.MinimumSize = new System.Drawing.Size(200, 24);
            lblProtocoloValor.Name = "lblProtocoloValor";
            lblProtocoloValor.Size = new System.Drawing.Size(279, 25);
            lblProtocoloValor.TabIndex = 4;
            lblProtocoloValor.Text = "Protocolo Desconhecido";
            lblProtocoloValor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblConexaoValor
            // 
            lblConexaoValor.AutoSize = true;
            lblConexaoValor.BackColor = System.Drawing.SystemColors.InactiveCaption;
            lblConexaoValor.Dock = System.Windows.Forms.DockStyle.Fill;
            lblConexaoValor.Font = new System.Drawing.Font("Consolas", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblConexaoValor.ForeColor = System.Drawing.Color.FromArgb(45, 50, 140);
            lblConexaoValor.Location = new System.Drawing.Point(0, 368);
            lblConexaoValor.Margin = new System.Windows.Forms.Padding(0);
            lblConexaoValor.MinimumSize = new System.Drawing.Size(200, 24);
            lblConexaoValor.Name = "lblConexaoValor";
            lblConexaoValor.Size = new System.Drawing.Size(277, 25);
            lblConexaoValor.TabIndex = 6;
            lblConexaoValor.Text = "Sem conexão";
            lblConexaoValor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timerRefresh
            // 
            timerRefresh.Tick += TimerRefresh_Tick;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.AutoSize = true;
            tableLayoutPanel1.ColumnCount = 2;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel1.Controls.Add(pictureBoxLogo, 1, 1);
            tableLayoutPanel1.Controls.Add(flowLayoutPanelOptions, 0, 1);
            tableLayoutPanel1.Controls.Add(tableLayoutPanel2, 0, 0);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 80F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            tableLayoutPanel1.Size = new System.Drawing.Size(834, 492);
            tableLayoutPanel1.TabIndex = 13;
            // 
            // pictureBoxLogo
            // 
            pictureBoxLogo.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            pictureBoxLogo.Image = Properties.Resources.Logo;
            pictureBoxLogo.Location = new System.Drawing.Point(630, 401);
            pictureBoxLogo.Margin = new System.Windows.Forms.Padding(5);
            pictureBoxLogo.MaximumSize = new System.Drawing.Size(218, 86);
            pictureBoxLogo.Name = "pictureBoxLogo";
            pictureBoxLogo.Size = new System.Drawing.Size(199, 86);
            pictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBoxLogo.TabIndex = 12;
            pictureBoxLogo.TabStop = false;
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.ColumnCount = 3;
            tableLayoutPanel1.SetColumnSpan(tableLayoutPanel2, 2);
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            tableLayoutPanel2.Controls.Add(lblPesoLiquidoValor, 0, 1);
            tableLayoutPanel2.Controls.Add(lblConexaoValor, 0, 4);
            tableLayoutPanel2.Controls.Add(lblPesoBrutoValor, 1, 4);
            tableLayoutPanel2.Controls.Add(lblProtocoloValor, 2, 4);
            tableLayoutPanel2.Controls.Add(lblTaraValor, 0, 3);
            tableLayoutPanel2.Controls.Add(lblUnMed, 2, 2);
            tableLayoutPanel2.Controls.Add(lblStatusValor, 1, 0);
            tableLayoutPanel2.Controls.Add(flowLayoutCodigoDataHora, 0, 0);
            tableLayoutPanel2.Controls.Add(flowLayoutPanel1, 2, 0);
            tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 5;
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 70F));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel2.Size = new System.Drawing.Size(834, 393);
            tableLayoutPanel2.TabIndex = 13;
            // 
            // lblPesoLiquidoValor
            // 
            lblPesoLiquidoValor.AutoSize = true;
            tableLayoutPanel2.SetColumnSpan(lblPesoLiquidoValor, 3);
            lblPesoLiquidoValor.Dock = System.Windows.Forms.DockStyle.Bottom;
            lblPesoLiquidoValor.Font = new System.Drawing.Font("Consolas", 90F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblPesoLiquidoValor.Location = new System.Drawing.Point(0, 88);
            lblPesoLiquidoValor.Margin = new System.Windows.Forms.Padding(0);
            lblPesoLiquidoValor.MinimumSize = new System.Drawing.Size(200, 24);
            lblPesoLiquidoValor.Name = "lblPesoLiquidoValor";
            lblPesoLiquidoValor.Size = new System.Drawing.Size(834, 140);
            lblPesoLiquidoValor.TabIndex = 0;
            lblPesoLiquidoValor.Text = "0.000";
            lblPesoLiquidoValor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // flowLayoutCodigoDataHora
            // 
            flowLayoutCodigoDataHora.AutoSize = true;
            flowLayoutCodigoDataHora.BackColor = System.Drawing.SystemColors.InactiveCaption;
            flowLayoutCodigoDataHora.Controls.Add(lblDataHora);
            flowLayoutCodigoDataHora.Controls.Add(lblCodigo);
            flowLayoutCodigoDataHora.Dock = System.Windows.Forms.DockStyle.Fill;
            flowLayoutCodigoDataHora.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            flowLayoutCodigoDataHora.Location = new System.Drawing.Point(0, 0);
            flowLayoutCodigoDataHora.Margin = new System.Windows.Forms.Padding(0);
            flowLayoutCodigoDataHora.Name = "flowLayoutCodigoDataHora";
            flowLayoutCodigoDataHora.Size = new System.Drawing.Size(277, 51);
            flowLayoutCodigoDataHora.TabIndex = 10;
            // 
            // lblDataHora
            // 
            lblDataHora.AutoSize = true;
            lblDataHora.BackColor = System.Drawing.Color.Transparent;
            lblDataHora.Font = new System.Drawing.Font("Cascadia Code", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblDataHora.ForeColor = System.Drawing.Color.FromArgb(45, 50, 140);
            lblDataHora.Location = new System.Drawing.Point(0, 0);
            lblDataHora.Margin = new System.Windows.Forms.Padding(0);
            lblDataHora.MinimumSize = new System.Drawing.Size(200, 24);
            lblDataHora.Name = "lblDataHora";
            lblDataHora.Size = new System.Drawing.Size(200, 24);
            lblDataHora.TabIndex = 8;
            lblDataHora.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCodigo
            // 
            lblCodigo.AutoSize = true;
            lblCodigo.BackColor = System.Drawing.Color.Transparent;
            lblCodigo.Font = new System.Drawing.Font("Cascadia Code", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblCodigo.ForeColor = System.Drawing.Color.FromArgb(45, 50, 140);
            lblCodigo.Location = new System.Drawing.Point(0, 24);
            lblCodigo.Margin = new System.Windows.Forms.Padding(0);
            lblCodigo.MinimumSize = new System.Drawing.Size(200, 24);
            lblCodigo.Name = "lblCodigo";
            lblCodigo.Size = new System.Drawing.Size(200, 24);
            lblCodigo.TabIndex = 9;
            lblCodigo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanel1
            // 
            flowLayoutPanel1.AutoSize = true;
            flowLayoutPanel1.BackColor = System.Drawing.SystemColors.InactiveCaption;
            flowLayoutPanel1.Controls.Add(pictureBoxBattery);
            flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            flowLayoutPanel1.Location = new System.Drawing.Point(555, 0);
            flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Size = new System.Drawing.Size(279, 51);
            flowLayoutPanel1.TabIndex = 11;
            // 
            // pictureBoxBattery
            // 
            pictureBoxBattery.Image = Properties.Resources.empty_battery;
            pictureBoxBattery.Location = new System.Drawing.Point(221, 3);
            pictureBoxBattery.Name = "pictureBoxBattery";
            pictureBoxBattery.Size = new System.Drawing.Size(55, 45);
            pictureBoxBattery.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBoxBattery.TabIndex = 0;
            pictureBoxBattery.TabStop = false;
            // 
            // HomeControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(tableLayoutPanel1);
            Margin = new System.Windows.Forms.Padding(5);
            Name = "HomeControl";
            Size = new System.Drawing.Size(834, 492);
            ParentChanged += HomeControl_ParentChanged;
            flowLayoutPanelOptions.ResumeLayout(false);
            flowLayoutPanelOptions.PerformLayout();
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBoxLogo).EndInit();
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel2.PerformLayout();
            flowLayoutCodigoDataHora.ResumeLayout(false);
            flowLayoutCodigoDataHora.PerformLayout();
            flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureBoxBattery).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelOptions;
        private System.Windows.Forms.Label lblStatusValor;
        private System.Windows.Forms.Label lblProtocoloValor;
        private System.Windows.Forms.Label lblPesoLiquidoValor;
        private System.Windows.Forms.Label lblUnMed;
        private System.Windows.Forms.Label lblPesoBrutoValor;
        private System.Windows.Forms.Label lblTaraValor;
        private System.Windows.Forms.Label lblConexaoValor;
        private System.Windows.Forms.Button btnZerar;
        private System.Windows.Forms.Button btnTarar;
        private System.Windows.Forms.Button btnImprimir;
        private System.Windows.Forms.Button btnAskPeso;
        private System.Windows.Forms.Timer timerRefresh;
        private System.Windows.Forms.PictureBox pictureBoxLogo;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label lblDataHora;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutCodigoDataHora;
        private System.Windows.Forms.Label lblCodigo;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.PictureBox pictureBoxBattery;
    }
}
