/*
 * Builds report files from indicator records in two ways, and both write to the path held in
 * saveFileDialogRelatorio.FileName using the txt or csv layout picked by the radio buttons. For a
 * stored report, buttonGerar_Click validates the inputs and runs gerarRelatorio on a Task.
 * gerarRelatorio reads the chosen type and parameters back on the screen's thread and asks
 * Indicador_lib for the records as text. saveFile then parses that text into the file, and
 * FinishSaveFileRelatorio clears the chosen path. For the dynamic report, buttonRelatDinamic_Click
 * flips relatDinamicRunning between Iniciar_relatorioDinamico and Close_relatorioDinamico; while
 * it is true, each addRegistroRelatorioDinamico call adds one row to the list and to the open
 * file.
 */
using System;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Windows.Forms;


namespace LORVARA.controls
{
    public partial class RelatorioControl : UserControl
    {
        /// <summary>
        /// Set to true at the start of buttonGerar_Click and back to false at its end, so it stays
        /// true for the whole await, including while the report Task runs.
        /// </summary>
        public bool loading = false;

        //relatorio dinâmico
        public bool relatDinamicRunning = false;
        /// <summary>
        /// Opened by Iniciar_relatorioDinamico and closed by Close_relatorioDinamico. The field
        /// keeps the closed writer until the next start replaces it.
        /// </summary>
        private StreamWriter dinamicSw;
        /// <summary>
        /// Fixed once when a dynamic report starts. ChangeRelatDinamicVisualState then disables the
        /// file-type group, so the separator and format cannot drift from the file already opened.
        /// </summary>
        private string dinSep;
        private string dinFormat;


        public RelatorioControl()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Returns Response(true, raw record text) or Response(false, message), and never throws to
        /// its caller. It runs on a pool thread, so every control read goes through Invoke.
        /// </summary>
        private Response gerarRelatorio()
        {
            string dados = "";

            try
            {
                // Captured by the lambda below and assigned on the screen's thread. Invoke is
                // synchronous, so both values are set by the time the native call reads them.
                string parametro = null;
                int tipo = -1;

                // This runs in a Task: the fields are read on the screen's thread, and Invoke
                // throws here what the switch throws.
                Invoke((Action)(() =>
                {
                    tipo = comboBoxTipoRelatorio.SelectedIndex;
                    switch (tipo)
                    {
                        case 0: //relatorio por numero de impressoes
                            parametro = numericUpDownNImpressoes.Value.ToString();
                            break;
                        case 1: //relatorio por data
                            // The '.' in "dd.MM.yyyy" is a literal, so the text does not depend on
                            // culture. Day 5 of month 3 with end day 9 gives
                            // "05.03.yyyy,09.03.yyyy", with the years filled in.
                            parametro = dateTimePickerInicial.Value.ToString("dd.MM.yyyy") + "," + dateTimePickerFinal.Value.ToString("dd.MM.yyyy");
                            break;
                        case 2: //relatorio por codigo
                            parametro = textBoxCodigo.Text;
                            break;
                        case 3: //relatorio por usuario
                            parametro = numericUpDownUsuario.Value.ToString();
                            break;
                        case 4: //relatorio por data e codigo
                            parametro = dateTimePickerInicial.Value.ToString("dd.MM.yyyy") + "," + dateTimePickerFinal.Value.ToString("dd.MM.yyyy");
                            parametro += "," + textBoxCodigo.Text;
                            break;
                        case 5: // relatorio por data e usuario
                            parametro = dateTimePickerInicial.Value.ToString("dd.MM.yyyy") + "," + dateTimePickerFinal.Value.ToString("dd.MM.yyyy");
                            parametro += "," + numericUpDownUsuario.Value.ToString();
                            break;
                        default:
                            // Index -1 (no selection) and 6 (the dynamic report) both end up here.
                            // The exception leaves Invoke and reaches the catch below as
                            // Response(false, ...).
                            throw new Exception("Valor de tipo de relatório Inválido.");
                    }
                }));

                // PtrToStringAnsi copies the native text into a managed string, so
                // freeStringMemory has to come after this copy, never before it.
                dados = Marshal.PtrToStringAnsi(Indicador_lib.gerarRelatorio(tipo, parametro)); //todos os registros
                Indicador_lib.freeStringMemory();

                // A reply that begins with "#ERRO:" carries an error code. codeErrorToString turns
                // it into the message that becomes the failed Response.
                if (dados.StartsWith("#ERRO:"))
                {
                    throw new Exception(Indicador_lib.codeErrorToString(dados));
                }

                return new Response(true, dados);

            }
            catch (Exception e)
            {
                return new Response(false, e.Message);
            }
        }

