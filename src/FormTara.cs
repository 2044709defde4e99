/*
 * Modal dialog that reads a manual tare as a whole number from 0 to 999999 and keeps it in a
 * private field that the caller reads through getTaraValue. Both the OK button and the Enter key
 * copy the spinner value. Under ShowDialog, both then close the dialog with DialogResult.OK.
 */
using System;
using System.Windows.Forms;

namespace LORVARA
{
    public class FormTara : Form
    {
        private int tara = 0;
        private System.ComponentModel.IContainer components = null;
        private FlowLayoutPanel flowLayoutPanelFormTara;
        private Label lblTara;
        private NumericUpDown numericUpDownTara;
        private Button btnOk;

        public FormTara()
        {
            InitializeComponent();
        }

        public int getTaraValue()
        {
            return tara;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            tara = (int)numericUpDownTara.Value;
        }

        private void FormTara_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyPreview lets Enter reach the form even while the spinner has focus, and Handled
            // stops the key going further.
            if (e.KeyChar == (char)Keys.Enter)
            {
                btnOk_Click(sender, e);
                e.Handled = true;

                DialogResult = DialogResult.OK;
                Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormTara));
            flowLayoutPanelFormTara = new FlowLayoutPanel();
            lblTara = new Label();
            numericUpDownTara = new NumericUpDown();
            btnOk = new Button();
            flowLayoutPanelFormTara.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownTara)).BeginInit();
            SuspendLayout();
            // 
            // flowLayoutPanelFormTara
            // 
            flowLayoutPanelFormTara.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            flowLayoutPanelFormTara.AutoSize = true;
            flowLayoutPanelFormTara.Controls.Add(lblTara);
            flowLayoutPanelFormTara.Controls.Add(numericUpDownTara);
            flowLayoutPanelFormTara.Controls.Add(btnOk);
            flowLayoutPanelFormTara.FlowDirection = FlowDirection.TopDown;
            flowLayoutPanelFormTara.Location = new System.Drawing.Point(9, 9);
            flowLayoutPanelFormTara.Name = "flowLayoutPanelFormTara";
            flowLayoutPanelFormTara.Size = new System.Drawing.Size(166, 102);
            flowLayoutPanelFormTara.TabIndex = 0;
            // 
            // lblTara
            // 
            lblTara.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            lblTara.AutoSize = true;
            lblTara.Font = new System.Drawing.Font("Consolas", 13F);
            lblTara.Location = new System.Drawing.Point(3, 0);
            lblTara.Name = "lblTara";
            lblTara.Size = new System.Drawing.Size(160, 22);
            lblTara.TabIndex = 0;
            lblTara.Text = "Valor Tara:";
            // 
            // numericUpDownTara
            // 
            numericUpDownTara.AutoSize = true;
            numericUpDownTara.Dock = DockStyle.Fill;
            numericUpDownTara.Font = new System.Drawing.Font("Consolas", 13F);
            numericUpDownTara.Location = new System.Drawing.Point(3, 25);
            numericUpDownTara.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
            numericUpDownTara.Name = "numericUpDownTara";
            numericUpDownTara.Size = new System.Drawing.Size(160, 28);
            numericUpDownTara.TabIndex = 1;
            // 
            // btnOk
            // 
            btnOk.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            btnOk.AutoSize = true;
            btnOk.DialogResult = DialogResult.OK;
            btnOk.Font = new System.Drawing.Font("Consolas", 13F);
            btnOk.Location = new System.Drawing.Point(3, 59);
            btnOk.Name = "btnOk";
            btnOk.Size = new System.Drawing.Size(160, 35);
            btnOk.TabIndex = 1;
            btnOk.Text = "OK";
            btnOk.UseVisualStyleBackColor = true;
            btnOk.Click += new EventHandler(btnOk_Click);
            // 
            // FormTara
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(184, 121);
            Controls.Add(flowLayoutPanelFormTara);
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            KeyPreview = true;
            MaximizeBox = false;
            MaximumSize = new System.Drawing.Size(200, 160);
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(200, 160);
            Name = "FormTara";
            Text = "Tara Manual";
            KeyPress += new KeyPressEventHandler(FormTara_KeyPress);
            flowLayoutPanelFormTara.ResumeLayout(false);
            flowLayoutPanelFormTara.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDownTara)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
