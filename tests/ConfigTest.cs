/*
 * Exercises the settings screen against the indicator reached through Indicador_lib. AbrirAba
 * shows a tab and waits for its fields to load. The test then changes a control, and Registro
 * reads the register back as a reply of the form "#F<code>: <value>". The same ConfigControl from
 * the main form is reused by every AbrirAba, so controls fetched once stay valid across
 * reopenings. Tests that write registers put them back in finally blocks, to the values other
 * tests start from, such as 2 for register 104, which the tab test expects to find selected.
 */
using LORVARA.controls;
using LORVARA.Properties;
using System;
using System.Data;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

namespace LORVARA.Tests
{
    public class ConfigTest
    {
        /// <summary>
        /// The driver returns a pointer to an ANSI string; the reply keeps its "#F&lt;code&gt;: "
        /// prefix, so callers compare the whole text.
        /// </summary>
        private static string Registro(int funcao)
        {
            return Marshal.PtrToStringAnsi(Indicador_lib.getConfiguracaoIndicador(funcao));
        }

        private static void Gravar(int funcao, string valor)
        {
            // The reply is dropped; tests check the effect through Registro or the screen instead.
            Indicador_lib.setConfiguracaoIndicador(funcao, valor);
        }

        private static ConfigControl AbrirAba(Programa programa, int aba)
        {
            ConfigControl config = programa.form.configControl;
            // MostrarTela is repeated on each poll because a switch can be refused while another
            // screen is still loading; a set Parent shows the switch took place.
            Tela.Esperar(() => { programa.form.MostrarTela(config); return config.Parent != null && !config.loading; });
            Tela.Campo<TabControl>(config, "tabControlConfig").SelectedIndex = aba;
            // Picking a tab starts loading its fields again, so the loading flag is awaited a
            // second time.
            Tela.Esperar(() => !config.loading);
            return config;
        }

        private static T Campo<T>(ConfigControl config, string nome) where T : Control
        {
            return Tela.Campo<T>(config, nome);
        }

        private static string Erro(ConfigControl config, Control campo)
        {
            // An empty string means the field has no error.
            return Tela.Campo<ErrorProvider>(config, "errorProviderConfig").GetError(campo);
        }

        [Fact]
        public void DisplayOptionsReachInicioAndComeBackAtTheNextStart()
        {
            using (Programa programa = new Programa())
            {
                programa.AbrirTcp();
                programa.Carga("carga=4");
                // Register 110 is cleared first, since HomeTest shows that its values 1 and 2
                // switch the status to peak and average; the load of 4 is then taken as tare.
                Gravar(110, "0");
                Indicador_lib.tarar();
                ConfigControl config = AbrirAba(programa, 0);
                // What Aplicar keeps: the boxes' choices in the screen and in the settings.
                config.showPesoBruto = Settings.Default.showPesoBruto = false;
                config.showTara = Settings.Default.showTara = false;
                // Saving is what lets the fresh ConfigControl built below find these choices.
                Settings.Default.Save();

                programa.form.MostrarTela(programa.form.homeControl);
                programa.form.homeControl.RefreshHome();
                Assert.Equal("", Tela.Campo<Label>(programa.form.homeControl, "lblPesoBrutoValor").Text);
                Assert.Equal("", Tela.Campo<Label>(programa.form.homeControl, "lblTaraValor").Text);
                // Only the hidden readings go blank; the protocol line is still filled.
                Assert.NotEqual("", Tela.Campo<Label>(programa.form.homeControl, "lblProtocoloValor").Text);

                ConfigControl proximo = new ConfigControl();
                Assert.False(Campo<CheckBox>(proximo, "checkBoxPesoBruto").Checked);
                Assert.False(Campo<CheckBox>(proximo, "checkBoxTara").Checked);
                Assert.True(Campo<CheckBox>(proximo, "checkBoxProtocolo").Checked);
            }
        }

