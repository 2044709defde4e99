using System;
using System.Collections.Generic;

namespace LORVARA.controls
{
    partial class ConfigControl
    {
        /// <summary>
        /// Campos de texto, combobox e datetimepicker da janela
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.comboBoxNumDigCodProd.Name = "comboBoxNumDigCodProd";
            this.comboBoxNumDigCodProd.Size = new System.Drawing.Size(400, 28);
            this.comboBoxNumDigCodProd.TabIndex = 2;
            this.comboBoxNumDigCodProd.Tag = "114";
            this.toolTipConfig.SetToolTip(this.comboBoxNumDigCodProd, "Número de dígitos do código do produto (6 ou 14 dígitos)");
            this.comboBoxNumDigCodProd.SelectedIndexChanged += new System.EventHandler(this.Change_Config);
            //
            // flowLayoutPanel5
            //
            this.flowLayoutPanel5.AutoSize = true;
            this.flowLayoutPanel5.Controls.Add(this.label5);
            this.flowLayoutPanel5.Controls.Add(this.comboBoxModoFuncionamento);
            this.flowLayoutPanel5.Location = new System.Drawing.Point(13, 121);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.flowLayoutPanel5.Size = new System.Drawing.Size(625, 30);
            this.flowLayoutPanel5.TabIndex = 4;
            //
            // label5
            //
            this.label5.Location = new System.Drawing.Point(5, 5);
            this.label5.Margin = new System.Windows.Forms.Padding(5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(205, 20);
            this.label5.TabIndex = 1;
            this.label5.Text = "Modo de funcionamento:";
            this.toolTipConfig.SetToolTip(this.label5, "F110");
            //
            // comboBoxModoFuncionamento
            //
            this.comboBoxModoFuncionamento.Cursor = System.Windows.Forms.Cursors.Default;
            this.comboBoxModoFuncionamento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxModoFuncionamento.Enabled = false;
            this.comboBoxModoFuncionamento.FormattingEnabled = true;
            this.comboBoxModoFuncionamento.Items.AddRange(new object[] {
            "Pesagem Continua (Padrão)",
            "Retém Valor Pico",
            "Pressiona Imprimir para calcular a média" });
            this.comboBoxModoFuncionamento.Location = new System.Drawing.Point(220, 0);
            this.comboBoxModoFuncionamento.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.comboBoxModoFuncionamento.Name = "comboBoxModoFuncionamento";
            this.comboBoxModoFuncionamento.Size = new System.Drawing.Size(400, 28);
            this.comboBoxModoFuncionamento.TabIndex = 2;
            this.comboBoxModoFuncionamento.Tag = "110";
            this.toolTipConfig.SetToolTip(this.comboBoxModoFuncionamento, "Modo de funcionamento (Pesagem Contínua, Retém Valor Pico, Calcula a média)");
            this.comboBoxModoFuncionamento.SelectedIndexChanged += new System.EventHandler(this.ComboBoxModoFuncionamento_SelectedIndexChanged);
            //
            // flowLayoutPanelTempoMedia
            //
            this.flowLayoutPanelTempoMedia.AutoSize = true;
            this.flowLayoutPanelTempoMedia.Controls.Add(this.label3);
            this.flowLayoutPanelTempoMedia.Controls.Add(this.comboBoxTempoMediaPeso);
            this.flowLayoutPanelTempoMedia.Location = new System.Drawing.Point(13, 157);
            this.flowLayoutPanelTempoMedia.Name = "flowLayoutPanelTempoMedia";
            this.flowLayoutPanelTempoMedia.Size = new System.Drawing.Size(625, 30);
            this.flowLayoutPanelTempoMedia.TabIndex = 5;
            //
            // label3
            //
            this.label3.Location = new System.Drawing.Point(5, 5);
            this.label3.Margin = new System.Windows.Forms.Padding(5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(205, 20);
            this.label3.TabIndex = 1;
            this.label3.Text = "Tempo para calcular média:";
            this.toolTipConfig.SetToolTip(this.label3, "F115");
            //
            // comboBoxTempoMediaPeso
            //
            this.comboBoxTempoMediaPeso.Cursor = System.Windows.Forms.Cursors.Default;
            this.comboBoxTempoMediaPeso.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTempoMediaPeso.Enabled = false;
            this.comboBoxTempoMediaPeso.FormattingEnabled = true;
            this.comboBoxTempoMediaPeso.Items.AddRange(new object[] {
            "1 segundo",
            "1.5 segundos",
            "2 segundos",
            "2.5 segundos",
            "3 segundos (padrão)",
            "3.5 segundos",
            "4 segundos",
            "4.5 segundos",
            "5 segundos"});
            this.comboBoxTempoMediaPeso.Location = new System.Drawing.Point(220, 0);
            this.comboBoxTempoMediaPeso.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.comboBoxTempoMediaPeso.Name = "comboBoxTempoMediaPeso";
            this.comboBoxTempoMediaPeso.Size = new System.Drawing.Size(400, 28);
            this.comboBoxTempoMediaPeso.TabIndex = 2;
            this.comboBoxTempoMediaPeso.Tag = "115";
            this.comboBoxTempoMediaPeso.SelectedIndexChanged += new System.EventHandler(this.Change_Config);
            //
            // checkBoxSenhaUsuario
            //
            this.checkBoxSenhaUsuario.AutoSize = true;
            this.checkBoxSenhaUsuario.Enabled = false;
            this.checkBoxSenhaUsuario.Location = new System.Drawing.Point(15, 195);
            this.checkBoxSenhaUsuario.Margin = new System.Windows.Forms.Padding(5);
            this.checkBoxSenhaUsuario.Name = "checkBoxSenhaUsuario";
            this.checkBoxSenhaUsuario.Size = new System.Drawing.Size(240, 24);
            this.checkBoxSenhaUsuario.TabIndex = 2;
            this.checkBoxSenhaUsuario.Tag = "118";
            this.checkBoxSenhaUsuario.Text = "Habilitar Senha para Usuários";
            this.toolTipConfig.SetToolTip(this.checkBoxSenhaUsuario, "F118");
            this.checkBoxSenhaUsuario.UseVisualStyleBackColor = true;
            this.checkBoxSenhaUsuario.CheckedChanged += new System.EventHandler(this.Change_Config);
            //
            // checkBoxPesagemReversa
            //
            this.checkBoxPesagemReversa.AutoSize = true;
            this.checkBoxPesagemReversa.Enabled = false;
            this.checkBoxPesagemReversa.Location = new System.Drawing.Point(15, 229);
            this.checkBoxPesagemReversa.Margin = new System.Windows.Forms.Padding(5);
            this.checkBoxPesagemReversa.Name = "checkBoxPesagemReversa";
            this.checkBoxPesagemReversa.Size = new System.Drawing.Size(202, 24);
            this.checkBoxPesagemReversa.TabIndex = 2;
            this.checkBoxPesagemReversa.Tag = "117";
            this.checkBoxPesagemReversa.Text = "Modo Pesagem Reversa";
            this.toolTipConfig.SetToolTip(this.checkBoxPesagemReversa, "F117");
            this.checkBoxPesagemReversa.UseVisualStyleBackColor = true;
            this.checkBoxPesagemReversa.CheckedChanged += new System.EventHandler(this.Change_Config);
            //
            // flowLayoutPanel19
            //
            this.flowLayoutPanel19.AutoSize = true;
            this.flowLayoutPanel19.Controls.Add(this.groupBoxIndicador2);
            this.flowLayoutPanel19.Controls.Add(this.groupBoxIndicador3);
            this.flowLayoutPanel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel19.Location = new System.Drawing.Point(5, 366);
            this.flowLayoutPanel19.Margin = new System.Windows.Forms.Padding(5);
            this.flowLayoutPanel19.Name = "flowLayoutPanel19";
            this.flowLayoutPanel19.Padding = new System.Windows.Forms.Padding(5);
            this.flowLayoutPanel19.Size = new System.Drawing.Size(671, 199);
            this.flowLayoutPanel19.TabIndex = 6;
            //
            // groupBoxIndicador2
            //
            this.groupBoxIndicador2.AutoSize = true;
            this.groupBoxIndicador2.Controls.Add(this.flowLayoutPanel11);
            this.groupBoxIndicador2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.groupBoxIndicador2.Location = new System.Drawing.Point(10, 10);
            this.groupBoxIndicador2.Margin = new System.Windows.Forms.Padding(5);
            this.groupBoxIndicador2.Name = "groupBoxIndicador2";
            this.groupBoxIndicador2.Padding = new System.Windows.Forms.Padding(10);
            this.groupBoxIndicador2.Size = new System.Drawing.Size(260, 149);
            this.groupBoxIndicador2.TabIndex = 2;
            this.groupBoxIndicador2.TabStop = false;
            this.groupBoxIndicador2.Text = "Zero";
            //
            // flowLayoutPanel11
            //
            this.flowLayoutPanel11.AutoSize = true;
            this.flowLayoutPanel11.Controls.Add(this.checkBoxAutoZero);
            this.flowLayoutPanel11.Controls.Add(this.checkBoxAutoManutencao);
            this.flowLayoutPanel11.Controls.Add(this.checkBoxCorrigirZeroNegativo);
            this.flowLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel11.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel11.Location = new System.Drawing.Point(10, 29);
            this.flowLayoutPanel11.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel11.Name = "flowLayoutPanel11";
            this.flowLayoutPanel11.Padding = new System.Windows.Forms.Padding(10);
            this.flowLayoutPanel11.Size = new System.Drawing.Size(240, 110);
            this.flowLayoutPanel11.TabIndex = 0;
            //
            // checkBoxAutoZero
            //
            this.checkBoxAutoZero.AutoSize = true;
            this.checkBoxAutoZero.Enabled = false;
            this.checkBoxAutoZero.Location = new System.Drawing.Point(13, 13);
            this.checkBoxAutoZero.Name = "checkBoxAutoZero";
            this.checkBoxAutoZero.Size = new System.Drawing.Size(160, 24);
            this.checkBoxAutoZero.TabIndex = 2;
            this.checkBoxAutoZero.Tag = "102";
            this.checkBoxAutoZero.Text = "Auto Zero ao Ligar";
            this.toolTipConfig.SetToolTip(this.checkBoxAutoZero, "F102");
            this.checkBoxAutoZero.UseVisualStyleBackColor = true;
            this.checkBoxAutoZero.CheckedChanged += new System.EventHandler(this.Change_Config);
            //
            // checkBoxAutoManutencao
            //
            this.checkBoxAutoManutencao.AutoSize = true;
            this.checkBoxAutoManutencao.Enabled = false;
            this.checkBoxAutoManutencao.Location = new System.Drawing.Point(13, 43);
            this.checkBoxAutoManutencao.Name = "checkBoxAutoManutencao";
            this.checkBoxAutoManutencao.Size = new System.Drawing.Size(214, 24);
            this.checkBoxAutoManutencao.TabIndex = 2;
            this.checkBoxAutoManutencao.Tag = "103";
            this.checkBoxAutoManutencao.Text = "Auto Manutenção do Zero";
            this.toolTipConfig.SetToolTip(this.checkBoxAutoManutencao, "F103- Manutenção automática de Zero, se Desligado o zero irá variar com oscilaçõe" +
                    "s da célula de carga");
            this.checkBoxAutoManutencao.UseVisualStyleBackColor = true;
            this.checkBoxAutoManutencao.CheckedChanged += new System.EventHandler(this.Change_Config);
            //
            // checkBoxCorrigirZeroNegativo
            //
            this.checkBoxCorrigirZeroNegativo.AutoSize = true;
            this.checkBoxCorrigirZeroNegativo.Enabled = false;
            this.checkBoxCorrigirZeroNegativo.Location = new System.Drawing.Point(13, 73);
            this.checkBoxCorrigirZeroNegativo.Name = "checkBoxCorrigirZeroNegativo";
            this.checkBoxCorrigirZeroNegativo.Size = new System.Drawing.Size(181, 24);
            this.checkBoxCorrigirZeroNegativo.TabIndex = 2;
            this.checkBoxCorrigirZeroNegativo.Tag = "120";
            this.checkBoxCorrigirZeroNegativo.Text = "Corrigir Zero Negativo";
            this.toolTipConfig.SetToolTip(this.checkBoxCorrigirZeroNegativo, "F120");
            this.checkBoxCorrigirZeroNegativo.UseVisualStyleBackColor = true;
            this.checkBoxCorrigirZeroNegativo.CheckedChanged += new System.EventHandler(this.Change_Config);
            //
            // groupBoxIndicador3
            //
            this.groupBoxIndicador3.AutoSize = true;
            this.groupBoxIndicador3.Controls.Add(this.flowLayoutPanel9);
            this.groupBoxIndicador3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.groupBoxIndicador3.Location = new System.Drawing.Point(280, 10);
            this.groupBoxIndicador3.Margin = new System.Windows.Forms.Padding(5);
            this.groupBoxIndicador3.Name = "groupBoxIndicador3";
            this.groupBoxIndicador3.Padding = new System.Windows.Forms.Padding(10);
            this.groupBoxIndicador3.Size = new System.Drawing.Size(366, 179);
            this.groupBoxIndicador3.TabIndex = 3;
            this.groupBoxIndicador3.TabStop = false;
            this.groupBoxIndicador3.Text = "Tara";
            //
            // flowLayoutPanel9
            //
            this.flowLayoutPanel9.AutoSize = true;
            this.flowLayoutPanel9.Controls.Add(this.checkBoxTaraSucessiva);
            this.flowLayoutPanel9.Controls.Add(this.checkBoxTaraAuto);
            this.flowLayoutPanel9.Controls.Add(this.checkBoxLimpezaTaraAuto);
            this.flowLayoutPanel9.Controls.Add(this.checkBoxLimpezataraManual);
            this.flowLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel9.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel9.Location = new System.Drawing.Point(10, 29);
            this.flowLayoutPanel9.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel9.Name = "flowLayoutPanel9";
            this.flowLayoutPanel9.Padding = new System.Windows.Forms.Padding(10);
            this.flowLayoutPanel9.Size = new System.Drawing.Size(346, 140);
            this.flowLayoutPanel9.TabIndex = 0;
            //
            // checkBoxTaraSucessiva
            //
            this.checkBoxTaraSucessiva.AutoSize = true;
            this.checkBoxTaraSucessiva.Enabled = false;
            this.checkBoxTaraSucessiva.Location = new System.Drawing.Point(13, 13);
            this.checkBoxTaraSucessiva.Name = "checkBoxTaraSucessiva";
            this.checkBoxTaraSucessiva.Size = new System.Drawing.Size(136, 24);
            this.checkBoxTaraSucessiva.TabIndex = 2;
            this.checkBoxTaraSucessiva.Tag = "105";
            this.checkBoxTaraSucessiva.Text = "Tara Sucessiva";
            this.toolTipConfig.SetToolTip(this.checkBoxTaraSucessiva, "F105");
            this.checkBoxTaraSucessiva.UseVisualStyleBackColor = true;
            this.checkBoxTaraSucessiva.CheckedChanged += new System.EventHandler(this.Change_Config);
            //
            // checkBoxTaraAuto
            //
            this.checkBoxTaraAuto.AutoSize = true;
            this.checkBoxTaraAuto.Enabled = false;
            this.checkBoxTaraAuto.Location = new System.Drawing.Point(13, 43);
            this.checkBoxTaraAuto.Name = "checkBoxTaraAuto";
            this.checkBoxTaraAuto.Size = new System.Drawing.Size(145, 24);
            this.checkBoxTaraAuto.TabIndex = 2;
            this.checkBoxTaraAuto.Tag = "106";
            this.checkBoxTaraAuto.Text = "Tara Automática";
            this.toolTipConfig.SetToolTip(this.checkBoxTaraAuto, "F106");
            this.checkBoxTaraAuto.UseVisualStyleBackColor = true;
            this.checkBoxTaraAuto.CheckedChanged += new System.EventHandler(this.Change_Config);
            //
            // checkBoxLimpezaTaraAuto
            //
            this.checkBoxLimpezaTaraAuto.Enabled = false;
            this.checkBoxLimpezaTaraAuto.Location = new System.Drawing.Point(13, 73);
            this.checkBoxLimpezaTaraAuto.Name = "checkBoxLimpezaTaraAuto";
            this.checkBoxLimpezaTaraAuto.Size = new System.Drawing.Size(320, 24);
            this.checkBoxLimpezaTaraAuto.TabIndex = 2;
            this.checkBoxLimpezaTaraAuto.Tag = "107";
            this.checkBoxLimpezaTaraAuto.Text = "Limpeza autom. de Tara (zero por 1 seg.)";
            this.toolTipConfig.SetToolTip(this.checkBoxLimpezaTaraAuto, "F107- Limpeza automática de Tara ao ficar em zero por 1 segundo");
            this.checkBoxLimpezaTaraAuto.UseVisualStyleBackColor = true;
            this.checkBoxLimpezaTaraAuto.CheckedChanged += new System.EventHandler(this.Change_Config);
            //
            // checkBoxLimpezataraManual
            //
            this.checkBoxLimpezataraManual.AutoSize = true;
            this.checkBoxLimpezataraManual.Enabled = false;
            this.checkBoxLimpezataraManual.Location = new System.Drawing.Point(13, 103);
            this.checkBoxLimpezataraManual.Name = "checkBoxLimpezataraManual";
            this.checkBoxLimpezataraManual.Size = new System.Drawing.Size(198, 24);
            this.checkBoxLimpezataraManual.TabIndex = 2;
            this.checkBoxLimpezataraManual.Tag = "108";
            this.checkBoxLimpezataraManual.Text = "Limpeza de tara manual";
            this.toolTipConfig.SetToolTip(this.checkBoxLimpezataraManual, "F108- Limpeza de tara manual – Quando desligado Tara manual só limpa quando está " +
                    "em zero real, opção somente se tara sucessiva desativada. ");
            this.checkBoxLimpezataraManual.UseVisualStyleBackColor = true;
            this.checkBoxLimpezataraManual.CheckedChanged += new System.EventHandler(this.Change_Config);
            //
            // groupBoxIndicador4
            //
            this.groupBoxIndicador4.AutoSize = true;
            this.groupBoxIndicador4.Controls.Add(this.flowLayoutPanel21);
            this.groupBoxIndicador4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxIndicador4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.groupBoxIndicador4.Location = new System.Drawing.Point(20, 580);
            this.groupBoxIndicador4.Margin = new System.Windows.Forms.Padding(20, 10, 20, 10);
            this.groupBoxIndicador4.Name = "groupBoxIndicador4";
            this.groupBoxIndicador4.Padding = new System.Windows.Forms.Padding(10);
            this.groupBoxIndicador4.Size = new System.Drawing.Size(641, 207);
            this.groupBoxIndicador4.TabIndex = 3;
            this.groupBoxIndicador4.TabStop = false;
            this.groupBoxIndicador4.Text = "Data, Hora e Brilho";
            //
            // flowLayoutPanel21
            //
            this.flowLayoutPanel21.AutoSize = true;
            this.flowLayoutPanel21.Controls.Add(this.flowLayoutPanel64);
            this.flowLayoutPanel21.Controls.Add(this.checkBoxSomTecla);
            this.flowLayoutPanel21.Controls.Add(this.flowLayoutPanel25);
            this.flowLayoutPanel21.Controls.Add(this.flowLayoutPanel26);
            this.flowLayoutPanel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel21.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel21.Location = new System.Drawing.Point(10, 29);
            this.flowLayoutPanel21.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel21.Name = "flowLayoutPanel21";
            this.flowLayoutPanel21.Padding = new System.Windows.Forms.Padding(10);
            this.flowLayoutPanel21.Size = new System.Drawing.Size(621, 168);
            this.flowLayoutPanel21.TabIndex = 0;
            //
            // flowLayoutPanel64
            //
            this.flowLayoutPanel64.AutoSize = true;
            this.flowLayoutPanel64.Controls.Add(this.flowLayoutPanel22);
            this.flowLayoutPanel64.Controls.Add(this.flowLayoutPanel63);
            this.flowLayoutPanel64.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel64.Location = new System.Drawing.Point(13, 13);
            this.flowLayoutPanel64.Name = "flowLayoutPanel64";
            this.flowLayoutPanel64.Size = new System.Drawing.Size(451, 30);
            this.flowLayoutPanel64.TabIndex = 3;
            //
            // flowLayoutPanel22
            //
            this.flowLayoutPanel22.AutoSize = true;
            this.flowLayoutPanel22.Controls.Add(this.label19);
            this.flowLayoutPanel22.Controls.Add(this.datePicker);
            this.flowLayoutPanel22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel22.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel22.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel22.Name = "flowLayoutPanel22";
            this.flowLayoutPanel22.Size = new System.Drawing.Size(216, 30);
            this.flowLayoutPanel22.TabIndex = 0;
            //
            // label19
            //
            this.label19.Location = new System.Drawing.Point(5, 5);
            this.label19.Margin = new System.Windows.Forms.Padding(5);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(60, 20);
            this.label19.TabIndex = 0;
            this.label19.Text = "Data:";
            this.toolTipConfig.SetToolTip(this.label19, "F500");
            //
            // datePicker
            //
            this.datePicker.CustomFormat = "";
            this.datePicker.Dock = System.Windows.Forms.DockStyle.Fill;
            this.datePicker.Enabled = false;
            this.datePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.datePicker.Location = new System.Drawing.Point(73, 3);
            this.datePicker.Name = "datePicker";
            this.datePicker.Size = new System.Drawing.Size(140, 26);
            this.datePicker.TabIndex = 4;
            this.datePicker.Tag = "500";
            this.toolTipConfig.SetToolTip(this.datePicker, "F500");
            this.datePicker.ValueChanged += new System.EventHandler(this.Change_Config);
            //
            // flowLayoutPanel63
            //
            this.flowLayoutPanel63.AutoSize = true;
            this.flowLayoutPanel63.Controls.Add(this.label20);
            this.flowLayoutPanel63.Controls.Add(this.timePicker);
            this.flowLayoutPanel63.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel63.Location = new System.Drawing.Point(216, 0);
            this.flowLayoutPanel63.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel63.Name = "flowLayoutPanel63";
            this.flowLayoutPanel63.Size = new System.Drawing.Size(216, 30);
            this.flowLayoutPanel63.TabIndex = 7;
            //
            // label20
            //
            this.label20.Location = new System.Drawing.Point(5, 5);
            this.label20.Margin = new System.Windows.Forms.Padding(5);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(60, 20);
            this.label20.TabIndex = 5;
            this.label20.Text = "Hora:";
            this.toolTipConfig.SetToolTip(this.label20, "F501");
            //
            // timePicker
            //
            this.timePicker.CustomFormat = "";
            this.timePicker.Dock = System.Windows.Forms.DockStyle.Fill;
            this.timePicker.Enabled = false;
            this.timePicker.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.timePicker.Location = new System.Drawing.Point(73, 3);
            this.timePicker.Name = "timePicker";
            this.timePicker.ShowUpDown = true;
            this.timePicker.Size = new System.Drawing.Size(140, 26);
            this.timePicker.TabIndex = 6;
            this.timePicker.Tag = "501";
            this.toolTipConfig.SetToolTip(this.timePicker, "F501");
            this.timePicker.ValueChanged += new System.EventHandler(this.Change_Config);
            //
            // checkBoxSomTecla
            //
            this.checkBoxSomTecla.AutoSize = true;
            this.checkBoxSomTecla.Enabled = false;
            this.checkBoxSomTecla.Location = new System.Drawing.Point(15, 51);
            this.checkBoxSomTecla.Margin = new System.Windows.Forms.Padding(5);
            this.checkBoxSomTecla.Name = "checkBoxSomTecla";
            this.checkBoxSomTecla.Size = new System.Drawing.Size(121, 24);
            this.checkBoxSomTecla.TabIndex = 2;
            this.checkBoxSomTecla.Tag = "502";
            this.checkBoxSomTecla.Text = "Som de tecla";
            this.toolTipConfig.SetToolTip(this.checkBoxSomTecla, "F502");
            this.checkBoxSomTecla.UseVisualStyleBackColor = true;
            this.checkBoxSomTecla.CheckedChanged += new System.EventHandler(this.Change_Config);
            //
            // flowLayoutPanel25
            //
            this.flowLayoutPanel25.AutoSize = true;
            this.flowLayoutPanel25.Controls.Add(this.label22);
            this.flowLayoutPanel25.Controls.Add(this.numMinReduBrilho);
            this.flowLayoutPanel25.Controls.Add(this.label24);
            this.flowLayoutPanel25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel25.Location = new System.Drawing.Point(13, 83);
            this.flowLayoutPanel25.Name = "flowLayoutPanel25";
            this.flowLayoutPanel25.Size = new System.Drawing.Size(451, 34);
            this.flowLayoutPanel25.TabIndex = 3;
            //
            // label22
            //
            this.label22.Location = new System.Drawing.Point(5, 5);
            this.label22.Margin = new System.Windows.Forms.Padding(5);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(300, 24);
            this.label22.TabIndex = 1;
            this.label22.Text = "Tempo para redução do Brilho do display:";
            this.toolTipConfig.SetToolTip(this.label22, "F503");
            //
            // numMinReduBrilho
            //
            this.numMinReduBrilho.Enabled = false;
            this.numMinReduBrilho.Location = new System.Drawing.Point(313, 3);
            this.numMinReduBrilho.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.numMinReduBrilho.Name = "numMinReduBrilho";
            this.numMinReduBrilho.Size = new System.Drawing.Size(90, 26);
            this.numMinReduBrilho.TabIndex = 2;
            this.numMinReduBrilho.Tag = "503";
            this.toolTipConfig.SetToolTip(this.numMinReduBrilho, "se 0, Desativado");
            this.numMinReduBrilho.ValueChanged += new System.EventHandler(this.Change_Config);
            //
            // label24
            //
            this.label24.Location = new System.Drawing.Point(411, 5);
            this.label24.Margin = new System.Windows.Forms.Padding(5);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(35, 20);
            this.label24.TabIndex = 3;
            this.label24.Text = "min";
            //
            // flowLayoutPanel26
            //
            this.flowLayoutPanel26.AutoSize = true;
            this.flowLayoutPanel26.Controls.Add(this.label23);
            this.flowLayoutPanel26.Controls.Add(this.numMinAutoDesligar);
            this.flowLayoutPanel26.Controls.Add(this.label25);
            this.flowLayoutPanel26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel26.Location = new System.Drawing.Point(13, 123);
            this.flowLayoutPanel26.Name = "flowLayoutPanel26";
            this.flowLayoutPanel26.Size = new System.Drawing.Size(451, 32);
            this.flowLayoutPanel26.TabIndex = 4;
            //
            // label23
            //
            this.label23.Location = new System.Drawing.Point(5, 5);
            this.label23.Margin = new System.Windows.Forms.Padding(5);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(300, 20);
            this.label23.TabIndex = 1;
            this.label23.Text = "Tempo para Auto desligar:";
            this.toolTipConfig.SetToolTip(this.label23, "F504 - Auto desligar – Quando indicador em Zero estável.");
            //
            // numMinAutoDesligar
            //
            this.numMinAutoDesligar.Enabled = false;
            this.numMinAutoDesligar.Location = new System.Drawing.Point(313, 3);
            this.numMinAutoDesligar.Maximum = new decimal(new int[] {
            900,
            0,
            0,
            0});
            this.numMinAutoDesligar.Name = "numMinAutoDesligar";
            this.numMinAutoDesligar.Size = new System.Drawing.Size(90, 26);
            this.numMinAutoDesligar.TabIndex = 3;
            this.numMinAutoDesligar.Tag = "504";
            this.toolTipConfig.SetToolTip(this.numMinAutoDesligar, "Auto desligar – Quando indicador em Zero estável.");
            this.numMinAutoDesligar.ValueChanged += new System.EventHandler(this.Change_Config);
            //
            // label25
            //
            this.label25.Location = new System.Drawing.Point(411, 5);
            this.label25.Margin = new System.Windows.Forms.Padding(5);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(35, 20);
            this.label25.TabIndex = 4;
            this.label25.Text = "min";
            //
            // groupBoxSenha
            //
            this.groupBoxSenha.AutoSize = true;
            this.groupBoxSenha.Controls.Add(this.flowLayoutPanel14);
            this.groupBoxSenha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxSenha.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.groupBoxSenha.Location = new System.Drawing.Point(20, 807);
            this.groupBoxSenha.Margin = new System.Windows.Forms.Padding(20, 10, 20, 10);
            this.groupBoxSenha.Name = "groupBoxSenha";
            this.groupBoxSenha.Padding = new System.Windows.Forms.Padding(10);
            this.groupBoxSenha.Size = new System.Drawing.Size(641, 209);
            this.groupBoxSenha.TabIndex = 5;
            this.groupBoxSenha.TabStop = false;
            this.groupBoxSenha.Text = "Alterar Senha do Menu";
            //
            // flowLayoutPanel14
            //
            this.flowLayoutPanel14.AutoSize = true;
            this.flowLayoutPanel14.Controls.Add(this.flowLayoutPanel15);
            this.flowLayoutPanel14.Controls.Add(this.flowLayoutPanel17);
            this.flowLayoutPanel14.Controls.Add(this.flowLayoutPanel18);
            this.flowLayoutPanel14.Controls.Add(this.buttonAlterar);
            this.flowLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel14.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel14.Location = new System.Drawing.Point(10, 29);
            this.flowLayoutPanel14.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel14.Name = "flowLayoutPanel14";
            this.flowLayoutPanel14.Padding = new System.Windows.Forms.Padding(10);
            this.flowLayoutPanel14.Size = new System.Drawing.Size(621, 170);
            this.flowLayoutPanel14.TabIndex = 0;
            //
            // flowLayoutPanel15
            //
            this.flowLayoutPanel15.AutoSize = true;
            this.flowLayoutPanel15.Controls.Add(this.labelSenhaAtual);
            this.flowLayoutPanel15.Controls.Add(this.textBoxSenhaAtual);
            this.flowLayoutPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel15.Location = new System.Drawing.Point(13, 13);
            this.flowLayoutPanel15.Name = "flowLayoutPanel15";
            this.flowLayoutPanel15.Size = new System.Drawing.Size(486, 32);
            this.flowLayoutPanel15.TabIndex = 1;
            //
            // labelSenhaAtual
            //
            this.labelSenhaAtual.AutoSize = true;
            this.labelSenhaAtual.Location = new System.Drawing.Point(5, 5);
            this.labelSenhaAtual.Margin = new System.Windows.Forms.Padding(5);
            this.labelSenhaAtual.MinimumSize = new System.Drawing.Size(220, 0);
            this.labelSenhaAtual.Name = "labelSenhaAtual";
            this.labelSenhaAtual.Size = new System.Drawing.Size(220, 20);
            this.labelSenhaAtual.TabIndex = 0;
            this.labelSenhaAtual.Text = "Senha Atual:";
            this.toolTipConfig.SetToolTip(this.labelSenhaAtual, "F112");
            //
            // textBoxSenhaAtual
            //
            this.textBoxSenhaAtual.Location = new System.Drawing.Point(233, 3);
            this.textBoxSenhaAtual.MaxLength = 6;
            this.textBoxSenhaAtual.Name = "textBoxSenhaAtual";
            this.textBoxSenhaAtual.PasswordChar = '*';
            this.textBoxSenhaAtual.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.textBoxSenhaAtual.ShortcutsEnabled = false;
            this.textBoxSenhaAtual.Size = new System.Drawing.Size(250, 26);
            this.textBoxSenhaAtual.TabIndex = 1;
            this.textBoxSenhaAtual.UseSystemPasswordChar = true;
            this.textBoxSenhaAtual.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TextBoxNumberPassword_KeyPress);
            //
            // flowLayoutPanel17
            //
            this.flowLayoutPanel17.AutoSize = true;
            this.flowLayoutPanel17.Controls.Add(this.labelNovaSenha);
            this.flowLayoutPanel17.Controls.Add(this.textBoxNovaSenha);
            this.flowLayoutPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel17.Location = new System.Drawing.Point(13, 51);
            this.flowLayoutPanel17.Name = "flowLayoutPanel17";
            this.flowLayoutPanel17.Size = new System.Drawing.Size(486, 32);
            this.flowLayoutPanel17.TabIndex = 2;
            //
            // labelNovaSenha
            //
            this.labelNovaSenha.AutoSize = true;
            this.labelNovaSenha.Location = new System.Drawing.Point(5, 5);
            this.labelNovaSenha.Margin = new System.Windows.Forms.Padding(5);
            this.labelNovaSenha.MinimumSize = new System.Drawing.Size(220, 0);
            this.labelNovaSenha.Name = "labelNovaSenha";
            this.labelNovaSenha.Size = new System.Drawing.Size(220, 20);
            this.labelNovaSenha.TabIndex = 0;
            this.labelNovaSenha.Text = "Nova Senha:";
            this.toolTipConfig.SetToolTip(this.labelNovaSenha, "F112");
            //
            // textBoxNovaSenha
            //
            this.textBoxNovaSenha.Location = new System.Drawing.Point(233, 3);
            this.textBoxNovaSenha.MaxLength = 6;
            this.textBoxNovaSenha.Name = "textBoxNovaSenha";
            this.textBoxNovaSenha.PasswordChar = '*';
            this.textBoxNovaSenha.ShortcutsEnabled = false;
            this.textBoxNovaSenha.Size = new System.Drawing.Size(250, 26);
            this.textBoxNovaSenha.TabIndex = 1;
            this.textBoxNovaSenha.UseSystemPasswordChar = true;
            this.textBoxNovaSenha.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TextBoxNumberPassword_KeyPress);
            //
            // flowLayoutPanel18
            //
            this.flowLayoutPanel18.AutoSize = true;
            this.flowLayoutPanel18.Controls.Add(this.labelConfirmacaoNovaSenha);
            this.flowLayoutPanel18.Controls.Add(this.textBoxConfirmacaoNovaSenha);
            this.flowLayoutPanel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel18.Location = new System.Drawing.Point(13, 89);
            this.flowLayoutPanel18.Name = "flowLayoutPanel18";
            this.flowLayoutPanel18.Size = new System.Drawing.Size(486, 32);
            this.flowLayoutPanel18.TabIndex = 3;
            //
            // labelConfirmacaoNovaSenha
            //
            this.labelConfirmacaoNovaSenha.AutoSize = true;
            this.labelConfirmacaoNovaSenha.Location = new System.Drawing.Point(5, 5);
            this.labelConfirmacaoNovaSenha.Margin = new System.Windows.Forms.Padding(5);
            this.labelConfirmacaoNovaSenha.MinimumSize = new System.Drawing.Size(220, 0);
            this.labelConfirmacaoNovaSenha.Name = "labelConfirmacaoNovaSenha";
            this.labelConfirmacaoNovaSenha.Size = new System.Drawing.Size(220, 20);
            this.labelConfirmacaoNovaSenha.TabIndex = 0;
            this.labelConfirmacaoNovaSenha.Text = "Confirmação da Nova Senha:";
            this.toolTipConfig.SetToolTip(this.labelConfirmacaoNovaSenha, "F112");
            //
            // textBoxConfirmacaoNovaSenha
            //
            this.textBoxConfirmacaoNovaSenha.Location = new System.Drawing.Point(233, 3);
            this.textBoxConfirmacaoNovaSenha.MaxLength = 6;
            this.textBoxConfirmacaoNovaSenha.Name = "textBoxConfirmacaoNovaSenha";
            this.textBoxConfirmacaoNovaSenha.PasswordChar = '*';
            this.textBoxConfirmacaoNovaSenha.ShortcutsEnabled = false;
            this.textBoxConfirmacaoNovaSenha.Size = new System.Drawing.Size(250, 26);
            this.textBoxConfirmacaoNovaSenha.TabIndex = 1;
            this.textBoxConfirmacaoNovaSenha.UseSystemPasswordChar = true;
            this.textBoxConfirmacaoNovaSenha.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TextBoxNumberPassword_KeyPress);
            //
            // buttonAlterar
            //
            this.buttonAlterar.AutoSize = true;
            this.buttonAlterar.Location = new System.Drawing.Point(13, 127);
            this.buttonAlterar.Name = "buttonAlterar";
            this.buttonAlterar.Size = new System.Drawing.Size(114, 30);
            this.buttonAlterar.TabIndex = 4;
            this.buttonAlterar.Text = "Alterar senha";
            this.toolTipConfig.SetToolTip(this.buttonAlterar, "Ao alterar a senha, é necessário aplicar/salvar as configurações para a senha ser" +
                    " salva na memória efetivamente.");
            this.buttonAlterar.UseVisualStyleBackColor = true;
            this.buttonAlterar.Click += new System.EventHandler(this.ButtonAlterar_Click);
            //
            // tabImpressora
            //
            this.tabImpressora.Controls.Add(this.panelImpressora);
            this.tabImpressora.Location = new System.Drawing.Point(104, 4);
            this.tabImpressora.Name = "tabImpressora";
            this.tabImpressora.Padding = new System.Windows.Forms.Padding(3);
            this.tabImpressora.Size = new System.Drawing.Size(726, 385);
            this.tabImpressora.TabIndex = 1;
            this.tabImpressora.Text = "Impressora";
            this.tabImpressora.UseVisualStyleBackColor = true;
            //
            // panelImpressora
            //
            this.panelImpressora.AutoScroll = true;
            this.panelImpressora.Controls.Add(this.flowLayoutPanel7);
            this.panelImpressora.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelImpressora.Location = new System.Drawing.Point(3, 3);
            this.panelImpressora.Name = "panelImpressora";
            this.panelImpressora.Size = new System.Drawing.Size(720, 379);
            this.panelImpressora.TabIndex = 6;
            //
            // flowLayoutPanel7
            //
            this.flowLayoutPanel7.AutoScroll = true;
            this.flowLayoutPanel7.AutoSize = true;
            this.flowLayoutPanel7.Controls.Add(this.label2);
            this.flowLayoutPanel7.Controls.Add(this.groupBox3);
            this.flowLayoutPanel7.Controls.Add(this.groupBox4);
            this.flowLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel7.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel7.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel7.MinimumSize = new System.Drawing.Size(0, 850);
            this.flowLayoutPanel7.Name = "flowLayoutPanel7";
            this.flowLayoutPanel7.Size = new System.Drawing.Size(703, 850);
            this.flowLayoutPanel7.TabIndex = 5;
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.label2.Location = new System.Drawing.Point(20, 10);
            this.label2.Margin = new System.Windows.Forms.Padding(20, 10, 20, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(656, 24);
            this.label2.TabIndex = 4;
            this.label2.Text = "Configuração: Impressora";
            //
            // groupBox3
            //
            this.groupBox3.AutoSize = true;
            this.groupBox3.Controls.Add(this.flowLayoutPanel100);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.groupBox3.Location = new System.Drawing.Point(5, 49);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(5);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(10);
            this.groupBox3.Size = new System.Drawing.Size(686, 373);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Impressora";
            //
            // flowLayoutPanel100
            //
            this.flowLayoutPanel100.AutoSize = true;
            this.flowLayoutPanel100.Controls.Add(this.flowLayoutPanel101);
            this.flowLayoutPanel100.Controls.Add(this.flowLayoutPanel110);
            this.flowLayoutPanel100.Controls.Add(this.flowLayoutPanel102);
            this.flowLayoutPanel100.Controls.Add(this.flowLayoutPanel103);
            this.flowLayoutPanel100.Controls.Add(this.flowLayoutPanel104);
            this.flowLayoutPanel100.Controls.Add(this.flowLayoutPanel107);
            this.flowLayoutPanel100.Controls.Add(this.flowLayoutPanel108);
            this.flowLayoutPanel100.Controls.Add(this.checkBoxImpAutomatica);
            this.flowLayoutPanel100.Controls.Add(this.checkBoxImpSequencial);
            this.flowLayoutPanel100.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel100.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel100.Location = new System.Drawing.Point(10, 29);
            this.flowLayoutPanel100.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel100.Name = "flowLayoutPanel100";
            this.flowLayoutPanel100.Padding = new System.Windows.Forms.Padding(10);
            this.flowLayoutPanel100.Size = new System.Drawing.Size(666, 334);
            this.flowLayoutPanel100.TabIndex = 0;
            //
            // flowLayoutPanel101
            //
            this.flowLayoutPanel101.AutoSize = true;
            this.flowLayoutPanel101.Controls.Add(this.label104);
            this.flowLayoutPanel101.Controls.Add(this.comboBoxTipoImpressora);
            this.flowLayoutPanel101.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel101.Location = new System.Drawing.Point(13, 13);
            this.flowLayoutPanel101.Name = "flowLayoutPanel101";
            this.flowLayoutPanel101.Size = new System.Drawing.Size(640, 30);
            this.flowLayoutPanel101.TabIndex = 0;
            //
            // label104
            //
            this.label104.Location = new System.Drawing.Point(5, 5);
            this.label104.Margin = new System.Windows.Forms.Padding(5);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(220, 20);
            this.label104.TabIndex = 0;
            this.label104.Text = "Tipo de impressora:";
            this.toolTipConfig.SetToolTip(this.label104, "F200");
            //
            // comboBoxTipoImpressora
            //
            this.comboBoxTipoImpressora.Cursor = System.Windows.Forms.Cursors.Default;
            this.comboBoxTipoImpressora.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTipoImpressora.Enabled = false;
            this.comboBoxTipoImpressora.FormattingEnabled = true;
            this.comboBoxTipoImpressora.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.comboBoxTipoImpressora.Items.AddRange(new object[] {
            "Sem impressora (Padrão)",
            "LX300",
            "P40",
            "Argox",
            "P232",
            "EPSON (Sem corte de etiqueta ao imprimir)",
            "EPSON (Com corte de etiqueta ao imprimir)",
            "ZEBRA GC420t",
            "P560",
            "P580"});
            this.comboBoxTipoImpressora.Location = new System.Drawing.Point(235, 0);
            this.comboBoxTipoImpressora.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.comboBoxTipoImpressora.Name = "comboBoxTipoImpressora";
            this.comboBoxTipoImpressora.Size = new System.Drawing.Size(400, 28);
            this.comboBoxTipoImpressora.TabIndex = 1;
            this.comboBoxTipoImpressora.Tag = "200";
            this.comboBoxTipoImpressora.SelectedIndexChanged += new System.EventHandler(this.Change_Config);
            //
            // flowLayoutPanel110
            //
            this.flowLayoutPanel110.AutoSize = true;
            this.flowLayoutPanel110.Controls.Add(this.label113);
            this.flowLayoutPanel110.Controls.Add(this.comboBoxImpressaoCom);
            this.flowLayoutPanel110.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel110.Location = new System.Drawing.Point(13, 49);
            this.flowLayoutPanel110.Name = "flowLayoutPanel110";
            this.flowLayoutPanel110.Size = new System.Drawing.Size(640, 30);
            this.flowLayoutPanel110.TabIndex = 11;
            //
            // label113
            //
            this.label113.Location = new System.Drawing.Point(5, 5);
            this.label113.Margin = new System.Windows.Forms.Padding(5);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(220, 20);
            this.label113.TabIndex = 1;
            this.label113.Text = "Impressão com:";
            this.toolTipConfig.SetToolTip(this.label113, "F219- Impressão com Bobina de Papel ou Etiqueta. Obs.: Opção para as impressoras P" +
                    "560 e P580");
            //
            // comboBoxImpressaoCom
            //
            this.comboBoxImpressaoCom.Cursor = System.Windows.Forms.Cursors.Default;
            this.comboBoxImpressaoCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxImpressaoCom.Enabled = false;
            this.comboBoxImpressaoCom.FormattingEnabled = true;
            this.comboBoxImpressaoCom.Items.AddRange(new object[] {
            "Impressão utilizando etiqueta (Padrão)",
            "Impressão utilizando bobina de papel"});
            this.comboBoxImpressaoCom.Location = new System.Drawing.Point(235, 0);
            this.comboBoxImpressaoCom.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.comboBoxImpressaoCom.Name = "comboBoxImpressaoCom";
            this.comboBoxImpressaoCom.Size = new System.Drawing.Size(400, 28);
            this.comboBoxImpressaoCom.TabIndex = 2;
            this.comboBoxImpressaoCom.Tag = "219";
            this.toolTipConfig.SetToolTip(this.comboBoxImpressaoCom, "Impressão com Bobina de Papel ou Etiqueta. Obs.: Opção para as impressoras P560 e" +
                    " P580");
            this.comboBoxImpressaoCom.SelectedIndexChanged += new System.EventHandler(this.Change_Config);
            //
            // flowLayoutPanel102
            //
            this.flowLayoutPanel102.AutoSize = true;
            this.flowLayoutPanel102.Controls.Add(this.label105);
            this.flowLayoutPanel102.Controls.Add(this.comboBoxModeloImpressao);
            this.flowLayoutPanel102.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel102.Location = new System.Drawing.Point(13, 85);
            this.flowLayoutPanel102.Name = "flowLayoutPanel102";
            this.flowLayoutPanel102.Size = new System.Drawing.Size(640, 30);
            this.flowLayoutPanel102.TabIndex = 3;
            //
            // label105
            //
            this.label105.Location = new System.Drawing.Point(5, 5);
            this.label105.Margin = new System.Windows.Forms.Padding(5);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(220, 20);
            this.label105.TabIndex = 1;
            this.label105.Text = "Modelo de impressão:";
            this.toolTipConfig.SetToolTip(this.label105, "F201");
            //
            // comboBoxModeloImpressao
            //
            this.comboBoxModeloImpressao.Cursor = System.Windows.Forms.Cursors.Default;
            this.comboBoxModeloImpressao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxModeloImpressao.Enabled = false;
            this.comboBoxModeloImpressao.FormattingEnabled = true;
            this.comboBoxModeloImpressao.Items.AddRange(new object[] {
            "Modelo 1 (Padrão)",
            "Modelo 2"});
            this.comboBoxModeloImpressao.Location = new System.Drawing.Point(235, 0);
            this.comboBoxModeloImpressao.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.comboBoxModeloImpressao.Name = "comboBoxModeloImpressao";
            this.comboBoxModeloImpressao.Size = new System.Drawing.Size(400, 28);
            this.comboBoxModeloImpressao.TabIndex = 2;
            this.comboBoxModeloImpressao.Tag = "201";
            this.comboBoxModeloImpressao.SelectedIndexChanged += new System.EventHandler(this.Change_Config);
            //
            // flowLayoutPanel103
            //
            this.flowLayoutPanel103.AutoSize = true;
            this.flowLayoutPanel103.Controls.Add(this.label106);
            this.flowLayoutPanel103.Controls.Add(this.numericUpDownQtdEtiqueta);
            this.flowLayoutPanel103.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel103.Location = new System.Drawing.Point(13, 121);
            this.flowLayoutPanel103.Name = "flowLayoutPanel103";
            this.flowLayoutPanel103.Size = new System.Drawing.Size(640, 32);
            this.flowLayoutPanel103.TabIndex = 4;
            //
            // label106
            //
            this.label106.Location = new System.Drawing.Point(5, 5);
            this.label106.Margin = new System.Windows.Forms.Padding(5);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(286, 20);
            this.label106.TabIndex = 1;
            this.label106.Text = "Quantidade de etiqueta por impressão:";
            this.toolTipConfig.SetToolTip(this.label106, "F209");
            //
            // numericUpDownQtdEtiqueta
            //
            this.numericUpDownQtdEtiqueta.Enabled = false;
            this.numericUpDownQtdEtiqueta.Location = new System.Drawing.Point(299, 3);
            this.numericUpDownQtdEtiqueta.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.numericUpDownQtdEtiqueta.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownQtdEtiqueta.Name = "numericUpDownQtdEtiqueta";
            this.numericUpDownQtdEtiqueta.Size = new System.Drawing.Size(120, 26);
            this.numericUpDownQtdEtiqueta.TabIndex = 2;
            this.numericUpDownQtdEtiqueta.Tag = "209";
            this.numericUpDownQtdEtiqueta.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownQtdEtiqueta.ValueChanged += new System.EventHandler(this.Change_Config);
            //
            // flowLayoutPanel104
            //
            this.flowLayoutPanel104.AutoSize = true;
            this.flowLayoutPanel104.Controls.Add(this.label107);
            this.flowLayoutPanel104.Controls.Add(this.comboBoxBaudRateImpressora);
            this.flowLayoutPanel104.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel104.Location = new System.Drawing.Point(13, 159);
            this.flowLayoutPanel104.Name = "flowLayoutPanel104";
            this.flowLayoutPanel104.Size = new System.Drawing.Size(640, 30);
            this.flowLayoutPanel104.TabIndex = 5;
            //
            // label107
            //
            this.label107.Location = new System.Drawing.Point(5, 5);
            this.label107.Margin = new System.Windows.Forms.Padding(5);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(220, 20);
            this.label107.TabIndex = 1;
            this.label107.Text = "Baud Rate da Impressora:";
            this.toolTipConfig.SetToolTip(this.label107, "F211");
            //
            // comboBoxBaudRateImpressora
            //
            this.comboBoxBaudRateImpressora.Cursor = System.Windows.Forms.Cursors.Default;
            this.comboBoxBaudRateImpressora.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBaudRateImpressora.Enabled = false;
            this.comboBoxBaudRateImpressora.FormattingEnabled = true;
            this.comboBoxBaudRateImpressora.Items.AddRange(new object[] {
            "2400",
            "4800",
            "9600",
            "14400",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.comboBoxBaudRateImpressora.Location = new System.Drawing.Point(235, 0);
            this.comboBoxBaudRateImpressora.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.comboBoxBaudRateImpressora.Name = "comboBoxBaudRateImpressora";
            this.comboBoxBaudRateImpressora.Size = new System.Drawing.Size(400, 28);
            this.comboBoxBaudRateImpressora.TabIndex = 2;
            this.comboBoxBaudRateImpressora.Tag = "211";
            this.comboBoxBaudRateImpressora.SelectedIndexChanged += new System.EventHandler(this.Change_Config);
            //
            // flowLayoutPanel107
            //
            this.flowLayoutPanel107.AutoSize = true;
            this.flowLayoutPanel107.Controls.Add(this.label110);
            this.flowLayoutPanel107.Controls.Add(this.comboBoxParidadeBitsImpressora);
            this.flowLayoutPanel107.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel107.Location = new System.Drawing.Point(13, 195);
            this.flowLayoutPanel107.Name = "flowLayoutPanel107";
            this.flowLayoutPanel107.Size = new System.Drawing.Size(640, 30);
            this.flowLayoutPanel107.TabIndex = 8;
            //
            // label110
            //
            this.label110.Location = new System.Drawing.Point(5, 5);
            this.label110.Margin = new System.Windows.Forms.Padding(5);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(220, 20);
            this.label110.TabIndex = 1;
            this.label110.Text = "Paridade e Bits Transmissão:";
            this.toolTipConfig.SetToolTip(this.label110, "F215");
            //
            // comboBoxParidadeBitsImpressora
            //
            this.comboBoxParidadeBitsImpressora.Cursor = System.Windows.Forms.Cursors.Default;
            this.comboBoxParidadeBitsImpressora.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxParidadeBitsImpressora.Enabled = false;
            this.comboBoxParidadeBitsImpressora.FormattingEnabled = true;
            this.comboBoxParidadeBitsImpressora.Items.AddRange(new object[] {
            "Paridade None, Data Bits 8 (Padrão)",
            "Paridade Even, Data Bits 8",
            "Paridade Even, Data Bits 7",
            "Paridade Odd, Data Bits 8",
            "Paridade Odd, Data Bits 7"});
            this.comboBoxParidadeBitsImpressora.Location = new System.Drawing.Point(235, 0);
            this.comboBoxParidadeBitsImpressora.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.comboBoxParidadeBitsImpressora.Name = "comboBoxParidadeBitsImpressora";
            this.comboBoxParidadeBitsImpressora.Size = new System.Drawing.Size(400, 28);
            this.comboBoxParidadeBitsImpressora.TabIndex = 2;
            this.comboBoxParidadeBitsImpressora.Tag = "215";
            this.comboBoxParidadeBitsImpressora.SelectedIndexChanged += new System.EventHandler(this.Change_Config);
            //
            // flowLayoutPanel108
            //
            this.flowLayoutPanel108.AutoSize = true;
            this.flowLayoutPanel108.Controls.Add(this.label111);
            this.flowLayoutPanel108.Controls.Add(this.comboBoxStopBitsImpressora);
            this.flowLayoutPanel108.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel108.Location = new System.Drawing.Point(13, 231);
            this.flowLayoutPanel108.Name = "flowLayoutPanel108";
            this.flowLayoutPanel108.Size = new System.Drawing.Size(640, 30);
            this.flowLayoutPanel108.TabIndex = 9;
            //
            // label111
            //
            this.label111.Location = new System.Drawing.Point(5, 5);
            this.label111.Margin = new System.Windows.Forms.Padding(5);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(220, 20);
            this.label111.TabIndex = 1;
            this.label111.Text = "Stop Bits de Impressão:";
            this.toolTipConfig.SetToolTip(this.label111, "F216");
            //
            // comboBoxStopBitsImpressora
            //
            this.comboBoxStopBitsImpressora.Cursor = System.Windows.Forms.Cursors.Default;
            this.comboBoxStopBitsImpressora.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStopBitsImpressora.Enabled = false;
            this.comboBoxStopBitsImpressora.FormattingEnabled = true;
            this.comboBoxStopBitsImpressora.Items.AddRange(new object[] {
            "1 Stop Bits (Padrão)",
            "2 Stop Bits"});
            this.comboBoxStopBitsImpressora.Location = new System.Drawing.Point(235, 0);
            this.comboBoxStopBitsImpressora.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.comboBoxStopBitsImpressora.Name = "comboBoxStopBitsImpressora";
            this.comboBoxStopBitsImpressora.Size = new System.Drawing.Size(400, 28);
            this.comboBoxStopBitsImpressora.TabIndex = 2;
            this.comboBoxStopBitsImpressora.Tag = "216";
            this.comboBoxStopBitsImpressora.SelectedIndexChanged += new System.EventHandler(this.Change_Config);
            //
            // checkBoxImpAutomatica
            //
            this.checkBoxImpAutomatica.AutoSize = true;
            this.checkBoxImpAutomatica.Enabled = false;
            this.checkBoxImpAutomatica.Location = new System.Drawing.Point(15, 267);
            this.checkBoxImpAutomatica.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.checkBoxImpAutomatica.Name = "checkBoxImpAutomatica";
            this.checkBoxImpAutomatica.Size = new System.Drawing.Size(186, 24);
            this.checkBoxImpAutomatica.TabIndex = 2;
            this.checkBoxImpAutomatica.Tag = "213";
            this.checkBoxImpAutomatica.Text = "Impressão automática";
            this.toolTipConfig.SetToolTip(this.checkBoxImpAutomatica, "F213");
            this.checkBoxImpAutomatica.UseVisualStyleBackColor = true;
            this.checkBoxImpAutomatica.CheckedChanged += new System.EventHandler(this.Change_Config);
            //
            // checkBoxImpSequencial
            //
            this.checkBoxImpSequencial.AutoSize = true;
            this.checkBoxImpSequencial.Enabled = false;
            this.checkBoxImpSequencial.Location = new System.Drawing.Point(15, 297);
            this.checkBoxImpSequencial.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.checkBoxImpSequencial.Name = "checkBoxImpSequencial";
            this.checkBoxImpSequencial.Size = new System.Drawing.Size(275, 24);
            this.checkBoxImpSequencial.TabIndex = 2;
            this.checkBoxImpSequencial.Tag = "205";
            this.checkBoxImpSequencial.Text = "Impressão sequencial de pesagem";
            this.toolTipConfig.SetToolTip(this.checkBoxImpSequencial, "F205");
            this.checkBoxImpSequencial.UseVisualStyleBackColor = true;
            this.checkBoxImpSequencial.CheckedChanged += new System.EventHandler(this.Change_Config);
            //
            // groupBox4
            //
            this.groupBox4.AutoSize = true;
            this.groupBox4.Controls.Add(this.flowLayoutPanel16);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.groupBox4.Location = new System.Drawing.Point(5, 432);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(5);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(10);
            this.groupBox4.Size = new System.Drawing.Size(686, 353);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Dados de Impressão";
            //
            // flowLayoutPanel16
            //
            this.flowLayoutPanel16.AutoSize = true;
            this.flowLayoutPanel16.Controls.Add(this.flowLayoutPanel27);
            this.flowLayoutPanel16.Controls.Add(this.flowLayoutPanel10);
            this.flowLayoutPanel16.Controls.Add(this.flowLayoutPanel29);
            this.flowLayoutPanel16.Controls.Add(this.flowLayoutPanel32);
            this.flowLayoutPanel16.Controls.Add(this.checkBoxNomeEmpresa);
            this.flowLayoutPanel16.Controls.Add(this.checkBoxUsuario);
            this.flowLayoutPanel16.Controls.Add(this.checkBoxDataHora);
            this.flowLayoutPanel16.Controls.Add(this.checkBoxCodigoProduto);
            this.flowLayoutPanel16.Controls.Add(this.checkBoxDescriçãoProduto);
            this.flowLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel16.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel16.Location = new System.Drawing.Point(10, 29);
            this.flowLayoutPanel16.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel16.Name = "flowLayoutPanel16";
            this.flowLayoutPanel16.Padding = new System.Windows.Forms.Padding(10);
            this.flowLayoutPanel16.Size = new System.Drawing.Size(666, 314);
            this.flowLayoutPanel16.TabIndex = 0;
            //
            // flowLayoutPanel27
            //
            this.flowLayoutPanel27.AutoSize = true;
            this.flowLayoutPanel27.Controls.Add(this.label29);
            this.flowLayoutPanel27.Controls.Add(this.textBoxNomeEmpresa);
            this.flowLayoutPanel27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel27.Location = new System.Drawing.Point(13, 13);
            this.flowLayoutPanel27.Name = "flowLayoutPanel27";
            this.flowLayoutPanel27.Size = new System.Drawing.Size(640, 30);
            this.flowLayoutPanel27.TabIndex = 6;
            //
            // label29
            //
            this.label29.Location = new System.Drawing.Point(5, 5);
            this.label29.Margin = new System.Windows.Forms.Padding(5);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(220, 20);
            this.label29.TabIndex = 1;
            this.label29.Text = "Nome da empresa:";
            this.toolTipConfig.SetToolTip(this.label29, "F212- O nome da empresa para sair nas  impressões");
            //
            // textBoxNomeEmpresa
            //
            this.textBoxNomeEmpresa.Enabled = false;
            this.textBoxNomeEmpresa.Location = new System.Drawing.Point(235, 0);
            this.textBoxNomeEmpresa.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.textBoxNomeEmpresa.MaxLength = 30;
            this.textBoxNomeEmpresa.Name = "textBoxNomeEmpresa";
            this.textBoxNomeEmpresa.Size = new System.Drawing.Size(400, 26);
            this.textBoxNomeEmpresa.TabIndex = 2;
            this.textBoxNomeEmpresa.Tag = "212";
            this.toolTipConfig.SetToolTip(this.textBoxNomeEmpresa, "O nome da empresa para sair nas  impressões");
            this.textBoxNomeEmpresa.Leave += new System.EventHandler(this.Change_Config);
            //
            // flowLayoutPanel10
            //
            this.flowLayoutPanel10.AutoSize = true;
            this.flowLayoutPanel10.Controls.Add(this.label10);
            this.flowLayoutPanel10.Controls.Add(this.comboBoxTipoUsuario);
            this.flowLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel10.Location = new System.Drawing.Point(13, 49);
            this.flowLayoutPanel10.Name = "flowLayoutPanel10";
            this.flowLayoutPanel10.Size = new System.Drawing.Size(640, 30);
            this.flowLayoutPanel10.TabIndex = 10;
            //
            // label10
            //
            this.label10.Location = new System.Drawing.Point(5, 5);
            this.label10.Margin = new System.Windows.Forms.Padding(5);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(220, 20);
            this.label10.TabIndex = 1;
            this.label10.Text = "Tipo de Usuário:";
            this.toolTipConfig.SetToolTip(this.label10, "F217");
            //
            // comboBoxTipoUsuario
            //
            this.comboBoxTipoUsuario.Cursor = System.Windows.Forms.Cursors.Default;
            this.comboBoxTipoUsuario.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTipoUsuario.Enabled = false;
            this.comboBoxTipoUsuario.FormattingEnabled = true;
            this.comboBoxTipoUsuario.Items.AddRange(new object[] {
            "Usuário (Padrão)",
            "Fornecedor",
            "Cliente",
            "Colhedor"});
            this.comboBoxTipoUsuario.Location = new System.Drawing.Point(235, 0);
            this.comboBoxTipoUsuario.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.comboBoxTipoUsuario.Name = "comboBoxTipoUsuario";
            this.comboBoxTipoUsuario.Size = new System.Drawing.Size(400, 28);
            this.comboBoxTipoUsuario.TabIndex = 2;
            this.comboBoxTipoUsuario.Tag = "217";
            this.comboBoxTipoUsuario.SelectedIndexChanged += new System.EventHandler(this.Change_Config);
            //
            // flowLayoutPanel29
            //
            this.flowLayoutPanel29.AutoSize = true;
            this.flowLayoutPanel29.Controls.Add(this.label15);
            this.flowLayoutPanel29.Controls.Add(this.comboBoxPeso);
            this.flowLayoutPanel29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel29.Location = new System.Drawing.Point(13, 85);
            this.flowLayoutPanel29.Name = "flowLayoutPanel29";
            this.flowLayoutPanel29.Size = new System.Drawing.Size(640, 30);
            this.flowLayoutPanel29.TabIndex = 13;
            //
            // label15
            //
            this.label15.Location = new System.Drawing.Point(5, 5);
            this.label15.Margin = new System.Windows.Forms.Padding(5);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(220, 20);
            this.label15.TabIndex = 1;
            this.label15.Text = "Impressão de peso";
            this.toolTipConfig.SetToolTip(this.label15, "F203");
            //
            // comboBoxPeso
            //
            this.comboBoxPeso.Cursor = System.Windows.Forms.Cursors.Default;
            this.comboBoxPeso.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPeso.Enabled = false;
            this.comboBoxPeso.FormattingEnabled = true;
            this.comboBoxPeso.Items.AddRange(new object[] {
            "Liquido",
            "Bruto/Tara/Liquido (Padrão)"});
            this.comboBoxPeso.Location = new System.Drawing.Point(235, 0);
            this.comboBoxPeso.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.comboBoxPeso.Name = "comboBoxPeso";
            this.comboBoxPeso.Size = new System.Drawing.Size(400, 28);
            this.comboBoxPeso.TabIndex = 2;
            this.comboBoxPeso.Tag = "203";
            this.comboBoxPeso.SelectedIndexChanged += new System.EventHandler(this.Change_Config);
            //
            // flowLayoutPanel32
            //
            this.flowLayoutPanel32.AutoSize = true;
            this.flowLayoutPanel32.Controls.Add(this.label32);
            this.flowLayoutPanel32.Controls.Add(this.comboBoxCodigoBarras);
            this.flowLayoutPanel32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel32.Location = new System.Drawing.Point(13, 121);
            this.flowLayoutPanel32.Name = "flowLayoutPanel32";
            this.flowLayoutPanel32.Size = new System.Drawing.Size(640, 30);
            this.flowLayoutPanel32.TabIndex = 16;
            //
            // label32
            //
            this.label32.Location = new System.Drawing.Point(5, 5);
            this.label32.Margin = new System.Windows.Forms.Padding(5);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(220, 20);
            this.label32.TabIndex = 1;
            this.label32.Text = "Impressão código de barras";
            this.toolTipConfig.SetToolTip(this.label32, "F206");
            //
            // comboBoxCodigoBarras
            //
            this.comboBoxCodigoBarras.Cursor = System.Windows.Forms.Cursors.Default;
        }
    }
}
