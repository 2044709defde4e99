using System;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Drawing;

namespace LORVARA.controls
{
    public partial class ConfigControl : UserControl
    {
        //Funcão para adicionar eventos de scroll em todos os controles do tipo combobox e numericUpDown
        private void DefineMouseWheelEvent()
        {
            //comboBoxes
            {
                //config
                comboBoxFiltroAD.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                comboBoxIndicacaoPeso.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                comboBoxNumDigCodProd.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                comboBoxModoFuncionamento.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                comboBoxTempoMediaPeso.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                //printer
                comboBoxTipoImpressora.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                comboBoxImpressaoCom.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                comboBoxModeloImpressao.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                comboBoxBaudRateImpressora.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                comboBoxParidadeBitsImpressora.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                comboBoxStopBitsImpressora.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                comboBoxTipoUsuario.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                comboBoxPeso.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                comboBoxCodigoBarras.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                //communication
                comboBoxProtocolo.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                comboBoxBaudRate.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                comboBoxFreqTransmissao.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                comboBoxBaudRateRS485RS422.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                comboBoxTempoTransmissao.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                comboBoxParidadeBitsTransmissao.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                comboBoxStopBitsTransmissao.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                //gp
                comboBoxSaidaRele.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                comboBoxModoPrioritario.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                comboBoxTipoTolerancia.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                comboBoxToleranciaPercentual.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                comboBoxTipoReceptor.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                comboBoxSaidaTensaoCorrente.MouseWheel += new MouseEventHandler(Control_MouseWheel);
            }
            //NumericUpDowns
            {
                //config
                numMinReduBrilho.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                numMinAutoDesligar.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                //printer
                numericUpDownQtdEtiqueta.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                //communication
                numericUpDownEndereco.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                //gp
                numericUpDownHisterese.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                numericUpDownPesoAlvo.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                numericUpDownToleranciaNumerica.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                numericUpDownQtdSetpoint.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                numericUpDownValor1.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                numericUpDownValor2.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                numericUpDownValor3.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                numericUpDownValor4.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                numericUpDownValor5.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                numericUpDownValor6.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                numericUpDownTempo1.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                numericUpDownTempo2.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                numericUpDownTempo3.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                numericUpDownTempo4.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                numericUpDownTempo5.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                numericUpDownTempo6.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                numericUpDownCanalComunicacao.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                numericUpDownEnderecoRadio.MouseWheel += new MouseEventHandler(Control_MouseWheel);
                numericUpDownQtdTransmissores.MouseWheel += new MouseEventHandler(Control_MouseWheel);
            }
        }


        //Funcões para fechar o Tabcontrol
        private void TabControlConfig_SelectedIndexChanged(object sender, EventArgs e)
        {
            CarregaTab();
        }
        private void ConfigControl_ParentChanged(object sender, EventArgs e)
        {
            // Going back to the first tab when the control is detached means the password fields
            // start over on the next visit. Setting SelectedIndex raises SelectedIndexChanged, and
            // so CarregaTab, only when the index actually changes.
            if (this.Parent == null) //Quando um controle filho é removido, seleciona a primeira aba no Tabcontrol, caso abra a tela novamente, as infos dos campos de senha serão resetadas.
            {
                this.tabControlConfig.SelectedIndex = 0;
            }
            else //Quando um controle filho é adicionado, recarrega os dados.
            {
                // Each time the control is attached again, the current tab is reloaded.
                CarregaTab();
            }
        }

