/*
 * Checks that FormPrincipal gives the connection and home screens the same home and report
 * instances it holds. It also checks that Início starts alone in panelTela, and that MostrarTela
 * swaps each screen in so the panel holds exactly one.
 */
using System.Windows.Forms;
using Xunit;

namespace LORVARA.Tests
{
    public class ProgramTest
    {
        [Fact]
        public void MainWindowJoinsTheFourScreensAndShowsOneAtATime()
        {
            using (Programa programa = new Programa())
            {
                FormPrincipal form = programa.form;
                Assert.Same(form.homeControl, form.conexaoControl.homeControl);
                Assert.Same(form.relatorioControl, form.conexaoControl.relatorioControl);
                Assert.Same(form.relatorioControl, form.homeControl.relatorioPage);
                Assert.Same(form.homeControl, Assert.Single(form.panelTela.Controls));

                foreach (UserControl tela in new UserControl[] { form.conexaoControl, form.configControl, form.relatorioControl, form.homeControl })
                {
                    // A screen that is still loading is not switched away from.
                    Tela.Esperar(() => { form.MostrarTela(tela); return form.panelTela.Controls[0] == tela; });
                    Assert.Same(tela, Assert.Single(form.panelTela.Controls));
                }
            }
        }
    }
}
