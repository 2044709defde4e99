using LORVARA.Properties;
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LORVARA.Tests
{
    /// <summary>
    /// Reaches the screens' own fields and handlers as a user's clicks would, and lets the
    /// handlers' awaits come back by pumping the message loop.
    /// </summary>
    internal static class Tela
    {
        private const BindingFlags Todos = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Campo<T>(object objeto, string nome)
        {
            return (T)objeto.GetType().GetField(nome, Todos).GetValue(objeto);
        }

        public static object Chamar(object objeto, string nome, params object[] argumentos)
        {
            try
            {
                return objeto.GetType().GetMethod(nome, Todos, null, Array.ConvertAll(argumentos, a => a.GetType()), null).Invoke(objeto, argumentos);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        /// <summary>Clicks and waits until the handler is done (by default, the button is enabled again).</summary>
        public static void Clicar(object tela, string botao, Func<bool> pronto = null)
        {
            Button btn = Campo<Button>(tela, botao);
            btn.PerformClick();
            Esperar(pronto ?? (() => btn.Enabled));
        }

        public static void Esperar(Func<bool> condicao)
        {
            DateTime limite = DateTime.Now.AddSeconds(10);
            while (!condicao())
            {
                Assert.True(DateTime.Now < limite, "a tela não respondeu a tempo");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }
    }

    /// <summary>
    /// The program as Program.Main builds it, shown, with the indicator's link closed, the default
    /// settings, its own working folder (backups) and a load file for the indicator stand-in.
    /// </summary>
    internal sealed class Programa : IDisposable
    {
        public readonly FormPrincipal form;
        public readonly string pasta = Path.Combine(Path.GetTempPath(), "lorvara-" + Guid.NewGuid().ToString("N"));

        public Programa()
        {
            // As under a debugger: a control touched off the screen's thread throws.
            Control.CheckForIllegalCrossThreadCalls = true;
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            Directory.CreateDirectory(pasta);
            Environment.CurrentDirectory = pasta;
            Environment.SetEnvironmentVariable("INDICADOR_SIMULADO", Path.Combine(pasta, "carga.txt"));
            Indicador_lib.close();
            Settings.Default.Reset();
            form = new FormPrincipal();
            form.Show();
        }

        public void Carga(string linhas)
        {
            File.WriteAllText(Path.Combine(pasta, "carga.txt"), linhas.Replace(';', '\n'));
        }

        /// <summary>Opens a TCP link on Conexão and zeroes the empty scale.</summary>
        public void AbrirTcp()
        {
            Carga("carga=0");
            form.MostrarTela(form.conexaoControl);
            Tela.Campo<ComboBox>(form.conexaoControl, "comboBoxConexao").SelectedIndex = 1;
            Tela.Campo<TextBox>(form.conexaoControl, "textBoxIp").Text = "127.0.0.1";
            Tela.Campo<NumericUpDown>(form.conexaoControl, "numPorta").Value = 4001;
            Assert.True((bool)Tela.Chamar(form.conexaoControl, "ValidaCampos"));
            Tela.Clicar(form.conexaoControl, "btnOpen", () => !form.conexaoControl.loading);
            Assert.Equal(2, Indicador_lib.isOpen());
            Indicador_lib.zerar();
        }

        public void Dispose()
        {
            Indicador_lib.close();
            // The screens not shown are not the window's children: their timers would go on.
            foreach (Control tela in new Control[] { form.homeControl, form.conexaoControl, form.configControl, form.relatorioControl })
            {
                tela.Dispose();
            }
            form.Dispose();
            Environment.CurrentDirectory = Path.GetTempPath();
            Directory.Delete(pasta, true);
        }
    }
}
