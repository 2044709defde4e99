using System.Drawing;
using System.Windows.Forms;

namespace LORVARA.controls
{
    partial class ConfigControl
    {
        private void InitializeComponentPart4()
        {
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            // 
            // flowLayoutPanel42
            // 
            flowLayoutPanel42.Controls.Add(numericUpDownTempo3);
            flowLayoutPanel42.Dock = DockStyle.Fill;
            flowLayoutPanel42.Location = new Point(3, 22);
            flowLayoutPanel42.Name = "flowLayoutPanel42";
            flowLayoutPanel42.Size = new Size(601, 32);
            flowLayoutPanel42.TabIndex = 1;
            // 
            // label12
            // 
            label12.Location = new Point(5, 5);
            label12.Margin = new Padding(5);
            label12.Name = "label12";
            label12.Size = new Size(80, 20);
            label12.TabIndex = 1;
            label12.Text = "Valor:";
            toolTipConfig.SetToolTip(label12, "F403- Maior que Nível 2 e menor que Nível 4");
            // 
            // numericUpDownValor3
            // 
            numericUpDownValor3.Enabled = false;
            numericUpDownValor3.Location = new Point(93, 3);
            numericUpDownValor3.Maximum = new decimal(new int[] { 65536, 0, 0, 0 });
            numericUpDownValor3.Name = "numericUpDownValor3";
            numericUpDownValor3.Size = new Size(120, 26);
            numericUpDownValor3.TabIndex = 2;
            numericUpDownValor3.Tag = "403";
            toolTipConfig.SetToolTip(numericUpDownValor3, "F403- Maior que Nível 2 e menor que Nível 4");
            numericUpDownValor3.ValueChanged += Change_Config;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new Point(221, 5);
            label14.Margin = new Padding(5);
            label14.Name = "label14";
            label14.Size = new Size(249, 20);
            label14.TabIndex = 3;
            label14.Text = "Tempo (em décimos de segundo):";
            toolTipConfig.SetToolTip(label14, "F412");
            // 
            // numericUpDownTempo3
            // 
            numericUpDownTempo3.Enabled = false;
            numericUpDownTempo3.Location = new Point(478, 3);
            numericUpDownTempo3.Maximum = new decimal(new int[] { 65536, 0, 0, 0 });
            numericUpDownTempo3.Name = "numericUpDownTempo3";
            numericUpDownTempo3.Size = new Size(120, 26);
            numericUpDownTempo3.TabIndex = 4;
            numericUpDownTempo3.Tag = "412";
            toolTipConfig.SetToolTip(numericUpDownTempo3, "F412");
            numericUpDownTempo3.ValueChanged += Change_Config;
            // 
            // groupBoxNivel4
            // 
            groupBoxNivel4.AutoSize = true;
            groupBoxNivel4.Controls.Add(flowLayoutPanel45);
            groupBoxNivel4.Dock = DockStyle.Fill;
            groupBoxNivel4.Enabled = false;
            groupBoxNivel4.Location = new Point(13, 240);
            groupBoxNivel4.Name = "groupBoxNivel4";
            groupBoxNivel4.Size = new Size(607, 57);
            groupBoxNivel4.TabIndex = 8;
            groupBoxNivel4.TabStop = false;
            groupBoxNivel4.Text = "Nível 4";
            // 
            // flowLayoutPanel45
            // 
            flowLayoutPanel45.AutoSize = true;
            flowLayoutPanel45.Controls.Add(label16);
            flowLayoutPanel45.Controls.Add(numericUpDownValor4);
            flowLayoutPanel45.Controls.Add(label17);
            flowLayoutPanel45.Controls.Add(numericUpDownTempo4);
            flowLayoutPanel45.Dock = DockStyle.Fill;
            flowLayoutPanel45.Location = new Point(3, 22);
            flowLayoutPanel45.Name = "flowLayoutPanel45";
            flowLayoutPanel45.Size = new Size(601, 32);
            flowLayoutPanel45.TabIndex = 1;
            // 
            // label16
            // 
            label16.Location = new Point(5, 5);
            label16.Margin = new Padding(5);
            label16.Name = "label16";
            label16.Size = new Size(80, 20);
            label16.TabIndex = 1;
            label16.Text = "Valor:";
            toolTipConfig.SetToolTip(label16, "F404- Maior que Nível 3 e menor que Nível 5");
            // 
            // numericUpDownValor4
            // 
            numericUpDownValor4.Enabled = false;
            numericUpDownValor4.Location = new Point(93, 3);
            numericUpDownValor4.Maximum = new decimal(new int[] { 65536, 0, 0, 0 });
            numericUpDownValor4.Name = "numericUpDownValor4";
            numericUpDownValor4.Size = new Size(120, 26);
            numericUpDownValor4.TabIndex = 2;
            numericUpDownValor4.Tag = "404";
            toolTipConfig.SetToolTip(numericUpDownValor4, "F404- Maior que Nível 3 e menor que Nível 5");
            numericUpDownValor4.ValueChanged += Change_Config;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new Point(221, 5);
            label17.Margin = new Padding(5);
            label17.Name = "label17";
            label17.Size = new Size(249, 20);
            label17.TabIndex = 3;
            label17.Text = "Tempo (em décimos de segundo):";
            toolTipConfig.SetToolTip(label17, "F413");
            // 
            // numericUpDownTempo4
            // 
            numericUpDownTempo4.Enabled = false;
            numericUpDownTempo4.Location = new Point(478, 3);
            numericUpDownTempo4.Maximum = new decimal(new int[] { 65536, 0, 0, 0 });
            numericUpDownTempo4.Name = "numericUpDownTempo4";
            numericUpDownTempo4.Size = new Size(120, 26);
            numericUpDownTempo4.TabIndex = 4;
            numericUpDownTempo4.Tag = "413";
            toolTipConfig.SetToolTip(numericUpDownTempo4, "F413");
            numericUpDownTempo4.ValueChanged += Change_Config;
            // 
            // groupBoxNivel5
            // 
            groupBoxNivel5.AutoSize = true;
            groupBoxNivel5.Controls.Add(flowLayoutPanel46);
            groupBoxNivel5.Dock = DockStyle.Fill;
            groupBoxNivel5.Enabled = false;
            groupBoxNivel5.Location = new Point(13, 303);
            groupBoxNivel5.Name = "groupBoxNivel5";
            groupBoxNivel5.Size = new Size(607, 57);
            groupBoxNivel5.TabIndex = 9;
            groupBoxNivel5.TabStop = false;
            groupBoxNivel5.Text = "Nível 5";
            // 
            // flowLayoutPanel46
            // 
            flowLayoutPanel46.AutoSize = true;
            flowLayoutPanel46.Controls.Add(label18);
            flowLayoutPanel46.Controls.Add(numericUpDownValor5);
            flowLayoutPanel46.Controls.Add(label21);
            flowLayoutPanel46.Controls.Add(numericUpDownTempo5);
            flowLayoutPanel46.Dock = DockStyle.Fill;
            flowLayoutPanel46.Location = new Point(3, 22);
            flowLayoutPanel46.Name = "flowLayoutPanel46";
            flowLayoutPanel46.Size = new Size(601, 32);
            flowLayoutPanel46.TabIndex = 1;
            // 
            // label18
            // 
            label18.Location = new Point(5, 5);
            label18.Margin = new Padding(5);
            label18.Name = "label18";
            label18.Size = new Size(80, 20);
            label18.TabIndex = 1;
            label18.Text = "Valor:";
            toolTipConfig.SetToolTip(label18, "F405- Maior que Nível 4 e menor que Nível 6");
            // 
            // numericUpDownValor5
            // 
            numericUpDownValor5.Enabled = false;
            numericUpDownValor5.Location = new Point(93, 3);
            numericUpDownValor5.Maximum = new decimal(new int[] { 65536, 0, 0, 0 });
            numericUpDownValor5.Name = "numericUpDownValor5";
            numericUpDownValor5.Size = new Size(120, 26);
            numericUpDownValor5.TabIndex = 2;
            numericUpDownValor5.Tag = "405";
            toolTipConfig.SetToolTip(numericUpDownValor5, "F405- Maior que Nível 4 e menor que Nível 6");
            numericUpDownValor5.ValueChanged += Change_Config;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new Point(221, 5);
            label21.Margin = new Padding(5);
            label21.Name = "label21";
            label21.Size = new Size(249, 20);
            label21.TabIndex = 3;
            label21.Text = "Tempo (em décimos de segundo):";
            toolTipConfig.SetToolTip(label21, "F414");
            // 
            // numericUpDownTempo5
            // 
            numericUpDownTempo5.Enabled = false;
            numericUpDownTempo5.Location = new Point(478, 3);
            numericUpDownTempo5.Maximum = new decimal(new int[] { 65536, 0, 0, 0 });
            numericUpDownTempo5.Name = "numericUpDownTempo5";
            numericUpDownTempo5.Size = new Size(120, 26);
            numericUpDownTempo5.TabIndex = 4;
            numericUpDownTempo5.Tag = "414";
            toolTipConfig.SetToolTip(numericUpDownTempo5, "F414");
            numericUpDownTempo5.ValueChanged += Change_Config;
            // 
            // groupBoxNivel6
            // 
            groupBoxNivel6.AutoSize = true;
            groupBoxNivel6.Controls.Add(flowLayoutPanel47);
            groupBoxNivel6.Dock = DockStyle.Fill;
            groupBoxNivel6.Enabled = false;
            groupBoxNivel6.Location = new Point(13, 366);
            groupBoxNivel6.Name = "groupBoxNivel6";
            groupBoxNivel6.Size = new Size(607, 57);
            groupBoxNivel6.TabIndex = 10;
            groupBoxNivel6.TabStop = false;
            groupBoxNivel6.Text = "Nível 6";
            // 
            // flowLayoutPanel47
            // 
            flowLayoutPanel47.AutoSize = true;
            flowLayoutPanel47.Controls.Add(label26);
            flowLayoutPanel47.Controls.Add(numericUpDownValor6);
            flowLayoutPanel47.Controls.Add(label27);
            flowLayoutPanel47.Controls.Add(numericUpDownTempo6);
            flowLayoutPanel47.Dock = DockStyle.Fill;
            flowLayoutPanel47.Location = new Point(3, 22);
            flowLayoutPanel47.Name = "flowLayoutPanel47";
            flowLayoutPanel47.Size = new Size(601, 32);
            flowLayoutPanel47.TabIndex = 1;
            // 
            // label26
            // 
            label26.Location = new Point(5, 5);
            label26.Margin = new Padding(5);
            label26.Name = "label26";
            label26.Size = new Size(80, 20);
            label26.TabIndex = 1;
            label26.Text = "Valor:";
            toolTipConfig.SetToolTip(label26, "F406- Maior que Nível 5, Níveis aparece só até o ativo");
            // 
            // numericUpDownValor6
            // 
            numericUpDownValor6.Enabled = false;
            numericUpDownValor6.Location = new Point(93, 3);
            numericUpDownValor6.Maximum = new decimal(new int[] { 65536, 0, 0, 0 });
            numericUpDownValor6.Name = "numericUpDownValor6";
            numericUpDownValor6.Size = new Size(120, 26);
            numericUpDownValor6.TabIndex = 2;
            numericUpDownValor6.Tag = "406";
            toolTipConfig.SetToolTip(numericUpDownValor6, "F406- Maior que Nível 5, Níveis aparece só até o ativo");
            numericUpDownValor6.ValueChanged += Change_Config;
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Location = new Point(221, 5);
            label27.Margin = new Padding(5);
            label27.Name = "label27";
            label27.Size = new Size(249, 20);
            label27.TabIndex = 3;
            label27.Text = "Tempo (em décimos de segundo):";
            toolTipConfig.SetToolTip(label27, "F415");
            // 
            // numericUpDownTempo6
            // 
            numericUpDownTempo6.Enabled = false;
            numericUpDownTempo6.Location = new Point(478, 3);
            numericUpDownTempo6.Maximum = new decimal(new int[] { 65536, 0, 0, 0 });
            numericUpDownTempo6.Name = "numericUpDownTempo6";
            numericUpDownTempo6.Size = new Size(120, 26);
            numericUpDownTempo6.TabIndex = 4;
            numericUpDownTempo6.Tag = "415";
            toolTipConfig.SetToolTip(numericUpDownTempo6, "F415");
            numericUpDownTempo6.ValueChanged += Change_Config;
            // 
            // tabModoRSF
            // 
            tabModoRSF.Controls.Add(panel5);
            tabModoRSF.Location = new Point(104, 4);
            tabModoRSF.Name = "tabModoRSF";
            tabModoRSF.Size = new Size(726, 385);
            tabModoRSF.TabIndex = 5;
            tabModoRSF.Text = "Modo RSF";
            tabModoRSF.UseVisualStyleBackColor = true;
            // 
            // panel5
            // 
            panel5.AutoScroll = true;
            panel5.Controls.Add(flowLayoutPanel12);
            panel5.Dock = DockStyle.Fill;
            panel5.Location = new Point(0, 0);
            panel5.Name = "panel5";
            panel5.Size = new Size(726, 385);
            panel5.TabIndex = 6;
            // 
            // flowLayoutPanel12
            // 
            flowLayoutPanel12.AutoScroll = true;
            flowLayoutPanel12.AutoSize = true;
            flowLayoutPanel12.Controls.Add(label68);
            flowLayoutPanel12.Controls.Add(groupBox13);
            flowLayoutPanel12.Dock = DockStyle.Top;
            flowLayoutPanel12.FlowDirection = FlowDirection.TopDown;
            flowLayoutPanel12.Location = new Point(0, 0);
            flowLayoutPanel12.MinimumSize = new Size(0, 350);
            flowLayoutPanel12.Name = "flowLayoutPanel12";
            flowLayoutPanel12.Size = new Size(726, 350);
            flowLayoutPanel12.TabIndex = 5;
            // 
            // label68
            // 
            label68.AutoSize = true;
            label68.Dock = DockStyle.Fill;
            label68.Font = new Font("Microsoft Sans Serif", 14F);
            label68.Location = new Point(20, 10);
            label68.Margin = new Padding(20, 10, 20, 10);
            label68.Name = "label68";
            label68.Size = new Size(516, 24);
            label68.TabIndex = 4;
            label68.Text = "Configuração: Modo recepção sem fio";
            // 
            // groupBox13
            // 
            groupBox13.AutoSize = true;
            groupBox13.Controls.Add(flowLayoutPanel70);
            groupBox13.Dock = DockStyle.Fill;
            groupBox13.Font = new Font("Microsoft Sans Serif", 12F);
            groupBox13.Location = new Point(5, 49);
            groupBox13.Margin = new Padding(5);
            groupBox13.Name = "groupBox13";
            groupBox13.Padding = new Padding(10);
            groupBox13.Size = new Size(546, 243);
            groupBox13.TabIndex = 1;
            groupBox13.TabStop = false;
            groupBox13.Text = "Configurações no modo recepção sem fio";
            // 
            // flowLayoutPanel70
            // 
            flowLayoutPanel70.AutoSize = true;
            flowLayoutPanel70.Controls.Add(checkBoxModoRadio);
            flowLayoutPanel70.Controls.Add(flowLayoutPanel72);
            flowLayoutPanel70.Controls.Add(flowLayoutPanel73);
            flowLayoutPanel70.Controls.Add(flowLayoutPanel74);
            flowLayoutPanel70.Controls.Add(flowLayoutPanel75);
            flowLayoutPanel70.Dock = DockStyle.Fill;
            flowLayoutPanel70.FlowDirection = FlowDirection.TopDown;
            flowLayoutPanel70.Location = new Point(10, 29);
            flowLayoutPanel70.Margin = new Padding(0);
            flowLayoutPanel70.Name = "flowLayoutPanel70";
            flowLayoutPanel70.Padding = new Padding(10);
            flowLayoutPanel70.Size = new Size(526, 204);
            flowLayoutPanel70.TabIndex = 0;
            // 
            // checkBoxModoRadio
            // 
            checkBoxModoRadio.AutoSize = true;
            checkBoxModoRadio.Enabled = false;
            checkBoxModoRadio.Location = new Point(15, 15);
            checkBoxModoRadio.Margin = new Padding(5);
            checkBoxModoRadio.Name = "checkBoxModoRadio";
            checkBoxModoRadio.Size = new Size(238, 24);
            checkBoxModoRadio.TabIndex = 0;
            checkBoxModoRadio.Tag = "600";
            checkBoxModoRadio.Text = "Ativar Modo Rádio (Receptor)";
            toolTipConfig.SetToolTip(checkBoxModoRadio, "F600");
            checkBoxModoRadio.UseVisualStyleBackColor = true;
            checkBoxModoRadio.CheckedChanged += Change_Config;
            // 
            // flowLayoutPanel72
            // 
            flowLayoutPanel72.AutoSize = true;
            flowLayoutPanel72.Controls.Add(label77);
            flowLayoutPanel72.Controls.Add(numericUpDownCanalComunicacao);
            flowLayoutPanel72.Dock = DockStyle.Fill;
            flowLayoutPanel72.Location = new Point(13, 47);
            flowLayoutPanel72.Name = "flowLayoutPanel72";
            flowLayoutPanel72.Size = new Size(500, 32);
            flowLayoutPanel72.TabIndex = 3;
            // 
            // label77
            // 
            label77.Location = new Point(5, 5);
            label77.Margin = new Padding(5);
            label77.Name = "label77";
            label77.Size = new Size(300, 20);
            label77.TabIndex = 1;
            label77.Text = "Canal de comunicação:";
            toolTipConfig.SetToolTip(label77, "F601");
            // 
            // numericUpDownCanalComunicacao
            // 
            numericUpDownCanalComunicacao.Enabled = false;
            numericUpDownCanalComunicacao.Location = new Point(313, 3);
            numericUpDownCanalComunicacao.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            numericUpDownCanalComunicacao.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            numericUpDownCanalComunicacao.Name = "numericUpDownCanalComunicacao";
            numericUpDownCanalComunicacao.Size = new Size(182, 26);
            numericUpDownCanalComunicacao.TabIndex = 2;
            numericUpDownCanalComunicacao.Tag = "601";
            toolTipConfig.SetToolTip(numericUpDownCanalComunicacao, "F601");
            numericUpDownCanalComunicacao.Value = new decimal(new int[] { 8, 0, 0, 0 });
            numericUpDownCanalComunicacao.ValueChanged += Change_Config;
            // 
            // flowLayoutPanel73
            // 
            flowLayoutPanel73.AutoSize = true;
            flowLayoutPanel73.Controls.Add(label78);
            flowLayoutPanel73.Controls.Add(numericUpDownEnderecoRadio);
            flowLayoutPanel73.Dock = DockStyle.Fill;
            flowLayoutPanel73.Location = new Point(13, 85);
            flowLayoutPanel73.Name = "flowLayoutPanel73";
            flowLayoutPanel73.Size = new Size(500, 32);
            flowLayoutPanel73.TabIndex = 4;
            // 
            // label78
            // 
            label78.Location = new Point(5, 5);
            label78.Margin = new Padding(5);
            label78.Name = "label78";
            label78.Size = new Size(300, 20);
            label78.TabIndex = 1;
            label78.Text = "Endereço Rádio (somente PR30):";
            toolTipConfig.SetToolTip(label78, "F602- Endereço Rádio (somente usado para PR30 quando transmissor) 1 ou 2");
            // 
            // numericUpDownEnderecoRadio
            // 
            numericUpDownEnderecoRadio.Enabled = false;
            numericUpDownEnderecoRadio.Location = new Point(313, 3);
            numericUpDownEnderecoRadio.Maximum = new decimal(new int[] { 2, 0, 0, 0 });
            numericUpDownEnderecoRadio.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            numericUpDownEnderecoRadio.Name = "numericUpDownEnderecoRadio";
            numericUpDownEnderecoRadio.Size = new Size(182, 26);
            numericUpDownEnderecoRadio.TabIndex = 4;
            numericUpDownEnderecoRadio.Tag = "602";
            toolTipConfig.SetToolTip(numericUpDownEnderecoRadio, "F602- Endereço Rádio (somente usado para PR30 quando transmissor) 1 ou 2");
            numericUpDownEnderecoRadio.Value = new decimal(new int[] { 2, 0, 0, 0 });
            numericUpDownEnderecoRadio.ValueChanged += Change_Config;
            // 
            // flowLayoutPanel74
            // 
            flowLayoutPanel74.AutoSize = true;
            flowLayoutPanel74.Controls.Add(label79);
            flowLayoutPanel74.Controls.Add(numericUpDownQtdTransmissores);
            flowLayoutPanel74.Dock = DockStyle.Fill;
            flowLayoutPanel74.Location = new Point(13, 123);
            flowLayoutPanel74.Name = "flowLayoutPanel74";
            flowLayoutPanel74.Size = new Size(500, 32);
            flowLayoutPanel74.TabIndex = 5;
            // 
            // label79
            // 
            label79.Location = new Point(5, 5);
            label79.Margin = new Padding(5);
            label79.Name = "label79";
            label79.Size = new Size(300, 20);
            label79.TabIndex = 1;
            label79.Text = "Quantidade de transmissores de peso:";
            toolTipConfig.SetToolTip(label79, "F604");
            // 
            // numericUpDownQtdTransmissores
            // 
            numericUpDownQtdTransmissores.Enabled = false;
            numericUpDownQtdTransmissores.Location = new Point(313, 3);
            numericUpDownQtdTransmissores.Maximum = new decimal(new int[] { 2, 0, 0, 0 });
            numericUpDownQtdTransmissores.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            numericUpDownQtdTransmissores.Name = "numericUpDownQtdTransmissores";
            numericUpDownQtdTransmissores.Size = new Size(182, 26);
            numericUpDownQtdTransmissores.TabIndex = 3;
            numericUpDownQtdTransmissores.Tag = "604";
            toolTipConfig.SetToolTip(numericUpDownQtdTransmissores, "F604");
            numericUpDownQtdTransmissores.Value = new decimal(new int[] { 1, 0, 0, 0 });
            numericUpDownQtdTransmissores.ValueChanged += Change_Config;
            // 
            // flowLayoutPanel75
            // 
            flowLayoutPanel75.AutoSize = true;
            flowLayoutPanel75.Controls.Add(label80);
            flowLayoutPanel75.Controls.Add(comboBoxTipoReceptor);
            flowLayoutPanel75.Dock = DockStyle.Fill;
            flowLayoutPanel75.Location = new Point(13, 161);
            flowLayoutPanel75.Name = "flowLayoutPanel75";
            flowLayoutPanel75.Size = new Size(500, 30);
            flowLayoutPanel75.TabIndex = 6;
            // 
            // label80
            // 
            label80.Location = new Point(5, 5);
            label80.Margin = new Padding(5);
            label80.Name = "label80";
            label80.Size = new Size(300, 20);
            label80.TabIndex = 1;
            label80.Text = "Tipo de Receptor:";
            toolTipConfig.SetToolTip(label80, "F605");
            // 
            // comboBoxTipoReceptor
            // 
            comboBoxTipoReceptor.Cursor = Cursors.Default;
            comboBoxTipoReceptor.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxTipoReceptor.Enabled = false;
            comboBoxTipoReceptor.FormattingEnabled = true;
            comboBoxTipoReceptor.Items.AddRange(new object[] { "Receptor principal", "Receptor secundário" });
            comboBoxTipoReceptor.Location = new Point(315, 0);
            comboBoxTipoReceptor.Margin = new Padding(5, 0, 5, 0);
            comboBoxTipoReceptor.Name = "comboBoxTipoReceptor";
            comboBoxTipoReceptor.Size = new Size(180, 28);
            comboBoxTipoReceptor.TabIndex = 2;
            comboBoxTipoReceptor.Tag = "605";
            toolTipConfig.SetToolTip(comboBoxTipoReceptor, "F605");
            comboBoxTipoReceptor.SelectedIndexChanged += Change_Config;
            // 
            // tabSaidasAnalogicas
            // 
            tabSaidasAnalogicas.Controls.Add(panel6);
            tabSaidasAnalogicas.Location = new Point(104, 4);
            tabSaidasAnalogicas.Name = "tabSaidasAnalogicas";
            tabSaidasAnalogicas.Size = new Size(726, 385);
            tabSaidasAnalogicas.TabIndex = 6;
            tabSaidasAnalogicas.Text = "S. Analógica";
            tabSaidasAnalogicas.UseVisualStyleBackColor = true;
            // 
            // panel6
            // 
            panel6.AutoScroll = true;
            panel6.Controls.Add(flowLayoutPanel13);
            panel6.Dock = DockStyle.Fill;
            panel6.Location = new Point(0, 0);
            panel6.Name = "panel6";
            panel6.Size = new Size(726, 385);
            panel6.TabIndex = 6;
            // 
            // flowLayoutPanel13
            // 
            flowLayoutPanel13.AutoSize = true;
            flowLayoutPanel13.Controls.Add(label85);
            flowLayoutPanel13.Controls.Add(groupBox16);
            flowLayoutPanel13.Dock = DockStyle.Top;
            flowLayoutPanel13.FlowDirection = FlowDirection.TopDown;
            flowLayoutPanel13.Location = new Point(0, 0);
            flowLayoutPanel13.MinimumSize = new Size(0, 220);
            flowLayoutPanel13.Name = "flowLayoutPanel13";
            flowLayoutPanel13.Size = new Size(726, 220);
            flowLayoutPanel13.TabIndex = 5;
            // 
            // label85
            // 
            label85.AutoSize = true;
            label85.Dock = DockStyle.Fill;
            label85.Font = new Font("Microsoft Sans Serif", 14F);
            label85.Location = new Point(20, 10);
            label85.Margin = new Padding(20, 10, 20, 10);
            label85.Name = "label85";
            label85.Size = new Size(456, 24);
            label85.TabIndex = 4;
            label85.Text = "Configuração: Saídas analógicas";
            // 
            // groupBox16
            // 
            groupBox16.AutoSize = true;
            groupBox16.Controls.Add(flowLayoutPanel86);
            groupBox16.Dock = DockStyle.Fill;
            groupBox16.Font = new Font("Microsoft Sans Serif", 12F);
            groupBox16.Location = new Point(20, 54);
            groupBox16.Margin = new Padding(20, 10, 20, 10);
            groupBox16.Name = "groupBox16";
            groupBox16.Padding = new Padding(10);
            groupBox16.Size = new Size(456, 123);
            groupBox16.TabIndex = 1;
            groupBox16.TabStop = false;
            groupBox16.Text = "Configuração";
            // 
            // flowLayoutPanel86
            // 
            flowLayoutPanel86.AutoSize = true;
            flowLayoutPanel86.Controls.Add(flowLayoutPanel87);
            flowLayoutPanel86.Dock = DockStyle.Fill;
            flowLayoutPanel86.FlowDirection = FlowDirection.TopDown;
            flowLayoutPanel86.Location = new Point(10, 29);
            flowLayoutPanel86.Margin = new Padding(0);
            flowLayoutPanel86.Name = "flowLayoutPanel86";
            flowLayoutPanel86.Padding = new Padding(10);
            flowLayoutPanel86.Size = new Size(436, 84);
            flowLayoutPanel86.TabIndex = 0;
            // 
            // flowLayoutPanel87
            // 
            flowLayoutPanel87.AutoSize = true;
            flowLayoutPanel87.Controls.Add(label93);
            flowLayoutPanel87.Controls.Add(comboBoxSaidaTensaoCorrente);
            flowLayoutPanel87.Dock = DockStyle.Fill;
            flowLayoutPanel87.FlowDirection = FlowDirection.TopDown;
            flowLayoutPanel87.Location = new Point(13, 13);
            flowLayoutPanel87.Name = "flowLayoutPanel87";
            flowLayoutPanel87.Size = new Size(410, 58);
            flowLayoutPanel87.TabIndex = 0;
            // 
            // label93
            // 
            label93.Location = new Point(5, 5);
            label93.Margin = new Padding(5);
            label93.Name = "label93";
            label93.Size = new Size(320, 20);
            label93.TabIndex = 0;
            label93.Text = "Saída de tensão e corrente (range 16 bits):";
            toolTipConfig.SetToolTip(label93, "F700- Configuração para saída de tensão e corrente range = 16 bits (Opcional – SOMENTE NA VERSÃO COM SAÍDA ANALÓGICA)");
            // 
            // comboBoxSaidaTensaoCorrente
            // 
            comboBoxSaidaTensaoCorrente.Cursor = Cursors.Default;
            comboBoxSaidaTensaoCorrente.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxSaidaTensaoCorrente.Enabled = false;
            comboBoxSaidaTensaoCorrente.FormattingEnabled = true;
            comboBoxSaidaTensaoCorrente.ImeMode = ImeMode.NoControl;
            comboBoxSaidaTensaoCorrente.Items.AddRange(new object[] { "Sem saída de tensão e corrente", "0V a 5V", "0V a 10V", "4mA a 20mA (Padrão)", "0mA a 20mA", "0mA a 24mA" });
            comboBoxSaidaTensaoCorrente.Location = new Point(5, 30);
            comboBoxSaidaTensaoCorrente.Margin = new Padding(5, 0, 5, 0);
            comboBoxSaidaTensaoCorrente.Name = "comboBoxSaidaTensaoCorrente";
            comboBoxSaidaTensaoCorrente.Size = new Size(400, 28);
            comboBoxSaidaTensaoCorrente.TabIndex = 1;
            comboBoxSaidaTensaoCorrente.Tag = "700";
            toolTipConfig.SetToolTip(comboBoxSaidaTensaoCorrente, "F700- Configuração para saída de tensão e corrente range = 16 bits (Opcional – SOMENTE NA VERSÃO COM SAÍDA ANALÓGICA)");
            comboBoxSaidaTensaoCorrente.SelectedIndexChanged += Change_Config;
            // 
            // tabPageBackup
            // 
            tabPageBackup.Controls.Add(tableLayoutPanelBackup);
            tabPageBackup.Location = new Point(104, 4);
            tabPageBackup.Name = "tabPageBackup";
            tabPageBackup.Size = new Size(726, 385);
            tabPageBackup.TabIndex = 8;
            tabPageBackup.Text = "Backup Config.";
            tabPageBackup.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanelBackup
            // 
            tableLayoutPanelBackup.AutoSize = true;
            tableLayoutPanelBackup.ColumnCount = 1;
            tableLayoutPanelBackup.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanelBackup.Controls.Add(label31, 0, 0);
            tableLayoutPanelBackup.Controls.Add(flowLayoutPanel23, 0, 2);
            tableLayoutPanelBackup.Controls.Add(dataGridViewBackup, 0, 1);
            tableLayoutPanelBackup.Dock = DockStyle.Fill;
            tableLayoutPanelBackup.Location = new Point(0, 0);
            tableLayoutPanelBackup.Name = "tableLayoutPanelBackup";
            tableLayoutPanelBackup.RowCount = 3;
            tableLayoutPanelBackup.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
            tableLayoutPanelBackup.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanelBackup.RowStyles.Add(new RowStyle(SizeType.Absolute, 80F));
            tableLayoutPanelBackup.Size = new Size(726, 385);
            tableLayoutPanelBackup.TabIndex = 6;
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Dock = DockStyle.Fill;
            label31.Font = new Font("Microsoft Sans Serif", 14F);
            label31.Location = new Point(20, 10);
            label31.Margin = new Padding(20, 10, 20, 10);
            label31.Name = "label31";
            label31.Size = new Size(686, 30);
            label31.TabIndex = 5;
            label31.Text = "Configurações Salvas";
            // 
            // flowLayoutPanel23
            // 
            flowLayoutPanel23.AutoSize = true;
            flowLayoutPanel23.Controls.Add(btnSalvarBackup);
            flowLayoutPanel23.Controls.Add(btnDeletarBackup);
            flowLayoutPanel23.Controls.Add(btnCarregarBackup);
            flowLayoutPanel23.Dock = DockStyle.Fill;
            flowLayoutPanel23.Location = new Point(3, 308);
            flowLayoutPanel23.Name = "flowLayoutPanel23";
            flowLayoutPanel23.Size = new Size(720, 74);
            flowLayoutPanel23.TabIndex = 7;
            // 
            // btnSalvarBackup
            // 
            btnSalvarBackup.AutoSize = true;
            btnSalvarBackup.Dock = DockStyle.Fill;
            btnSalvarBackup.Font = new Font("Microsoft Sans Serif", 12F);
            btnSalvarBackup.Location = new Point(10, 10);
            btnSalvarBackup.Margin = new Padding(10);
            btnSalvarBackup.MaximumSize = new Size(120, 35);
            btnSalvarBackup.Name = "btnSalvarBackup";
            btnSalvarBackup.Size = new Size(120, 35);
            btnSalvarBackup.TabIndex = 1;
            btnSalvarBackup.Text = "Salvar Atual";
            btnSalvarBackup.UseVisualStyleBackColor = true;
            btnSalvarBackup.Click += BtnSalvarBackup_Click;
            // 
            // btnDeletarBackup
            // 
            btnDeletarBackup.AutoSize = true;
            btnDeletarBackup.Dock = DockStyle.Fill;
            btnDeletarBackup.Enabled = false;
            btnDeletarBackup.Font = new Font("Microsoft Sans Serif", 12F);
            btnDeletarBackup.Location = new Point(150, 10);
            btnDeletarBackup.Margin = new Padding(10);
            btnDeletarBackup.MaximumSize = new Size(120, 35);
            btnDeletarBackup.Name = "btnDeletarBackup";
            btnDeletarBackup.Size = new Size(120, 35);
            btnDeletarBackup.TabIndex = 2;
            btnDeletarBackup.Text = "Deletar";
            btnDeletarBackup.UseVisualStyleBackColor = true;
            btnDeletarBackup.Click += BtnDeletarBackup_Click;
            // 
            // btnCarregarBackup
            // 
            btnCarregarBackup.AutoSize = true;
            btnCarregarBackup.Dock = DockStyle.Fill;
            btnCarregarBackup.Enabled = false;
            btnCarregarBackup.Font = new Font("Microsoft Sans Serif", 12F);
            btnCarregarBackup.Location = new Point(290, 10);
            btnCarregarBackup.Margin = new Padding(10);
            btnCarregarBackup.MaximumSize = new Size(120, 35);
            btnCarregarBackup.Name = "btnCarregarBackup";
            btnCarregarBackup.Size = new Size(120, 35);
            btnCarregarBackup.TabIndex = 3;
            btnCarregarBackup.Text = "Carregar";
            btnCarregarBackup.UseVisualStyleBackColor = true;
            btnCarregarBackup.Click += BtnCarregarBackup_Click;
            // 
            // dataGridViewBackup
            // 
            dataGridViewBackup.AllowUserToAddRows = false;
            dataGridViewBackup.AllowUserToDeleteRows = false;
            dataGridViewBackup.AutoGenerateColumns = false;
            dataGridViewBackup.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewBackup.Columns.AddRange(new DataGridViewColumn[] {
            Column1,
            dataGridViewTextBoxColumn1,
            f100DataGridViewTextBoxColumn,
            f102DataGridViewTextBoxColumn,
            f103DataGridViewTextBoxColumn,
            f104DataGridViewTextBoxColumn,
            f105DataGridViewTextBoxColumn,
            f106DataGridViewTextBoxColumn,
            f107DataGridViewTextBoxColumn,
            f108DataGridViewTextBoxColumn,
            f110DataGridViewTextBoxColumn,
            f114DataGridViewTextBoxColumn,
            f115DataGridViewTextBoxColumn,
            f117DataGridViewTextBoxColumn,
            f118DataGridViewTextBoxColumn,
            f120DataGridViewTextBoxColumn,
            f200DataGridViewTextBoxColumn,
            f201DataGridViewTextBoxColumn,
            f202DataGridViewTextBoxColumn,
            f203DataGridViewTextBoxColumn,
            f204DataGridViewTextBoxColumn,
            f205DataGridViewTextBoxColumn,
            f206DataGridViewTextBoxColumn,
            f207DataGridViewTextBoxColumn,
            f208DataGridViewTextBoxColumn,
            f209DataGridViewTextBoxColumn,
            f210DataGridViewTextBoxColumn,
            f211DataGridViewTextBoxColumn,
            f212DataGridViewTextBoxColumn,
            f213DataGridViewTextBoxColumn,
            f215DataGridViewTextBoxColumn,
            f216DataGridViewTextBoxColumn,
            f217DataGridViewTextBoxColumn,
            f219DataGridViewTextBoxColumn,
            f300DataGridViewTextBoxColumn,
            f301DataGridViewTextBoxColumn,
            f302DataGridViewTextBoxColumn,
            f303DataGridViewTextBoxColumn,
            f304DataGridViewTextBoxColumn,
            f305DataGridViewTextBoxColumn,
            f307DataGridViewTextBoxColumn,
            f308DataGridViewTextBoxColumn,
            f309DataGridViewTextBoxColumn,
            f310DataGridViewTextBoxColumn,
            f311DataGridViewTextBoxColumn,
            f312DataGridViewTextBoxColumn,
            f400DataGridViewTextBoxColumn,
            f401DataGridViewTextBoxColumn,
            f402DataGridViewTextBoxColumn,
            f403DataGridViewTextBoxColumn,
            f404DataGridViewTextBoxColumn,
            f405DataGridViewTextBoxColumn,
            f406DataGridViewTextBoxColumn,
            f407DataGridViewTextBoxColumn,
            f408DataGridViewTextBoxColumn,
            f409DataGridViewTextBoxColumn,
            f410DataGridViewTextBoxColumn,
            f411DataGridViewTextBoxColumn,
            f412DataGridViewTextBoxColumn,
            f413DataGridViewTextBoxColumn,
            f414DataGridViewTextBoxColumn,
            f415DataGridViewTextBoxColumn,
            f416DataGridViewTextBoxColumn,
            f417DataGridViewTextBoxColumn,
            f418DataGridViewTextBoxColumn,
            f419DataGridViewTextBoxColumn,
            f450DataGridViewTextBoxColumn,
            f451DataGridViewTextBoxColumn,
            f452DataGridViewTextBoxColumn,
            f453DataGridViewTextBoxColumn,
            f454DataGridViewTextBoxColumn,
            f502DataGridViewTextBoxColumn,
            f503DataGridViewTextBoxColumn,
            f504DataGridViewTextBoxColumn,
            f600DataGridViewTextBoxColumn,
            f601DataGridViewTextBoxColumn,
            f602DataGridViewTextBoxColumn,
            f604DataGridViewTextBoxColumn,
            f605DataGridViewTextBoxColumn,
            f700DataGridViewTextBoxColumn});
            dataGridViewBackup.DataMember = "Configs";
            dataGridViewBackup.DataSource = backupConfigDataSet;
            dataGridViewBackup.Dock = DockStyle.Fill;
            dataGridViewBackup.Location = new Point(3, 53);
            dataGridViewBackup.MaximumSize = new Size(1200, 0);
            dataGridViewBackup.Name = "dataGridViewBackup";
            dataGridViewBackup.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridViewBackup.Size = new Size(720, 249);
            dataGridViewBackup.TabIndex = 0;
            dataGridViewBackup.CellEndEdit += DataGridViewBackup_CellEndEdit;
            dataGridViewBackup.RowsAdded += DataGridViewBackup_RowsAdded;
            dataGridViewBackup.RowsRemoved += DataGridViewBackup_RowsRemoved;
            dataGridViewBackup.SelectionChanged += DataGridViewBackup_SelectionChanged;
            dataGridViewBackup.KeyPress += DataGridViewBackup_KeyPress;
            // 
            // Column1
            // 
            Column1.DataPropertyName = "id";
            Column1.HeaderText = "id";
            Column1.Name = "Column1";
            Column1.Visible = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewTextBoxColumn1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewTextBoxColumn1.DataPropertyName = "nomeBackup";
            dataGridViewTextBoxColumn1.HeaderText = "Nome da Configuração Salva";
            dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // f100DataGridViewTextBoxColumn
            // 
            f100DataGridViewTextBoxColumn.DataPropertyName = "f100";
            dataGridViewCellStyle4.NullValue = null;
            f100DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            f100DataGridViewTextBoxColumn.HeaderText = "f100";
            f100DataGridViewTextBoxColumn.Name = "f100DataGridViewTextBoxColumn";
            f100DataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            f100DataGridViewTextBoxColumn.Visible = false;
            f100DataGridViewTextBoxColumn.Width = 50;
            // 
            // f102DataGridViewTextBoxColumn
            // 
            f102DataGridViewTextBoxColumn.DataPropertyName = "f102";
            f102DataGridViewTextBoxColumn.HeaderText = "f102";
            f102DataGridViewTextBoxColumn.Name = "f102DataGridViewTextBoxColumn";
            f102DataGridViewTextBoxColumn.Visible = false;
            f102DataGridViewTextBoxColumn.Width = 50;
            // 
            // f103DataGridViewTextBoxColumn
            // 
            f103DataGridViewTextBoxColumn.DataPropertyName = "f103";
            f103DataGridViewTextBoxColumn.HeaderText = "f103";
            f103DataGridViewTextBoxColumn.Name = "f103DataGridViewTextBoxColumn";
            f103DataGridViewTextBoxColumn.Visible = false;
            f103DataGridViewTextBoxColumn.Width = 50;
            // 
            // f104DataGridViewTextBoxColumn
            // 
            f104DataGridViewTextBoxColumn.DataPropertyName = "f104";
            f104DataGridViewTextBoxColumn.HeaderText = "f104";
            f104DataGridViewTextBoxColumn.Name = "f104DataGridViewTextBoxColumn";
            f104DataGridViewTextBoxColumn.Visible = false;
            f104DataGridViewTextBoxColumn.Width = 50;
            // 
            // f105DataGridViewTextBoxColumn
            // 
            f105DataGridViewTextBoxColumn.DataPropertyName = "f105";
            f105DataGridViewTextBoxColumn.HeaderText = "f105";
            f105DataGridViewTextBoxColumn.Name = "f105DataGridViewTextBoxColumn";
            f105DataGridViewTextBoxColumn.Visible = false;
            f105DataGridViewTextBoxColumn.Width = 50;
            // 
            // f106DataGridViewTextBoxColumn
            // 
            f106DataGridViewTextBoxColumn.DataPropertyName = "f106";
            f106DataGridViewTextBoxColumn.HeaderText = "f106";
            f106DataGridViewTextBoxColumn.Name = "f106DataGridViewTextBoxColumn";
            f106DataGridViewTextBoxColumn.Visible = false;
            f106DataGridViewTextBoxColumn.Width = 50;
            // 
            // f107DataGridViewTextBoxColumn
            // 
            f107DataGridViewTextBoxColumn.DataPropertyName = "f107";
            f107DataGridViewTextBoxColumn.HeaderText = "f107";
            f107DataGridViewTextBoxColumn.Name = "f107DataGridViewTextBoxColumn";
            f107DataGridViewTextBoxColumn.Visible = false;
            f107DataGridViewTextBoxColumn.Width = 50;
            // 
            // f108DataGridViewTextBoxColumn
            // 
            f108DataGridViewTextBoxColumn.DataPropertyName = "f108";
            f108DataGridViewTextBoxColumn.HeaderText = "f108";
            f108DataGridViewTextBoxColumn.Name = "f108DataGridViewTextBoxColumn";
            f108DataGridViewTextBoxColumn.Visible = false;
            f108DataGridViewTextBoxColumn.Width = 50;
            // 
            // f110DataGridViewTextBoxColumn
            // 
            f110DataGridViewTextBoxColumn.DataPropertyName = "f110";
            f110DataGridViewTextBoxColumn.HeaderText = "f110";
            f110DataGridViewTextBoxColumn.Name = "f110DataGridViewTextBoxColumn";
            f110DataGridViewTextBoxColumn.Visible = false;
            f110DataGridViewTextBoxColumn.Width = 50;
            // 
            // f114DataGridViewTextBoxColumn
            // 
            f114DataGridViewTextBoxColumn.DataPropertyName = "f114";
            f114DataGridViewTextBoxColumn.HeaderText = "f114";
            f114DataGridViewTextBoxColumn.Name = "f114DataGridViewTextBoxColumn";
            f114DataGridViewTextBoxColumn.Visible = false;
            f114DataGridViewTextBoxColumn.Width = 50;
            // 
            // f115DataGridViewTextBoxColumn
            // 
            f115DataGridViewTextBoxColumn.DataPropertyName = "f115";
            f115DataGridViewTextBoxColumn.HeaderText = "f115";
            f115DataGridViewTextBoxColumn.Name = "f115DataGridViewTextBoxColumn";
            f115DataGridViewTextBoxColumn.Visible = false;
            f115DataGridViewTextBoxColumn.Width = 50;
            // 
            // f117DataGridViewTextBoxColumn
            // 
            f117DataGridViewTextBoxColumn.DataPropertyName = "f117";
            f117DataGridViewTextBoxColumn.HeaderText = "f117";
            f117DataGridViewTextBoxColumn.Name = "f117DataGridViewTextBoxColumn";
            f117DataGridViewTextBoxColumn.Visible = false;
            f117DataGridViewTextBoxColumn.Width = 50;
            // 
            // f118DataGridViewTextBoxColumn
            // 
            f118DataGridViewTextBoxColumn.DataPropertyName = "f118";
            f118DataGridViewTextBoxColumn.HeaderText = "f118";
            f118DataGridViewTextBoxColumn.Name = "f118DataGridViewTextBoxColumn";
            f118DataGridViewTextBoxColumn.Visible = false;
            f118DataGridViewTextBoxColumn.Width = 50;
            // 
            // f120DataGridViewTextBoxColumn
            // 
            f120DataGridViewTextBoxColumn.DataPropertyName = "f120";
            f120DataGridViewTextBoxColumn.HeaderText = "f120";
            f120DataGridViewTextBoxColumn.Name = "f120DataGridViewTextBoxColumn";
            f120DataGridViewTextBoxColumn.Visible = false;
            f120DataGridViewTextBoxColumn.Width = 50;
            // 
            // f200DataGridViewTextBoxColumn
            // 
            f200DataGridViewTextBoxColumn.DataPropertyName = "f200";
            f200DataGridViewTextBoxColumn.HeaderText = "f200";
            f200DataGridViewTextBoxColumn.Name = "f200DataGridViewTextBoxColumn";
            f200DataGridViewTextBoxColumn.Visible = false;
            f200DataGridViewTextBoxColumn.Width = 50;
            // 
            // f201DataGridViewTextBoxColumn
            // 
            f201DataGridViewTextBoxColumn.DataPropertyName = "f201";
            f201DataGridViewTextBoxColumn.HeaderText = "f201";
            f201DataGridViewTextBoxColumn.Name = "f201DataGridViewTextBoxColumn";
            f201DataGridViewTextBoxColumn.Visible = false;
            f201DataGridViewTextBoxColumn.Width = 50;
            // 
            // f202DataGridViewTextBoxColumn
            // 
            f202DataGridViewTextBoxColumn.DataPropertyName = "f202";
            f202DataGridViewTextBoxColumn.HeaderText = "f202";
            f202DataGridViewTextBoxColumn.Name = "f202DataGridViewTextBoxColumn";
            f202DataGridViewTextBoxColumn.Visible = false;
            f202DataGridViewTextBoxColumn.Width = 50;
            // 
            // f203DataGridViewTextBoxColumn
            // 
            f203DataGridViewTextBoxColumn.DataPropertyName = "f203";
            f203DataGridViewTextBoxColumn.HeaderText = "f203";
            f203DataGridViewTextBoxColumn.Name = "f203DataGridViewTextBoxColumn";
            f203DataGridViewTextBoxColumn.Visible = false;
            f203DataGridViewTextBoxColumn.Width = 50;
            // 
            // f204DataGridViewTextBoxColumn
            // 
            f204DataGridViewTextBoxColumn.DataPropertyName = "f204";
            f204DataGridViewTextBoxColumn.HeaderText = "f204";
            f204DataGridViewTextBoxColumn.Name = "f204DataGridViewTextBoxColumn";
            f204DataGridViewTextBoxColumn.Visible = false;
            f204DataGridViewTextBoxColumn.Width = 50;
            // 
            // f205DataGridViewTextBoxColumn
            // 
            f205DataGridViewTextBoxColumn.DataPropertyName = "f205";
            f205DataGridViewTextBoxColumn.HeaderText = "f205";
            f205DataGridViewTextBoxColumn.Name = "f205DataGridViewTextBoxColumn";
            f205DataGridViewTextBoxColumn.Visible = false;
            f205DataGridViewTextBoxColumn.Width = 50;
            // 
            // f206DataGridViewTextBoxColumn
            // 
            f206DataGridViewTextBoxColumn.DataPropertyName = "f206";
            f206DataGridViewTextBoxColumn.HeaderText = "f206";
            f206DataGridViewTextBoxColumn.Name = "f206DataGridViewTextBoxColumn";
            f206DataGridViewTextBoxColumn.Visible = false;
            f206DataGridViewTextBoxColumn.Width = 50;
            // 
            // f207DataGridViewTextBoxColumn
            // 
            f207DataGridViewTextBoxColumn.DataPropertyName = "f207";
            f207DataGridViewTextBoxColumn.HeaderText = "f207";
            f207DataGridViewTextBoxColumn.Name = "f207DataGridViewTextBoxColumn";
            f207DataGridViewTextBoxColumn.Visible = false;
            f207DataGridViewTextBoxColumn.Width = 50;
            // 
            // f208DataGridViewTextBoxColumn
            // 
            f208DataGridViewTextBoxColumn.DataPropertyName = "f208";
            f208DataGridViewTextBoxColumn.HeaderText = "f208";
            f208DataGridViewTextBoxColumn.Name = "f208DataGridViewTextBoxColumn";
            f208DataGridViewTextBoxColumn.Visible = false;
            f208DataGridViewTextBoxColumn.Width = 50;
            // 
            // f209DataGridViewTextBoxColumn
            // 
            f209DataGridViewTextBoxColumn.DataPropertyName = "f209";
            f209DataGridViewTextBoxColumn.HeaderText = "f209";
            f209DataGridViewTextBoxColumn.Name = "f209DataGridViewTextBoxColumn";
            f209DataGridViewTextBoxColumn.Visible = false;
            f209DataGridViewTextBoxColumn.Width = 50;
            // 
            // f210DataGridViewTextBoxColumn
            // 
            f210DataGridViewTextBoxColumn.DataPropertyName = "f210";
            f210DataGridViewTextBoxColumn.HeaderText = "f210";
            f210DataGridViewTextBoxColumn.Name = "f210DataGridViewTextBoxColumn";
            f210DataGridViewTextBoxColumn.Visible = false;
            f210DataGridViewTextBoxColumn.Width = 50;
            // 
            // f211DataGridViewTextBoxColumn
            // 
            f211DataGridViewTextBoxColumn.DataPropertyName = "f211";
            f211DataGridViewTextBoxColumn.HeaderText = "f211";
            f211DataGridViewTextBoxColumn.Name = "f211DataGridViewTextBoxColumn";
            f211DataGridViewTextBoxColumn.Visible = false;
            f211DataGridViewTextBoxColumn.Width = 50;
            // 
            // f212DataGridViewTextBoxColumn
            // 
            f212DataGridViewTextBoxColumn.DataPropertyName = "f212";
            f212DataGridViewTextBoxColumn.HeaderText = "f212";
            f212DataGridViewTextBoxColumn.Name = "f212DataGridViewTextBoxColumn";
            f212DataGridViewTextBoxColumn.Visible = false;
            f212DataGridViewTextBoxColumn.Width = 50;
            // 
            // f213DataGridViewTextBoxColumn
            // 
            f213DataGridViewTextBoxColumn.DataPropertyName = "f213";
            f213DataGridViewTextBoxColumn.HeaderText = "f213";
            f213DataGridViewTextBoxColumn.Name = "f213DataGridViewTextBoxColumn";
            f213DataGridViewTextBoxColumn.Visible = false;
            f213DataGridViewTextBoxColumn.Width = 50;
            // 
            // f215DataGridViewTextBoxColumn
            // 
            f215DataGridViewTextBoxColumn.DataPropertyName = "f215";
            f215DataGridViewTextBoxColumn.HeaderText = "f215";
            f215DataGridViewTextBoxColumn.Name = "f215DataGridViewTextBoxColumn";
            f215DataGridViewTextBoxColumn.Visible = false;
            f215DataGridViewTextBoxColumn.Width = 50;
            // 
            // f216DataGridViewTextBoxColumn
            // 
            f216DataGridViewTextBoxColumn.DataPropertyName = "f216";
            f216DataGridViewTextBoxColumn.HeaderText = "f216";
            f216DataGridViewTextBoxColumn.Name = "f216DataGridViewTextBoxColumn";
            f216DataGridViewTextBoxColumn.Visible = false;
            f216DataGridViewTextBoxColumn.Width = 50;
            // 
            // f217DataGridViewTextBoxColumn
            // 
            f217DataGridViewTextBoxColumn.DataPropertyName = "f217";
            f217DataGridViewTextBoxColumn.HeaderText = "f217";
            f217DataGridViewTextBoxColumn.Name = "f217DataGridViewTextBoxColumn";
            f217DataGridViewTextBoxColumn.Visible = false;
            f217DataGridViewTextBoxColumn.Width = 50;
            // 
            // f219DataGridViewTextBoxColumn
            // 
            f219DataGridViewTextBoxColumn.DataPropertyName = "f219";
            f219DataGridViewTextBoxColumn.HeaderText = "f219";
            f219DataGridViewTextBoxColumn.Name = "f219DataGridViewTextBoxColumn";
            f219DataGridViewTextBoxColumn.Visible = false;
            f219DataGridViewTextBoxColumn.Width = 50;
            // 
            // f300DataGridViewTextBoxColumn
            // 
            f300DataGridViewTextBoxColumn.DataPropertyName = "f300";
            f300DataGridViewTextBoxColumn.HeaderText = "f300";
            f300DataGridViewTextBoxColumn.Name = "f300DataGridViewTextBoxColumn";
            f300DataGridViewTextBoxColumn.Visible = false;
            f300DataGridViewTextBoxColumn.Width = 50;
            // 
            // f301DataGridViewTextBoxColumn
            // 
            f301DataGridViewTextBoxColumn.DataPropertyName = "f301";
            f301DataGridViewTextBoxColumn.HeaderText = "f301";
            f301DataGridViewTextBoxColumn.Name = "f301DataGridViewTextBoxColumn";
            f301DataGridViewTextBoxColumn.Visible = false;
            f301DataGridViewTextBoxColumn.Width = 50;
            // 
            // f302DataGridViewTextBoxColumn
            // 
            f302DataGridViewTextBoxColumn.DataPropertyName = "f302";
            f302DataGridViewTextBoxColumn.HeaderText = "f302";
            f302DataGridViewTextBoxColumn.Name = "f302DataGridViewTextBoxColumn";
            f302DataGridViewTextBoxColumn.Visible = false;
            f302DataGridViewTextBoxColumn.Width = 50;
            // 
            // f303DataGridViewTextBoxColumn
            // 
            f303DataGridViewTextBoxColumn.DataPropertyName = "f303";
            f303DataGridViewTextBoxColumn.HeaderText = "f303";
            f303DataGridViewTextBoxColumn.Name = "f303DataGridViewTextBoxColumn";
            f303DataGridViewTextBoxColumn.Visible = false;
            f303DataGridViewTextBoxColumn.Width = 50;
            // 
            // f304DataGridViewTextBoxColumn
            // 
            f304DataGridViewTextBoxColumn.DataPropertyName = "f304";
            f304DataGridViewTextBoxColumn.HeaderText = "f304";
            f304DataGridViewTextBoxColumn.Name = "f304DataGridViewTextBoxColumn";
            f304DataGridViewTextBoxColumn.Visible = false;
            f304DataGridViewTextBoxColumn.Width = 50;
            // 
            // f305DataGridViewTextBoxColumn
            // 
            f305DataGridViewTextBoxColumn.DataPropertyName = "f305";
            f305DataGridViewTextBoxColumn.HeaderText = "f305";
            f305DataGridViewTextBoxColumn.Name = "f305DataGridViewTextBoxColumn";
            f305DataGridViewTextBoxColumn.Visible = false;
            f305DataGridViewTextBoxColumn.Width = 50;
            // 
            // f307DataGridViewTextBoxColumn
            // 
            f307DataGridViewTextBoxColumn.DataPropertyName = "f307";
            f307DataGridViewTextBoxColumn.HeaderText = "f307";
            f307DataGridViewTextBoxColumn.Name = "f307DataGridViewTextBoxColumn";
            f307DataGridViewTextBoxColumn.Visible = false;
            f307DataGridViewTextBoxColumn.Width = 50;
            // 
            // f308DataGridViewTextBoxColumn
            // 
            f308DataGridViewTextBoxColumn.DataPropertyName = "f308";
            f308DataGridViewTextBoxColumn.HeaderText = "f308";
            f308DataGridViewTextBoxColumn.Name = "f308DataGridViewTextBoxColumn";
            f308DataGridViewTextBoxColumn.Visible = false;
            f308DataGridViewTextBoxColumn.Width = 50;
            // 
            // f309DataGridViewTextBoxColumn
            // 
            f309DataGridViewTextBoxColumn.DataPropertyName = "f309";
            f309DataGridViewTextBoxColumn.HeaderText = "f309";
            f309DataGridViewTextBoxColumn.Name = "f309DataGridViewTextBoxColumn";
            f309DataGridViewTextBoxColumn.Visible = false;
            f309DataGridViewTextBoxColumn.Width = 50;
            // 
            // f310DataGridViewTextBoxColumn
            // 
            f310DataGridViewTextBoxColumn.DataPropertyName = "f310";
            f310DataGridViewTextBoxColumn.HeaderText = "f310";
            f310DataGridViewTextBoxColumn.Name = "f310DataGridViewTextBoxColumn";
            f310DataGridViewTextBoxColumn.Visible = false;
            f310DataGridViewTextBoxColumn.Width = 50;
            // 
            // f311DataGridViewTextBoxColumn
            // 
            f311DataGridViewTextBoxColumn.DataPropertyName = "f311";
            f311DataGridViewTextBoxColumn.HeaderText = "f311";
            f311DataGridViewTextBoxColumn.Name = "f311DataGridViewTextBoxColumn";
            f311DataGridViewTextBoxColumn.Visible = false;
            f311DataGridViewTextBoxColumn.Width = 50;
            // 
            // f312DataGridViewTextBoxColumn
            // 
            f312DataGridViewTextBoxColumn.DataPropertyName = "f312";
            f312DataGridViewTextBoxColumn.HeaderText = "f312";
            f312DataGridViewTextBoxColumn.Name = "f312DataGridViewTextBoxColumn";
            f312DataGridViewTextBoxColumn.Visible = false;
            f312DataGridViewTextBoxColumn.Width = 50;
            // 
            // f400DataGridViewTextBoxColumn
            // 
            f400DataGridViewTextBoxColumn.DataPropertyName = "f400";
            f400DataGridViewTextBoxColumn.HeaderText = "f400";
            f400DataGridViewTextBoxColumn.Name = "f400DataGridViewTextBoxColumn";
            f400DataGridViewTextBoxColumn.Visible = false;
            f400DataGridViewTextBoxColumn.Width = 50;
            // 
            // f401DataGridViewTextBoxColumn
            // 
            f401DataGridViewTextBoxColumn.DataPropertyName = "f401";
            f401DataGridViewTextBoxColumn.HeaderText = "f401";
            f401DataGridViewTextBoxColumn.Name = "f401DataGridViewTextBoxColumn";
            f401DataGridViewTextBoxColumn.Visible = false;
            f401DataGridViewTextBoxColumn.Width = 50;
            // 
            // f402DataGridViewTextBoxColumn
            // 
            f402DataGridViewTextBoxColumn.DataPropertyName = "f402";
            f402DataGridViewTextBoxColumn.HeaderText = "f402";
            f402DataGridViewTextBoxColumn.Name = "f402DataGridViewTextBoxColumn";
            f402DataGridViewTextBoxColumn.Visible = false;
            f402DataGridViewTextBoxColumn.Width = 50;
            // 
            // f403DataGridViewTextBoxColumn
            // 
            f403DataGridViewTextBoxColumn.DataPropertyName = "f403";
            f403DataGridViewTextBoxColumn.HeaderText = "f403";
            f403DataGridViewTextBoxColumn.Name = "f403DataGridViewTextBoxColumn";
            f403DataGridViewTextBoxColumn.Visible = false;
            f403DataGridViewTextBoxColumn.Width = 50;
            // 
            // f404DataGridViewTextBoxColumn
            // 
            f404DataGridViewTextBoxColumn.DataPropertyName = "f404";
            f404DataGridViewTextBoxColumn.HeaderText = "f404";
            f404DataGridViewTextBoxColumn.Name = "f404DataGridViewTextBoxColumn";
            f404DataGridViewTextBoxColumn.Visible = false;
            f404DataGridViewTextBoxColumn.Width = 50;
            // 
            // f405DataGridViewTextBoxColumn
            // 
            f405DataGridViewTextBoxColumn.DataPropertyName = "f405";
            f405DataGridViewTextBoxColumn.HeaderText = "f405";
            f405DataGridViewTextBoxColumn.Name = "f405DataGridViewTextBoxColumn";
            f405DataGridViewTextBoxColumn.Visible = false;
            f405DataGridViewTextBoxColumn.Width = 50;
            // 
            // f406DataGridViewTextBoxColumn
            // 
            f406DataGridViewTextBoxColumn.DataPropertyName = "f406";
            f406DataGridViewTextBoxColumn.HeaderText = "f406";
            f406DataGridViewTextBoxColumn.Name = "f406DataGridViewTextBoxColumn";
            f406DataGridViewTextBoxColumn.Visible = false;
            f406DataGridViewTextBoxColumn.Width = 50;
            // 
            // f407DataGridViewTextBoxColumn
            // 
            f407DataGridViewTextBoxColumn.DataPropertyName = "f407";
            f407DataGridViewTextBoxColumn.HeaderText = "f407";
            f407DataGridViewTextBoxColumn.Name = "f407DataGridViewTextBoxColumn";
            f407DataGridViewTextBoxColumn.Visible = false;
            f407DataGridViewTextBoxColumn.Width = 50;
            // 
            // f408DataGridViewTextBoxColumn
            // 
            f408DataGridViewTextBoxColumn.DataPropertyName = "f408";
            f408DataGridViewTextBoxColumn.HeaderText = "f408";
            f408DataGridViewTextBoxColumn.Name = "f408DataGridViewTextBoxColumn";
            f408DataGridViewTextBoxColumn.Visible = false;
            f408DataGridViewTextBoxColumn.Width = 50;
            // 
            // f409DataGridViewTextBoxColumn
            // 
            f409DataGridViewTextBoxColumn.DataPropertyName = "f409";
            f409DataGridViewTextBoxColumn.HeaderText = "f409";
            f409DataGridViewTextBoxColumn.Name = "f409DataGridViewTextBoxColumn";
            f409DataGridViewTextBoxColumn.Visible = false;
            f409DataGridViewTextBoxColumn.Width = 50;
            // 
            // f410DataGridViewTextBoxColumn
            // 
            f410DataGridViewTextBoxColumn.DataPropertyName = "f410";
            f410DataGridViewTextBoxColumn.HeaderText = "f410";
            f410DataGridViewTextBoxColumn.Name = "f410DataGridViewTextBoxColumn";
            f410DataGridViewTextBoxColumn.Visible = false;
            f410DataGridViewTextBoxColumn.Width = 50;
            // 
            // f411DataGridViewTextBoxColumn
            // 
            f411DataGridViewTextBoxColumn.DataPropertyName = "f411";
            f411DataGridViewTextBoxColumn.HeaderText = "f411";
            f411DataGridViewTextBoxColumn.Name = "f411DataGridViewTextBoxColumn";
            f411DataGridViewTextBoxColumn.Visible = false;
            f411DataGridViewTextBoxColumn.Width = 50;
            // 
            // f412DataGridViewTextBoxColumn
            // 
            f412DataGridViewTextBoxColumn.DataPropertyName = "f412";
            f412DataGridViewTextBoxColumn.HeaderText = "f412";
            f412DataGridViewTextBoxColumn.Name = "f412DataGridViewTextBoxColumn";
            f412DataGridViewTextBoxColumn.Visible = false;
            f412DataGridViewTextBoxColumn.Width = 50;
            // 
            // f413DataGridViewTextBoxColumn
            // 
            f413DataGridViewTextBoxColumn.DataPropertyName = "f413";
            f413DataGridViewTextBoxColumn.HeaderText = "f413";
            f413DataGridViewTextBoxColumn.Name = "f413DataGridViewTextBoxColumn";
            f413DataGridViewTextBoxColumn.Visible = false;
            f413DataGridViewTextBoxColumn.Width = 50;
            // 
            // f414DataGridViewTextBoxColumn
            // 
            f414DataGridViewTextBoxColumn.DataPropertyName = "f414";
            f414DataGridViewTextBoxColumn.HeaderText = "f414";
            f414DataGridViewTextBoxColumn.Name = "f414DataGridViewTextBoxColumn";
            f414DataGridViewTextBoxColumn.Visible = false;
            f414DataGridViewTextBoxColumn.Width = 50;
            // 
            // f415DataGridViewTextBoxColumn
            // 
            f415DataGridViewTextBoxColumn.DataPropertyName = "f415";
            f415DataGridViewTextBoxColumn.HeaderText = "f415";
            f415DataGridViewTextBoxColumn.Name = "f415DataGridViewTextBoxColumn";
            f415DataGridViewTextBoxColumn.Visible = false;
            f415DataGridViewTextBoxColumn.Width = 50;
            // 
            // f416DataGridViewTextBoxColumn
            // 
            f416DataGridViewTextBoxColumn.DataPropertyName = "f416";
            f416DataGridViewTextBoxColumn.HeaderText = "f416";
            f416DataGridViewTextBoxColumn.Name = "f416DataGridViewTextBoxColumn";
            f416DataGridViewTextBoxColumn.Visible = false;
            f416DataGridViewTextBoxColumn.Width = 50;
            // 
            // f417DataGridViewTextBoxColumn
            // 
            f417DataGridViewTextBoxColumn.DataPropertyName = "f417";
            f417DataGridViewTextBoxColumn.HeaderText = "f417";
            f417DataGridViewTextBoxColumn.Name = "f417DataGridViewTextBoxColumn";
            f417DataGridViewTextBoxColumn.Visible = false;
            f417DataGridViewTextBoxColumn.Width = 50;
            // 
            // f418DataGridViewTextBoxColumn
            // 
            f418DataGridViewTextBoxColumn.DataPropertyName = "f418";
            f418DataGridViewTextBoxColumn.HeaderText = "f418";
            f418DataGridViewTextBoxColumn.Name = "f418DataGridViewTextBoxColumn";
            f418DataGridViewTextBoxColumn.Visible = false;
            f418DataGridViewTextBoxColumn.Width = 50;
            // 
            // f419DataGridViewTextBoxColumn
            // 
            f419DataGridViewTextBoxColumn.DataPropertyName = "f419";
            f419DataGridViewTextBoxColumn.HeaderText = "f419";
            f419DataGridViewTextBoxColumn.Name = "f419DataGridViewTextBoxColumn";
            f419DataGridViewTextBoxColumn.Visible = false;
            f419DataGridViewTextBoxColumn.Width = 50;
            // 
            // f450DataGridViewTextBoxColumn
            // 
            f450DataGridViewTextBoxColumn.DataPropertyName = "f450";
        }
    }
}
