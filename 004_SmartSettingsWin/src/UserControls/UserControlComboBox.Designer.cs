namespace SmartSettings.Win.UserControls
{
    partial class UserControlComboBox
    {
        private System.ComponentModel.IContainer components = null;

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
            this.lbValue = new System.Windows.Forms.Label();
            this.cmbBoxValue = new System.Windows.Forms.ComboBox();
            this.txLabelValue = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // lbValue
            // 
            this.lbValue.AutoSize = true;
            this.lbValue.Location = new System.Drawing.Point(8, 6);
            this.lbValue.Name = "lbValue";
            this.lbValue.Size = new System.Drawing.Size(35, 13);
            this.lbValue.TabIndex = 0;
            this.lbValue.Tag = "getResult";
            this.lbValue.Text = "label1";
            // 
            // cmbBoxValue
            // 
            this.cmbBoxValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbBoxValue.Location = new System.Drawing.Point(250, 3);
            this.cmbBoxValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxValue.Name = "cmbBoxValue";
            this.cmbBoxValue.Size = new System.Drawing.Size(247, 23);
            this.cmbBoxValue.TabIndex = 1;
            this.cmbBoxValue.Tag = "getResult";
            // 
            // txLabelValue
            // 
            this.txLabelValue.Location = new System.Drawing.Point(49, 3);
            this.txLabelValue.Name = "txLabelValue";
            this.txLabelValue.Size = new System.Drawing.Size(100, 20);
            this.txLabelValue.TabIndex = 118;
            this.txLabelValue.Tag = "getResult";
            this.txLabelValue.Visible = false;
            // 
            // UserControlComboBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txLabelValue);
            this.Controls.Add(this.cmbBoxValue);
            this.Controls.Add(this.lbValue);
            this.Name = "UserControlComboBox";
            this.Size = new System.Drawing.Size(500, 30);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbValue;
        private System.Windows.Forms.ComboBox cmbBoxValue;
        private System.Windows.Forms.TextBox txLabelValue;
    }
}
