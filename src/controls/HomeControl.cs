/*
 * Polls a weighing indicator through Indicador_lib and mirrors its readings into the labels and
 * battery image built by the designer. RefreshHome is the one update path: it runs when the
 * control gains a parent and then on every timer tick, starting the timer while a connection is
 * open and stopping it once the connection drops. The last reading is kept in dados, which the
 * tare button consults to choose between manual and automatic tare. Buttons run their indicator
 * command on a worker thread through PressButton, which keeps the button disabled until the
 * command returns.
 */
using LORVARA.Properties;
using System;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace LORVARA.controls
{
    public partial class HomeControl : UserControl
    {
        /// <summary>
        /// Public and possibly null; RefreshHome calls it with ?. so report records are simply
        /// skipped while it is unset.
        /// </summary>
        public RelatorioControl relatorioPage;
        /// <summary>
        /// These flags are copied from Settings once, when the control is constructed; later
        /// changes to Settings.Default reach an existing control only if these public fields are
        /// assigned again.
        /// </summary>
        public bool showPesoBruto = Settings.Default.showPesoBruto;
        public bool showTara = Settings.Default.showTara;
        public bool showProtocolo = Settings.Default.showProtocolo;
        public bool showConexao = Settings.Default.showConexao;
        public bool showBateria = Settings.Default.showBateria;

        /// <summary>
        /// -1 means no status has been read yet; it carries the previous refresh's status so that
        /// entering status 6 can be detected.
        /// </summary>
        private int ultimoStatus = -1;
        /// <summary>
        /// Replaced wholesale on each connected refresh; the tare handler reads whatever reading
        /// was stored last.
        /// </summary>
        private DadosIndicador dados = new DadosIndicador();

        public HomeControl()
        {
            InitializeComponent();
        }


        private void TimerRefresh_Tick(object sender, EventArgs e)
        {
            RefreshHome();
        }

        /// <summary>
        /// A positive isOpen result means connected: every label is rewritten from one
        /// getTodosDadosIndicador snapshot, and a visibility flag that is off blanks its label
        /// instead of hiding it.
        /// </summary>
        public void RefreshHome()
        {
            int valor = Indicador_lib.isOpen();
            if (valor > 0)
            {
                // Starting the timer here is what turns the single call from
                // HomeControl_ParentChanged into continuous polling.
                if (!timerRefresh.Enabled) { timerRefresh.Start(); }
                dados = Indicador_lib.getTodosDadosIndicador();

                // The report record is added only on the refresh where the status changes to 6,
                // with the status that came before it; a status sequence 0, 6, 6, 0, 6 adds two
                // records, passing 0 as the previous status each time.
                if (dados.statusBalanca == 6 && ultimoStatus != 6)
                {
                    int statusAnterior = ultimoStatus;
                    ultimoStatus = dados.statusBalanca;
                    relatorioPage?.addRegistroRelatorioDinamico(dados, statusAnterior);
                } else
                {
                    ultimoStatus = dados.statusBalanca;
                }

                lblDataHora.Text = dados.data + " " + dados.hora;

                if (!string.IsNullOrEmpty(dados.codigoProduto))
                {
                    lblCodigo.Text = "Código: " + dados.codigoProduto;
                }
                else
                {
                    lblCodigo.Text = "";
                }

                // Non-negative statuses carry a usable weight; -2 and -3 are shown as under- and
                // over-weight, and any other negative value shows a dash.
                if (dados.statusBalanca > -1)
                {
                    if (dados.isModoContadoraPecas > 0)
                    {
                        // In piece-counting mode the cast drops the fraction toward zero, so 12.9
                        // is shown as 12.
                        lblPesoLiquidoValor.Text = ((int)dados.pesoLiquido).ToString();
                    }
                    else
                    {
                        // The format string is built from the indicator's precision: precision 3
                        // yields "{0:F3}", so 1.5 is shown as 1.500, with the decimal separator of
                        // the current culture.
                        lblPesoLiquidoValor.Text = string.Format("{0:F" + dados.precisaoDecimalPeso + "}",
                            dados.pesoLiquido);
                    }

                    // A zero tare blanks the label even when showTara is set.
                    if (dados.tara != 0)
                    {
                        lblTaraValor.Text = showTara ? string.Format("Tara: {0:F" + dados.precisaoDecimalPeso + "}",
                            dados.tara) : "";
                    }
                    else
                    {
                        lblTaraValor.Text = "";
                    }

                    lblPesoBrutoValor.Text = showPesoBruto ? string.Format("Peso Bruto: {0:F" + dados.precisaoDecimalPeso + "}",
                        dados.pesoBruto) : "";

                    // Counting mode takes priority over the unit reported by the indicator; an
                    // unrecognised unit leaves the label empty.
                    if (dados.isModoContadoraPecas > 0)
                    {
                        lblUnMed.Text = "Pcs";
                    }
                    else if (dados.unidadeMedida == (int)INDICADOR_UNIDADE_MEDIDA.UNIDADE_MEDIDA_KN)
                    {
                        lblUnMed.Text = "kN";
                    }
                    else if (dados.unidadeMedida == (int)INDICADOR_UNIDADE_MEDIDA.UNIDADE_MEDIDA_LB)
                    {
                        lblUnMed.Text = "lb";
                    }
                    else if (dados.unidadeMedida == (int)INDICADOR_UNIDADE_MEDIDA.UNIDADE_MEDIDA_KG)
                    {
                        lblUnMed.Text = "kg";
                    }
                    else if (dados.unidadeMedida == (int)INDICADOR_UNIDADE_MEDIDA.UNIDADE_MEDIDA_N)
                    {
                        lblUnMed.Text = "N";
                    }
                    else if (dados.unidadeMedida == (int)INDICADOR_UNIDADE_MEDIDA.UNIDADE_MEDIDA_OZ)
                    {
                        lblUnMed.Text = "oz";
                    } else
                    {
                        lblUnMed.Text = "";
                    }
                }
                else if (dados.statusBalanca == -2)
                {
                    lblPesoLiquidoValor.Text = "SUBPESO";
                    // The chained assignment clears all three secondary labels at once.
                    lblPesoBrutoValor.Text = lblTaraValor.Text = lblUnMed.Text = "";
                }
                else if (dados.statusBalanca == -3)
                {
                    lblPesoLiquidoValor.Text = "SOBREPESO";
                    lblPesoBrutoValor.Text = lblTaraValor.Text = lblUnMed.Text = "";
                }
                else
                {
                    lblPesoLiquidoValor.Text = "-";
                    lblPesoBrutoValor.Text = lblTaraValor.Text = lblUnMed.Text = "";
                }

                // This mapping is separate from the weight block above, so status -2 shows SUBPESO
                // as the weight while this label reads Status: Desconhecido.
                if (dados.statusBalanca == 0)
                {
                    lblStatusValor.Text = "Status: Estável";
                }
                else if (dados.statusBalanca == 1)
                {
                    lblStatusValor.Text = "Status: Instável";
                }
                else if (dados.statusBalanca == 2)
                {
                    lblStatusValor.Text = "Status: Valor de Pico";
                }
                else if (dados.statusBalanca == 3)
                {
                    lblStatusValor.Text = "Status: Peso Médio";
                }
                else if (dados.statusBalanca == 4)
                {
                    lblStatusValor.Text = "Status: Aguardando";
                }
                else if (dados.statusBalanca == 5)
                {
                    lblStatusValor.Text = "Status: Perda de Comunicação";
                }
                else if (dados.statusBalanca == 6)
                {
                    lblStatusValor.Text = "Status: Imprimindo";
                }
                else
                {
                    lblStatusValor.Text = "Status: Desconhecido";
                }

                if (showProtocolo)
                {
                    if (dados.protocolo == (int)INDICADOR_PROTOCOLO.PROTOCOLO_LIDER_1)
                    {
                        lblProtocoloValor.Text = "Protocolo LIDER 1";
                    }
                    else if (dados.protocolo == (int)INDICADOR_PROTOCOLO.PROTOCOLO_LIDER_2)
                    {
                        lblProtocoloValor.Text = "Protocolo LIDER 2";
                    }
                    else if (dados.protocolo == (int)INDICADOR_PROTOCOLO.PROTOCOLO_LIDER_3)
                    {
                        lblProtocoloValor.Text = "Protocolo LIDER 3";
                    }
                    else if (dados.protocolo == (int)INDICADOR_PROTOCOLO.PROTOCOLO_LIDER_4)
                    {
                        lblProtocoloValor.Text = "Protocolo LIDER 4";
                    }
                    else if (dados.protocolo == (int)INDICADOR_PROTOCOLO.PROTOCOLO_LIDER_10)
                    {
                        lblProtocoloValor.Text = "Protocolo LIDER 10";
                    }
                    else
                    {
                        lblProtocoloValor.Text = "Protocolo Desconhecido";
                    }
                }
                else { lblProtocoloValor.Text = ""; }

                if (showConexao)
                {
                    // Only a return of 1 is taken as serial; any other positive value from isOpen
                    // is shown as TCP.
                    if (valor == 1)
                    {
                        lblConexaoValor.Text = "Conexão serial";
                    }
                    else
                    {
                        lblConexaoValor.Text = "Conexão TCP";
                    }
                }
                else
                {
                    lblConexaoValor.Text = "";
                }

                if (showBateria)
                {
                    // Charging and fully charged states have their own images; only when running
                    // on battery does the level choose the image, and an unknown status clears it.
                    switch ((INDICADOR_STATUS_BATERIA)dados.statusBateriaIndicador)
                    {
                        case INDICADOR_STATUS_BATERIA.STATUS_BATERIA_CARREGANDO:
                            pictureBoxBattery.Image = Resources.charging;
                            break;
                        case INDICADOR_STATUS_BATERIA.STATUS_BATERIA_EM_BATERIA:
                            switch ((INDICADOR_NIVEL_BATERIA)dados.nivelBateriaIndicador)
                            {
                                case INDICADOR_NIVEL_BATERIA.NIVEL_BATERIA_COMPLETA: pictureBoxBattery.Image = Resources.full_battery; break;
                                case INDICADOR_NIVEL_BATERIA.NIVEL_BATERIA_BOA: pictureBoxBattery.Image = Resources.good_battery; break;
                                case INDICADOR_NIVEL_BATERIA.NIVEL_BATERIA_REGULAR: pictureBoxBattery.Image = Resources.half_battery; break;
                                case INDICADOR_NIVEL_BATERIA.NIVEL_BATERIA_BAIXA: pictureBoxBattery.Image = Resources.low_battery; break;
                                default: pictureBoxBattery.Image = Resources.empty_battery; break;
                            }
                            break;
                        case INDICADOR_STATUS_BATERIA.STATUS_BATERIA_CARGA_COMPLETA:
                            pictureBoxBattery.Image = Resources.full_charging;
                            break;
                        default:
                            pictureBoxBattery.Image = null;
                            break;
                    }
                } else
                {
                    pictureBoxBattery.Image = null;
                }
            }
            else
            {
                // Once stopped, polling resumes only after another call to RefreshHome, such as
                // the one made when the control's parent changes.
                if (timerRefresh.Enabled) { timerRefresh.Stop(); }
                lblPesoLiquidoValor.Text = "Sem conexão";
                lblPesoBrutoValor.Text = "";
                lblTaraValor.Text = "";
                lblStatusValor.Text = "";
                lblProtocoloValor.Text = "";
                lblConexaoValor.Text = "";
                lblUnMed.Text = "";
                lblCodigo.Text = "";
                lblDataHora.Text = "";
                pictureBoxBattery.Image = null;
            }
        }

        private void BtnZerar_Click(object sender, EventArgs e)
        {
            PressButton(sender, Indicador_lib.zerar);
        }

        private void BtnTarar_Click(object sender, EventArgs e)
        {
            // Uses the reading stored by the last refresh: with net weight and tare both zero the
            // operator is asked for a tare value through the Func<int, int> overload, otherwise
            // the indicator tares automatically through the Func<int> overload, which C# selects
            // from the signature of the method passed.
            if (dados.pesoLiquido == 0 && dados.tara == 0)
            {
                PressButton(sender, Indicador_lib.tararManual);
            } else
            {
                PressButton(sender, Indicador_lib.tarar);
            }
        }

        private void BtnImprimir_Click(object sender, EventArgs e)
        {
            PressButton(sender, Indicador_lib.imprimir_calcularMedia);
        }

        private void BtnAskPeso_Click(object sender, EventArgs e)
        {
            PressButton(sender, Indicador_lib.perguntarPeso);
        }

        /// <summary>
        /// The command runs on the thread pool so the UI stays responsive; because the await
        /// resumes on the UI thread, the button can be re-enabled there directly. The command's
        /// return value is not used.
        /// </summary>
        private async void PressButton(object sender, Func<int> func)
        {
            Button btn = (Button)sender;
            btn.Enabled = false;
            btn.UseWaitCursor = true;
            await Task.Run(() => { return func.Invoke(); });
            btn.Enabled = true;
            btn.UseWaitCursor = false;
        }

        /// <summary>
        /// The button stays disabled while the dialog is open, and it is re-enabled whether the
        /// dialog was confirmed or cancelled.
        /// </summary>
        private async void PressButton(object sender, Func<int, int> func)
        {
            Button btn = (Button)sender;
            btn.Enabled = false;
            btn.UseWaitCursor = true;
            FormTara taraDialog = new FormTara();
            if (taraDialog.ShowDialog() == DialogResult.OK)
            {
                // Because this await finishes before Dispose below, getTaraValue is read inside
                // the worker while the dialog object is still alive.
                await Task.Run(() => 
                { 
                    return func.Invoke(taraDialog.getTaraValue()) > 0; 
                });
            }
            taraDialog.Dispose();
            btn.Enabled = true;
            btn.UseWaitCursor = false;
        }

        /// <summary>
        /// Refreshes once when the control is placed into a parent and is not already polling; if
        /// the indicator is connected, that refresh starts the timer. A change that removes the
        /// parent does nothing.
        /// </summary>
        private void HomeControl_ParentChanged(object sender, EventArgs e)
        {
            if (this.Parent != null && !timerRefresh.Enabled)
            {
                RefreshHome();
            }
        }
    }
}
