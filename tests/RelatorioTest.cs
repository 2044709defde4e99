/*
 * Drives the report screen against prints made on Início. Imprimir feeds a load and presses
 * Imprimir, and Relatorio picks a report type and output file. gerarRelatorio returns the
 * indicator's raw reply, which saveFile turns into TXT or CSV. The dynamic report instead adds
 * each print to a list and to an open StreamWriter, which the tests close in finally blocks.
 * Validation messages, decimal places and the user name lookup are checked on their own.
 */
using LORVARA.controls;
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace LORVARA.Tests
{
    public class RelatorioTest
    {
        private static RelatorioControl Relatorio(Programa programa, int tipo, string arquivo)
        {
            RelatorioControl relatorio = programa.form.relatorioControl;
            programa.form.MostrarTela(relatorio);
            Tela.Campo<ComboBox>(relatorio, "comboBoxTipoRelatorio").SelectedIndex = tipo;
            // The file name is set on the dialog field directly, and the tests read the written
            // file back from that path.
            Tela.Campo<SaveFileDialog>(relatorio, "saveFileDialogRelatorio").FileName = arquivo;
            return relatorio;
        }

        /// <summary>Imprime on Início, with the given load, product code and user.</summary>
        private static void Imprimir(Programa programa, string carga)
        {
            programa.Carga(carga);
            programa.form.homeControl.RefreshHome();
            Tela.Clicar(programa.form.homeControl, "btnImprimir");
            // The refresh after the click is the one that shows the printing status, as HomeTest
            // checks.
            programa.form.homeControl.RefreshHome();
        }

        private static string[] Linhas(string arquivo)
        {
            // FileShare.ReadWrite lets the file be read while the dynamic report's writer still
            // holds it open; TrimEnd drops the final newline, so no empty last line is counted.
            using (StreamReader leitor = new StreamReader(new FileStream(arquivo, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
            {
                return leitor.ReadToEnd().TrimEnd().Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            }
        }

        [Fact]
        public void StoredReportByCodeIsWrittenAsCsv()
        {
            using (Programa programa = new Programa())
            {
                programa.AbrirTcp();
                Imprimir(programa, "carga=3.5;codigo=4242;usuario=7;nome7=ANA");
                Imprimir(programa, "carga=1;codigo=4243;usuario=7;nome7=ANA");
                string arquivo = Path.Combine(programa.pasta, "relatorio.csv");
                // Type 2 selects by product code, so of the two prints only the one coded 4242 is
                // expected.
                RelatorioControl relatorio = Relatorio(programa, 2, arquivo);
                Tela.Campo<TextBox>(relatorio, "textBoxCodigo").Text = "4242";
                Tela.Campo<RadioButton>(relatorio, "radioButtonCSV").Checked = true;
                Assert.True((bool)Tela.Chamar(relatorio, "validaInputs"));

                Response resposta = (Response)Tela.Chamar(relatorio, "gerarRelatorio");
                Assert.True(resposta.sucess, resposta.message);
                // On success the message carries the indicator's reply, which saveFile writes out.
                Tela.Chamar(relatorio, "saveFile", resposta.message);

                string[] linhas = Linhas(arquivo);
                // Four lines: the company line, a line left unchecked, the column header and the
                // one weighing.
                Assert.Equal(4, linhas.Length);
                Assert.Equal("Empresa:;", linhas[0]);
                Assert.Equal("Data;Hora;Codigo;Produto;Bruto;Peso;Tara;Pecas;PMA;Unidade_Medida;Sequencia;Tipo_Usuario;Nome", linhas[2]);
                Assert.StartsWith(DateTime.Now.ToString("dd/MM/yyyy") + ";", linhas[3]);
                // Gross and net are both 3.500 with a zero tare; product, Pecas and PMA stay
                // empty.
                Assert.Matches(@";4242;;3\.500;3\.500;0\.000;;;kg;\d+;0;ANA$", linhas[3]);
            }
        }

        [Fact]
        public void DynamicReportAddsEachPrintToTheListAndTheFile()
        {
            using (Programa programa = new Programa())
            {
                programa.AbrirTcp();
                string arquivo = Path.Combine(programa.pasta, "dinamico.txt");
                RelatorioControl relatorio = Relatorio(programa, 6, arquivo);
                Assert.True((bool)Tela.Chamar(relatorio, "validaInputs"));
                // The click starts the dynamic report and relabels the button, so the next click
                // ends it.
                Tela.Chamar(relatorio, "buttonRelatDinamic_Click", relatorio, EventArgs.Empty);
                Assert.True(relatorio.relatDinamicRunning);
                Assert.Equal("Finalizar Relatório", Tela.Campo<Button>(relatorio, "buttonRelatDinamic").Text);
                try
                {
                    Imprimir(programa, "carga=2;codigo=55");

                    ListViewItem item = (ListViewItem)Assert.Single(Tela.Campo<ListView>(relatorio, "listViewRelatorioDinamico").Items);
                    // Sub-item 2 holds the code, 4 the net weight and 9 the unit.
                    Assert.Equal("55", item.SubItems[2].Text);
                    Assert.Equal("2.000", item.SubItems[4].Text);
                    Assert.Equal("kg", item.SubItems[9].Text);
                    string[] linhas = Linhas(arquivo);
                    // The text file gets a padded header and one line for the print.
                    Assert.Equal(2, linhas.Length);
                    Assert.StartsWith("Data        Hora      Codigo", linhas[0]);
                    Assert.Matches(@"^\S+\s+\S+\s+55\s+2\.000\s+kg\s*$", linhas[1]);
                }
                finally
                {
                    // The writer is closed here, so the file is released even when an assert
                    // fails.
                    Tela.Campo<StreamWriter>(relatorio, "dinamicSw").Close();
                    relatorio.relatDinamicRunning = false;
                }
            }
        }

        [Fact]
        public void EachReportTypeSelectsItsWeighings()
        {
            using (Programa programa = new Programa())
            {
                programa.AbrirTcp();
                Imprimir(programa, "carga=1;codigo=901;usuario=45");
                Imprimir(programa, "carga=2;codigo=902;usuario=46");
                Imprimir(programa, "carga=3;codigo=901;usuario=46");
                RelatorioControl relatorio = Relatorio(programa, 0, "x");
                Tela.Campo<DateTimePicker>(relatorio, "dateTimePickerInicial").Value = DateTime.Today;
                Tela.Campo<DateTimePicker>(relatorio, "dateTimePickerFinal").Value = DateTime.Today;
                Tela.Campo<NumericUpDown>(relatorio, "numericUpDownNImpressoes").Value = 2;
                Tela.Campo<TextBox>(relatorio, "textBoxCodigo").Text = "901";
                Tela.Campo<NumericUpDown>(relatorio, "numericUpDownUsuario").Value = 46;

                // The last two prints, code 901, user 46, and the day with each: two weighings, the last of 3.
                foreach (int tipo in new[] { 0, 2, 3, 4, 5 })
                {
                    // Code 901 keeps prints 1 and 3, user 46 keeps prints 2 and 3, and the last
                    // two prints are 2 and 3, so each selection ends with the load of 3.
                    Tela.Campo<ComboBox>(relatorio, "comboBoxTipoRelatorio").SelectedIndex = tipo;
                    string[] resposta = ((Response)Tela.Chamar(relatorio, "gerarRelatorio")).message.Split('\n');
                    Assert.StartsWith("#SND,2,", resposta[0]);
                    Assert.Equal("3.000", resposta[2].Split(',')[5]);
                }

                Tela.Campo<ComboBox>(relatorio, "comboBoxTipoRelatorio").SelectedIndex = 1;
                // Type 1 returns its records as #SPS lines.
                Assert.Contains("#SPS", ((Response)Tela.Chamar(relatorio, "gerarRelatorio")).message);
                Tela.Campo<DateTimePicker>(relatorio, "dateTimePickerInicial").Value = DateTime.Today.AddDays(-2);
                Tela.Campo<DateTimePicker>(relatorio, "dateTimePickerFinal").Value = DateTime.Today.AddDays(-1);
                // No print falls on the two days before today, so the count is 0.
                Assert.StartsWith("#SND,0,", ((Response)Tela.Chamar(relatorio, "gerarRelatorio")).message);

                Indicador_lib.close();
                // With the link closed, the reply becomes this message.
                Assert.Equal("Ocorreu um erro, Comunicação está fechada.", ((Response)Tela.Chamar(relatorio, "gerarRelatorio")).message);
            }
        }

        [Fact]
        public void SavedLinesOfWeighingsAndPieceCountsInTxtAndCsv()
        {
            using (Programa programa = new Programa())
            {
                string arquivo = Path.Combine(programa.pasta, "r.csv");
                RelatorioControl relatorio = Relatorio(programa, 0, arquivo);
                // Each #SPS line holds date, time, code, product, weight, tare, sequence, user
                // type, name and unit. #SPC adds pieces and piece mass after the sequence.
                string dados = "#SND,3,ACME\n#SPS,01/02/2026,10:00:00,12,Arroz,1.50,0.25,7,1,ANA,2\n#SPS,01/02/2026,10:00:30,88,,-3.000,5.000,9,0,MARIA,2\n#SPC,01/02/2026,10:01:00,13,Feijao,2.5,0.5,8,40,0.0625,2,BIA,1";

                Tela.Campo<RadioButton>(relatorio, "radioButtonCSV").Checked = true;
                Tela.Chamar(relatorio, "saveFile", dados);
                string[] linhas = Linhas(arquivo);
                Assert.Equal("Empresa:;ACME", linhas[0]);
                // Gross is weight plus tare, written with the weight's decimals: 1.50 + 0.25 =
                // 1.75, -3.000 + 5.000 = 2.000 and 2.5 + 0.5 = 3.0. A last field of 2 gives kg and
                // 1 gives lb.
                Assert.Equal("01/02/2026;10:00:00;12;Arroz;1.75;1.50;0.25;;;kg;7;1;ANA", linhas[3]);
                Assert.Equal("01/02/2026;10:00:30;88;;2.000;-3.000;5.000;;;kg;9;0;MARIA", linhas[4]);
                Assert.Equal("01/02/2026;10:01:00;13;Feijao;3.0;2.5;0.5;40;0.0625;lb;8;2;BIA", linhas[5]);

                Tela.Campo<RadioButton>(relatorio, "radioButtonTxt").Checked = true;
                Tela.Chamar(relatorio, "saveFile", dados);
                linhas = Linhas(arquivo);
                Assert.Equal("Empresa: ACME", linhas[0]);
                // The text layout pads its columns with spaces, so splitting on spaces gives the
                // values back, and the empty Pecas and PMA columns drop out of the split.
                Assert.StartsWith("01/02/2026  10:00:00  12 ", linhas[3]);
                Assert.Equal(new[] { "01/02/2026", "10:00:00", "12", "Arroz", "1.75", "1.50", "0.25", "kg", "7", "1", "ANA" },
                    linhas[3].Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries));
            }
        }

        [Fact]
        public void DecimalPlacesOfAWeight()
        {
            using (Programa programa = new Programa())
            {
                RelatorioControl relatorio = programa.form.relatorioControl;
                // Counts the digits after the point, trailing zeros included: 12.340 gives 3,
                // while a number with no point or an empty string gives 0.
                Assert.Equal(3, Tela.Chamar(relatorio, "buscaPrecisaoDecimal", "12.340"));
                Assert.Equal(0, Tela.Chamar(relatorio, "buscaPrecisaoDecimal", "15"));
                Assert.Equal(0, Tela.Chamar(relatorio, "buscaPrecisaoDecimal", ""));
            }
        }

        [Fact]
        public void InvalidInputsAreMarked()
        {
            using (Programa programa = new Programa())
            {
                // Type 2 with no output file and no code marks both boxes.
                RelatorioControl relatorio = Relatorio(programa, 2, "");
                ErrorProvider erros = Tela.Campo<ErrorProvider>(relatorio, "errorProviderRelatorio");
                Assert.False((bool)Tela.Chamar(relatorio, "validaInputs"));
                Assert.Equal("Um Arquivo de saída deve ser selecionado.", erros.GetError(Tela.Campo<TextBox>(relatorio, "textBoxOutFile")));
                Assert.Equal("O código não pode ser nulo.", erros.GetError(Tela.Campo<TextBox>(relatorio, "textBoxCodigo")));

                // With no type chosen, the type box gets its own message.
                Tela.Campo<ComboBox>(relatorio, "comboBoxTipoRelatorio").SelectedIndex = -1;
                Assert.False((bool)Tela.Chamar(relatorio, "validaInputs"));
                Assert.Equal("Um Tipo de Relatório deve ser escolhido.", erros.GetError(Tela.Campo<ComboBox>(relatorio, "comboBoxTipoRelatorio")));
            }
        }

        [Fact]
        public void StatusBeforeAPrintChoosesTheColumn()
        {
            using (Programa programa = new Programa())
            {
                programa.AbrirTcp();
                RelatorioControl relatorio = Relatorio(programa, 6, Path.Combine(programa.pasta, "d.csv"));
                // The dynamic report is started directly and its flag set by hand, so rows can be
                // added without the button.
                Tela.Chamar(relatorio, "Iniciar_relatorioDinamico");
                relatorio.relatDinamicRunning = true;
                try
                {
                    DadosIndicador dados = new DadosIndicador { pesoLiquido = 1.5, precisaoDecimalPeso = 2, unidadeMedida = 2, data = "01/02/2026", hora = "10:00:00" };
                    // The second argument is the status before the print: 0 puts the weight under
                    // Liquido, 3 under Media and 2 under Pico, formatted with 2 decimals as 1.50.
                    relatorio.addRegistroRelatorioDinamico(dados, 0);
                    relatorio.addRegistroRelatorioDinamico(dados, 3);
                    relatorio.addRegistroRelatorioDinamico(dados, 2);
                    ListView.ListViewItemCollection itens = Tela.Campo<ListView>(relatorio, "listViewRelatorioDinamico").Items;
                    // Columns 4, 6 and 7: Liquido, Media, Pico.
                    Assert.Equal(new[] { "1.50", "", "" }, new[] { itens[0].SubItems[4].Text, itens[0].SubItems[6].Text, itens[0].SubItems[7].Text });
                    Assert.Equal(new[] { "", "1.50", "" }, new[] { itens[1].SubItems[4].Text, itens[1].SubItems[6].Text, itens[1].SubItems[7].Text });
                    Assert.Equal(new[] { "", "", "1.50" }, new[] { itens[2].SubItems[4].Text, itens[2].SubItems[6].Text, itens[2].SubItems[7].Text });
                }
                finally
                {
                    Tela.Campo<StreamWriter>(relatorio, "dinamicSw").Close();
                    relatorio.relatDinamicRunning = false;
                }
            }
        }

        [Fact]
        public void ChosenUserIdShowsTheUsersName()
        {
            using (Programa programa = new Programa())
            {
                programa.AbrirTcp();
                // The indicator is given a name for user 9; with type 3 selected, setting the user
                // id fills textBoxUserName with that name.
                programa.Carga("nome9=CARLA");
                RelatorioControl relatorio = Relatorio(programa, 0, "x");
                Tela.Campo<NumericUpDown>(relatorio, "numericUpDownUsuario").Value = 9;
                Tela.Campo<ComboBox>(relatorio, "comboBoxTipoRelatorio").SelectedIndex = 3;
                Assert.Equal("CARLA", Tela.Campo<TextBox>(relatorio, "textBoxUserName").Text);
            }
        }
    }
}