        /// <summary>
        /// Runs every check without stopping at the first failure, so each bad field gets its own
        /// icon. This method only sets errors; control_ValueChanged clears them when a field is
        /// edited.
        /// </summary>
        private bool validaInputs()
        {
            bool output = true;

            if (comboBoxTipoRelatorio.SelectedIndex == -1)
            {
                errorProviderRelatorio.SetError(comboBoxTipoRelatorio, "Um Tipo de Relatório deve ser escolhido.");
                // A negative padding draws the error icon over the control's own right edge
                // instead of beside it.
                errorProviderRelatorio.SetIconPadding(comboBoxTipoRelatorio, -20);
                output = false;
            }
            // The path is empty until a file is chosen, and FinishSaveFileRelatorio empties it
            // again after each report.
            if (saveFileDialogRelatorio.FileName == "")
            {
                errorProviderRelatorio.SetError(textBoxOutFile, "Um Arquivo de saída deve ser selecionado.");
                errorProviderRelatorio.SetIconPadding(textBoxOutFile, -20);
                output = false;
            }
            // Visible is false while the parent panel is hidden, so this check applies only to
            // report types whose panel comboBoxTipoRelatorio_SelectedIndexChanged shows. The range
            // repeats the control's Minimum of 1 and Maximum of 10000.
            if (numericUpDownNImpressoes.Visible)
            {
                if (numericUpDownNImpressoes.Value < 1 || numericUpDownNImpressoes.Value > 10000)
                {
                    errorProviderRelatorio.SetError(numericUpDownNImpressoes, "Valor inválido (o valor deve estar entre 1 e 10000).");
                    errorProviderRelatorio.SetIconPadding(numericUpDownNImpressoes, -20);
                    output = false;
                }
            }

            // The KeyPress handler admits only digits and control keys, and MaxLength is 14, so
            // the one case left to reject is empty text.
            if (textBoxCodigo.Visible && textBoxCodigo.Text == "")
            {
                errorProviderRelatorio.SetError(textBoxCodigo, "O código não pode ser nulo.");
                errorProviderRelatorio.SetIconPadding(textBoxCodigo, -20);
                output = false;
            }

            if (numericUpDownUsuario.Visible)
            {
                if (numericUpDownUsuario.Value < 1 || numericUpDownUsuario.Value > 50)
                {
                    errorProviderRelatorio.SetError(numericUpDownUsuario, "Id de usuário inválido (deve estar entre 1 e 50).");
                    errorProviderRelatorio.SetIconPadding(numericUpDownUsuario, -20);
                    output = false;
                }
            }
            return output;
        }

        /// <summary>
        /// Counts the characters after a '.' in a number string. Examples: "12.500" gives 3, "12"
        /// gives 0, and null or "" gives 0. saveFile uses the count to print the computed total
        /// with as many decimals as the source field has.
        /// </summary>
        private int buscaPrecisaoDecimal(string num)
        {
            if (num == null || num.Length == 0)
                return 0;

            int count = 0;
            bool depoisDoPonto = false;
            for (int i = 0; i < num.Length; i++)
            {
                if (num[i] == '.')
                {
                    depoisDoPonto = true;
                }
                else if (depoisDoPonto)
                    count++;
            }
            return count;
        }

