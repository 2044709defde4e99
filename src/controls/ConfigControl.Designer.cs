using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace LORVARA.controls
{
    public partial class ConfigControl : UserControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigControl));
            this.tableLayoutPanelConfig = new System.Windows.Forms.TableLayoutPanel();
            this.logoImage = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnSave = new System.Windows.Forms.Button();
            this.pictureBoxLoading = new System.Windows.Forms.PictureBox();
            this.tabControlConfig = new System.Windows.Forms.TabControl();
            this.tabExibir = new System.Windows.Forms.TabPage();
            this.panel7 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.label35 = new System.Windows.Forms.Label();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel116 = new System.Windows.Forms.FlowLayoutPanel();
            this.checkBoxPesoBruto = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel121 = new System.Windows.Forms.FlowLayoutPanel();
            this.checkBoxTara = new System.Windows.Forms.CheckBox();
            this.checkBoxProtocolo = new System.Windows.Forms.CheckBox();
            this.checkBoxConexao = new System.Windows.Forms.CheckBox();
            this.checkBoxBateria = new System.Windows.Forms.CheckBox();
            this.tabIndicador = new System.Windows.Forms.TabPage();
            this.panelIndicador = new System.Windows.Forms.Panel();
            this.flowLayoutPanel65 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblTitle = new System.Windows.Forms.Label();
            this.groupBoxIndicador1 = new System.Windows.Forms.GroupBox();
            this.flowLayout1 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayout1_1 = new System.Windows.Forms.FlowLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxFiltroAD = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBoxIndicacaoPeso = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBoxNumDigCodProd = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBoxModoFuncionamento = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanelTempoMedia = new System.Windows.Forms.FlowLayoutPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBoxTempoMediaPeso = new System.Windows.Forms.ComboBox();
            this.checkBoxSenhaUsuario = new System.Windows.Forms.CheckBox();
            this.checkBoxPesagemReversa = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel19 = new System.Windows.Forms.FlowLayoutPanel();
            this.groupBoxIndicador2 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel11 = new System.Windows.Forms.FlowLayoutPanel();
            this.checkBoxAutoZero = new System.Windows.Forms.CheckBox();
            this.checkBoxAutoManutencao = new System.Windows.Forms.CheckBox();
            this.checkBoxCorrigirZeroNegativo = new System.Windows.Forms.CheckBox();
            this.groupBoxIndicador3 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
            this.checkBoxTaraSucessiva = new System.Windows.Forms.CheckBox();
            this.checkBoxTaraAuto = new System.Windows.Forms.CheckBox();
            this.checkBoxLimpezaTaraAuto = new System.Windows.Forms.CheckBox();
            this.checkBoxLimpezataraManual = new System.Windows.Forms.CheckBox();
            this.groupBoxIndicador4 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel21 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel64 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel22 = new System.Windows.Forms.FlowLayoutPanel();
            this.label19 = new System.Windows.Forms.Label();
            this.datePicker = new System.Windows.Forms.DateTimePicker();
            this.flowLayoutPanel63 = new System.Windows.Forms.FlowLayoutPanel();
            this.label20 = new System.Windows.Forms.Label();
            this.timePicker = new System.Windows.Forms.DateTimePicker();
            this.checkBoxSomTecla = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel25 = new System.Windows.Forms.FlowLayoutPanel();
            this.label22 = new System.Windows.Forms.Label();
            this.numMinReduBrilho = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.flowLayoutPanel26 = new System.Windows.Forms.FlowLayoutPanel();
            this.label23 = new System.Windows.Forms.Label();
            this.numMinAutoDesligar = new System.Windows.Forms.NumericUpDown();
            this.label25 = new System.Windows.Forms.Label();
            this.groupBoxSenha = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel14 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel15 = new System.Windows.Forms.FlowLayoutPanel();
            this.labelSenhaAtual = new System.Windows.Forms.Label();
            this.textBoxSenhaAtual = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel17 = new System.Windows.Forms.FlowLayoutPanel();
            this.labelNovaSenha = new System.Windows.Forms.Label();
            this.textBoxNovaSenha = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel18 = new System.Windows.Forms.FlowLayoutPanel();
            this.labelConfirmacaoNovaSenha = new System.Windows.Forms.Label();
            this.textBoxConfirmacaoNovaSenha = new System.Windows.Forms.TextBox();
            this.buttonAlterar = new System.Windows.Forms.Button();
            this.tabImpressora = new System.Windows.Forms.TabPage();
            this.panelImpressora = new System.Windows.Forms.Panel();
            this.flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel100 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel101 = new System.Windows.Forms.FlowLayoutPanel();
            this.label104 = new System.Windows.Forms.Label();
            this.comboBoxTipoImpressora = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel110 = new System.Windows.Forms.FlowLayoutPanel();
            this.label113 = new System.Windows.Forms.Label();
            this.comboBoxImpressaoCom = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel102 = new System.Windows.Forms.FlowLayoutPanel();
            this.label105 = new System.Windows.Forms.Label();
            this.comboBoxModeloImpressao = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel103 = new System.Windows.Forms.FlowLayoutPanel();
            this.label106 = new System.Windows.Forms.Label();
            this.numericUpDownQtdEtiqueta = new System.Windows.Forms.NumericUpDown();
            this.flowLayoutPanel104 = new System.Windows.Forms.FlowLayoutPanel();
            this.label107 = new System.Windows.Forms.Label();
            this.comboBoxBaudRateImpressora = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel107 = new System.Windows.Forms.FlowLayoutPanel();
            this.label110 = new System.Windows.Forms.Label();
            this.comboBoxParidadeBitsImpressora = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel108 = new System.Windows.Forms.FlowLayoutPanel();
            this.label111 = new System.Windows.Forms.Label();
            this.comboBoxStopBitsImpressora = new System.Windows.Forms.ComboBox();
            this.checkBoxImpAutomatica = new System.Windows.Forms.CheckBox();
            this.checkBoxImpSequencial = new System.Windows.Forms.CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel16 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel27 = new System.Windows.Forms.FlowLayoutPanel();
            this.label29 = new System.Windows.Forms.Label();
            this.textBoxNomeEmpresa = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel10 = new System.Windows.Forms.FlowLayoutPanel();
            this.label10 = new System.Windows.Forms.Label();
            this.comboBoxTipoUsuario = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel29 = new System.Windows.Forms.FlowLayoutPanel();
            this.label15 = new System.Windows.Forms.Label();
            this.comboBoxPeso = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel32 = new System.Windows.Forms.FlowLayoutPanel();
            this.label32 = new System.Windows.Forms.Label();
            this.comboBoxCodigoBarras = new System.Windows.Forms.ComboBox();
            this.checkBoxNomeEmpresa = new System.Windows.Forms.CheckBox();
            this.checkBoxUsuario = new System.Windows.Forms.CheckBox();
            this.checkBoxDataHora = new System.Windows.Forms.CheckBox();
            this.checkBoxCodigoProduto = new System.Windows.Forms.CheckBox();
            this.checkBoxDescriçãoProduto = new System.Windows.Forms.CheckBox();
            this.tabPortaSerial = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.label34 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel38 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel39 = new System.Windows.Forms.FlowLayoutPanel();
            this.label42 = new System.Windows.Forms.Label();
            this.comboBoxProtocolo = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel40 = new System.Windows.Forms.FlowLayoutPanel();
            this.label43 = new System.Windows.Forms.Label();
            this.comboBoxBaudRate = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel41 = new System.Windows.Forms.FlowLayoutPanel();
            this.label44 = new System.Windows.Forms.Label();
            this.numericUpDownEndereco = new System.Windows.Forms.NumericUpDown();
            this.flowLayoutPanel53 = new System.Windows.Forms.FlowLayoutPanel();
            this.label36 = new System.Windows.Forms.Label();
            this.comboBoxFreqTransmissao = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel43 = new System.Windows.Forms.FlowLayoutPanel();
            this.label46 = new System.Windows.Forms.Label();
            this.comboBoxBaudRateRS485RS422 = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel44 = new System.Windows.Forms.FlowLayoutPanel();
            this.label47 = new System.Windows.Forms.Label();
            this.comboBoxTempoTransmissao = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel28 = new System.Windows.Forms.FlowLayoutPanel();
            this.label8 = new System.Windows.Forms.Label();
            this.comboBoxParidadeBitsTransmissao = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel31 = new System.Windows.Forms.FlowLayoutPanel();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBoxStopBitsTransmissao = new System.Windows.Forms.ComboBox();
            this.checkBoxChecksum = new System.Windows.Forms.CheckBox();
            this.checkBoxNivelBateriaIndicador = new System.Windows.Forms.CheckBox();
            this.checkBoxNivelBateriaTransmissor = new System.Windows.Forms.CheckBox();
            this.checkBoxHabilitaUnMedida = new System.Windows.Forms.CheckBox();
            this.tabSetpoint = new System.Windows.Forms.TabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel8 = new System.Windows.Forms.FlowLayoutPanel();
            this.label51 = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel54 = new System.Windows.Forms.FlowLayoutPanel();
            this.checkBoxAlarmeSonoro = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel56 = new System.Windows.Forms.FlowLayoutPanel();
            this.label60 = new System.Windows.Forms.Label();
            this.numericUpDownHisterese = new System.Windows.Forms.NumericUpDown();
            this.flowLayoutPanel57 = new System.Windows.Forms.FlowLayoutPanel();
            this.label61 = new System.Windows.Forms.Label();
            this.comboBoxSaidaRele = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel58 = new System.Windows.Forms.FlowLayoutPanel();
            this.label62 = new System.Windows.Forms.Label();
            this.comboBoxModoPrioritario = new System.Windows.Forms.ComboBox();
            this.checkBoxTravaSetpoint = new System.Windows.Forms.CheckBox();
            this.checkBoxModoDosadora = new System.Windows.Forms.CheckBox();
            this.checkBoxSaidasSetpoint = new System.Windows.Forms.CheckBox();
            this.checkBoxModoPesoAlvo = new System.Windows.Forms.CheckBox();
            this.groupBoxPesoAlvo = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel50 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel52 = new System.Windows.Forms.FlowLayoutPanel();
            this.label33 = new System.Windows.Forms.Label();
            this.numericUpDownPesoAlvo = new System.Windows.Forms.NumericUpDown();
            this.flowLayoutPanel36 = new System.Windows.Forms.FlowLayoutPanel();
            this.label37 = new System.Windows.Forms.Label();
            this.comboBoxTipoTolerancia = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanelTolPercentual = new System.Windows.Forms.FlowLayoutPanel();
            this.label28 = new System.Windows.Forms.Label();
            this.comboBoxToleranciaPercentual = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanelTolNumerica = new System.Windows.Forms.FlowLayoutPanel();
            this.label30 = new System.Windows.Forms.Label();
            this.numericUpDownToleranciaNumerica = new System.Windows.Forms.NumericUpDown();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel61 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel60 = new System.Windows.Forms.FlowLayoutPanel();
            this.label64 = new System.Windows.Forms.Label();
            this.numericUpDownQtdSetpoint = new System.Windows.Forms.NumericUpDown();
            this.groupBoxNivel1 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel62 = new System.Windows.Forms.FlowLayoutPanel();
            this.label65 = new System.Windows.Forms.Label();
            this.numericUpDownValor1 = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.numericUpDownTempo1 = new System.Windows.Forms.NumericUpDown();
            this.groupBoxNivel2 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel37 = new System.Windows.Forms.FlowLayoutPanel();
            this.label7 = new System.Windows.Forms.Label();
            this.numericUpDownValor2 = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.numericUpDownTempo2 = new System.Windows.Forms.NumericUpDown();
            this.groupBoxNivel3 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel42 = new System.Windows.Forms.FlowLayoutPanel();
            this.label12 = new System.Windows.Forms.Label();
            this.numericUpDownValor3 = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.numericUpDownTempo3 = new System.Windows.Forms.NumericUpDown();
            this.groupBoxNivel4 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel45 = new System.Windows.Forms.FlowLayoutPanel();
            this.label16 = new System.Windows.Forms.Label();
            this.numericUpDownValor4 = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.numericUpDownTempo4 = new System.Windows.Forms.NumericUpDown();
            this.groupBoxNivel5 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel46 = new System.Windows.Forms.FlowLayoutPanel();
            this.label18 = new System.Windows.Forms.Label();
            this.numericUpDownValor5 = new System.Windows.Forms.NumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.numericUpDownTempo5 = new System.Windows.Forms.NumericUpDown();
            this.groupBoxNivel6 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel47 = new System.Windows.Forms.FlowLayoutPanel();
            this.label26 = new System.Windows.Forms.Label();
            this.numericUpDownValor6 = new System.Windows.Forms.NumericUpDown();
            this.label27 = new System.Windows.Forms.Label();
            this.numericUpDownTempo6 = new System.Windows.Forms.NumericUpDown();
            this.tabModoRSF = new System.Windows.Forms.TabPage();
            this.panel5 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel12 = new System.Windows.Forms.FlowLayoutPanel();
            this.label68 = new System.Windows.Forms.Label();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel70 = new System.Windows.Forms.FlowLayoutPanel();
            this.checkBoxModoRadio = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel72 = new System.Windows.Forms.FlowLayoutPanel();
            this.label77 = new System.Windows.Forms.Label();
            this.numericUpDownCanalComunicacao = new System.Windows.Forms.NumericUpDown();
            this.flowLayoutPanel73 = new System.Windows.Forms.FlowLayoutPanel();
            this.label78 = new System.Windows.Forms.Label();
            this.numericUpDownEnderecoRadio = new System.Windows.Forms.NumericUpDown();
            this.flowLayoutPanel74 = new System.Windows.Forms.FlowLayoutPanel();
            this.label79 = new System.Windows.Forms.Label();
            this.numericUpDownQtdTransmissores = new System.Windows.Forms.NumericUpDown();
            this.flowLayoutPanel75 = new System.Windows.Forms.FlowLayoutPanel();
            this.label80 = new System.Windows.Forms.Label();
            this.comboBoxTipoReceptor = new System.Windows.Forms.ComboBox();
            this.tabSaidasAnalogicas = new System.Windows.Forms.TabPage();
            this.panel6 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel13 = new System.Windows.Forms.FlowLayoutPanel();
            this.label85 = new System.Windows.Forms.Label();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel86 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel87 = new System.Windows.Forms.FlowLayoutPanel();
            this.label93 = new System.Windows.Forms.Label();
            this.comboBoxSaidaTensaoCorrente = new System.Windows.Forms.ComboBox();
            this.tabPageBackup = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelBackup = new System.Windows.Forms.TableLayoutPanel();
            this.label31 = new System.Windows.Forms.Label();
            this.flowLayoutPanel23 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnSalvarBackup = new System.Windows.Forms.Button();
            this.btnDeletarBackup = new System.Windows.Forms.Button();
            this.btnCarregarBackup = new System.Windows.Forms.Button();
            this.dataGridViewBackup = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f100DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f102DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f103DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f104DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f105DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f106DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f107DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f108DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f110DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f114DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f115DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f117DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f118DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f120DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f200DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f201DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f202DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f203DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f204DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f205DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f206DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f207DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f208DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f209DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f210DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f211DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f212DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f213DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f215DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f216DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f217DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f219DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f300DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f301DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f302DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f303DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f304DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f305DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f307DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f308DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f309DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f310DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f311DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f312DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f400DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f401DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f402DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f403DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f404DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f405DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f406DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f407DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f408DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f409DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f410DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f411DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f412DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f413DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f414DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f415DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f416DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f417DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f418DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f419DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f450DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f451DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f452DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f453DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f454DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f502DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f503DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f504DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f600DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f601DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f602DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f604DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f605DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f700DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.backupConfigDataSet = new System.Data.DataSet();
            this.configsTable = new System.Data.DataTable();
            this.id = new System.Data.DataColumn();
            this.nomeBackup = new System.Data.DataColumn();
            this.f100 = new System.Data.DataColumn();
            this.f102 = new System.Data.DataColumn();
            this.f103 = new System.Data.DataColumn();
            this.f104 = new System.Data.DataColumn();
            this.f105 = new System.Data.DataColumn();
            this.f106 = new System.Data.DataColumn();
            this.f107 = new System.Data.DataColumn();
            this.f108 = new System.Data.DataColumn();
            this.f110 = new System.Data.DataColumn();
            this.f114 = new System.Data.DataColumn();
            this.f115 = new System.Data.DataColumn();
            this.f117 = new System.Data.DataColumn();
            this.f118 = new System.Data.DataColumn();
            this.f120 = new System.Data.DataColumn();
            this.f200 = new System.Data.DataColumn();
            this.f201 = new System.Data.DataColumn();
            this.f202 = new System.Data.DataColumn();
            this.f203 = new System.Data.DataColumn();
            this.f204 = new System.Data.DataColumn();
            this.f205 = new System.Data.DataColumn();
            this.f206 = new System.Data.DataColumn();
            this.f207 = new System.Data.DataColumn();
            this.f208 = new System.Data.DataColumn();
            this.f209 = new System.Data.DataColumn();
            this.f210 = new System.Data.DataColumn();
            this.f211 = new System.Data.DataColumn();
            this.f212 = new System.Data.DataColumn();
            this.f213 = new System.Data.DataColumn();
            this.f215 = new System.Data.DataColumn();
            this.f216 = new System.Data.DataColumn();
            this.f217 = new System.Data.DataColumn();
            this.f219 = new System.Data.DataColumn();
            this.f300 = new System.Data.DataColumn();
            this.f301 = new System.Data.DataColumn();
            this.f302 = new System.Data.DataColumn();
            this.f303 = new System.Data.DataColumn();
            this.f304 = new System.Data.DataColumn();
            this.f305 = new System.Data.DataColumn();
            this.f307 = new System.Data.DataColumn();
            this.f308 = new System.Data.DataColumn();
            this.f309 = new System.Data.DataColumn();
            this.f310 = new System.Data.DataColumn();
            this.f311 = new System.Data.DataColumn();
            this.f312 = new System.Data.DataColumn();
            this.f400 = new System.Data.DataColumn();
            this.f401 = new System.Data.DataColumn();
            this.f402 = new System.Data.DataColumn();
            this.f403 = new System.Data.DataColumn();
            this.f404 = new System.Data.DataColumn();
            this.f405 = new System.Data.DataColumn();
            this.f406 = new System.Data.DataColumn();
            this.f407 = new System.Data.DataColumn();
            this.f408 = new System.Data.DataColumn();
            this.f409 = new System.Data.DataColumn();
            this.f410 = new System.Data.DataColumn();
            this.f411 = new System.Data.DataColumn();
            this.f412 = new System.Data.DataColumn();
            this.f413 = new System.Data.DataColumn();
            this.f414 = new System.Data.DataColumn();
            this.f415 = new System.Data.DataColumn();
            this.f416 = new System.Data.DataColumn();
            this.f417 = new System.Data.DataColumn();
            this.f418 = new System.Data.DataColumn();
            this.f419 = new System.Data.DataColumn();
            this.f450 = new System.Data.DataColumn();
            this.f451 = new System.Data.DataColumn();
            this.f452 = new System.Data.DataColumn();
            this.f453 = new System.Data.DataColumn();
            this.f454 = new System.Data.DataColumn();
            this.f502 = new System.Data.DataColumn();
            this.f503 = new System.Data.DataColumn();
            this.f504 = new System.Data.DataColumn();
            this.f600 = new System.Data.DataColumn();
            this.f601 = new System.Data.DataColumn();
            this.f602 = new System.Data.DataColumn();
            this.f604 = new System.Data.DataColumn();
            this.f605 = new System.Data.DataColumn();
            this.f700 = new System.Data.DataColumn();
            this.errorProviderConfig = new System.Windows.Forms.ErrorProvider(this.components);
            this.toolTipConfig = new System.Windows.Forms.ToolTip(this.components);
            this.tableLayoutPanelConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoImage)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLoading)).BeginInit();
            this.tabControlConfig.SuspendLayout();
            this.tabExibir.SuspendLayout();
            this.panel7.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.flowLayoutPanel116.SuspendLayout();
            this.tabIndicador.SuspendLayout();
            this.panelIndicador.SuspendLayout();
            this.flowLayoutPanel65.SuspendLayout();
            this.groupBoxIndicador1.SuspendLayout();
            this.flowLayout1.SuspendLayout();
            this.flowLayout1_1.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.flowLayoutPanel6.SuspendLayout();
            this.flowLayoutPanel5.SuspendLayout();
            this.flowLayoutPanelTempoMedia.SuspendLayout();
            this.flowLayoutPanel19.SuspendLayout();
            this.groupBoxIndicador2.SuspendLayout();
            this.flowLayoutPanel11.SuspendLayout();
            this.groupBoxIndicador3.SuspendLayout();
            this.flowLayoutPanel9.SuspendLayout();
            this.groupBoxIndicador4.SuspendLayout();
            this.flowLayoutPanel21.SuspendLayout();
            this.flowLayoutPanel64.SuspendLayout();
            this.flowLayoutPanel22.SuspendLayout();
            this.flowLayoutPanel63.SuspendLayout();
            this.flowLayoutPanel25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMinReduBrilho)).BeginInit();
            this.flowLayoutPanel26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMinAutoDesligar)).BeginInit();
            this.groupBoxSenha.SuspendLayout();
            this.flowLayoutPanel14.SuspendLayout();
            this.flowLayoutPanel15.SuspendLayout();
            this.flowLayoutPanel17.SuspendLayout();
            this.flowLayoutPanel18.SuspendLayout();
            this.tabImpressora.SuspendLayout();
            this.panelImpressora.SuspendLayout();
            this.flowLayoutPanel7.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.flowLayoutPanel100.SuspendLayout();
            this.flowLayoutPanel101.SuspendLayout();
            this.flowLayoutPanel110.SuspendLayout();
            this.flowLayoutPanel102.SuspendLayout();
            this.flowLayoutPanel103.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownQtdEtiqueta)).BeginInit();
            this.flowLayoutPanel104.SuspendLayout();
            this.flowLayoutPanel107.SuspendLayout();
            this.flowLayoutPanel108.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.flowLayoutPanel16.SuspendLayout();
            this.flowLayoutPanel27.SuspendLayout();
            this.flowLayoutPanel10.SuspendLayout();
            this.flowLayoutPanel29.SuspendLayout();
            this.flowLayoutPanel32.SuspendLayout();
            this.tabPortaSerial.SuspendLayout();
            this.panel3.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.flowLayoutPanel38.SuspendLayout();
            this.flowLayoutPanel39.SuspendLayout();
            this.flowLayoutPanel40.SuspendLayout();
            this.flowLayoutPanel41.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEndereco)).BeginInit();
            this.flowLayoutPanel53.SuspendLayout();
            this.flowLayoutPanel43.SuspendLayout();
            this.flowLayoutPanel44.SuspendLayout();
            this.flowLayoutPanel28.SuspendLayout();
            this.flowLayoutPanel31.SuspendLayout();
            this.tabSetpoint.SuspendLayout();
            this.panel4.SuspendLayout();
            this.flowLayoutPanel8.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.flowLayoutPanel54.SuspendLayout();
            this.flowLayoutPanel56.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHisterese)).BeginInit();
            this.flowLayoutPanel57.SuspendLayout();
            this.flowLayoutPanel58.SuspendLayout();
            this.groupBoxPesoAlvo.SuspendLayout();
            this.flowLayoutPanel50.SuspendLayout();
            this.flowLayoutPanel52.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPesoAlvo)).BeginInit();
            this.flowLayoutPanel36.SuspendLayout();
            this.flowLayoutPanelTolPercentual.SuspendLayout();
            this.flowLayoutPanelTolNumerica.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownToleranciaNumerica)).BeginInit();
            this.groupBox11.SuspendLayout();
            this.flowLayoutPanel61.SuspendLayout();
            this.flowLayoutPanel60.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownQtdSetpoint)).BeginInit();
            this.groupBoxNivel1.SuspendLayout();
            this.flowLayoutPanel62.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownValor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempo1)).BeginInit();
            this.groupBoxNivel2.SuspendLayout();
            this.flowLayoutPanel37.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownValor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempo2)).BeginInit();
            this.groupBoxNivel3.SuspendLayout();
            this.flowLayoutPanel42.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownValor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempo3)).BeginInit();
            this.groupBoxNivel4.SuspendLayout();
            this.flowLayoutPanel45.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownValor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempo4)).BeginInit();
            this.groupBoxNivel5.SuspendLayout();
            this.flowLayoutPanel46.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownValor5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempo5)).BeginInit();
            this.groupBoxNivel6.SuspendLayout();
            this.flowLayoutPanel47.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownValor6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempo6)).BeginInit();
            this.tabModoRSF.SuspendLayout();
            this.panel5.SuspendLayout();
            this.flowLayoutPanel12.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.flowLayoutPanel70.SuspendLayout();
            this.flowLayoutPanel72.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCanalComunicacao)).BeginInit();
            this.flowLayoutPanel73.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEnderecoRadio)).BeginInit();
            this.flowLayoutPanel74.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownQtdTransmissores)).BeginInit();
            this.flowLayoutPanel75.SuspendLayout();
            this.tabSaidasAnalogicas.SuspendLayout();
            this.panel6.SuspendLayout();
            this.flowLayoutPanel13.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.flowLayoutPanel86.SuspendLayout();
            this.flowLayoutPanel87.SuspendLayout();
            this.tabPageBackup.SuspendLayout();
            this.tableLayoutPanelBackup.SuspendLayout();
            this.flowLayoutPanel23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewBackup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.backupConfigDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.configsTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderConfig)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanelConfig
            // 
            this.tableLayoutPanelConfig.ColumnCount = 2;
            this.tableLayoutPanelConfig.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this.tableLayoutPanelConfig.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelConfig.Controls.Add(this.logoImage, 1, 1);
            this.tableLayoutPanelConfig.Controls.Add(this.flowLayoutPanel1, 0, 1);
            this.tableLayoutPanelConfig.Controls.Add(this.tabControlConfig, 0, 0);
            this.tableLayoutPanelConfig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelConfig.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelConfig.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelConfig.Name = "tableLayoutPanelConfig";
            this.tableLayoutPanelConfig.RowCount = 2;
            this.tableLayoutPanelConfig.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tableLayoutPanelConfig.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelConfig.Size = new System.Drawing.Size(834, 492);
            this.tableLayoutPanelConfig.TabIndex = 0;
            // 
            // logoImage
            // 
            this.logoImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.logoImage.Image = ((System.Drawing.Image)(resources.GetObject("logoImage.Image")));
            this.logoImage.Location = new System.Drawing.Point(630, 401);
            this.logoImage.Margin = new System.Windows.Forms.Padding(5);
            this.logoImage.Name = "logoImage";
            this.logoImage.Size = new System.Drawing.Size(199, 86);
            this.logoImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.logoImage.TabIndex = 0;
            this.logoImage.TabStop = false;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.flowLayoutPanel1.Controls.Add(this.btnSave);
            this.flowLayoutPanel1.Controls.Add(this.pictureBoxLoading);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(5, 398);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(5);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(100, 10, 10, 10);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(615, 89);
            this.flowLayoutPanel1.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.AutoSize = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.btnSave.Location = new System.Drawing.Point(110, 20);
            this.btnSave.Margin = new System.Windows.Forms.Padding(10);
            this.btnSave.MaximumSize = new System.Drawing.Size(120, 35);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(120, 35);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Aplicar";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // pictureBoxLoading
            // 
            this.pictureBoxLoading.Image = global::LORVARA.Properties.Resources.RollingAnimation;
            this.pictureBoxLoading.InitialImage = global::LORVARA.Properties.Resources.RollingAnimation;
            this.pictureBoxLoading.Location = new System.Drawing.Point(243, 13);
            this.pictureBoxLoading.Name = "pictureBoxLoading";
            this.pictureBoxLoading.Size = new System.Drawing.Size(75, 75);
            this.pictureBoxLoading.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxLoading.TabIndex = 8;
            this.pictureBoxLoading.TabStop = false;
            this.pictureBoxLoading.Visible = false;
            // 
            // tabControlConfig
            // 
            this.tabControlConfig.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tableLayoutPanelConfig.SetColumnSpan(this.tabControlConfig, 2);
            this.tabControlConfig.Controls.Add(this.tabExibir);
            this.tabControlConfig.Controls.Add(this.tabIndicador);
            this.tabControlConfig.Controls.Add(this.tabImpressora);
            this.tabControlConfig.Controls.Add(this.tabPortaSerial);
            this.tabControlConfig.Controls.Add(this.tabSetpoint);
            this.tabControlConfig.Controls.Add(this.tabModoRSF);
            this.tabControlConfig.Controls.Add(this.tabSaidasAnalogicas);
            this.tabControlConfig.Controls.Add(this.tabPageBackup);
            this.tabControlConfig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlConfig.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.tabControlConfig.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F);
            this.tabControlConfig.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tabControlConfig.ItemSize = new System.Drawing.Size(45, 100);
            this.tabControlConfig.Location = new System.Drawing.Point(0, 0);
            this.tabControlConfig.Margin = new System.Windows.Forms.Padding(0);
            this.tabControlConfig.Multiline = true;
            this.tabControlConfig.Name = "tabControlConfig";
            this.tabControlConfig.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tabControlConfig.SelectedIndex = 0;
            this.tabControlConfig.Size = new System.Drawing.Size(834, 393);
            this.tabControlConfig.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControlConfig.TabIndex = 2;
            this.tabControlConfig.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.TabControlConfig_DrawItem);
            this.tabControlConfig.SelectedIndexChanged += new System.EventHandler(this.TabControlConfig_SelectedIndexChanged);
            // 
            // tabExibir
            // 
            this.tabExibir.Controls.Add(this.panel7);
            this.tabExibir.Location = new System.Drawing.Point(104, 4);
            this.tabExibir.Name = "tabExibir";
            this.tabExibir.Size = new System.Drawing.Size(726, 385);
            this.tabExibir.TabIndex = 7;
            this.tabExibir.Text = "Exibir";
            this.tabExibir.UseVisualStyleBackColor = true;
            // 
            // panel7
            // 
            this.panel7.AutoScroll = true;
            this.panel7.Controls.Add(this.flowLayoutPanel2);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(726, 385);
            this.panel7.TabIndex = 6;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoScroll = true;
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.Controls.Add(this.label35);
            this.flowLayoutPanel2.Controls.Add(this.groupBox19);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel2.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel2.MinimumSize = new System.Drawing.Size(0, 360);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(726, 360);
            this.flowLayoutPanel2.TabIndex = 5;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.label35.Location = new System.Drawing.Point(20, 10);
            this.label35.Margin = new System.Windows.Forms.Padding(20, 10, 20, 10);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(293, 24);
            this.label35.TabIndex = 4;
            this.label35.Text = "Configuração : Exibição na Home";
            // 
            // groupBox19
            // 
            this.groupBox19.AutoSize = true;
            this.groupBox19.Controls.Add(this.flowLayoutPanel116);
            this.groupBox19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox19.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.groupBox19.Location = new System.Drawing.Point(20, 54);
            this.groupBox19.Margin = new System.Windows.Forms.Padding(20, 10, 20, 10);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Padding = new System.Windows.Forms.Padding(10);
            this.groupBox19.Size = new System.Drawing.Size(293, 235);
            this.groupBox19.TabIndex = 1;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "Exibir";
            // 
            // flowLayoutPanel116
            // 
            this.flowLayoutPanel116.AutoSize = true;
            this.flowLayoutPanel116.Controls.Add(this.checkBoxPesoBruto);
            this.flowLayoutPanel116.Controls.Add(this.flowLayoutPanel121);
            this.flowLayoutPanel116.Controls.Add(this.checkBoxTara);
            this.flowLayoutPanel116.Controls.Add(this.checkBoxProtocolo);
            this.flowLayoutPanel116.Controls.Add(this.checkBoxConexao);
            this.flowLayoutPanel116.Controls.Add(this.checkBoxBateria);
            this.flowLayoutPanel116.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel116.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel116.Location = new System.Drawing.Point(10, 29);
            this.flowLayoutPanel116.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel116.Name = "flowLayoutPanel116";
            this.flowLayoutPanel116.Padding = new System.Windows.Forms.Padding(10);
            this.flowLayoutPanel116.Size = new System.Drawing.Size(273, 196);
            this.flowLayoutPanel116.TabIndex = 0;
            // 
            // checkBoxPesoBruto
            // 
            this.checkBoxPesoBruto.AutoSize = true;
            this.checkBoxPesoBruto.Checked = true;
            this.checkBoxPesoBruto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxPesoBruto.Location = new System.Drawing.Point(15, 15);
            this.checkBoxPesoBruto.Margin = new System.Windows.Forms.Padding(5);
            this.checkBoxPesoBruto.Name = "checkBoxPesoBruto";
            this.checkBoxPesoBruto.Size = new System.Drawing.Size(107, 24);
            this.checkBoxPesoBruto.TabIndex = 2;
            this.checkBoxPesoBruto.Text = "Peso Bruto";
            this.checkBoxPesoBruto.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanel121
            // 
            this.flowLayoutPanel121.AutoSize = true;
            this.flowLayoutPanel121.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel121.Location = new System.Drawing.Point(13, 47);
            this.flowLayoutPanel121.Name = "flowLayoutPanel121";
            this.flowLayoutPanel121.Size = new System.Drawing.Size(153, 0);
            this.flowLayoutPanel121.TabIndex = 12;
            // 
            // checkBoxTara
            // 
            this.checkBoxTara.AutoSize = true;
            this.checkBoxTara.Checked = true;
            this.checkBoxTara.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxTara.Location = new System.Drawing.Point(15, 55);
            this.checkBoxTara.Margin = new System.Windows.Forms.Padding(5);
            this.checkBoxTara.Name = "checkBoxTara";
            this.checkBoxTara.Size = new System.Drawing.Size(60, 24);
            this.checkBoxTara.TabIndex = 2;
            this.checkBoxTara.Text = "Tara";
            this.checkBoxTara.UseVisualStyleBackColor = true;
            // 
            // checkBoxProtocolo
            // 
            this.checkBoxProtocolo.AutoSize = true;
            this.checkBoxProtocolo.Checked = true;
            this.checkBoxProtocolo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxProtocolo.Location = new System.Drawing.Point(15, 89);
            this.checkBoxProtocolo.Margin = new System.Windows.Forms.Padding(5);
            this.checkBoxProtocolo.Name = "checkBoxProtocolo";
            this.checkBoxProtocolo.Size = new System.Drawing.Size(95, 24);
            this.checkBoxProtocolo.TabIndex = 2;
            this.checkBoxProtocolo.Text = "Protocolo";
            this.checkBoxProtocolo.UseVisualStyleBackColor = true;
            // 
            // checkBoxConexao
            // 
            this.checkBoxConexao.AutoSize = true;
            this.checkBoxConexao.Checked = true;
            this.checkBoxConexao.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxConexao.Location = new System.Drawing.Point(15, 123);
            this.checkBoxConexao.Margin = new System.Windows.Forms.Padding(5);
            this.checkBoxConexao.Name = "checkBoxConexao";
            this.checkBoxConexao.Size = new System.Drawing.Size(91, 24);
            this.checkBoxConexao.TabIndex = 2;
            this.checkBoxConexao.Text = "Conexão";
            this.checkBoxConexao.UseVisualStyleBackColor = true;
            // 
            // checkBoxBateria
            // 
            this.checkBoxBateria.AutoSize = true;
            this.checkBoxBateria.Checked = true;
            this.checkBoxBateria.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxBateria.Location = new System.Drawing.Point(15, 157);
            this.checkBoxBateria.Margin = new System.Windows.Forms.Padding(5);
            this.checkBoxBateria.Name = "checkBoxBateria";
            this.checkBoxBateria.Size = new System.Drawing.Size(149, 24);
            this.checkBoxBateria.TabIndex = 13;
            this.checkBoxBateria.Text = "Bateria Indicador";
            this.checkBoxBateria.UseVisualStyleBackColor = true;
            // 
            // tabIndicador
            // 
            this.tabIndicador.AutoScroll = true;
            this.tabIndicador.Controls.Add(this.panelIndicador);
            this.tabIndicador.Location = new System.Drawing.Point(104, 4);
            this.tabIndicador.Name = "tabIndicador";
            this.tabIndicador.Padding = new System.Windows.Forms.Padding(3);
            this.tabIndicador.Size = new System.Drawing.Size(726, 385);
            this.tabIndicador.TabIndex = 0;
            this.tabIndicador.Text = "Indicador";
            this.tabIndicador.UseVisualStyleBackColor = true;
            // 
            // panelIndicador
            // 
            this.panelIndicador.AutoScroll = true;
            this.panelIndicador.Controls.Add(this.flowLayoutPanel65);
            this.panelIndicador.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelIndicador.Location = new System.Drawing.Point(3, 3);
            this.panelIndicador.Name = "panelIndicador";
            this.panelIndicador.Size = new System.Drawing.Size(720, 379);
            this.panelIndicador.TabIndex = 5;
            // 
            // flowLayoutPanel65
            // 
            this.flowLayoutPanel65.AutoScroll = true;
            this.flowLayoutPanel65.AutoSize = true;
            this.flowLayoutPanel65.Controls.Add(this.lblTitle);
            this.flowLayoutPanel65.Controls.Add(this.groupBoxIndicador1);
            this.flowLayoutPanel65.Controls.Add(this.flowLayoutPanel19);
            this.flowLayoutPanel65.Controls.Add(this.groupBoxIndicador4);
            this.flowLayoutPanel65.Controls.Add(this.groupBoxSenha);
            this.flowLayoutPanel65.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel65.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel65.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel65.MinimumSize = new System.Drawing.Size(0, 1050);
            this.flowLayoutPanel65.Name = "flowLayoutPanel65";
            this.flowLayoutPanel65.Size = new System.Drawing.Size(703, 1050);
            this.flowLayoutPanel65.TabIndex = 5;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.lblTitle.Location = new System.Drawing.Point(20, 10);
            this.lblTitle.Margin = new System.Windows.Forms.Padding(20, 10, 20, 10);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(641, 24);
            this.lblTitle.TabIndex = 4;
            this.lblTitle.Text = "Configuração : Indicador";
            // 
            // groupBoxIndicador1
            // 
            this.groupBoxIndicador1.AutoSize = true;
            this.groupBoxIndicador1.Controls.Add(this.flowLayout1);
            this.groupBoxIndicador1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxIndicador1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.groupBoxIndicador1.Location = new System.Drawing.Point(5, 49);
            this.groupBoxIndicador1.Margin = new System.Windows.Forms.Padding(5);
            this.groupBoxIndicador1.MinimumSize = new System.Drawing.Size(0, 307);
            this.groupBoxIndicador1.Name = "groupBoxIndicador1";
            this.groupBoxIndicador1.Padding = new System.Windows.Forms.Padding(10);
            this.groupBoxIndicador1.Size = new System.Drawing.Size(671, 307);
            this.groupBoxIndicador1.TabIndex = 1;
            this.groupBoxIndicador1.TabStop = false;
            this.groupBoxIndicador1.Text = "Opções e modos";
            // 
            // flowLayout1
            // 
            this.flowLayout1.AutoSize = true;
            this.flowLayout1.Controls.Add(this.flowLayout1_1);
            this.flowLayout1.Controls.Add(this.flowLayoutPanel4);
            this.flowLayout1.Controls.Add(this.flowLayoutPanel6);
            this.flowLayout1.Controls.Add(this.flowLayoutPanel5);
            this.flowLayout1.Controls.Add(this.flowLayoutPanelTempoMedia);
            this.flowLayout1.Controls.Add(this.checkBoxSenhaUsuario);
            this.flowLayout1.Controls.Add(this.checkBoxPesagemReversa);
            this.flowLayout1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayout1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayout1.Location = new System.Drawing.Point(10, 29);
            this.flowLayout1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayout1.Name = "flowLayout1";
            this.flowLayout1.Padding = new System.Windows.Forms.Padding(10);
            this.flowLayout1.Size = new System.Drawing.Size(651, 268);
            this.flowLayout1.TabIndex = 0;
            // 
            // flowLayout1_1
            // 
            this.flowLayout1_1.AutoSize = true;
            this.flowLayout1_1.Controls.Add(this.label1);
            this.flowLayout1_1.Controls.Add(this.comboBoxFiltroAD);
            this.flowLayout1_1.Location = new System.Drawing.Point(13, 13);
            this.flowLayout1_1.Name = "flowLayout1_1";
            this.flowLayout1_1.Size = new System.Drawing.Size(625, 30);
            this.flowLayout1_1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Margin = new System.Windows.Forms.Padding(5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(205, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "Nivel Filtro AD:";
            this.toolTipConfig.SetToolTip(this.label1, "F100 - Nível de filtragem digital");
            // 
            // comboBoxFiltroAD
            // 
            this.comboBoxFiltroAD.Cursor = System.Windows.Forms.Cursors.Default;
            this.comboBoxFiltroAD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFiltroAD.DropDownWidth = 520;
            this.comboBoxFiltroAD.Enabled = false;
            this.comboBoxFiltroAD.FormattingEnabled = true;
            this.comboBoxFiltroAD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.comboBoxFiltroAD.Items.AddRange(new object[] {
            "Nível 1 - Cargas estáticas sem variação",
            "Nível 2 - Cargas estáticas com pouca variação",
            "Nível 3 - Cargas estáticas ou oscilantes com pouca variação (Padrão)",
            "Nível 4 - Cargas oscilantes com variação",
            "Nível 5 - Cargas oscilantes ou líquidas com muita variação"});
            this.comboBoxFiltroAD.Location = new System.Drawing.Point(220, 0);
            this.comboBoxFiltroAD.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.comboBoxFiltroAD.Name = "comboBoxFiltroAD";
            this.comboBoxFiltroAD.Size = new System.Drawing.Size(400, 28);
            this.comboBoxFiltroAD.TabIndex = 1;
            this.comboBoxFiltroAD.Tag = "100";
            this.toolTipConfig.SetToolTip(this.comboBoxFiltroAD, "Nível de filtragem digital");
            this.comboBoxFiltroAD.SelectedIndexChanged += new System.EventHandler(this.Change_Config);
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.AutoSize = true;
            this.flowLayoutPanel4.Controls.Add(this.label4);
            this.flowLayoutPanel4.Controls.Add(this.comboBoxIndicacaoPeso);
            this.flowLayoutPanel4.Location = new System.Drawing.Point(13, 49);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(625, 30);
            this.flowLayoutPanel4.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(5, 5);
            this.label4.Margin = new System.Windows.Forms.Padding(5);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(205, 20);
            this.label4.TabIndex = 1;
            this.label4.Text = "Indicação de Peso:";
            this.toolTipConfig.SetToolTip(this.label4, "F104 - Indicação de Peso (kN, lb, kg)");
            // 
            // comboBoxIndicacaoPeso
            // 
            this.comboBoxIndicacaoPeso.Cursor = System.Windows.Forms.Cursors.Default;
            this.comboBoxIndicacaoPeso.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxIndicacaoPeso.Enabled = false;
            this.comboBoxIndicacaoPeso.FormattingEnabled = true;
            this.comboBoxIndicacaoPeso.Items.AddRange(new object[] {
            "kN (Quilo newton)",
            "lb (Libras)",
            "kg (Quilogramas) (Padrão)",
            "N (newton)",
            "oz (onça)"});
            this.comboBoxIndicacaoPeso.Location = new System.Drawing.Point(220, 0);
            this.comboBoxIndicacaoPeso.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.comboBoxIndicacaoPeso.Name = "comboBoxIndicacaoPeso";
            this.comboBoxIndicacaoPeso.Size = new System.Drawing.Size(400, 28);
            this.comboBoxIndicacaoPeso.TabIndex = 2;
            this.comboBoxIndicacaoPeso.Tag = "104";
            this.toolTipConfig.SetToolTip(this.comboBoxIndicacaoPeso, "Indicação de Peso (kN, lb, kg)");
            this.comboBoxIndicacaoPeso.SelectedIndexChanged += new System.EventHandler(this.Change_Config);
            // 
            // flowLayoutPanel6
            // 
            this.flowLayoutPanel6.AutoSize = true;
            this.flowLayoutPanel6.Controls.Add(this.label6);
            this.flowLayoutPanel6.Controls.Add(this.comboBoxNumDigCodProd);
            this.flowLayoutPanel6.Location = new System.Drawing.Point(13, 85);
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            this.flowLayoutPanel6.Size = new System.Drawing.Size(625, 30);
            this.flowLayoutPanel6.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(5, 5);
            this.label6.Margin = new System.Windows.Forms.Padding(5);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(205, 20);
            this.label6.TabIndex = 1;
            this.label6.Text = "Num. díg. cód. do produto:";
            this.toolTipConfig.SetToolTip(this.label6, "F114 - Número de dígitos do código do produto (6 ou 14 dígitos)");
            // 
            // comboBoxNumDigCodProd
            // 
            this.comboBoxNumDigCodProd.Cursor = System.Windows.Forms.Cursors.Default;
            this.comboBoxNumDigCodProd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNumDigCodProd.Enabled = false;
            this.comboBoxNumDigCodProd.FormattingEnabled = true;
            this.comboBoxNumDigCodProd.Items.AddRange(new object[] {
            "6 dígitos (Padrão)",
            "14 dígitos"});
            this.comboBoxNumDigCodProd.Location = new System.Drawing.Point(220, 0);
            this.comboBoxNumDigCodProd.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