        [Fact]
        public void EveryTabReadsItsFieldsAndAChangeIsWrittenAndReadAgain()
        {
            using (Programa programa = new Programa())
            {
                programa.AbrirTcp();
                // Tabs 1 to 6 are checked here; tab 0 and tab 7 are opened by other tests.
                for (int aba = 1; aba <= 6; aba++)
                {
                    ConfigControl config = AbrirAba(programa, aba);
                    TabPage pagina = Campo<TabControl>(config, "tabControlConfig").TabPages[aba];
                    foreach (Control campo in Campos(pagina))
                    {
                        // A field left disabled after loading counts as not read, unless its whole
                        // parent is disabled.
                        Assert.True(campo.Enabled || !campo.Parent.Enabled, campo.Name + " não foi lido");
                        // Bounds are in the parent's coordinates, so this flags a field placed
                        // past the visible area of its parent.
                        Assert.True(campo.Parent.ClientRectangle.Contains(campo.Bounds), campo.Name + " fica fora da tela");
                    }
                }

                ConfigControl indicador = AbrirAba(programa, 1);
                ComboBox unidade = Campo<ComboBox>(indicador, "comboBoxIndicacaoPeso");
                // Index 2 matches the value 2 that the finally blocks write back to register 104.
                Assert.Equal(2, unidade.SelectedIndex);
                try
                {
                    // A change is written at once with no error, and reopening the tab reads 1
                    // back from the indicator.
                    unidade.SelectedIndex = 1;
                    Assert.Equal("", Erro(indicador, unidade));
                    programa.form.MostrarTela(programa.form.homeControl);
                    AbrirAba(programa, 1);
                    Assert.Equal(1, unidade.SelectedIndex);

                    // A reply outside the list leaves the field disabled.
                    Gravar(104, "99");
                    programa.form.MostrarTela(programa.form.homeControl);
                    AbrirAba(programa, 1);
                    // 99 is written straight to the register, and the reload leaves the box
                    // unusable instead of choosing an item.
                    Assert.False(unidade.Enabled);

                    // The tolerances go in steps of 0.25%: 4.00% is the 16th.
                    ComboBox tolerancia = Campo<ComboBox>(AbrirAba(programa, 4), "comboBoxToleranciaPercentual");
                    tolerancia.SelectedItem = "4.00%";
                    // The register holds the zero-based index of the item, so the 16th is stored
                    // as 15.
                    Assert.Equal("#F452: 15", Registro(452));
                }
                finally
                {
                    // Restores the starting unit and tolerance even when an assert above fails.
                    Gravar(104, "2");
                    Gravar(452, "1");
                }
            }
        }

        /// <summary>
        /// Walks the controls depth first, and also descends into the ones that matched. The tag
        /// type is compared by name because ConfigAttribute is a non-public nested type of
        /// ConfigControl.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> Campos(Control pai)
        {
            foreach (Control filho in pai.Controls)
            {
                if (filho.Tag != null && filho.Tag.GetType().Name == "ConfigAttribute")
                {
                    yield return filho;
                }
                foreach (Control neto in Campos(filho))
                {
                    yield return neto;
                }
            }
        }

        [Fact]
        public void MenuPasswordChangesOnlyWithTheCurrentOne()
        {
            using (Programa programa = new Programa())
            {
                programa.AbrirTcp();
                ConfigControl config = AbrirAba(programa, 1);
                KeyPressEventArgs letra = new KeyPressEventArgs('a');
                Tela.Chamar(config, "TextBoxNumberPassword_KeyPress", config, letra);
                // The letter is marked handled, so it never reaches the box.
                Assert.True(letra.Handled);

                // The text Alterar senha sends: current and new password, joined by a comma.
                Assert.Equal("#F112: OK", Marshal.PtrToStringAnsi(Indicador_lib.setConfiguracaoIndicador(112, "1234,5678")));
                // The 1234 pair is refused because 1234 is no longer current; the third call
                // changes the password back, so the indicator ends with the one it started with.
                Assert.Equal("#F112: ERRO", Marshal.PtrToStringAnsi(Indicador_lib.setConfiguracaoIndicador(112, "1234,9999")));
                Assert.Equal("#F112: OK", Marshal.PtrToStringAnsi(Indicador_lib.setConfiguracaoIndicador(112, "5678,1234")));
            }
        }