        /// <summary>
        /// Writes the parsed report and returns false only when an exception occurs. Placeholder
        /// {0} is the separator and {1}..{13} are the columns. The file order is Data, Hora,
        /// Codigo, Produto, Bruto, Peso, Tara, {12} Pecas, {13} PMA, then {8} Unidade_Medida, {9}
        /// Sequencia, {10} Tipo_Usuario, {11} Nome, which differs from the argument order.
        /// </summary>
        private bool saveFile(string relatInd)
        {
            // In txt mode a single space separates columns that are padded to fixed widths. In csv
            // mode ';' separates unpadded fields.
            string sep = radioButtonTxt.Checked ? " " : ";";
            string format = radioButtonTxt.Checked ? "{1,-11}{0}{2,-9}{0}{3,-14}{0}{4,-21}{0}{5,-9}{0}{6,-9}{0}{7,-9}{0}{12,-9}{0}{13,-9}{0}{8,-14}{0}{9,-9}{0}{10,-13}{0}{11,-15}" :
                "{1}{0}{2}{0}{3}{0}{4}{0}{5}{0}{6}{0}{7}{0}{12}{0}{13}{0}{8}{0}{9}{0}{10}{0}{11}";

            if (saveFileDialogRelatorio.FileName != "")
            {
                try
                {
                    // The StreamWriter constructor overwrites any existing file at the path.
                    using (StreamWriter sw = new StreamWriter(saveFileDialogRelatorio.FileName))
                    {
                        // Each line's first comma field selects its handling. A blank line, or any
                        // unknown first field, matches no branch and is skipped.
                        string[] split = relatInd.Split('\n');
                        string[] sndSplit;
                        decimal pesoLiquido;
                        foreach (string line in split)
                        {
                            sndSplit = line.Split(',');
                            string unidadeMedida;
                            // On a header line, field 2 is the company name. The column titles are
                            // written right after it, once for each header line found.
                            if (sndSplit[0].StartsWith("#SND"))
                            {
                                sw.WriteLine("Empresa:" + sep + sndSplit[2]);
                                sw.WriteLine(""); //blank line

                                sw.WriteLine(String.Format(format, sep, "Data", "Hora", "Codigo", "Produto", "Bruto", "Peso", "Tara", "Unidade_Medida", "Sequencia", "Tipo_Usuario", "Nome", "Pecas", "PMA"));


                            }
                            else
                            if (sndSplit[0] == "#SPS")
                            {
                                // Parsing uses InvariantCulture with AllowDecimalPoint and a leading
                                // sign, so "12.50" and "-3.000" are accepted but a thousands
                                // separator or a comma decimal throws. The catch below shows that
                                // error, and the file keeps whatever lines were already written.
                                pesoLiquido = decimal.Parse(sndSplit[5], System.Globalization.NumberStyles.AllowDecimalPoint | System.Globalization.NumberStyles.AllowLeadingSign, System.Globalization.CultureInfo.InvariantCulture) + decimal.Parse(sndSplit[6], System.Globalization.NumberStyles.AllowDecimalPoint | System.Globalization.NumberStyles.AllowLeadingSign, System.Globalization.CultureInfo.InvariantCulture);
                                
                                // Field 10 holds the unit code. An unknown code leaves the unit
                                // column empty.
                                switch ((INDICADOR_UNIDADE_MEDIDA)int.Parse(sndSplit[10]))
                                {
                                    case INDICADOR_UNIDADE_MEDIDA.UNIDADE_MEDIDA_KN:
                                        unidadeMedida = "kN";
                                        break;

                                    case INDICADOR_UNIDADE_MEDIDA.UNIDADE_MEDIDA_LB:
                                        unidadeMedida = "lb";
                                        break;

                                    case INDICADOR_UNIDADE_MEDIDA.UNIDADE_MEDIDA_KG:
                                        unidadeMedida = "kg";
                                        break;
                                    case INDICADOR_UNIDADE_MEDIDA.UNIDADE_MEDIDA_N:
                                        unidadeMedida = "N";
                                        break;
                                    case INDICADOR_UNIDADE_MEDIDA.UNIDADE_MEDIDA_OZ:
                                        unidadeMedida = "oz";
                                        break;

                                    default:
                                        unidadeMedida = "";
                                        break;
                                }
                                // In the Bruto column, Peso plus Tara is formatted with Peso's
                                // decimals. For example, "12.50" and "0.75" give F2 of 13.25,
                                // printed with the current culture's decimal separator. Fields 7,
                                // 8 and 9 fill Sequencia, Tipo_Usuario and Nome, and Pecas and PMA
                                // stay empty. A line with fewer than 11 fields throws and ends the
                                // write.
                                sw.WriteLine(String.Format(format, sep, sndSplit[1], sndSplit[2], sndSplit[3], sndSplit[4], string.Format("{0:F" + buscaPrecisaoDecimal(sndSplit[5]) + "}",pesoLiquido), sndSplit[5], sndSplit[6], unidadeMedida, sndSplit[7], sndSplit[8], sndSplit[9], "", ""));

                            }
                            else
                            if (sndSplit[0] == "#SPC")
                            {
                                pesoLiquido = decimal.Parse(sndSplit[5], System.Globalization.NumberStyles.AllowDecimalPoint | System.Globalization.NumberStyles.AllowLeadingSign, System.Globalization.CultureInfo.InvariantCulture) + decimal.Parse(sndSplit[6], System.Globalization.NumberStyles.AllowDecimalPoint | System.Globalization.NumberStyles.AllowLeadingSign, System.Globalization.CultureInfo.InvariantCulture);
                                
                                string um;
                                // Records of this kind carry two extra fields, so the unit code
                                // moves to field 12.
                                switch ((INDICADOR_UNIDADE_MEDIDA)int.Parse(sndSplit[12]))
                                {
                                    case INDICADOR_UNIDADE_MEDIDA.UNIDADE_MEDIDA_KN:
                                        um = "kN";
                                        break;

                                    case INDICADOR_UNIDADE_MEDIDA.UNIDADE_MEDIDA_LB:
                                        um = "lb";
                                        break;

                                    case INDICADOR_UNIDADE_MEDIDA.UNIDADE_MEDIDA_KG:
                                        um = "kg";
                                        break;
                                    case INDICADOR_UNIDADE_MEDIDA.UNIDADE_MEDIDA_N:
                                        um = "N";
                                        break;
                                    case INDICADOR_UNIDADE_MEDIDA.UNIDADE_MEDIDA_OZ:
                                        um = "oz";
                                        break;

                                    default:
                                        um = "";
                                        break;
                                }

                                // Fields 8 and 9 fill Pecas and PMA, and fields 10 and 11 fill
                                // Tipo_Usuario and Nome.
                                sw.WriteLine(String.Format(format, sep, sndSplit[1], sndSplit[2], sndSplit[3], sndSplit[4], string.Format("{0:F" + buscaPrecisaoDecimal(sndSplit[5]) + "}",pesoLiquido), sndSplit[5], sndSplit[6], um, sndSplit[7], sndSplit[10], sndSplit[11], sndSplit[8], sndSplit[9]));

                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    MessageBox.Show("Erro: " + e.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // The caller then neither announces the report nor clears the chosen file.
                    return false;
                }
            }
            // This point is also reached when no path is set. buttonGerar_Click avoids that
            // because validaInputs has already rejected an empty FileName.
            return true;
        }

        private void fetchUserById(int id)
        {
            textBoxUserName.Text = findUserNameById(id);
        }

        /// <summary>
        /// Expects a reply such as "#F113: NAME" followed by CRLF. The CRLF and the "#F113: "
        /// prefix are removed, leaving "NAME". An error reply or any other reply is shown in a
        /// message box and returns "".
        /// </summary>
        private string findUserNameById(int id)
        {
            string answer = Marshal.PtrToStringAnsi(Indicador_lib.getUsuarioById(id));
            answer = answer.Replace("\r\n", ""); // removendo o \r\n do final

            try
            {
                if (answer.StartsWith("#F113:"))
                {
                    // Only the prefix followed by a space is removed. A reply of "#F113:NAME"
                    // passes the check above but keeps its prefix.
                    answer = answer.Replace("#F113: ", "");
                }
                else if (answer.StartsWith("#ERRO:"))
                {
                    throw new Exception(Indicador_lib.codeErrorToString(answer));
                }
                else
                    throw new Exception("Ocorreu um erro inesperado");
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "ERRO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                answer = "";
            }




            return answer;

        }

        /// <summary>
        /// The message reads FileName before it is cleared. Once the path is empty, the next report
        /// or dynamic start fails validation until a new file is chosen.
        /// </summary>
        private void FinishSaveFileRelatorio()
        {
            MessageBox.Show("Relatório salvo em " + saveFileDialogRelatorio.FileName, "Relatório finalizado");
            saveFileDialogRelatorio.FileName = "";
            textBoxOutFile.Text = "";
        }

        /// <summary>
        /// Throws before the file is created when communication is closed. The exception reaches
        /// buttonRelatDinamic_Click, which then leaves relatDinamicRunning false.
        /// </summary>
        private void Iniciar_relatorioDinamico()
        {
            if (Indicador_lib.isOpen() == 0)
            {
                throw new Exception("Comunicação fechada.");
            }

            dinamicSw = new StreamWriter(saveFileDialogRelatorio.FileName);

            dinSep = radioButtonTxt.Checked ? " " : ";";
            // Placeholders {1}..{10} follow the list view's column order: Data, Hora, Codigo,
            // Bruto, Liquido, Tara, Media, Pico, Pecas, Unidade_Medida.
            dinFormat = radioButtonTxt.Checked ? "{1,-11}{0}{2,-9}{0}{3,-15}{0}{4,-9}{0}{5,-9}{0}{6,-9}{0}{7,-9}{0}{8,-9}{0}{9,-9}{0}{10,-14}" :
                                "{1}{0}{2}{0}{3}{0}{4}{0}{5}{0}{6}{0}{7}{0}{8}{0}{9}{0}{10}";

            dinamicSw.WriteLine(String.Format(dinFormat, dinSep, "Data", "Hora", "Codigo", "Bruto", "Liquido", "Tara", "Media", "Pico", "Pecas", "Unidade_Medida"));
        }

        /// <summary>
        /// Does nothing unless a dynamic report is running. It writes to listViewRelatorioDinamico,
        /// so it must be called on the screen's thread. One record becomes one list row and one
        /// flushed file line.
        /// </summary>
        public void addRegistroRelatorioDinamico(DadosIndicador dados, int ultimoStatus)
        {
            if (relatDinamicRunning)
            {
                try
                {
                    // This local net (gross minus tare) is used only for the Liquido column of
                    // INDIGO protocols in piece-counting mode.
                    decimal pesoLiquido = (decimal)dados.pesoBruto - (decimal)dados.tara;

                    // The fallback date uses "dd/MM/yyyy", where '/' is replaced by the current
                    // culture's date separator.
                    string data = string.IsNullOrEmpty(dados.data) ? DateTime.Now.ToString("dd/MM/yyyy") : dados.data;

                    string hora = string.IsNullOrEmpty(dados.hora) ? DateTime.Now.ToString("HH:mm:ss") : dados.hora;

                    string codigoP = dados.codigoProduto;
                    // Gross and tare are filled only for the INDIGO, INDIGO_CEM and INDIGO_USB
                    // protocols; for other protocols they stay empty.
                    string pesoBruto = (dados.protocolo == (int) Protocolos.INDIGO || 
                        dados.protocolo == (int) Protocolos.INDIGO_CEM || 
                        dados.protocolo == (int) Protocolos.INDIGO_USB) 
                        ? string.Format("{0:F" + dados.precisaoDecimalPeso + "}", dados.pesoBruto) : "";
                    string tara = (dados.protocolo == (int) Protocolos.INDIGO || 
                        dados.protocolo == (int) Protocolos.INDIGO_CEM || 
                        dados.protocolo == (int) Protocolos.INDIGO_USB) 
                        ? string.Format("{0:F" + dados.precisaoDecimalPeso + "}", dados.tara) : "";
                    string liquido = "";
                    string media = "";
                    string pico = "";
                    // The last status decides which one of Pico, Media or Liquido receives
                    // dados.pesoLiquido. The other two stay empty.
                    if (ultimoStatus == (int) UltimoStatus.VALOR_PICO)
                    {
                        pico = string.Format("{0:F" + dados.precisaoDecimalPeso + "}", dados.pesoLiquido);
                    }
                    else
                    if (ultimoStatus == (int) UltimoStatus.PESO_MEDIO)
                    {
                        media = string.Format("{0:F" + dados.precisaoDecimalPeso + "}", dados.pesoLiquido);
                    }
                    else
                    {
                        // In weighing mode the indicator's net value is shown. In piece-counting
                        // mode, INDIGO protocols show gross minus tare and other protocols leave
                        // the column empty. Example: gross 10.5, tare 0.5, precision 2 gives
                        // "10.00".
                        liquido = (dados.isModoContadoraPecas == 0) ?
                            string.Format("{0:F" + dados.precisaoDecimalPeso + "}", dados.pesoLiquido) :
                               (dados.protocolo == (int) Protocolos.INDIGO ||
                                dados.protocolo == (int) Protocolos.INDIGO_CEM ||
                                dados.protocolo == (int) Protocolos.INDIGO_USB) ?
                                    string.Format("{0:F" + dados.precisaoDecimalPeso + "}", pesoLiquido) : "";
                    }

                    // In piece-counting mode the count is taken from pesoLiquido, and the int cast
                    // truncates, so 37.9 becomes "37".
                    string pecas = (dados.isModoContadoraPecas == 1) ? ( (int) dados.pesoLiquido ).ToString() : "";

                    string unidadeMedida;
                    switch ((INDICADOR_UNIDADE_MEDIDA)dados.unidadeMedida)
                    {
                        case INDICADOR_UNIDADE_MEDIDA.UNIDADE_MEDIDA_KN:
                            unidadeMedida = "kN";
                            break;

                        case INDICADOR_UNIDADE_MEDIDA.UNIDADE_MEDIDA_LB:
                            unidadeMedida = "lb";
                            break;

                        case INDICADOR_UNIDADE_MEDIDA.UNIDADE_MEDIDA_KG:
                            unidadeMedida = "kg";
                            break;
                        case INDICADOR_UNIDADE_MEDIDA.UNIDADE_MEDIDA_N:
                            unidadeMedida = "N";
                            break;
                        case INDICADOR_UNIDADE_MEDIDA.UNIDADE_MEDIDA_OZ:
                            unidadeMedida = "oz";
                            break;

                        default:
                            unidadeMedida = "";
                            break;
                    }
                    ListViewItem item = new ListViewItem();
        
                    item.Text = data;
                    item.SubItems.Add(hora);
                    item.SubItems.Add(codigoP);
                    item.SubItems.Add(pesoBruto);
                    item.SubItems.Add(liquido);
                    item.SubItems.Add(tara);
                    item.SubItems.Add(media);
                    item.SubItems.Add(pico);
                    item.SubItems.Add(pecas);
                    item.SubItems.Add(unidadeMedida);

                    listViewRelatorioDinamico.Items.Add(item);

                    dinamicSw.WriteLine(String.Format(dinFormat, dinSep, data, hora, codigoP, pesoBruto, liquido, tara, media, pico, pecas, unidadeMedida));
                    // The flush after each line puts every record on disk at once. On an exception
                    // the run is not stopped, so the next record is still attempted.
                    dinamicSw.Flush();
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.Message, "Erro no Relatório Dinâmico", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// The null check covers a close before any writer exists. relatDinamicRunning is not
        /// changed here; the caller flips it.
        /// </summary>
        public void Close_relatorioDinamico()
        {
            dinamicSw?.Close();
            FinishSaveFileRelatorio();
        }

        /// <summary>
        /// Must be called after relatDinamicRunning changes. It locks the report type, the file
        /// type and the output path for as long as the file is open.
        /// </summary>
        public void ChangeRelatDinamicVisualState()
        {
            if (relatDinamicRunning)
            {
                comboBoxTipoRelatorio.Enabled = false;
                groupBoxTipoArquivo.Enabled = false;
                flowLayoutPanelRelatDinDir.Enabled = false;
                buttonRelatDinamic.Text = "Finalizar Relatório";
                buttonRelatDinamic.BackColor = Color.FromArgb(80, 80, 80);
            }
            else 
            {
                comboBoxTipoRelatorio.Enabled = true;
                groupBoxTipoArquivo.Enabled = true;
                flowLayoutPanelRelatDinDir.Enabled = true;
                buttonRelatDinamic.Text = "Iniciar Relatório";
                buttonRelatDinamic.BackColor = Color.FromArgb(60, 180, 60);
            }
        }

        /// <summary>
        /// Inputs are disabled before validation. Validation reads Visible, not Enabled, so
        /// disabling does not affect the checks. After the await, execution returns to the screen's
        /// thread, so saveFile and the message boxes run there. Awaiting instead of blocking keeps
        /// that thread free for the Invoke inside gerarRelatorio.
        /// </summary>
        private async void buttonGerar_Click(object sender, EventArgs e)
        {
            //desabilitando inputs
            loading = true;
            comboBoxTipoRelatorio.Enabled = false;
            groupBoxTipoArquivo.Enabled = false;

            numericUpDownNImpressoes.Enabled = false;
            dateTimePickerInicial.Enabled = false;
            dateTimePickerFinal.Enabled = false;
            textBoxCodigo.Enabled = false;
            numericUpDownUsuario.Enabled = false;
            buttonGerar.Enabled = false;

            pictureBoxLoading.Visible = true;

            if (validaInputs())
            {
                Response status = await Task.Run(() =>
                {
                    return gerarRelatorio();
                });

                // A failed file write shows its own message inside saveFile, and then the
                // completion message is skipped.
                if (status.sucess)
                {
                    if (saveFile(status.message))
                    {
                        FinishSaveFileRelatorio();
                    }
                }
                else
                {
                    MessageBox.Show(status.message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show("Há parâmetros inválidos para gerar o relatório, verifique por favor.", "ERRO", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            pictureBoxLoading.Visible = false;

            //habilitando inputs
            comboBoxTipoRelatorio.Enabled = true;
            groupBoxTipoArquivo.Enabled = true;
            numericUpDownNImpressoes.Enabled = true;
            dateTimePickerInicial.Enabled = true;
            dateTimePickerFinal.Enabled = true;
            textBoxCodigo.Enabled = true;
            numericUpDownUsuario.Enabled = true;
            buttonGerar.Enabled = true;
            loading = false;
        }

        /// <summary>
        /// Clears any error icon on the combo box, then shows only the panels needed by the chosen
        /// index. Index -1 leaves everything hidden.
        /// </summary>
        private void comboBoxTipoRelatorio_SelectedIndexChanged(object sender, EventArgs e)
        {
            //ocultando todas as opções antes de exibir a correta, dependendo do tipo de relatório.
            control_ValueChanged(sender, e);

            // A chained assignment that sets all seven visibilities to false.
            flowLayoutPanelNImpressoes.Visible =
            flowLayoutPanelData.Visible =
            flowLayoutPanelCodigo.Visible =
            flowLayoutPanelUsuarioId.Visible =
            buttonGerar.Visible = tableLayoutPanelRelatorioDinamico.Visible =
            buttonRelatDinamic.Visible = false;

            switch (comboBoxTipoRelatorio.SelectedIndex)
            {
                case 0: //relatorio por numero de impressoes
                    flowLayoutPanelNImpressoes.Visible = true;
                    buttonGerar.Visible = true;
                    break;
                case 1: //relatorio por data
                    flowLayoutPanelData.Visible = true;
                    buttonGerar.Visible = true;
                    break;
                case 2: //relatorio por codigo
                    flowLayoutPanelCodigo.Visible = true;
                    buttonGerar.Visible = true;
                    break;
                case 3: //relatorio por usuario
                    flowLayoutPanelUsuarioId.Visible = true;
                    // Switching to a user report asks the native library for the current user's
                    // name right away.
                    numericUpDownUserId_ValueChanged(numericUpDownUsuario, e); //atualiza o nome do usuario.
                    buttonGerar.Visible = true;
                    break;
                case 4: //relatorio por data e codigo
                    flowLayoutPanelData.Visible = true;
                    flowLayoutPanelCodigo.Visible = true;
                    buttonGerar.Visible = true;
                    break;
                case 5: // relatorio por data e usuario
                    flowLayoutPanelData.Visible = true;
                    flowLayoutPanelUsuarioId.Visible = true;
                    numericUpDownUserId_ValueChanged(numericUpDownUsuario, e);//atualiza o nome do usuario.
                    buttonGerar.Visible = true;
                    break;
                // The dynamic report takes no filter parameters. validaInputs then checks only the
                // type and the output file.
                case 6: // relatorio dinâmico via pc
                    buttonRelatDinamic.Visible = true;
                    tableLayoutPanelRelatorioDinamico.Visible = true;
                    break;
                default:
                    break;

            }
        }

        private void radioButtonTxt_CheckedChanged(object sender, EventArgs e)
        {
            // Checking one radio button fires CheckedChanged on both, so each handler acts only
            // for the button that becomes checked.
            if (radioButtonTxt.Checked)
            {
                saveFileDialogRelatorio.Filter = "Arquivo de Texto (*.txt)|*.txt";
            }
        }

        private void radioButtonCSV_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonCSV.Checked)
            {
                saveFileDialogRelatorio.Filter = "Arquivo de Planilha (*.csv)|*.csv";
            }
        }

        private void textBoxCodigo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Backspace passes as a control character. Paste is blocked separately, because
            // ShortcutsEnabled is false.
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar); // Cancela se não for um dígito ou se não for uma tecla de controle
        }

        /// <summary>
        /// Used by several controls' events. The cast requires that the sender is a Control.
        /// </summary>
        private void control_ValueChanged(object sender, EventArgs e)
        {
            Control controle = (Control)sender;
            errorProviderRelatorio.SetError(controle, "");
        }

        private void numericUpDownUserId_ValueChanged(object sender, EventArgs e)
        {
            control_ValueChanged(sender, e);
            // Value is a decimal limited to 1..50, so the int cast is exact.
            int id = (int)((NumericUpDown)sender).Value;
            fetchUserById(id);
        }

        private void buttonFind_Click(object sender, EventArgs e)
        {
            // The error is set on the read-only textbox, not on the button, so the textbox is
            // passed explicitly to clear it.
            control_ValueChanged(textBoxOutFile, e);
            saveFileDialogRelatorio.ShowDialog();
            // The textbox only mirrors the dialog's FileName. Validation and writing read
            // FileName, not this text.
            textBoxOutFile.Text = saveFileDialogRelatorio.FileName;
        }

        private void buttonRelatDinamic_Click(object sender, EventArgs e)
        {
            // Stopping skips validation, so a running report can always be closed. Starting
            // requires the type and output file to pass validaInputs.
            if (relatDinamicRunning || validaInputs())
            {
                try
                {
                    if (!relatDinamicRunning)
                    {
                        Iniciar_relatorioDinamico();
                    }
                    else
                    {
                        Close_relatorioDinamico();
                    }
                    // The flag flips only after a start or close that did not throw. On failure
                    // the state and the button look stay unchanged.
                    relatDinamicRunning = !relatDinamicRunning;
                    ChangeRelatDinamicVisualState(); //troca os visual para rodando/parado.
                    // The on-screen rows are cleared both when a run starts and when it stops.
                    listViewRelatorioDinamico.Items.Clear(); // limpa os itens da tela.
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "ERRO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show("Há parâmetros inválidos para gerar o relatório, verifique por favor.", "ERRO", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }



}
