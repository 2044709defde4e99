/*
 * Lets the user pick a serial or TCP connection, check its fields and open or close it through
 * Indicador_lib, with the buttons and fields kept in step with whether a connection is open. The
 * constructor fills the fields from saved settings, and picking a type in comboBoxConexao shows
 * the panels for that type. Btn_Click locks the form, validates the fields and runs the library
 * call off the UI thread. It then sets conexao from the result, redraws the buttons through
 * ChangeModeConexao, and either shows the error text or refreshes the home view and saves the
 * settings.
 */
using System;
using System.IO.Ports;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace LORVARA.controls
{
    public partial class ConexaoControl : UserControl
    {
        /// <summary>
        /// Connection state: 0 closed, 1 serial, 2 TCP when set by Btn_Click; any value above 0
        /// counts as open, including whatever Indicador_lib.isOpen returns.
        /// </summary>
        private int conexao;
        /// <summary>
        /// True only while Btn_Click is waiting on an open or close call.
        /// </summary>
        public bool loading = false;
        /// <summary>
        /// homeControl and relatorioControl are used after a successful open or close, so the owner
        /// must assign them before either button can be clicked.
        /// </summary>
        public HomeControl homeControl;
        public RelatorioControl relatorioControl;

        public ConexaoControl()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it writes into the designer's combo boxes,
            // text box and number box.
            load_settings();
        }

        /// <summary>
        /// Runs on every click of the port list, so the list shows the current ports but any
        /// earlier selection, including one restored from settings, is cleared.
        /// </summary>
        private void GetPortaSerialDisponivel()
        {
            // Limpando os itens da comboBox
            comboBoxPorta.Items.Clear();

            // Pegando as portas seriais
            foreach (string porta in SerialPort.GetPortNames())
            {
                //Adicionando a porta no comboBox
                comboBoxPorta.Items.Add(porta);
            }

            //Setando o index
            comboBoxPorta.SelectedIndex = -1;
        }

        /// <summary>
        /// Checks only the fields of the selected type, and attaches an error icon to each failing
        /// field.
        /// </summary>
        private bool ValidaCampos()
        {
            // The &= operator does not short-circuit, so every combo is checked and flagged even
            // after an earlier one has failed.
            bool isValid = true;

            // Verificando se o campo tipo de conexão foi selecionado
            isValid &= ValidaComboBox(comboBoxConexao);

            if (isValid)
            {
                // Se a conexão for serial
                if (comboBoxConexao.SelectedIndex == 0)
                {
                    // The port is checked through its text only, so an empty port list fails here
                    // without an error icon.
                    isValid &= comboBoxPorta.Text != "";
                    isValid &= ValidaComboBox(comboBoxBaud);
                    isValid &= ValidaComboBox(comboBoxDataBits);
                    isValid &= ValidaComboBox(comboBoxStopBits);
                    isValid &= ValidaComboBox(comboBoxParidade);
                }
                // Se a conexão for tcp/ip
                else
                {
                    // Validando o endereço IP
                    if (!IPAddress.TryParse(textBoxIp.Text, out IPAddress _))
                    {
                        // A negative padding pulls the error icon left, over the end of the field,
                        // instead of past its right edge.
                        errorProvider.SetError(textBoxIp, "Insira um IP válido.");
                        errorProvider.SetIconPadding(textBoxIp, -20);
                    }

                    isValid &= IPAddress.TryParse(textBoxIp.Text, out IPAddress _);

                    // Validando a Porta
                    if (numPorta.Value < 0)
                    {
                        errorProvider.SetError(numPorta, "Porta inválida.");
                        errorProvider.SetIconPadding(numPorta, -20);
                    }

                    isValid &= (numPorta.Value >= 0);
                }
            }

            return isValid;
        }

        /// <summary>
        /// SelectedIndex -1 means nothing is chosen; this sets the error text and returns false.
        /// </summary>
        private bool ValidaComboBox(ComboBox comboBox)
        {
            if (comboBox.SelectedIndex == -1)
            {
                errorProvider.SetError(comboBox, "Deve ser escolhido um valor.");
                errorProvider.SetIconPadding(comboBox, -20);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads the fields on the UI thread and runs only the library call on a worker thread via
        /// Task.Run. Parity is passed as its index, which follows the designer order: 0 None,
        /// 1 Odd, 2 Even.
        /// </summary>
        private Task<int> OpenConexao()
        {
            // The field values are read into locals on the UI thread, so the worker thread never
            // touches a control.
            Task<int> ret;

            // Verificando se é int ou string (serial - int, tcp - string)
            // Serial
            if (comboBoxConexao.SelectedIndex == 0)
            {
                string porta = comboBoxPorta.Text;
                // These parses rely on ValidaCampos having passed, so each combo holds one of its
                // numeric designer items; for example, baud index 7 gives "115200" and then
                // 115200.
                int baud = int.Parse(comboBoxBaud.Text), dataBits = int.Parse(comboBoxDataBits.Text), stopBits = int.Parse(comboBoxStopBits.Text), paridade = comboBoxParidade.SelectedIndex;
                ret = Task.Run(() => Indicador_lib.openSerial(porta, baud, dataBits, stopBits, paridade));
            }
            // Tcp/Ip
            else
            {
                string ip = textBoxIp.Text;
                int porta = (int)numPorta.Value;
                ret = Task.Run(() => Indicador_lib.openTcp(ip, porta));
            }

            return ret;
        }

        /// <summary>
        /// Blocks until the library returns, so Btn_Click runs it inside Task.Run.
        /// </summary>
        private int CloseConexao()
        {
            return Indicador_lib.close();
        }

        private void BlockForms()
        {
            comboBoxConexao.Enabled = false;
            comboBoxPorta.Enabled = false;
            comboBoxBaud.Enabled = false;
            comboBoxDataBits.Enabled = false;
            comboBoxStopBits.Enabled = false;
            comboBoxParidade.Enabled = false;
            textBoxIp.Enabled = false;
            numPorta.Enabled = false;
        }

        private void UnblockForms()
        {
            comboBoxConexao.Enabled = true;
            comboBoxPorta.Enabled = true;
            comboBoxBaud.Enabled = true;
            comboBoxDataBits.Enabled = true;
            comboBoxStopBits.Enabled = true;
            comboBoxParidade.Enabled = true;
            textBoxIp.Enabled = true;
            numPorta.Enabled = true;
        }

        /// <summary>
        /// Baud, data bits, stop bits and parity are stored as list indexes, not values; for
        /// example, baud 9600 is saved as 2. Reordering the designer items would change what
        /// load_settings restores. After a close, conexao is 0, so only Save runs.
        /// </summary>
        private void Save_Configs()
        {
            // Se o modo selecionado for serial
            if (conexao == 1)
            {
                if(comboBoxPorta.Text != "")
                {
                    Properties.Settings.Default.serialPorta = comboBoxPorta.Text;
                }

                if(comboBoxBaud.SelectedIndex != -1)
                {
                    Properties.Settings.Default.serialBaudRate = comboBoxBaud.SelectedIndex; 
                }

                if(comboBoxDataBits.SelectedIndex != -1)
                {
                    Properties.Settings.Default.serialDataBits = comboBoxDataBits.SelectedIndex;
                }

                if(comboBoxStopBits.SelectedIndex != -1)
                {
                    Properties.Settings.Default.serialStopBits = comboBoxStopBits.SelectedIndex;
                } 

                if(comboBoxParidade.SelectedIndex != -1)
                {
                    Properties.Settings.Default.serialParidade = comboBoxParidade.SelectedIndex;
                }
                
            }
            // Se o modo selecionado for tcp
            else if (conexao == 2)
            {
                if(textBoxIp.Text != "")
                {
                    Properties.Settings.Default.tcpIpAddress = textBoxIp.Text;
                }
                
                if (numPorta.Value != -1)
                {
                    Properties.Settings.Default.tcpPort = (int) numPorta.Value;
                }
                
            }

            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Locks the fields and swaps which button is enabled and coloured, based only on conexao.
        /// </summary>
        private void ChangeModeConexao()
        {
            if (conexao > 0) // Aberto
            {
                BlockForms();
                btnClose.Enabled = true;
                btnClose.BackColor = System.Drawing.Color.FromArgb(210, 50, 70);
                btnOpen.Enabled = false;
                btnOpen.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            }
            else
            {
                UnblockForms();
                btnClose.Enabled = false;
                btnClose.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
                btnOpen.Enabled = true;
                btnOpen.BackColor = System.Drawing.Color.FromArgb(70, 200, 70);
            }
        }

        /// <summary>
        /// "" and -1 in the settings mean no saved value. The saved port is added to the list even
        /// if it is not present now, and the connection type is not restored, so the panels stay
        /// hidden until the user picks one.
        /// </summary>
        private void load_settings()
        {
            if(Properties.Settings.Default.serialPorta != "")
            {
                // Add returns the new item's position, which is then selected.
                int index = comboBoxPorta.Items.Add(Properties.Settings.Default.serialPorta);
                comboBoxPorta.SelectedIndex = index;
            }
            
            if (Properties.Settings.Default.serialBaudRate != -1)
            {
                comboBoxBaud.SelectedIndex = Properties.Settings.Default.serialBaudRate; 
            }
            
            if(Properties.Settings.Default.serialDataBits != -1)
            {
                comboBoxDataBits.SelectedIndex = Properties.Settings.Default.serialDataBits; 
            }
           
            if(Properties.Settings.Default.serialStopBits != -1)
            {
                comboBoxStopBits.SelectedIndex = Properties.Settings.Default.serialStopBits; 
            }
            
            if(Properties.Settings.Default.serialParidade != -1)
            {
                comboBoxParidade.SelectedIndex = Properties.Settings.Default.serialParidade; 
            }

            if(Properties.Settings.Default.tcpIpAddress != "")
            {
                textBoxIp.Text = Properties.Settings.Default.tcpIpAddress; 
            }

            if(Properties.Settings.Default.tcpPort != -1)
            {
                numPorta.Value = Properties.Settings.Default.tcpPort; 
            }
        }

        /// <summary>
        /// Reads the library state each time the control gets a parent, so the buttons match a
        /// connection opened while another view was shown.
        /// </summary>
        private void ConexaoControl_ParentChanged(object sender, EventArgs e)
        {
            if (Parent != null)
            {
                conexao = Indicador_lib.isOpen();
                ChangeModeConexao();
            }
        }

        /// <summary>
        /// The button's name decides the action, by suffix here and by exact name further down, so
        /// renaming btnOpen or btnClose changes the behaviour.
        /// </summary>
        private async void Btn_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            int ret = 0;

            // Fazendo antes da task ser executada para não burlar o lock da interface e poder executar duas tasks ao mesmo tempo.
            btn.Enabled = false;
            // Everything is locked before the first await, so a second click cannot start another
            // task while this one runs.
            btn.UseWaitCursor = true;
            BlockForms();
            loading = true;
            pictureBoxLoading.Visible = true;

            // Se a operação for abrir a conexão
            if (btn.Name.EndsWith("Open"))
            {
                // If validation fails, ret stays 0 and the error dialog below shows the library's
                // text for code 0.
                if(ValidaCampos())
                {
                    ret = await OpenConexao();
                }
            }
            // Se a operação for fechar a conexão
            else if (btn.Name.EndsWith("Close"))
            {
                ret = await Task.Run(() => {
                    return CloseConexao();
                });
            }


            // The clicked button is re-enabled here, but ChangeModeConexao below sets the final
            // state of both buttons.
            pictureBoxLoading.Visible = false;
            loading = false;
            btn.Enabled = true;
            btn.UseWaitCursor = false;
            
            // Setando o com o modo de conexão aberta
            if (btn.Name == "btnOpen" && comboBoxConexao.SelectedIndex == 0 && ret > 0)
            {
                // A positive return is taken as success; the selected type gives 1 for serial and
                // 2 for TCP.
                conexao = 1;
            }
            else if (btn.Name == "btnOpen" && comboBoxConexao.SelectedIndex == 1 && ret > 0)
            {
                conexao = 2;
            }
            // Setando com o modo de conexão fechada
            else if (btn.Name == "btnClose" && ret > 0)
            {
                conexao = 0;
                // Closing the connection also stops a running dynamic report and flips its flag,
                // so the report view matches.
                if (relatorioControl.relatDinamicRunning) // se estiver rodando finaliza o relatório
                {
                    relatorioControl.Close_relatorioDinamico();
                    relatorioControl.relatDinamicRunning = !relatorioControl.relatDinamicRunning;
                    relatorioControl.ChangeRelatDinamicVisualState();
                }
            }

            ChangeModeConexao();

            // The library's code is turned into text; zero or below is shown as an error.
            if (ret <= 0)
            {
                MessageBox.Show(Indicador_lib.codeErrorToString(ret), "ERRO", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                homeControl.RefreshHome();
                // Saved only after a successful operation, so the stored fields are the ones last
                // used to connect or close.
                Save_Configs();
            }
        }

        private void Control_Changed(object sender, EventArgs e)
        {
            Control control = sender as Control;
            // An empty string removes the error icon, so any edit clears the mark left by
            // validation.
            errorProvider.SetError(control, "");
        }

        private void ComboBoxPorta_Click(object sender, EventArgs e)
        {
            GetPortaSerialDisponivel();
        }

        /// <summary>
        /// Index 0 is serial and any other index is TCP. Two panels are reused: one holds the port
        /// list or IP box, the other holds the baud list or port number, and only the labels and
        /// which child is visible change.
        /// </summary>
        private void ComboBoxConexao_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (comboBoxConexao.SelectedIndex)
            {
                // Serial
                case 0:
                    panelPortOrIp.Visible = true;
                    panelBaudOrPort.Visible = true;
                    panelDataBits.Visible = true;
                    panelStopBits.Visible = true;
                    panelParity.Visible = true;
                    comboBoxBaud.Visible = true;
                    numPorta.Visible = false;
                    comboBoxPorta.Visible = true;
                    textBoxIp.Visible = false;
                    lblBaudOrPort.Text = "Baud Rate";
                    lblPortOrIp.Text = "Porta";
                    break;
                // TCP
                default:
                    panelPortOrIp.Visible = true;
                    panelBaudOrPort.Visible = true;
                    panelDataBits.Visible = false;
                    panelStopBits.Visible = false;
                    panelParity.Visible = false;
                    comboBoxBaud.Visible = false;
                    numPorta.Visible = true;
                    comboBoxPorta.Visible = false;
                    textBoxIp.Visible = true;
                    lblBaudOrPort.Text = "Porta";
                    lblPortOrIp.Text = "IP";
                    break;
            }

            // Clears any error icon left on comboBoxConexao by a failed validation.
            Control_Changed(sender, e);
        }
    }
}
