/*
 * Checks the Início screen against a load fed through Programa.Carga. RefreshHome reads the
 * indicator and fills the labels. The operator buttons are pressed through Tela.Clicar, and the
 * next refresh shows their effect. The error code texts from Indicador_lib and the manual tare
 * dialog are checked on their own.
 */
using LORVARA.controls;
using System;
using System.Windows.Forms;
using Xunit;

namespace LORVARA.Tests
{
    public class HomeTest
    {
        private static string Texto(HomeControl home, string label)
        {
            return Tela.Campo<Label>(home, label).Text;
        }

        [Fact]
        public void InicioShowsTheLiveReadingsOfTheIndicator()
        {
            using (Programa programa = new Programa())
            {
                programa.AbrirTcp();
                // Carga takes key=value pairs joined by ';'; the weight is shown with three
                // decimals, so 12.5 reads 12.500.
                programa.Carga("carga=12.5;codigo=77");
                HomeControl home = programa.form.homeControl;
                programa.form.MostrarTela(home);
                home.RefreshHome();

                Assert.Equal("12.500", Texto(home, "lblPesoLiquidoValor"));
                Assert.Equal("kg", Texto(home, "lblUnMed"));
                Assert.Equal("Peso Bruto: 12.500", Texto(home, "lblPesoBrutoValor"));
                // With no tare active, the tare label stays empty.
                Assert.Equal("", Texto(home, "lblTaraValor"));
                Assert.Equal("Status: Estável", Texto(home, "lblStatusValor"));
                Assert.Equal("Protocolo LIDER 1", Texto(home, "lblProtocoloValor"));
                Assert.Equal("Conexão TCP", Texto(home, "lblConexaoValor"));
                Assert.Equal("Código: 77", Texto(home, "lblCodigo"));
                Assert.StartsWith(DateTime.Now.ToString("dd/MM/yyyy"), Texto(home, "lblDataHora"));
                Assert.NotNull(Tela.Campo<PictureBox>(home, "pictureBoxBattery").Image);
            }
        }

        [Fact]
        public void OperatorKeysZeroTareAndPrint()
        {
            using (Programa programa = new Programa())
            {
                programa.AbrirTcp();
                HomeControl home = programa.form.homeControl;
                programa.form.MostrarTela(home);
                programa.Carga("carga=3");
                home.RefreshHome();

                Tela.Clicar(home, "btnZerar");
                home.RefreshHome();
                // Zeroing with 3 on the scale brings the net reading to 0.
                Assert.Equal("0.000", Texto(home, "lblPesoLiquidoValor"));

                programa.Carga("carga=8");
                home.RefreshHome();
                // After zeroing at 3, a load of 8 shows 8 − 3 = 5 as gross, and taring it makes
                // the tare 5 and the net 0.
                Tela.Clicar(home, "btnTarar");
                home.RefreshHome();
                Assert.Equal("0.000", Texto(home, "lblPesoLiquidoValor"));
                Assert.Equal("Tara: 5.000", Texto(home, "lblTaraValor"));
                Assert.Equal("Peso Bruto: 5.000", Texto(home, "lblPesoBrutoValor"));

                Tela.Clicar(home, "btnImprimir");
                // The printing status shows on the first refresh only; the next one returns to the
                // stable status.
                home.RefreshHome();
                Assert.Equal("Status: Imprimindo", Texto(home, "lblStatusValor"));
                home.RefreshHome();
                Assert.Equal("Status: Estável", Texto(home, "lblStatusValor"));

                // This key is only checked to run without throwing.
                Tela.Clicar(home, "btnAskPeso");
            }
        }