        //Enables e Disables de Campos em certos index
        private void ComboBoxModoFuncionamento_SelectedIndexChanged(object sender, EventArgs e) //Enable/Dispable - tempo media
        {
            // Index 2 is the weight-average mode, the only one that uses the averaging time.
            if (comboBoxModoFuncionamento.SelectedIndex == 2) //index 2 é media de peso 
            {
                flowLayoutPanelTempoMedia.Visible = true;
            }
            else
            {
                flowLayoutPanelTempoMedia.Visible = false;
            }

            // Change_Config runs even when only this combo changes, so leaving the tab still warns
            // about unsaved settings.
            Change_Config(sender, e); //Para garantir que o usuario sera avisado de alteração em config não salva caso ele troque somente este combobox e saia do tab
        }
        private void ComboBoxTipoTolerancia_SelectedIndexChanged(object sender, EventArgs e) //Enable/Dispable - flow toleranncia em percentual e numerica
        {
            // Index 0 is percentage tolerance. Any other index, including -1 when nothing is
            // selected, shows the numeric field.
            if (comboBoxTipoTolerancia.SelectedIndex == 0) //Percentual
            {
                flowLayoutPanelTolPercentual.Visible = true;
                flowLayoutPanelTolNumerica.Visible = false;
            }
            else
            {
                flowLayoutPanelTolNumerica.Visible = true; //Numerica
                flowLayoutPanelTolPercentual.Visible = false;
            }

            // Change_Config runs so that switching only the tolerance type also counts as an
            // unsaved change.
            Change_Config(sender, e); //Para garantir que o usuario sera avisado de alteração em config não salva caso ele troque somente este combobox e sem alterar o NumericupDown
        }
        private void NumericUpDownQtdSetpoint_ValueChanged(object sender, EventArgs e) //Enable/dispable - groupBox Setpoints de acordo com a qtd de setpoints 
        {
            // Every level is disabled first so lowering the count also turns off the higher
            // levels. The gotos then fall through downward, so a count of 3 enables levels 1, 2
            // and 3. A count of 0, or anything above 6, leaves every level disabled.
            groupBoxNivel1.Enabled = groupBoxNivel2.Enabled = groupBoxNivel3.Enabled = groupBoxNivel4.Enabled = groupBoxNivel5.Enabled = groupBoxNivel6.Enabled = false;

            switch ((int)numericUpDownQtdSetpoint.Value)
            {
                case 6:
                    groupBoxNivel6.Enabled = true;
                    goto case 5;
                case 5:
                    groupBoxNivel5.Enabled = true;
                    goto case 4;
                case 4:
                    groupBoxNivel4.Enabled = true;
                    goto case 3;
                case 3:
                    groupBoxNivel3.Enabled = true;
                    goto case 2;
                case 2:
                    groupBoxNivel2.Enabled = true;
                    goto case 1;
                case 1:
                    groupBoxNivel1.Enabled = true;
                    break;
            }

            // Change_Config runs so that changing only the number of setpoints also counts as an
            // unsaved change.
            Change_Config(sender, e);  //Para garantir que o usuario sera avisado de alteração em config não salva caso ele troque somente este combobox e sem alterar o NumericupDown
        }
        private void NumericUpDownPesoAlvo_ValueChanged(object sender, EventArgs e) //valor maximo da tolerancia numerica é 9% do peso alvo
        {
            // Integer cast truncates: a target of 150 gives 0.09 × 150 = 13.5, so the maximum
            // becomes 13, and any target below 12 gives a maximum of 0. In WinForms, lowering
            // Maximum below the current Value pulls Value down to the new Maximum.
            numericUpDownToleranciaNumerica.Maximum = (int)(0.09 * (int)numericUpDownPesoAlvo.Value);
            Change_Config(sender, e);  //Para garantir que o usuario sera avisado de alteração em config não salva caso ele troque somente este combobox e sem alterar o NumericupDown
        }