        [Fact]
        public void BackupIsSavedRenamedLoadedBackAndDeleted()
        {
            using (Programa programa = new Programa())
            {
                programa.AbrirTcp();
                ConfigControl config = AbrirAba(programa, 7);
                DataGridView grade = Campo<DataGridView>(config, "dataGridViewBackup");
                // SalvarBackup keeps its rows in this XML file under the test folder.
                string arquivo = Path.Combine(programa.pasta, "LORVARA_dataset_XML", "backup_configs.xml");
                try
                {
                    // Known values are saved so that loading the backup later can be checked
                    // against them.
                    Gravar(104, "1");
                    Gravar(212, "ACME");
                    Assert.True(((Response)Tela.Chamar(config, "SalvarBackup")).sucess);
                    Assert.Equal("Nova Configuracao(0)", grade.Rows[0].Cells[1].Value);
                    Assert.Contains("Nova Configuracao(0)", File.ReadAllText(arquivo));
                    // A second save leaves two rows, so one remains after the removal below.
                    Assert.True(((Response)Tela.Chamar(config, "SalvarBackup")).sucess);

                    // Renames the first of the two rows and ends the edit with Enter.
                    grade.CurrentCell = grade.Rows[0].Cells[1];
                    grade.BeginEdit(true);
                    grade.EditingControl.Text = "Balança A";
                    // Enter goes through the grid's own key handling, and the file is rewritten
                    // after the edit ends, so the file is polled.
                    Tela.Chamar(grade, "ProcessEnterKey", Keys.Enter);
                    Tela.Esperar(() => File.ReadAllText(arquivo).Contains("Balança A"));
                    Assert.Equal("Balança A", grade.Rows[0].Cells[1].Value);

                    // Other values are written so that loading the first row visibly restores the
                    // saved ones.
                    Gravar(104, "3");
                    Gravar(212, "OUTRA");
                    grade.ClearSelection();
                    grade.Rows[0].Selected = true;
                    Assert.True(((Response)Tela.Chamar(config, "LoadConfigSelected")).sucess);
                    Assert.Equal("#F104: 1", Registro(104));
                    Assert.Equal("#F212: ACME", Registro(212));

                    Assert.True(((Response)Tela.Chamar(config, "RemoveRowsSelected")).sucess);
                    Assert.Equal(1, grade.Rows.Count);
                    // The removal is written to the XML file as well.
                    Assert.DoesNotContain("Balança A", File.ReadAllText(arquivo));
                }
                finally
                {
                    Gravar(104, "2");
                    Gravar(212, "");
                }
            }
        }

        [Fact]
        public void ChangedFieldsAreConfirmedOrMarked()
        {
            using (Programa programa = new Programa())
            {
                programa.AbrirTcp();
                ConfigControl config = AbrirAba(programa, 1);
                ComboBox filtro = Campo<ComboBox>(config, "comboBoxFiltroAD");
                NumericUpDown brilho = Campo<NumericUpDown>(config, "numMinReduBrilho");
                CheckBox som = Campo<CheckBox>(config, "checkBoxSomTecla");
                DateTimePicker data = Campo<DateTimePicker>(config, "datePicker");
                DateTimePicker hora = Campo<DateTimePicker>(config, "timePicker");
                try
                {
                    filtro.SelectedIndex = 0;
                    // Each control writes its register as soon as it changes: filter index 0 is
                    // stored as 1, which the finally block sets back to 3.
                    Assert.Equal("#F100: 1", Registro(100));
                    brilho.Value = 5;
                    Assert.Equal("#F503: 5", Registro(503));
                    som.Checked = true;
                    Assert.Equal("#F502: 1", Registro(502));
                    data.Value = DateTime.Today.AddDays(1);
                    // The indicator takes the date as dd/MM/yyyy. The date is then set back to
                    // today, and the hour is moved back and forward, so both end where they began.
                    Assert.Equal("#F500: " + DateTime.Today.AddDays(1).ToString("dd/MM/yyyy"), Registro(500));
                    data.Value = DateTime.Today;
                    hora.Value = hora.Value.AddHours(-1);
                    hora.Value = hora.Value.AddHours(1);
                    foreach (Control campo in new Control[] { filtro, brilho, som, data, hora })
                    {
                        Assert.Equal("", Erro(config, campo));
                    }

                    TextBox empresa = Campo<TextBox>(AbrirAba(programa, 2), "textBoxNomeEmpresa");
                    empresa.Text = "LORVARA";
                    // A text box is written only when it is left, so the leave handler is called
                    // directly.
                    Tela.Chamar(config, "Change_Config", empresa, EventArgs.Empty); // on leaving the box
                    Assert.Equal("", Erro(config, empresa));
                    Assert.Equal("#F212: LORVARA", Registro(212));

                    // With the link closed, the write fails and its message is set on the field.
                    Indicador_lib.close();
                    empresa.Text = "OUTRA";
                    Tela.Chamar(config, "Change_Config", empresa, EventArgs.Empty);
                    Assert.Equal("Ocorreu um erro, Comunicação está fechada.", Erro(config, empresa));
                }
                finally
                {
                    // The link is reopened before the registers are reset, since the writes need
                    // it.
                    Indicador_lib.openTcp("127.0.0.1", 4001);
                    Gravar(100, "3");
                    Gravar(503, "0");
                    Gravar(502, "0");
                    Gravar(212, "");
                }
            }
        }

