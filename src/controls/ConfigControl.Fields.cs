/*
 * Holds the state and widgets of the Configurações screen: a public loading flag that
 * FormPrincipal.MostrarTela reads to keep the screen in place while it is busy, the relative
 * location of the XML backup file, a baud-rate change flag, and the controls of the tabs from
 * tabIndicador to tabPageBackup. FormPrincipal builds one ConfigControl for the whole run and only
 * removes it from its screen panel and adds it back, so whatever these fields hold survives
 * switching screens. Under Mono, AjustarParaMono walks all of these controls once, when
 * FormPrincipal is built, changing the docking, sizing and wrapping of its containers.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace LORVARA.controls
{
    public partial class ConfigControl : UserControl
    {
        /// <summary>
        /// FormPrincipal.MostrarTela reads this public flag and ignores every menu click while it
        /// is true and this screen is the one shown. Any step that sets it to true therefore has to
        /// set it back to false on every path, failures included, or the user cannot leave
        /// Configurações.
        /// </summary>
        public bool loading = false; // atribuindo "false" a variável "loading", que diz respeito ao estado de carregamento da tela, no caso da tela ainda não ter sido carregada, se caso tiver sido, mudar variável para "true".
                                     // Gerenciamento de backups
        private const string backupDir = @"./LORVARA_dataset_XML"; // caminho da pasta para armazenamento de backups de configuração
        /// <summary>
        /// It is joined to backupDir with a forward slash. That separator is accepted on Windows as
        /// well as under Mono on Unix, so the same constant works on both.
        /// </summary>
        private const string backupArq = "backup_configs.xml"; // nome do arquivo de backup
        /// <summary>
        /// Evaluated at compile time to "./LORVARA_dataset_XML/backup_configs.xml". The leading "./"
        /// makes it relative, so it resolves against the process's current working directory, not
        /// the folder holding the executable. Starting the program from a shortcut or another
        /// directory points at a different file.
        /// </summary>
        private const string backupPath = backupDir + @"/" + backupArq; // caminho completo do arquivo de backup

        /// <summary>
        /// A new ConfigControl starts with this flag false. FormPrincipal keeps one instance for
        /// the whole run, so a value set once stays across screen switches until code of this class
        /// resets it.
        /// </summary>
        private bool baudRateSerialChanged = false; // atribuindo "false" a variável "baudRateSerialChanged", quem vai dizer se houve mudança no baudRate de "ou" preencheu opção negativa (sem mudança),
                                                    // "true" (com mudança) de valores.

        private TableLayoutPanel tableLayoutPanelConfig;
        /// <summary>
        /// Under Mono a PictureBox that is Fill-docked inside a FlowLayoutPanel or GroupBox loses
        /// its Dock and keeps its own size; apart from that, AjustarParaMono does not change it.
        /// </summary>
        private PictureBox logoImage;
        /// <summary>
        /// Under Mono a FlowLayoutPanel keeps WrapContents only if it was already on, does not flow
        /// TopDown and prefers more width than its parent offers. For example, a LeftToRight row
        /// preferring 300 px in a 400 px parent stops wrapping, while one preferring 500 px keeps
        /// wrapping. These widths are measured once, when FormPrincipal is built, not on later
        /// resizes.
        /// </summary>
        private FlowLayoutPanel flowLayoutPanel1;
        /// <summary>
        /// AjustarParaMono recurses through the TabControl into every TabPage. TabPage derives from
        /// Panel, so under Mono a page with AutoSize on gets AutoSizeMode.GrowAndShrink like any
        /// other Panel.
        /// </summary>
        private TabControl tabControlConfig;
        private TabPage tabIndicador;
        private TabPage tabPortaSerial;
        private TabPage tabSetpoint;
        private TabPage tabModoRSF;
        private TabPage tabSaidasAnalogicas;
        /// <summary>
        /// Under Mono a FlowLayoutPanel docked Top gets AutoSize turned on. Because FlowLayoutPanel
        /// is a Panel, the next check in AjustarParaMono then also sets GrowAndShrink, so the row
        /// can shrink to its contents as well as grow.
        /// </summary>
        private FlowLayoutPanel flowLayout1;
        private FlowLayoutPanel flowLayout1_1;
        private FlowLayoutPanel flowLayoutPanel4;
        private FlowLayoutPanel flowLayoutPanel5;
        private FlowLayoutPanel flowLayoutPanel6;
        private Label label1;
        /// <summary>
        /// ComboBox.SelectedIndex is -1 while nothing is chosen, and setting it past the last item
        /// throws ArgumentOutOfRangeException. Indexes taken from stored data have to be checked
        /// against Items.Count before they are assigned to any of these combo boxes.
        /// </summary>
        private ComboBox comboBoxFiltroAD;
        private Label label4;
        private ComboBox comboBoxIndicacaoPeso;
        private Label label5;
        private ComboBox comboBoxModoFuncionamento;
        private Label label6;
        private ComboBox comboBoxNumDigCodProd;
        /// <summary>
        /// Under Mono a GroupBox with AutoSize on gets AutoSizeMode.GrowAndShrink, and a
        /// Fill-docked child inside it is undocked. As a result, the box follows the size of what
        /// it holds and can shrink back as well as grow.
        /// </summary>
        private GroupBox groupBoxIndicador1;
        private GroupBox groupBoxIndicador2;
        private FlowLayoutPanel flowLayoutPanel11;
        private GroupBox groupBoxIndicador4;
        private FlowLayoutPanel flowLayoutPanel21;
        private FlowLayoutPanel flowLayoutPanel22;
        private Label label19;
        private FlowLayoutPanel flowLayoutPanel25;
        private Label label22;
        private FlowLayoutPanel flowLayoutPanel26;
        private Label label23;
        /// <summary>
        /// NumericUpDown.Value is a decimal, and assigning a value below Minimum or above Maximum
        /// throws ArgumentOutOfRangeException. Values put back into these boxes from stored data
        /// therefore need clamping to the range first.
        /// </summary>
        private NumericUpDown numMinReduBrilho;
        private NumericUpDown numMinAutoDesligar;
        private Label label24;
        private Label label25;
        private Label lblTitle;
        /// <summary>
        /// Panels with AutoSize on get AutoSizeMode.GrowAndShrink under Mono, so they shrink to
        /// their contents as well as grow. With AutoSize off, AjustarParaMono leaves a panel's size
        /// alone.
        /// </summary>
        private Panel panelIndicador;
        private Panel panel3;
        private Label label34;
        private GroupBox groupBox7;
        private FlowLayoutPanel flowLayoutPanel38;
        private FlowLayoutPanel flowLayoutPanel39;
        private Label label42;
        private ComboBox comboBoxProtocolo;
        private FlowLayoutPanel flowLayoutPanel40;
        private Label label43;
        private ComboBox comboBoxBaudRate;
        private FlowLayoutPanel flowLayoutPanel41;
        private Label label44;
        private FlowLayoutPanel flowLayoutPanel43;
        private Label label46;
        private ComboBox comboBoxBaudRateRS485RS422;
        private FlowLayoutPanel flowLayoutPanel44;
        private Label label47;
        private ComboBox comboBoxTempoTransmissao;
        private Panel panel4;
        private Label label51;
        private GroupBox groupBox10;
        private FlowLayoutPanel flowLayoutPanel54;
        private FlowLayoutPanel flowLayoutPanel56;
        private Label label60;
        private FlowLayoutPanel flowLayoutPanel57;
        private Label label61;
        private ComboBox comboBoxSaidaRele;
        private FlowLayoutPanel flowLayoutPanel58;
        private Label label62;
        private ComboBox comboBoxModoPrioritario;
        private FlowLayoutPanel flowLayoutPanel60;
        private Label label64;
        private GroupBox groupBox11;
        private FlowLayoutPanel flowLayoutPanel61;
        private FlowLayoutPanel flowLayoutPanel62;
        private Label label65;
        private Panel panel5;
        private Label label68;
        private GroupBox groupBox13;
        private FlowLayoutPanel flowLayoutPanel70;
        private FlowLayoutPanel flowLayoutPanel72;
        private Label label77;
        private FlowLayoutPanel flowLayoutPanel73;
        private Label label78;
        private FlowLayoutPanel flowLayoutPanel74;
        private Label label79;
        private FlowLayoutPanel flowLayoutPanel75;
        private Label label80;
        private ComboBox comboBoxTipoReceptor;
        private Panel panel6;
        private Label label85;
        private GroupBox groupBox16;
        private FlowLayoutPanel flowLayoutPanel86;
        private FlowLayoutPanel flowLayoutPanel87;
        private Label label93;
        private ComboBox comboBoxSaidaTensaoCorrente;
        private CheckBox checkBoxSomTecla;
        private CheckBox checkBoxAutoZero;
        private GroupBox groupBoxIndicador3;
        private FlowLayoutPanel flowLayoutPanel9;
        private CheckBox checkBoxTaraSucessiva;
        private CheckBox checkBoxTaraAuto;
        private CheckBox checkBoxLimpezaTaraAuto;
        private CheckBox checkBoxAutoManutencao;
        private CheckBox checkBoxCorrigirZeroNegativo;
        private CheckBox checkBoxLimpezataraManual;
        private CheckBox checkBoxPesagemReversa;
        private CheckBox checkBoxSenhaUsuario;
        private FlowLayoutPanel flowLayoutPanelTempoMedia;
        private Label label3;
        private ComboBox comboBoxTempoMediaPeso;
        /// <summary>
        /// Casting Value to int truncates toward zero, so with DecimalPlaces above zero a shown
        /// 12.7 becomes 12. Conversions of these decimal values need to round explicitly where that
        /// matters.
        /// </summary>
        private NumericUpDown numericUpDownEndereco;
        private FlowLayoutPanel flowLayoutPanel28;
        private Label label8;
        private ComboBox comboBoxParidadeBitsTransmissao;
        private FlowLayoutPanel flowLayoutPanel31;
        private Label label9;
        private ComboBox comboBoxStopBitsTransmissao;
        private CheckBox checkBoxChecksum;
        private CheckBox checkBoxNivelBateriaIndicador;
        private CheckBox checkBoxNivelBateriaTransmissor;
        private CheckBox checkBoxHabilitaUnMedida;
        /// <summary>
        /// numericUpDownValor1 to numericUpDownValor6 and numericUpDownTempo1 to
        /// numericUpDownTempo6 are separate fields with no array over them. Code that handles all
        /// of them has to name each one, and adding a seventh level means adding fields by hand.
        /// </summary>
        private NumericUpDown numericUpDownValor1;
        private GroupBox groupBoxNivel1;
        private Label label13;
        private NumericUpDown numericUpDownTempo1;
        private GroupBox groupBoxNivel2;
        private FlowLayoutPanel flowLayoutPanel37;
        private Label label7;
        private NumericUpDown numericUpDownValor2;
        private Label label11;
        private NumericUpDown numericUpDownTempo2;
        private GroupBox groupBoxNivel3;
        private FlowLayoutPanel flowLayoutPanel42;
        private Label label12;
        private NumericUpDown numericUpDownValor3;
        private Label label14;
        private NumericUpDown numericUpDownTempo3;
        private GroupBox groupBoxNivel4;
        private FlowLayoutPanel flowLayoutPanel45;
        private Label label16;
        private NumericUpDown numericUpDownValor4;
        private Label label17;
        private NumericUpDown numericUpDownTempo4;
        private GroupBox groupBoxNivel5;
        private FlowLayoutPanel flowLayoutPanel46;
        private Label label18;
        private NumericUpDown numericUpDownValor5;
        private Label label21;
        private NumericUpDown numericUpDownTempo5;
        private GroupBox groupBoxNivel6;
        private FlowLayoutPanel flowLayoutPanel47;
        private Label label26;
        private NumericUpDown numericUpDownValor6;
        private Label label27;
        private NumericUpDown numericUpDownTempo6;
        private NumericUpDown numericUpDownQtdSetpoint;
        private CheckBox checkBoxAlarmeSonoro;
        private NumericUpDown numericUpDownHisterese;
        private CheckBox checkBoxModoDosadora;
        private CheckBox checkBoxSaidasSetpoint;
        private CheckBox checkBoxModoPesoAlvo;
        private GroupBox groupBoxPesoAlvo;
        private FlowLayoutPanel flowLayoutPanel50;
        private FlowLayoutPanel flowLayoutPanelTolPercentual;
        private Label label28;
        private FlowLayoutPanel flowLayoutPanelTolNumerica;
        private Label label30;
        private NumericUpDown numericUpDownToleranciaNumerica;
        private FlowLayoutPanel flowLayoutPanel52;
        private Label label33;
        private NumericUpDown numericUpDownPesoAlvo;
        /// <summary>
        /// FormPrincipal.MostrarTela copies this control's showPesoBruto, showTara, showProtocolo,
        /// showConexao and showBateria into Início only when Início is chosen. A change to those
        /// flags therefore shows on Início only after the next switch to it.
        /// </summary>
        private TabPage tabExibir;
        private Panel panel7;
        private Label label35;
        private GroupBox groupBox19;
        private FlowLayoutPanel flowLayoutPanel116;
        private CheckBox checkBoxPesoBruto;
        private CheckBox checkBoxTara;
        private CheckBox checkBoxProtocolo;
        private FlowLayoutPanel flowLayoutPanel121;
        private CheckBox checkBoxConexao;
        private NumericUpDown numericUpDownCanalComunicacao;
        private NumericUpDown numericUpDownQtdTransmissores;
        private NumericUpDown numericUpDownEnderecoRadio;
        private CheckBox checkBoxModoRadio;
        private FlowLayoutPanel flowLayoutPanel53;
        private Label label36;
        private ComboBox comboBoxFreqTransmissao;
        private FlowLayoutPanel flowLayoutPanel36;
        private Label label37;
        private ComboBox comboBoxTipoTolerancia;
        private CheckBox checkBoxTravaSetpoint;
        private Label label20;
        /// <summary>
        /// timePicker and datePicker each carry a whole DateTime in Value. Code joining them has to
        /// take the date part of one and the time of day of the other, or one half is lost.
        /// </summary>
        private DateTimePicker timePicker;
        /// <summary>
        /// An ErrorProvider shows a blinking icon beside a control with the message set for it
        /// through SetError. The message stays until SetError is called again for that control.
        /// </summary>
        private ErrorProvider errorProviderConfig;
        private FlowLayoutPanel flowLayoutPanel63;
        private DateTimePicker datePicker;
        private FlowLayoutPanel flowLayoutPanel64;
        private Button btnSave;
        private FlowLayoutPanel flowLayoutPanel2;
        private FlowLayoutPanel flowLayoutPanel65;
        private FlowLayoutPanel flowLayoutPanel3;
        private FlowLayoutPanel flowLayoutPanel8;
        private FlowLayoutPanel flowLayoutPanel12;
        private FlowLayoutPanel flowLayoutPanel13;
        private GroupBox groupBoxSenha;
        private FlowLayoutPanel flowLayoutPanel14;
        private FlowLayoutPanel flowLayoutPanel15;
        private Label labelSenhaAtual;
        private TextBox textBoxSenhaAtual;
        private FlowLayoutPanel flowLayoutPanel17;
        private Label labelNovaSenha;
        private TextBox textBoxNovaSenha;
        private FlowLayoutPanel flowLayoutPanel18;
        private Label labelConfirmacaoNovaSenha;
        private TextBox textBoxConfirmacaoNovaSenha;
        private Button buttonAlterar;
        private ComboBox comboBoxToleranciaPercentual;
        private FlowLayoutPanel flowLayoutPanel19;
        private TabPage tabImpressora;
        private Panel panelImpressora;
        private FlowLayoutPanel flowLayoutPanel7;
        private Label label2;
        private GroupBox groupBox3;
        private FlowLayoutPanel flowLayoutPanel100;
        private FlowLayoutPanel flowLayoutPanel101;
        private Label label104;
        private ComboBox comboBoxTipoImpressora;
        private FlowLayoutPanel flowLayoutPanel110;
        private Label label113;
        private ComboBox comboBoxImpressaoCom;
        private FlowLayoutPanel flowLayoutPanel102;
        private Label label105;
        private ComboBox comboBoxModeloImpressao;
        private FlowLayoutPanel flowLayoutPanel103;
        private Label label106;
        private NumericUpDown numericUpDownQtdEtiqueta;
        private FlowLayoutPanel flowLayoutPanel104;
        private Label label107;
        private ComboBox comboBoxBaudRateImpressora;
        private FlowLayoutPanel flowLayoutPanel107;
        private Label label110;
        private ComboBox comboBoxParidadeBitsImpressora;
        private FlowLayoutPanel flowLayoutPanel108;
        private Label label111;
        private ComboBox comboBoxStopBitsImpressora;
        private CheckBox checkBoxImpAutomatica;
        private CheckBox checkBoxImpSequencial;
        private GroupBox groupBox4;
        private FlowLayoutPanel flowLayoutPanel16;
        private FlowLayoutPanel flowLayoutPanel27;
        private Label label29;
        private TextBox textBoxNomeEmpresa;
        private FlowLayoutPanel flowLayoutPanel10;
        private Label label10;
        private ComboBox comboBoxTipoUsuario;
        private FlowLayoutPanel flowLayoutPanel29;
        private Label label15;
        private ComboBox comboBoxPeso;
        private FlowLayoutPanel flowLayoutPanel32;
        private Label label32;
        private ComboBox comboBoxCodigoBarras;
        private CheckBox checkBoxNomeEmpresa;
        private CheckBox checkBoxUsuario;
        private CheckBox checkBoxDataHora;
        private CheckBox checkBoxCodigoProduto;
        private CheckBox checkBoxDescriçãoProduto;
        /// <summary>
        /// One ToolTip component serves every control that is given text through its SetToolTip
        /// method.
        /// </summary>
        private ToolTip toolTipConfig;
        /// <summary>
        /// A PictureBox animates an animated GIF image by itself while it is visible, with no timer
        /// needed in the control.
        /// </summary>
        private PictureBox pictureBoxLoading;
        private TabPage tabPageBackup;
        /// <summary>
        /// Holds configsTable in memory; rows added to the table live only in this DataSet until
        /// they are written out.
        /// </summary>
        private DataSet backupConfigDataSet;
        /// <summary>
        /// The table has the columns id and nomeBackup followed by 78 fields named from f100 to
        /// f700, with gaps in the numbering, for 80 DataColumns in all. The numbers are used as
        /// they stand.
        /// </summary>
        private DataTable configsTable;
        private DataColumn id;
        private DataColumn nomeBackup;
        /// <summary>
        /// Every fNNN DataColumn has a grid column named fNNNDataGridViewTextBoxColumn below it, so
        /// adding or removing a field means changing both lists as well as the table's Columns
        /// collection.
        /// </summary>
        private DataColumn f100;
        private DataColumn f102;
        private DataColumn f103;
        private DataColumn f104;
        private DataColumn f105;
        private DataColumn f106;
        private DataColumn f107;
        private DataColumn f108;
        private DataColumn f110;
        private DataColumn f114;
        private DataColumn f115;
        private DataColumn f117;
        private DataColumn f118;
        private DataColumn f120;
        private DataColumn f200;
        private DataColumn f201;
        private DataColumn f202;
        private DataColumn f203;
        private DataColumn f204;
        private DataColumn f205;
        private DataColumn f206;
        private DataColumn f207;
        private DataColumn f208;
        private DataColumn f209;
        private DataColumn f210;
        private DataColumn f211;
        private DataColumn f212;
        private DataColumn f213;
        private DataColumn f215;
        private DataColumn f216;
        private DataColumn f217;
        private DataColumn f219;
        private DataColumn f300;
        private DataColumn f301;
        private DataColumn f302;
        private DataColumn f303;
        private DataColumn f304;
        private DataColumn f305;
        private DataColumn f307;
        private DataColumn f308;
        private DataColumn f309;
        private DataColumn f310;
        private DataColumn f311;
        private DataColumn f312;
        private DataColumn f400;
        private DataColumn f401;
        private DataColumn f402;
        private DataColumn f403;
        private DataColumn f404;
        private DataColumn f405;
        private DataColumn f406;
        private DataColumn f407;
        private DataColumn f408;
        private DataColumn f409;
        private DataColumn f410;
        private DataColumn f411;
        private DataColumn f412;
        private DataColumn f413;
        private DataColumn f414;
        private DataColumn f415;
        private DataColumn f416;
        private DataColumn f417;
        private DataColumn f418;
        private DataColumn f419;
        private DataColumn f450;
        private DataColumn f451;
        private DataColumn f452;
        private DataColumn f453;
        private DataColumn f454;
        private DataColumn f502;
        private DataColumn f503;
        private DataColumn f504;
        private DataColumn f600;
        private DataColumn f601;
        private DataColumn f602;
        private DataColumn f604;
        private DataColumn f605;
        private DataColumn f700;
        private Label label31;
        /// <summary>
        /// As with tableLayoutPanelConfig, AjustarParaMono leaves the Fill-docked children of this
        /// TableLayoutPanel docked, so such a child still fills its cell under Mono.
        /// </summary>
        private TableLayoutPanel tableLayoutPanelBackup;
        private FlowLayoutPanel flowLayoutPanel23;
        private Button btnSalvarBackup;
        private Button btnDeletarBackup;
        private Button btnCarregarBackup;
        /// <summary>
        /// A DataGridViewTextBoxColumn shows every value as text. When a cell is bound to a
        /// DataColumn, what the user types is converted back to that column's DataType, and the
        /// grid raises DataError when that conversion fails.
        /// </summary>
        private DataGridView dataGridViewBackup;
        /// <summary>
        /// Together with dataGridViewTextBoxColumn1 and the 78 fNNN columns, the grid declares 80
        /// text columns, as many as configsTable has DataColumns.
        /// </summary>
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn f100DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f102DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f103DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f104DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f105DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f106DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f107DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f108DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f110DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f114DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f115DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f117DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f118DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f120DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f200DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f201DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f202DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f203DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f204DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f205DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f206DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f207DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f208DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f209DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f210DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f211DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f212DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f213DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f215DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f216DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f217DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f219DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f300DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f301DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f302DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f303DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f304DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f305DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f307DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f308DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f309DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f310DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f311DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f312DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f400DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f401DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f402DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f403DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f404DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f405DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f406DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f407DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f408DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f409DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f410DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f411DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f412DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f413DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f414DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f415DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f416DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f417DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f418DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f419DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f450DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f451DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f452DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f453DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f454DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f502DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f503DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f504DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f600DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f601DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f602DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f604DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f605DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn f700DataGridViewTextBoxColumn;
        /// <summary>
        /// Settings keeps showBateria beside showPesoBruto, showTara, showProtocolo and
        /// showConexao. All five default to True, so Início shows each of them until the user turns
        /// it off.
        /// </summary>
        private CheckBox checkBoxBateria;
    }
}
