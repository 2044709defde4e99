using LORVARA.controls;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LORVARA
{
    /// <summary>
    /// Main window: a menu of the four screens and one area that holds the chosen screen.
    /// </summary>
    public class FormPrincipal : Form
    {
        public readonly HomeControl homeControl = new HomeControl();
        public readonly ConexaoControl conexaoControl = new ConexaoControl();
        public readonly ConfigControl configControl = new ConfigControl();
        public readonly RelatorioControl relatorioControl = new RelatorioControl();
        public readonly Panel panelTela = new Panel { Dock = DockStyle.Fill };

        public FormPrincipal()
        {
            conexaoControl.homeControl = homeControl;
            conexaoControl.relatorioControl = relatorioControl;
            homeControl.relatorioPage = relatorioControl;

            FlowLayoutPanel menu = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true, BackColor = Color.FromArgb(80, 80, 80) };
            if (Type.GetType("Mono.Runtime") != null)
            {
                foreach (Control tela in new Control[] { homeControl, conexaoControl, configControl, relatorioControl })
                {
                    AjustarParaMono(tela);
                }
            }
            menu.Controls.Add(BotaoMenu("Início", homeControl));
            menu.Controls.Add(BotaoMenu("Conexão", conexaoControl));
            menu.Controls.Add(BotaoMenu("Configurações", configControl));
            menu.Controls.Add(BotaoMenu("Relatórios", relatorioControl));

            Text = "LORVARA";
            // A font as wide as the screens were drawn for (6 x 13): with a wider one, Mono scales
            // the buttons of Início but not the fixed width of their panel, and #PESO falls out.
            Font = new Font("Arial", 8.25F);
            ClientSize = new Size(834, 540);
            Controls.Add(panelTela);
            Controls.Add(menu);
            MostrarTela(homeControl);
        }

        /// <summary>
        /// Mono lays out docked and sized panels otherwise than .NET: an AutoSize GroupBox grows
        /// with its Fill-docked panel on every layout, a Fill-docked child of a FlowLayoutPanel is
        /// cut to the width of the others, and rows drawn on one line wrap. Here such children keep
        /// their own size, rows that fit stay on one line, and the panels fit what they hold.
        /// </summary>
        private static void AjustarParaMono(Control pai)
        {
            foreach (Control filho in pai.Controls)
            {
                if ((pai is FlowLayoutPanel || pai is GroupBox) && filho.Dock == DockStyle.Fill)
                {
                    filho.Dock = DockStyle.None;
                }
                FlowLayoutPanel fluxo = filho as FlowLayoutPanel;
                if (fluxo != null)
                {
                    fluxo.AutoSize |= fluxo.Dock == DockStyle.Top;
                    fluxo.WrapContents &= fluxo.FlowDirection != FlowDirection.TopDown && fluxo.GetPreferredSize(Size.Empty).Width > pai.ClientSize.Width;
                }
                if (filho is Panel && filho.AutoSize)
                {
                    ((Panel)filho).AutoSizeMode = AutoSizeMode.GrowAndShrink;
                }
                if (filho is GroupBox && filho.AutoSize)
                {
                    ((GroupBox)filho).AutoSizeMode = AutoSizeMode.GrowAndShrink;
                }
                AjustarParaMono(filho);
            }
            pai.PerformLayout();
        }

        private Button BotaoMenu(string texto, UserControl tela)
        {
            Button btn = new Button { Text = texto, AutoSize = true, ForeColor = Color.White, FlatStyle = FlatStyle.Flat, Font = new Font("Consolas", 13F) };
            btn.Click += (sender, e) => MostrarTela(tela);
            return btn;
        }

        /// <summary>
        /// Removes the shown screen and adds the chosen one, so each screen's ParentChanged runs.
        /// Nothing changes while the shown screen is loading.
        /// </summary>
        public void MostrarTela(UserControl tela)
        {
            Control atual = panelTela.Controls.Count > 0 ? panelTela.Controls[0] : null;
            if (atual == tela || (atual as ConexaoControl)?.loading == true || (atual as ConfigControl)?.loading == true || (atual as RelatorioControl)?.loading == true)
            {
                return;
            }
            if (tela == homeControl)
            {
                homeControl.showPesoBruto = configControl.showPesoBruto;
                homeControl.showTara = configControl.showTara;
                homeControl.showProtocolo = configControl.showProtocolo;
                homeControl.showConexao = configControl.showConexao;
                homeControl.showBateria = configControl.showBateria;
            }
            panelTela.Controls.Clear();
            tela.Dock = DockStyle.Fill;
            panelTela.Controls.Add(tela);
        }
    }
}