        //Envio das configurações
        private async void BtnSave_Click(object sender, EventArgs e) //Salva todo os campos de configuração no indicador
        {
            int ret_erro = 0;

            //Salva configurações de visualização da aba maintenance.
            Properties.Settings.Default.showPesoBruto = showPesoBruto = checkBoxPesoBruto.Checked;
            Properties.Settings.Default.showTara = showTara = checkBoxTara.Checked;
            Properties.Settings.Default.showProtocolo = showProtocolo = checkBoxProtocolo.Checked;
            Properties.Settings.Default.showConexao = showConexao = checkBoxConexao.Checked;
            Properties.Settings.Default.showBateria = showBateria = checkBoxBateria.Checked;
            Properties.Settings.Default.Save();

            // On the first tab nothing is sent to the device. ret_erro is forced to RESPONSE_OK, so only the
            // success message follows.
            if (this.tabControlConfig.SelectedIndex == 0)
            {
                ret_erro = (int)INDICADOR_RESPONSE.RESPONSE_OK;
            }
            else if (!loading) //antisobreposição de comando
            {
                loading = true;

                //Limpa os erros de preenchimento de campos
                this.errorProviderConfig.Clear();

                //Envio das configurações
                this.btnSave.Enabled = false;
                this.tabControlConfig.Enabled = false;
                this.pictureBoxLoading.Visible = true;
                // The device call runs off the UI thread. Everything after the await runs back on
                // the UI thread, so the controls can be re-enabled there.
                ret_erro = await Task.Run(() => Indicador_lib.saveConfiguracaoIndicador()); //Task em background
                this.tabControlConfig.Enabled = true;
                this.btnSave.Enabled = true;
                this.pictureBoxLoading.Visible = false;

                //Libera o loop novamente 
                loading = false;
            }

            // -1 right after a serial baud rate change is reported as a lost link rather than a
            // generic error. The flag is cleared only here and on success, so any other error
            // keeps it set for the next attempt.
            if (ret_erro == (int)INDICADOR_RESPONSE.RESPONSE_ERRO_TIMEOUT && baudRateSerialChanged)
            {
                MessageBox.Show("Devido a mudança de baud rate da comunicação serial do indicador, houve uma perda de comunicação\nPor favor, feche a comunicação e abra ela novamente com o baud rate correto.", "Perda de comunicação", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                baudRateSerialChanged = false;
            }
            else if (ret_erro <= 0)
            {
                MessageBox.Show(Indicador_lib.codeErrorToString(ret_erro), "ERRO", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                MessageBox.Show("As configurações foram aplicadas e salvas com sucesso", "Configurações salvas", MessageBoxButtons.OK);
                baudRateSerialChanged = false;
            }
        }

        //Funções padrões dos campos das senhas
        private void TextBoxNumberPassword_KeyPress(object sender, KeyPressEventArgs e) //Somente os numeros podem ser digitados nos campos de senha.
        {
            // Control characters stay allowed so Backspace and similar keys still edit the field.
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
                e.Handled = true;
            else e.Handled = false;
        }


        private void ButtonAlterar_Click(object sender, EventArgs e)
        {
            if (textBoxNovaSenha.Text == textBoxConfirmacaoNovaSenha.Text) //Se a senha e confirmacao estão iguais ok.
            {
                // Command 112 takes the current and new password joined by a comma. Two empty
                // new-password fields compare equal and are sent as they are.
                String returned_string = Marshal.PtrToStringAnsi(Indicador_lib.setConfiguracaoIndicador(112, textBoxSenhaAtual.Text + "," + textBoxNovaSenha.Text));
                // Every CR LF pair is stripped so the replies below can be matched exactly.
                returned_string = returned_string.Replace("\r\n", "");

                //Le retorno
                if (returned_string == "#F112: OK")
                {
                    //Informa usuario e limpa os campos caso de OK.
                    MessageBox.Show("Senha alterada com sucesso, aplique a configuração para salvar.", "SUCESSO");
                    // The fields are cleared only on OK, so after a wrong current password the
                    // user can correct it without retyping everything.
                    textBoxSenhaAtual.Text = textBoxNovaSenha.Text = textBoxConfirmacaoNovaSenha.Text = "";
                }
                else if (returned_string == "#F112: ERRO") //Se o indicador retorna um complete message ERROR usuario colocou senha atual incorreta.
                {
                    MessageBox.Show("Erro ao tentar alterar a senha!\nVerifique se a Senha Atual do Menu informada está correta.", "ERRO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (returned_string.StartsWith("#ERRO:")) //se caiu essa parte foi algum tratamento no backend que retornou algo ruim
                {
                    MessageBox.Show(Indicador_lib.codeErrorToString(returned_string), "ERRO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else //se inesperadamente ele escreve em outro canal que não seja erro, ele entra aqui.
                {
                    MessageBox.Show("Ocorreu um erro inesperado, Tente novamente.", "ERRO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else //informa que as senhas não conferem.
            {
                MessageBox.Show("A senha e a confirmação de senha não conferem.", "ERRO", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //funcão para inverter as cores do botão da aba selecionada
        private void TabControlConfig_DrawItem(object sender, DrawItemEventArgs e)
        {
            Graphics g = e.Graphics;
            TabControl tc = sender as TabControl;
            Brush _textBrush;

            // Get the item from the collection.
            TabPage _tabPage = tc.TabPages[e.Index];

            // Get the real bounds for the tab rectangle.
            Rectangle _tabBounds = tc.GetTabRect(e.Index);

            //change background label if is selected
            if (e.State == DrawItemState.Selected)
            {
                // Draw a different background color, and don't paint a focus rectangle.
                _textBrush = new SolidBrush(Color.White);
                // The selected tab gets a gray fill with white text. Other tabs keep the default
                // background and foreground.
                g.FillRectangle(Brushes.Gray, e.Bounds);
            }
            else
            {
                _textBrush = new SolidBrush(e.ForeColor);
                e.DrawBackground();
            }

            // Use our own font.
            Font _tabFont = new Font("Arial", 10, FontStyle.Bold, GraphicsUnit.Pixel);

            // Draw string. Center the text.
            StringFormat _stringFlags = new StringFormat();
            // The text is centred both ways inside the tab rectangle from GetTabRect, not inside
            // e.Bounds.
            _stringFlags.Alignment = StringAlignment.Center;
            _stringFlags.LineAlignment = StringAlignment.Center;
            g.DrawString(_tabPage.Text, _tabFont, _textBrush, _tabBounds, _stringFlags);
            _textBrush.Dispose();
            _tabFont.Dispose();
            _stringFlags.Dispose();
        }

        //Eventos do menu de backup
        private void DataGridViewBackup_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // Every added row rewrites the backup file immediately.
            SalvarArquivoBackup();
        }

        private void DataGridViewBackup_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            // Every removed row rewrites the backup file immediately.
            SalvarArquivoBackup();
        }
        private void DataGridViewBackup_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Pending row edits are committed to the data set before the backup file is written
            // from it, once the grid has finished the edit (Enter still moves its current cell).
            BeginInvoke((Action)(() =>
            {
                backupConfigDataSet.AcceptChanges();
                SalvarArquivoBackup();
            }));
        }

        private void DataGridViewBackup_SelectionChanged(object sender, EventArgs e)
        {
            // No row selected allows only saving a new backup. Exactly one row allows deleting or
            // loading it. Several rows allow only deleting, because loading needs a single
            // configuration.
            switch (dataGridViewBackup.SelectedRows.Count)
            {
                case 0:
                    btnSalvarBackup.Enabled = true;
                    btnDeletarBackup.Enabled = false;
                    btnCarregarBackup.Enabled = false;
                    break;
                case 1:
                    btnSalvarBackup.Enabled = false;
                    btnDeletarBackup.Enabled = true;
                    btnCarregarBackup.Enabled = true;
                    break;
                default:
                    btnSalvarBackup.Enabled = false;
                    btnDeletarBackup.Enabled = true;
                    btnCarregarBackup.Enabled = false;
                    break;
            }
        }
        private void DataGridViewBackup_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Esc clears the selection. The selection change then re-enables the save button.
            // Handled keeps the grid from processing the key itself.
            if (e.KeyChar == (char)Keys.Escape)
            {
                e.Handled = true;
                dataGridViewBackup.ClearSelection();
            }
        }

        //Funcões dos botões
        private async void BtnSalvarBackup_Click(object sender, EventArgs e)
        {
            // loading is shared by the config send and all three backup buttons, so only one
            // operation runs at a time. A click during a running operation is silently ignored.
            if (!loading)
            {
                loading = true;

                pictureBoxLoading.Visible = true;
                tabControlConfig.Enabled = false;

                Response response = await Task.Run(() => SalvarBackup());

                tabControlConfig.Enabled = true;
                pictureBoxLoading.Visible = false;

                loading = false;

                if (!response.sucess)
                {
                    MessageBox.Show(response.message, "ERRO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private async void BtnDeletarBackup_Click(object sender, EventArgs e)
        {
            if (!loading)
            {
                // The UI is locked before the confirmation dialog opens, so nothing can change the
                // selection while the dialog is up.
                loading = true;
                pictureBoxLoading.Visible = true;
                tabControlConfig.Enabled = false;

                // Starts as success, so answering No ends without any message.
                Response response = new Response(true, "");

                // The count in the question is read when the dialog opens, which is the selection
                // that gets removed.
                if (MessageBox.Show("Tem certeza que deseja apagar o(s) " + dataGridViewBackup.SelectedRows.Count + " Backup(s) selecionado(s)?", "Confirmação de delete", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    response = await Task.Run(() => RemoveRowsSelected());
                }

                tabControlConfig.Enabled = true;
                pictureBoxLoading.Visible = false;
                loading = false;

                if (!response.sucess)
                {
                    MessageBox.Show(response.message, "ERRO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private async void BtnCarregarBackup_Click(object sender, EventArgs e)
        {
            if (!loading)
            {
                loading = true;

                pictureBoxLoading.Visible = true;
                tabControlConfig.Enabled = false;

                // Starts as success, so a refusal, or a selection other than exactly one row, ends
                // silently.
                Response response = new Response(true, "");

                // Loading needs exactly one selected row. The dialog is shown only when that
                // holds.
                if (dataGridViewBackup.SelectedRows.Count == 1 && MessageBox.Show("Tem certeza que deseja carregar a configuração selecionada?\n Ela irá subtituir toda a configuração atual.", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    response = await Task.Run(() => LoadConfigSelected());
                }

                tabControlConfig.Enabled = true;
                pictureBoxLoading.Visible = false;

                loading = false;

                if (!response.sucess)
                {
                    MessageBox.Show(response.message, "ERRO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
