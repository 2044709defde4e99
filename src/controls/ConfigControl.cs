/*
 * Connects the settings screen's controls to numbered configuration functions that are read and
 * written through the native Indicador_lib, and keeps a DataSet of backups in an XML file. Each
 * control carries a ConfigAttribute in its Tag. CarregaTab reads every control of the selected tab
 * on a worker thread through Load_Config and GetConfig. Change_Config sends a user's edit through
 * SetConfig and writes back whatever value comes back. Replies have the form "#F<code>: <value>",
 * and TrataRetornoDll strips that prefix or turns any other reply into an error. Both paths share
 * the loading flag so that values written by the code itself are not sent back out.
 */
using LORVARA.Properties;
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace LORVARA.controls
{
    public partial class ConfigControl : UserControl
    {
        //--------------------------------//
        //                                //
        //           ATRIBUTOS            //
        //                                //
        //--------------------------------//

        private void DefineTagControls()
        {
            //Indicador
            comboBoxFiltroAD.Tag = new ConfigAttribute(100, 1);
            // Every control that Load_Config or Change_Config handles needs its ConfigAttribute
            // set here, because both read Funcao and Offset from Tag. A control without one fails
            // at config.Funcao: Load_Config then disables it, and Change_Config shows an error
            // icon beside it.
            comboBoxIndicacaoPeso.Tag = new ConfigAttribute(104);
            comboBoxNumDigCodProd.Tag = new ConfigAttribute(114);
            comboBoxModoFuncionamento.Tag = new ConfigAttribute(110);
            comboBoxTempoMediaPeso.Tag = new ConfigAttribute(115, 1);
            //Impressão
            comboBoxTipoImpressora.Tag = new ConfigAttribute(200);
            comboBoxImpressaoCom.Tag = new ConfigAttribute(219);
            comboBoxModeloImpressao.Tag = new ConfigAttribute(201, 1);
            comboBoxBaudRateImpressora.Tag = new ConfigAttribute(211);
            comboBoxParidadeBitsImpressora.Tag = new ConfigAttribute(215);
            comboBoxStopBitsImpressora.Tag = new ConfigAttribute(216, 1);
            comboBoxTipoUsuario.Tag = new ConfigAttribute(217);
            comboBoxPeso.Tag = new ConfigAttribute(203);
            comboBoxCodigoBarras.Tag = new ConfigAttribute(206);
            //Serial
            comboBoxProtocolo.Tag = new ConfigAttribute(300);
            comboBoxBaudRate.Tag = new ConfigAttribute(301);
            comboBoxFreqTransmissao.Tag = new ConfigAttribute(303);
            comboBoxBaudRateRS485RS422.Tag = new ConfigAttribute(304);
            comboBoxTempoTransmissao.Tag = new ConfigAttribute(305);
            comboBoxParidadeBitsTransmissao.Tag = new ConfigAttribute(308);
            comboBoxStopBitsTransmissao.Tag = new ConfigAttribute(309, 1);
            //SetPoint
            comboBoxSaidaRele.Tag = new ConfigAttribute(416);
            comboBoxModoPrioritario.Tag = new ConfigAttribute(417);
            comboBoxTipoTolerancia.Tag = new ConfigAttribute(451);
            comboBoxToleranciaPercentual.Tag = new ConfigAttribute(452);
            //RecepçãoSemFio
            comboBoxTipoReceptor.Tag = new ConfigAttribute(605, 1);
            //Saidas Analogicas
            comboBoxSaidaTensaoCorrente.Tag = new ConfigAttribute(700);


            //checkBoxes
            checkBoxSenhaUsuario.Tag = new ConfigAttribute(118);
            checkBoxPesagemReversa.Tag = new ConfigAttribute(117);
            checkBoxAutoZero.Tag = new ConfigAttribute(102);
            checkBoxAutoManutencao.Tag = new ConfigAttribute(103);
            checkBoxCorrigirZeroNegativo.Tag = new ConfigAttribute(120);
            checkBoxTaraSucessiva.Tag = new ConfigAttribute(105);
            checkBoxTaraAuto.Tag = new ConfigAttribute(106);
            checkBoxLimpezaTaraAuto.Tag = new ConfigAttribute(107);
            checkBoxLimpezataraManual.Tag = new ConfigAttribute(108);

            // Although these tags sit with the printing controls, code 502 is read by
            // LoadConfigIndicador. Which tab loads a control depends only on the LoadConfig lists,
            // so a new control needs both a tag here and a Load_Config call in its tab's list.
            checkBoxSomTecla.Tag = new ConfigAttribute(502);
            checkBoxImpAutomatica.Tag = new ConfigAttribute(213);
            checkBoxImpSequencial.Tag = new ConfigAttribute(205);

            checkBoxNomeEmpresa.Tag = new ConfigAttribute(204);
            checkBoxUsuario.Tag = new ConfigAttribute(207);
            checkBoxDataHora.Tag = new ConfigAttribute(202);
            checkBoxCodigoProduto.Tag = new ConfigAttribute(210);
            checkBoxDescriçãoProduto.Tag = new ConfigAttribute(208);

            //Serial
            checkBoxChecksum.Tag = new ConfigAttribute(307);
            checkBoxNivelBateriaIndicador.Tag = new ConfigAttribute(310);
            checkBoxNivelBateriaTransmissor.Tag = new ConfigAttribute(311);
            checkBoxHabilitaUnMedida.Tag = new ConfigAttribute(312);

            //SetPoint
            checkBoxAlarmeSonoro.Tag = new ConfigAttribute(408);
            checkBoxTravaSetpoint.Tag = new ConfigAttribute(407);
            checkBoxModoDosadora.Tag = new ConfigAttribute(418);
            checkBoxSaidasSetpoint.Tag = new ConfigAttribute(419);
            checkBoxModoPesoAlvo.Tag = new ConfigAttribute(450);

            //RecepçãoSemFio
            checkBoxModoRadio.Tag = new ConfigAttribute(600);

            //NumericUpDown
            datePicker.Tag = new ConfigAttribute(500);
            // Both pickers are told apart only by their Format: Short is sent and read as a date,
            // Time as a time of day. Each must keep one of these two formats for Change_Config and
            // Load_Config to handle it.
            timePicker.Tag = new ConfigAttribute(501);
            numMinReduBrilho.Tag = new ConfigAttribute(503);
            numMinAutoDesligar.Tag = new ConfigAttribute(504);
            //ImpressaoNumericControl
            numericUpDownQtdEtiqueta.Tag = new ConfigAttribute(209);
            //SerialNumericControl
            numericUpDownEndereco.Tag = new ConfigAttribute(302);
            ///SetPointNumericControl
            numericUpDownHisterese.Tag = new ConfigAttribute(409);
            numericUpDownPesoAlvo.Tag = new ConfigAttribute(454);
            numericUpDownToleranciaNumerica.Tag = new ConfigAttribute(453);
            numericUpDownQtdSetpoint.Tag = new ConfigAttribute(400);
            numericUpDownValor1.Tag = new ConfigAttribute(401);
            numericUpDownValor2.Tag = new ConfigAttribute(402);
            numericUpDownValor3.Tag = new ConfigAttribute(403);
            numericUpDownValor4.Tag = new ConfigAttribute(404);
            numericUpDownValor5.Tag = new ConfigAttribute(405);
            numericUpDownValor6.Tag = new ConfigAttribute(406);
            numericUpDownTempo1.Tag = new ConfigAttribute(410);
            numericUpDownTempo2.Tag = new ConfigAttribute(411);
            numericUpDownTempo3.Tag = new ConfigAttribute(412);
            numericUpDownTempo4.Tag = new ConfigAttribute(413);
            numericUpDownTempo5.Tag = new ConfigAttribute(414);
            numericUpDownTempo6.Tag = new ConfigAttribute(415);
            ///RecepcaoSemFioNumericControl
            numericUpDownCanalComunicacao.Tag = new ConfigAttribute(601);
            numericUpDownEnderecoRadio.Tag = new ConfigAttribute(602);
            numericUpDownQtdTransmissores.Tag = new ConfigAttribute(604);

            //TextBox
            textBoxNomeEmpresa.Tag = new ConfigAttribute(212);
        }

        /*
         * Indicação dos controles que devem ser exibidos ou não na tela inicial
         */
        public bool showPesoBruto = Settings.Default.showPesoBruto;
        /// <summary>
        /// These fields are filled from the application's Settings when the control is constructed,
        /// before the constructor body copies them into the home-screen checkboxes. Assigning them
        /// later does not update those checkboxes.
        /// </summary>
        public bool showTara = Settings.Default.showTara;
        public bool showProtocolo = Settings.Default.showProtocolo;
        public bool showConexao = Settings.Default.showConexao;

        public bool showBateria = Settings.Default.showBateria;
        //--------------------------------//
        //                                //
        //           CONSTRUTOR           //
        //                                //
        //--------------------------------//

        public ConfigControl()
        {
            // InitializeComponent must run first because it creates the controls that
            // DefineTagControls tags and that the lines below set.
            InitializeComponent();
            DefineTagControls();
            DefineMouseWheelEvent(); // Adiciona o evento de scroll do mouse para bloquear em todos os ComboBoxes, NumericUpDownes e DateTimePickers do ConfigControl

            //Indica os controles que devem ser mostrados na tela inicial com ou não.
            checkBoxPesoBruto.Checked = showPesoBruto;
            checkBoxTara.Checked = showTara;
            checkBoxProtocolo.Checked = showProtocolo;
            checkBoxConexao.Checked = showConexao;
            checkBoxBateria.Checked = showBateria;
        }

        //--------------------------------//
        //                                //
        //           EVENTOS              //
        //                                //
        //--------------------------------//

        private void Change_Config(object sender, EventArgs e)
        {
            // The handler does nothing while CarregaTab is filling controls, and while it writes
            // an echoed value back below, since that write can raise the same change event again.
            // Without this check, loading a tab or showing an echo would send new set commands.
            if (!loading)
            {
                loading = true;
                // Clearing the old icon before each attempt means a successful change leaves the
                // control without one.
                errorProviderConfig.SetError(sender as Control, "");
                ConfigAttribute config = (sender as Control).Tag as ConfigAttribute;
                try
                {
                    // Stays false unless the echoed value equals what was sent. A false value at
                    // the end becomes the generic error thrown below.
                    bool confirmChanged = false;
                    if (sender is ComboBox)
                    {
                        ComboBox controlComboBox = sender as ComboBox;
                        //Envia o numero do comando e o valor desejado (combobox)
                        string response = SetConfig(config.Funcao, (config.Offset + controlComboBox.SelectedIndex).ToString());
                        //trata retorno da dll, removendo o echo
                        response = TrataRetornoDll(response, config);
                        //Verifica se a alteração foi efetuada
                        if (int.Parse(response) == controlComboBox.SelectedIndex + config.Offset)
                        {
                            confirmChanged = true;
                        }
                        // The control always shows the reply, even when it differs from the
                        // request. Example with Funcao 100 and Offset 1: SelectedIndex 2 is sent
                        // as "3", and the reply "#F100: 3" becomes "3", which matches 2 + 1, so
                        // the index is set back to 2. A reply of "4" would select index 3 and
                        // report an error. An index outside the list throws and is shown as the
                        // error.
                        controlComboBox.SelectedIndex = int.Parse(response) - config.Offset;
                    }
                    else if (sender is NumericUpDown)
                    {
                        // The (int) cast truncates a fractional Value, so its decimals are never
                        // sent, and the value written back is the whole number from the reply.
                        NumericUpDown controlNumericUpDown = sender as NumericUpDown;
                        //Envia o numero do comando e o valor desejado (numeric)
                        string response = SetConfig(config.Funcao, (config.Offset + (int)controlNumericUpDown.Value).ToString());
                        //trata retorno da dll, removendo o echo
                        response = TrataRetornoDll(response, config);
                        //Verifica se a alteração foi efetuada
                        if (int.Parse(response) == (int)controlNumericUpDown.Value + config.Offset)
                        {
                            confirmChanged = true;
                        }
                        // A reply that falls outside the control's Minimum and Maximum after
                        // subtracting Offset throws ArgumentOutOfRangeException, which is reported
                        // as the error.
                        controlNumericUpDown.Value = int.Parse(response) - config.Offset;

                    }
                    else if (sender is DateTimePicker)
                    {
                        DateTimePicker dateTimePicker = sender as DateTimePicker;
                        //Envia o numero do comando e o valor desejado (DateTimePicker)
                        string input = "";
                        // The value is sent with dots as separators, but the reply is parsed below
                        // with slashes or colons. For a Format other than Short or Time, input
                        // stays empty and no parse branch runs, so the change is reported as
                        // failed.
                        if (dateTimePicker.Format == DateTimePickerFormat.Short)
                        {
                            // Custom format with a two-digit day and month and a four-digit year.
                            // The time branch uses HH, the 24-hour hour.
                            input = dateTimePicker.Value.ToString("dd.MM.yyyy");
                        }
                        else if (dateTimePicker.Format == DateTimePickerFormat.Time)
                        {
                            input = dateTimePicker.Value.ToString("HH.mm.ss");
                        }

                        string response = SetConfig(config.Funcao, input);

                        //trata retorno da dll, removendo o echo
                        response = TrataRetornoDll(response, config);

                        // Verifica se a resposta é uma data válida
                        DateTime dateResponse;

                        // Only the date part is compared for the date picker, and only TimeOfDay
                        // for the time picker. If the reply does not parse, Value is left as it
                        // was and confirmChanged stays false.
                        if (dateTimePicker.Format == DateTimePickerFormat.Short)
                        {
                            if (DateTime.TryParseExact(response, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out dateResponse))
                            {
                                //Verifica se a alteração foi efetuada
                                if (dateResponse.Date == dateTimePicker.Value.Date)
                                {
                                    confirmChanged = true;
                                }
                                // A date-only parse has a midnight time, so the picker's time part
                                // becomes midnight.
                                dateTimePicker.Value = dateResponse; // Atualiza o valor de dateTimePicker
                            }
                        }
                        else if (dateTimePicker.Format == DateTimePickerFormat.Time)
                        {
                            // Verifica se a resposta é uma hora válida
                            if (DateTime.TryParseExact(response, "HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out dateResponse))
                            {
                                //Verifica se a alteração foi efetuada
                                if (dateResponse.TimeOfDay == dateTimePicker.Value.TimeOfDay)
                                {
                                    confirmChanged = true;
                                }
                                // A time-only parse takes the current date, so this also moves the
                                // picker's date part to the current day.
                                dateTimePicker.Value = dateResponse; // Atualiza o valor de dateTimePicker
                            }
                        }

                    }
                    else if (sender is TextBox)
                    {
                        TextBox controlTextBox = sender as TextBox;
                        //Envia o numero do comando e o valor desejado (TextBox)
                        string response = SetConfig(config.Funcao, controlTextBox.Text);
                        //trata retorno da dll, removendo o echo
                        response = TrataRetornoDll(response, config);
                        //Verifica se a alteração foi efetuada
                        if (response == controlTextBox.Text)
                        {
                            confirmChanged = true;
                        }

                        // Text replies are compared as exact strings, including case and spaces.
                        // The box then shows the reply without its "#F<code>: " prefix.
                        controlTextBox.Text = response;
                    }
                    else if (sender is CheckBox)
                    {
                        //Envia o numero do comando e o valor desejado (CheckBox)
                        CheckBox controlCheckBox = sender as CheckBox;
                        // The check state goes out as "1" or "0".
                        string response = SetConfig(config.Funcao, controlCheckBox.Checked ? "1" : "0");
                        //trata retorno da dll, removendo o echo
                        response = TrataRetornoDll(response, config);
                        //Verifica se a alteração foi efetuada
                        if (int.Parse(response) == (controlCheckBox.Checked ? 1 : 0))
                        {
                            confirmChanged = true;
                        }
                        // Only a reply of 1 leaves the box checked. Any other integer clears it,
                        // and a non-numeric reply throws before this line.
                        controlCheckBox.Checked = int.Parse(response) == 1;
                    }

                    if (!confirmChanged)
                    {
                        // This is thrown inside the try only to reach the catch below, which shows
                        // the message beside the control.
                        throw new Exception("Erro ao alterar Configuração! Verifique e Tente novamente.");
                    }

                }
                catch (Exception ex)
                {
                    // Error replies, non-numeric echoes, rejected values and unconfirmed changes
                    // all end here as an icon with the exception's message, so the error is shown
                    // instead of being passed to the caller.
                    errorProviderConfig.SetError(sender as Control, ex.Message);
                    // The negative padding of 20 pixels pulls the icon onto the control's area
                    // instead of leaving it beside the control.
                    errorProviderConfig.SetIconPadding(sender as Control, -20);
                }
                // This is reset after the catch, so a failed change does not leave later events
                // ignored.
                loading = false;
            }
        }

        //--------------------------------//
        //                                //
        //            METODOS             //
        //                                //
        //--------------------------------//


        /*
         * Carrega as informações apresentas 
         */
        private void Load_Config(Object sender)
        {
            // Reads one control's value and shows it. On any failure, such as a missing tag, an
            // error reply, a bad format or a value the control rejects, the control is disabled
            // instead. A later successful load enables it again.
            try
            {
                // The native call below runs outside Invoke, so waiting for the reply does not
                // block the screen's thread.
                ConfigAttribute config = (sender as Control).Tag as ConfigAttribute;
                //Envia o numero do comando e recebe o retorno da dll
                string response = GetConfig(config.Funcao);

                // CarregaTab runs this on a worker thread: only the indicator is read there, and the
                // control is set on the screen's thread. Invoke throws the control's errors here.
                Invoke((Action)(() =>
                {
                    ///Caso seja um comboBox
                    if (sender is ComboBox)
                    {
                        (sender as ComboBox).SelectedIndex = int.Parse(TrataRetornoDll(response, config)) - config.Offset;
                    }
                    //Caso seja NumericUpDown
                    else if (sender is NumericUpDown)
                    {
                        (sender as NumericUpDown).Value = int.Parse(TrataRetornoDll(response, config)) - config.Offset;
                    }
                    //Caso seja DateTimePicker
                    else if (sender is DateTimePicker)
                    {
                        DateTimePicker dateTimePicker = sender as DateTimePicker;
                        DateTime parsedDateTime;
                        // A date reply must match "dd/MM/yyyy" exactly after the prefix is
                        // removed. Anything else raises the format error, which disables the
                        // picker.
                        if (dateTimePicker.Format == DateTimePickerFormat.Short)
                        {
                            if (DateTime.TryParseExact(TrataRetornoDll(response, config), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out parsedDateTime))
                            {
                                //TrataRetornoDll deve retornar no formato "dd/MM/yyyy"
                                dateTimePicker.Value = parsedDateTime;
                            }
                            else
                            {
                                // This message is never shown, because the outer catch ignores the
                                // exception and only disables the control.
                                throw new Exception("Formato de data inválido.");
                            }
                        }
                        else if (dateTimePicker.Format == DateTimePickerFormat.Time)
                        {
                            // Example with Funcao 501: the reply "#F501: 14:05:09" becomes
                            // "14:05:09" and parses. A reply in the dotted form that Change_Config
                            // sends would fail here.
                            if (DateTime.TryParseExact(TrataRetornoDll(response, config), "HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out parsedDateTime))
                            {
                                //TrataRetornoDll deve retornar no formato "HH:mm:ss"
                                dateTimePicker.Value = parsedDateTime;
                            }
                            else
                            {
                                throw new Exception("Formato de hora inválido.");
                            }
                        }

                    }
                    //Caso seja TextBox
                    else if (sender is TextBox)
                    {
                        (sender as TextBox).Text = TrataRetornoDll(response, config);
                    }
                    //Caso seja CheckBox
                    else if (sender is CheckBox)
                    {
                        (sender as CheckBox).Checked = int.Parse(TrataRetornoDll(response, config)) == 1;
                    }

                    (sender as Control).Enabled = true;
                }));
            }
            catch (Exception)
            {
                // Disabling goes through Invoke because, when CarregaTab calls this method, the
                // catch runs on the worker thread.
                Invoke((Action)(() => (sender as Control).Enabled = false));
            }
        }

        /*
        * Método para enviar comandos do tipo (get_config)
        */
        private string GetConfig(int configCode)
        {
            // PtrToStringAnsi copies the native string into a managed string before
            // freeStringMemory is called, so the returned value does not depend on the native
            // buffer afterwards. The raw reply is returned, and callers interpret it with
            // TrataRetornoDll.
            string response = Marshal.PtrToStringAnsi(Indicador_lib.getConfiguracaoIndicador(configCode));
            Indicador_lib.freeStringMemory();
            return response;
        }

        /*
        * Método para enviar comandos do tipo (set_config)
        */
        private string SetConfig(int configCode, string input)
        {
            // Every control type sends its value as text: numbers as decimal digits, check states
            // as "1" or "0", and dates and times as dot-separated fields.
            string response = Marshal.PtrToStringAnsi(Indicador_lib.setConfiguracaoIndicador(configCode, input));
            Indicador_lib.freeStringMemory();

            //código especial: indica que durante o processo da tela de configurações este comando
            //deve ocorrer uma interrupção da comunicação serial, e subsequente inicialização da mesma com a nova
            //configuração de baud rate.
            if (configCode == 301)
            {
                // The flag is set for code 301 whatever the reply, even when the change was not
                // confirmed.
                baudRateSerialChanged = true;
            }
            return response;
        }

        //Função para tratar retorno de "get_config" e "set_config" da Dll 
        private string TrataRetornoDll(string response, ConfigAttribute configAttribute)
        {
            // Any reply beginning with "#F" counts as success, and Replace removes every
            // occurrence of the prefix built from this attribute's code. Example: Funcao 305 with
            // the reply "#F305: 2" gives "2". A reply "#F304: 2" keeps its prefix, so the callers'
            // int.Parse fails.
            if (response.StartsWith("#F"))
            {
                return response.Replace("#F" + configAttribute.Funcao.ToString() + ": ", "");
            }
            else
            {
                // Other replies are treated as error codes and turned into a message by the
                // library, so callers receive an exception instead of a value.
                throw new Exception(Indicador_lib.codeErrorToString(response));
            }
        }

        /// <summary>
        /// Strips the prefix in the same way for a bare code number, but a reply without "#F"
        /// yields null instead of an exception, so a caller has to check for null.
        /// </summary>
        private string TrataRetornoDll(string response, int funcao)
        {
            if (response.StartsWith("#F"))
            {
                return response.Replace("#F" + funcao.ToString() + ": ", "");
            }
            else
            {
                return null;
            }
        }

        private async void CarregaTab()
        {
            // The flag stays set for the whole load, so Change_Config ignores the change events
            // raised by Load_Config, and a second call made while a load runs returns at once.
            if (!loading)
            {
                loading = true;
                errorProviderConfig.Clear();
                btnSave.Enabled = false;
                // The tab control and the Save button stay disabled, and the loading picture stays
                // visible, until every read of the tab has finished.
                pictureBoxLoading.Visible = true;
                tabControlConfig.Enabled = false;
                //tabControlConfig.SelectedIndex mostra a tab que foi selecionada no momento
                int aba = tabControlConfig.SelectedIndex;
                // The index is read on the screen's thread before Task.Run, and the worker only
                // uses that copy. Each LoadConfig method calls Load_Config in turn, one reply at a
                // time.
                await Task.Run(() =>
                {
                    // Indices 0, 7 and any other value without a case read nothing, so the method
                    // only re-enables the screen.
                    switch (aba)
                    {
                        case 1: // tabIndicador - Parametros/Indicador
                            LoadConfigIndicador();
                            break;
                        case 2: // tabImpressora - Parametros/Impressão
                            LoadConfigImpressora();
                            break;
                        case 3: // tabPortaSerial - Parametros/Serial
                            LoadConfigPortaSerial();
                            break;
                        case 4: // tabSetPoint - Parametros/Setpoint
                            LoadConfigSetpoint();
                            break;
                        case 5: // tabRecepcaoSemFio - Parametros/RecepçãoSemFio
                            LoadConfigRecepcaoSemFio();
                            break;
                        case 6: // tabSaidasAnalogicas - Parametros/SaídasAnalogicas
                            LoadConfigSaidaAnalogica();
                            break;
                    }
                });
                // After the await the method continues on the screen's thread, so the controls can
                // be touched directly from here on.
                tabControlConfig.Enabled = true;
                pictureBoxLoading.Visible = false;
                // Save stays disabled while tab 7 is selected. The current index is read again
                // here instead of using the copy.
                if (tabControlConfig.SelectedIndex != 7)
                {
                    btnSave.Enabled = true;
                }

                loading = false;
            }
        }

        private void LoadConfigIndicador()
        {
            // Each call is one GetConfig round trip in the order listed, and a failed read
            // disables only its own control.
            Load_Config(comboBoxFiltroAD);
            Load_Config(comboBoxIndicacaoPeso);
            Load_Config(comboBoxNumDigCodProd);
            Load_Config(comboBoxModoFuncionamento);
            Load_Config(comboBoxTempoMediaPeso);
            Load_Config(checkBoxPesagemReversa);
            Load_Config(checkBoxSenhaUsuario);
            Load_Config(checkBoxAutoZero);
            Load_Config(checkBoxAutoManutencao);
            Load_Config(checkBoxCorrigirZeroNegativo);
            Load_Config(checkBoxTaraSucessiva);
            Load_Config(checkBoxTaraAuto);
            Load_Config(checkBoxLimpezaTaraAuto);
            Load_Config(checkBoxLimpezataraManual);
            Load_Config(datePicker);
            Load_Config(timePicker);
            Load_Config(checkBoxSomTecla);
            Load_Config(numMinReduBrilho);
            Load_Config(numMinAutoDesligar);
        }

        private void LoadConfigImpressora()
        {
            // Printer controls are read one by one in this order, and a failure disables only the
            // control concerned.
            Load_Config(comboBoxTipoImpressora);
            Load_Config(comboBoxImpressaoCom);
            Load_Config(comboBoxModeloImpressao);
            Load_Config(numericUpDownQtdEtiqueta);
            Load_Config(comboBoxBaudRateImpressora);
            Load_Config(comboBoxParidadeBitsImpressora);
            Load_Config(comboBoxStopBitsImpressora);
            Load_Config(checkBoxImpAutomatica);
            Load_Config(checkBoxImpSequencial);
            Load_Config(textBoxNomeEmpresa);
            Load_Config(comboBoxTipoUsuario);
            Load_Config(comboBoxPeso);
            Load_Config(comboBoxCodigoBarras);
            Load_Config(checkBoxNomeEmpresa);
            Load_Config(checkBoxUsuario);
            Load_Config(checkBoxDataHora);
            Load_Config(checkBoxCodigoProduto);
            Load_Config(checkBoxDescriçãoProduto);
        }

        private void LoadConfigPortaSerial()
        {
            // Reading code 301 here does not set baudRateSerialChanged, because only SetConfig
            // sets that flag.
            Load_Config(comboBoxProtocolo);
            Load_Config(comboBoxBaudRate);
            Load_Config(numericUpDownEndereco);
            Load_Config(comboBoxFreqTransmissao);
            Load_Config(comboBoxBaudRateRS485RS422);
            Load_Config(comboBoxTempoTransmissao);
            Load_Config(comboBoxParidadeBitsTransmissao);
            Load_Config(comboBoxStopBitsTransmissao);
            Load_Config(checkBoxChecksum);
            Load_Config(checkBoxNivelBateriaIndicador);
            Load_Config(checkBoxNivelBateriaTransmissor);
            Load_Config(checkBoxHabilitaUnMedida);
        }

        private void LoadConfigSetpoint()
        {
            // The setpoint count is read before the six value and time pairs, and each pair is
            // read in turn.
            Load_Config(checkBoxAlarmeSonoro);
            Load_Config(numericUpDownHisterese);
            Load_Config(comboBoxSaidaRele);
            Load_Config(comboBoxModoPrioritario);
            Load_Config(checkBoxTravaSetpoint);
            Load_Config(checkBoxModoDosadora);
            Load_Config(checkBoxSaidasSetpoint);
            Load_Config(checkBoxModoPesoAlvo);
            Load_Config(numericUpDownPesoAlvo);
            Load_Config(comboBoxTipoTolerancia);
            Load_Config(comboBoxToleranciaPercentual);
            Load_Config(numericUpDownToleranciaNumerica);
            Load_Config(numericUpDownQtdSetpoint);
            Load_Config(numericUpDownValor1);
            Load_Config(numericUpDownTempo1);
            Load_Config(numericUpDownValor2);
            Load_Config(numericUpDownTempo2);
            Load_Config(numericUpDownValor3);
            Load_Config(numericUpDownTempo3);
            Load_Config(numericUpDownValor4);
            Load_Config(numericUpDownTempo4);
            Load_Config(numericUpDownValor5);
            Load_Config(numericUpDownTempo5);
            Load_Config(numericUpDownValor6);
            Load_Config(numericUpDownTempo6);
        }

        private void LoadConfigRecepcaoSemFio()
        {
            // Wireless reception settings are read in this order, each with its own GetConfig
            // call.
            Load_Config(checkBoxModoRadio);
            Load_Config(numericUpDownCanalComunicacao);
            Load_Config(numericUpDownEnderecoRadio);
            Load_Config(numericUpDownQtdTransmissores);
            Load_Config(comboBoxTipoReceptor);

        }

        private void LoadConfigSaidaAnalogica()
        {
            // This tab has a single control to read.
            Load_Config(comboBoxSaidaTensaoCorrente);
        }


        /*
        * BACKUP DAS CONFIGURAÇÕES
        */

        private void BackupConfigDataSet_Initialized(object sender, EventArgs e)
        {
            // Loads the backup file into the DataSet as soon as the DataSet reports that it is
            // initialised.
            CarregarArquivoBackup();
        }
        private void CarregarArquivoBackup()
        {
            try
            {
                // An existing file is read into backupConfigDataSet, and AcceptChanges marks the
                // loaded rows as unchanged.
                if (File.Exists(backupPath))
                {
                    backupConfigDataSet.ReadXml(backupPath);
                    this.backupConfigDataSet.AcceptChanges();
                }
                else
                {
                    // CreateDirectory does nothing if the folder already exists. The using block
                    // closes the new file's handle, and WriteXml then stores the DataSet's current
                    // contents, so the next start finds an XML document to read.
                    Directory.CreateDirectory(backupDir);
                    using (File.Create(backupPath)) { }
                    backupConfigDataSet.WriteXml(backupPath);
                }
            }
            catch (Exception ex)
            {
                // Read and write errors are shown to the user and not rethrown, so the screen
                // keeps working with whatever the DataSet holds.
                MessageBox.Show(ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void SalvarArquivoBackup()
        {
            try
            {
                if (!File.Exists(backupPath))
                {
                    Directory.CreateDirectory(backupDir);
                    using (File.Create(backupPath)) { }
                }
                // WriteXml replaces the whole file with the DataSet's current rows on every save.
                backupConfigDataSet.WriteXml(backupPath);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private Response RemoveRowsSelected()
        {
            try
            {
                // On the screen's thread, like SalvarBackup's change of the table.
                Invoke((Action)(() =>
                {
                    // Each selected grid row is bound to a DataRowView. Delete marks the
                    // underlying DataRow, and AcceptChanges then removes the marked rows from the
                    // table. The XML file is not written here.
                    foreach (DataGridViewRow row in dataGridViewBackup.SelectedRows)
                    {
                        DataRowView dr = (DataRowView)row.DataBoundItem;
                        dr.Row.Delete();
                    }
                    backupConfigDataSet.AcceptChanges();
                }));
                // Success and failure are returned as a Response instead of thrown. The message is
                // empty on success and holds the exception's text on failure.
                return new Response(true, "");
            }
            catch (Exception ex)
            {
                return new Response(false, ex.Message);
            }
        }
    }
}
