using System;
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

        public static void Clicar(object tela, string botao)
        {
            Campo<Button>(tela, botao).PerformClick();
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
}
