/*
 * Drives the connection screen of a real Programa through its private controls, which Tela reaches
 * by name. A serial link is opened and closed with the screen's buttons. The type and IP
 * validation is checked through the ErrorProvider texts. The choices of a link opened by
 * Programa.AbrirTcp are read back by a new ConexaoControl. Each test builds its own Programa in a
 * using block.
 */
using LORVARA.controls;
using System;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using Xunit;

namespace LORVARA.Tests
{
    public class ConexaoTest
    {
        [Fact]
        public void SerialLinkOpensLocksTheFieldsAndClosesAgain()
        {
            using (Programa programa = new Programa())
            {
                ConexaoControl conexao = programa.form.conexaoControl;
                programa.form.MostrarTela(conexao);
                Tela.Campo<ComboBox>(conexao, "comboBoxConexao").SelectedIndex = 0;
                // The port list is filled when the box is clicked; a plain file stands in for a port.
                if (SerialPort.GetPortNames().Length == 0)
                {
                    // The file is created before the click, because the click is what refreshes
                    // the list that index 0 then picks from.
                    File.Create("/dev/ttyS9").Dispose();
                }
                Tela.Chamar(conexao, "ComboBoxPorta_Click", conexao, EventArgs.Empty);
                Tela.Campo<ComboBox>(conexao, "comboBoxPorta").SelectedIndex = 0;
                Tela.Campo<ComboBox>(conexao, "comboBoxBaud").SelectedIndex = 2;
                Tela.Campo<ComboBox>(conexao, "comboBoxDataBits").SelectedIndex = 0;
                Tela.Campo<ComboBox>(conexao, "comboBoxStopBits").SelectedIndex = 0;
                Tela.Campo<ComboBox>(conexao, "comboBoxParidade").SelectedIndex = 0;

                Assert.True((bool)Tela.Chamar(conexao, "ValidaCampos"));
                // The lambda is the condition Tela.Clicar waits on; the asserts below need the
                // open to have finished and loading to be cleared.
                Tela.Clicar(conexao, "btnOpen", () => !conexao.loading);
                // isOpen reports 1 while a link is open and 0 once btnClose has run.
                Assert.Equal(1, Indicador_lib.isOpen());
                Assert.False(Tela.Campo<ComboBox>(conexao, "comboBoxBaud").Enabled);
                Assert.True(Tela.Campo<Button>(conexao, "btnClose").Enabled);
                // Início learns of the link through the homeControl it shares with this screen.
                Assert.Equal("Conexão serial", Tela.Campo<Label>(programa.form.homeControl, "lblConexaoValor").Text);

                Tela.Clicar(conexao, "btnClose", () => !conexao.loading);
                Assert.Equal(0, Indicador_lib.isOpen());
                Assert.True(Tela.Campo<ComboBox>(conexao, "comboBoxBaud").Enabled);
                Assert.Equal("Sem conexão", Tela.Campo<Label>(programa.form.homeControl, "lblPesoLiquidoValor").Text);
            }
        }

        [Fact]
        public void ValidationMarksAMissingTypeAndABadIp()
        {
            using (Programa programa = new Programa())
            {
                ConexaoControl conexao = programa.form.conexaoControl;
                ErrorProvider erros = Tela.Campo<ErrorProvider>(conexao, "errorProvider");
                ComboBox tipo = Tela.Campo<ComboBox>(conexao, "comboBoxConexao");
                TextBox ip = Tela.Campo<TextBox>(conexao, "textBoxIp");

                tipo.SelectedIndex = -1;
                Assert.False((bool)Tela.Chamar(conexao, "ValidaCampos"));
                // With no type chosen, any non-empty message on the box counts.
                Assert.NotEqual("", erros.GetError(tipo));

                tipo.SelectedIndex = 1;
                // Index 1 is the type that asks for an IP; 300 is above 255, the highest value an
                // IPv4 part can hold.
                ip.Text = "300.1.1.1";
                Assert.False((bool)Tela.Chamar(conexao, "ValidaCampos"));
                Assert.Equal("Insira um IP válido.", erros.GetError(ip));

                ip.Text = "127.0.0.1";
                // The error is checked before ValidaCampos runs again, so it clears on the text
                // change itself.
                Assert.Equal("", erros.GetError(ip));
                Assert.True((bool)Tela.Chamar(conexao, "ValidaCampos"));
            }
        }

        [Fact]
        public void ChoicesOfAnOpenedLinkComeBackAtTheNextStart()
        {
            using (Programa programa = new Programa())
            {
                programa.AbrirTcp();

                ConexaoControl proximo = new ConexaoControl();
                Assert.Equal("127.0.0.1", Tela.Campo<TextBox>(proximo, "textBoxIp").Text);
                Assert.Equal(4001, Tela.Campo<NumericUpDown>(proximo, "numPorta").Value);
                // Only the TCP choices were used, and the baud box comes back with nothing
                // selected.
                Assert.Equal(-1, Tela.Campo<ComboBox>(proximo, "comboBoxBaud").SelectedIndex);
            }
        }
    }
}