        [Fact]
        public void RepliesOfTheDriverAreStrippedOrRefused()
        {
            using (Programa programa = new Programa())
            {
                ConfigControl config = programa.form.configControl;
                // With a plain register number, a reply is stripped to its value and an error
                // reply gives null.
                Assert.Equal("3", Tela.Chamar(config, "TrataRetornoDll", "#F104: 3", 104));
                Assert.Null(Tela.Chamar(config, "TrataRetornoDll", "#ERRO: -2", 104));

                // The nested ConfigAttribute is non-public, so it is built by reflection from 104
                // and 0.
                object atributo = Activator.CreateInstance(typeof(ConfigControl).GetNestedType("ConfigAttribute", System.Reflection.BindingFlags.NonPublic), 104, 0);
                Assert.Equal("3", Tela.Chamar(config, "TrataRetornoDll", "#F104: 3", atributo));
                // With an attribute instead, the same error reply throws, carrying the text that
                // codeErrorToString gives for -2.
                Exception erro = Assert.Throws<Exception>(() => Tela.Chamar(config, "TrataRetornoDll", "#ERRO: -2", atributo));
                Assert.Equal(Indicador_lib.codeErrorToString(-2), erro.Message);
            }
        }

        [Fact]
        public void SetpointLevelsAreZeroedOnlyWhenTheBackupHoldsAllSix()
        {
            using (Programa programa = new Programa())
            {
                programa.AbrirTcp();
                ConfigControl config = AbrirAba(programa, 7);
                DataGridView grade = Campo<DataGridView>(config, "dataGridViewBackup");
                try
                {
                    // The backup is saved with 402 at 4; its f403 cell is then emptied so the row
                    // no longer holds every level.
                    Gravar(402, "4");
                    Assert.True(((Response)Tela.Chamar(config, "SalvarBackup")).sucess);
                    DataRow linha = ((DataRowView)grade.Rows[0].DataBoundItem).Row;
                    linha["f403"] = DBNull.Value;
                    grade.Rows[0].Selected = true;

                    Gravar(402, "8");
                    Gravar(403, "7");
                    // 403 keeps the 7 written before the load: with a level missing from the row,
                    // it is not zeroed.
                    Assert.True(((Response)Tela.Chamar(config, "LoadConfigSelected")).sucess);
                    Assert.Equal("#F402: 4", Registro(402));
                    Assert.Equal("#F403: 7", Registro(403));
                }
                finally
                {
                    Gravar(402, "0");
                    Gravar(403, "0");
                }
            }
        }

        [Fact]
        public void BackupsNeedAnOpenLink()
        {
            using (Programa programa = new Programa())
            {
                ConfigControl config = programa.form.configControl;
                // No link is opened in this test, so both calls stop with this message.
                Assert.Equal("Comunicação fechada.", ((Response)Tela.Chamar(config, "SalvarBackup")).message);
                Assert.Equal("Comunicação fechada.", ((Response)Tela.Chamar(config, "LoadConfigSelected")).message);
            }
        }
    }
}
