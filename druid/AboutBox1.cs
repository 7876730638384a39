/*
 * Builds an About dialog and, once the designer layout has created its labels, fills them with the
 * assembly's product name and with 'Verze' plus its informational version. The OK button sets
 * DialogResult.OK and is the accept button, so Enter also presses it.
 */
namespace druid
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;

    public class AboutBox1 : Form
    {
        private IContainer components;
        private Label labelProductName;
        private Label labelVersion;
        private Button okButton;

        public AboutBox1()
        {
            this.InitializeComponent();
            Assembly assembly = typeof(AboutBox1).Assembly;
            // GetCustomAttribute returns null when the assembly lacks the attribute, and reading
            // Product or InformationalVersion would then throw.
            this.labelProductName.Text = ((AssemblyProductAttribute) Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute))).Product;
            this.labelVersion.Text = "Verze " + ((AssemblyInformationalVersionAttribute) Attribute.GetCustomAttribute(assembly, typeof(AssemblyInformationalVersionAttribute))).InformationalVersion;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.labelProductName = new Label();
            this.labelVersion = new Label();
            this.okButton = new Button();
            base.SuspendLayout();
            this.labelProductName.AutoSize = true;
            this.labelProductName.Location = new Point(12, 12);
            this.labelProductName.Name = "labelProductName";
            this.labelProductName.TabIndex = 0;
            this.labelVersion.AutoSize = true;
            this.labelVersion.Location = new Point(12, 36);
            this.labelVersion.Name = "labelVersion";
            this.labelVersion.TabIndex = 1;
            this.okButton.DialogResult = DialogResult.OK;
            this.okButton.Location = new Point(0xa5, 0x44);
            this.okButton.Name = "okButton";
            this.okButton.Size = new Size(0x4b, 0x17);
            this.okButton.TabIndex = 2;
            this.okButton.Text = "&OK";
            base.AcceptButton = this.okButton;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0xfc, 0x67);
            base.Controls.Add(this.labelProductName);
            base.Controls.Add(this.labelVersion);
            base.Controls.Add(this.okButton);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "AboutBox1";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            base.Text = "About";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