        [Fact]
        public void TareOfAnEmptyScaleWithATareActiveDoesNotAskForAManualTare()
        {
            using (Programa programa = new Programa())
            {
                programa.AbrirTcp();
                HomeControl home = programa.form.homeControl;
                programa.form.MostrarTela(home);
                programa.Carga("carga=2");
                // Taring the load of 2 leaves a net reading of 0 with a tare active.
                Indicador_lib.tarar();
                home.RefreshHome();
                Assert.Equal("0.000", Texto(home, "lblPesoLiquidoValor"));

                // Fails instead of hanging if the Tara Manual dialog were opened.
                bool dialogo = false;
                // A modal dialog runs its own message loop, so this Windows Forms timer still
                // ticks while Tarar waits, and it can close the dialog instead of blocking.
                Timer guarda = new Timer { Interval = 50 };
                guarda.Tick += (s, e) =>
                {
                    foreach (Form aberto in Application.OpenForms)
                    {
                        if (aberto is FormTara) { dialogo = true; aberto.Close(); }
                    }
                };
                guarda.Start();
                Tela.Clicar(home, "btnTarar");
                guarda.Stop();
                Assert.False(dialogo);
                home.RefreshHome();
                // The earlier tare of 2 is kept.
                Assert.Equal("Tara: 2.000", Texto(home, "lblTaraValor"));
            }
        }

        [Fact]
        public void TaraManualTakesTheTypedValueOnEnter()
        {
            using (FormTara dialogo = new FormTara())
            {
                Tela.Campo<NumericUpDown>(dialogo, "numericUpDownTara").Value = 500;
                // The typed value is not taken until Enter, character 13, reaches the form's key
                // handler.
                Assert.Equal(0, dialogo.getTaraValue());
                Tela.Chamar(dialogo, "FormTara_KeyPress", dialogo, new KeyPressEventArgs((char)13));
                Assert.Equal(500, dialogo.getTaraValue());
                Assert.Equal(DialogResult.OK, dialogo.DialogResult);
            }
        }

        [Fact]
        public void StatusTextsAndNegativeStatuses()
        {
            using (Programa programa = new Programa())
            {
                HomeControl home = programa.form.homeControl;
                home.RefreshHome();
                // Before any link is opened, the net label shows the no-connection text.
                Assert.Equal("Sem conexão", Texto(home, "lblPesoLiquidoValor"));

                programa.AbrirTcp();
                programa.Carga("carga=1");
                try
                {
                    // Register 110 chooses the status mode: 1 shows the peak text and 2 the
                    // average one. It is set back to 0 afterwards.
                    Indicador_lib.setConfiguracaoIndicador(110, "1");
                    home.RefreshHome();
                    Assert.Equal("Status: Valor de Pico", Texto(home, "lblStatusValor"));
                    Indicador_lib.setConfiguracaoIndicador(110, "2");
                    home.RefreshHome();
                    Assert.Equal("Status: Peso Médio", Texto(home, "lblStatusValor"));
                }
                finally
                {
                    Indicador_lib.setConfiguracaoIndicador(110, "0");
                }

                programa.Carga("carga=-1");
                home.RefreshHome();
                // A negative load shows as underweight, with the gross reading and the unit
                // blanked.
                Assert.Equal("SUBPESO", Texto(home, "lblPesoLiquidoValor"));
                Assert.Equal("", Texto(home, "lblPesoBrutoValor") + Texto(home, "lblUnMed"));

                programa.Carga("carga=60000");
                home.RefreshHome();
                // 60000 shows as overweight, and the status text falls back to unknown.
                Assert.Equal("SOBREPESO", Texto(home, "lblPesoLiquidoValor"));
                Assert.Equal("Status: Desconhecido", Texto(home, "lblStatusValor"));
            }
        }

        [Fact]
        public void ErrorCodesTurnIntoTheirTexts()
        {
            // The string form parses the code out of the reply. A malformed or null reply gives
            // the generic text, and an unlisted number gives the unknown-error text.
            Assert.Equal("Ocorreu um erro na tara, já há tara ativa.", Indicador_lib.codeErrorToString("#ERRO: -101"));
            Assert.Equal("Ocorreu um erro, tente novamente.", Indicador_lib.codeErrorToString("#ERRO:-101x"));
            Assert.Equal("Ocorreu um erro, tente novamente.", Indicador_lib.codeErrorToString((string)null));
            Assert.Equal("Ocorreu um erro desconhecido, tente novamente.", Indicador_lib.codeErrorToString(-9));
        }
    }
}
