/*
 * Collects passport machine-readable lines typed into a multiline box on an always-on-top dialog.
 * When a complete entry is recognised, its joined text goes into the public MRZ field and the
 * dialog closes with OK, so callers read MRZ after that result.
 */
using CSharp;
using System;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace sage_etaxfree.PassportReaders.Generic
{
    public class GenericForm : Form
    {
        public string MRZ;

        private IContainer components;
		private TextBox textBox1;
		private Label label1;

		public GenericForm()
        {
            MRZ = "";
			InitializeComponent();
            CenterToParent();
            this.TopMost = true;
		}

        void textBox1_TextChanged(object sender, EventArgs e)
        {
            // Acts only once more than 87 characters end in a newline. Line breaks are then
            // removed; an entry starting with 'P' must be exactly 88 characters, and any other
            // entry exactly 90. Example: two 44-character lines join to 88.
            if(textBox1.Text.Length > 87)
            {
                if (textBox1.Text.EndsWith(Environment.NewLine))
                {
                    var one_liner = Regex.Replace(textBox1.Text, @"\r\n?|\n", String.Empty);

                    switch (one_liner[0])
                    {
                        case 'P':
                                if(one_liner.Length == 88)
                                {
                                MRZ = one_liner;
                                }
                            break;
                        default:
                            if (one_liner.Length == 90)
                            {
                                MRZ = one_liner;
                            }
                            break;
                    }
                    // On a length mismatch MRZ stays empty and the dialog remains open for more
                    // input.
                    if (String.IsNullOrWhiteSpace(MRZ)) return;
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GenericForm));
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(1, 51);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(447, 157);
            this.textBox1.TabIndex = 1;
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(146, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(155, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Passport Reader (Last 2 lines)";
            // 
            // GenericForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(449, 209);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "GenericForm";
            this.ShowIcon = false;
            this.Text = "Generic Passport Reader";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
