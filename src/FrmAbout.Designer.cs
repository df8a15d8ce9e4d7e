namespace Hols
{
    partial class FrmAbout
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAbout));
            this.Logo = new System.Windows.Forms.PictureBox();
            this.GroupAuthor = new System.Windows.Forms.GroupBox();
            this.LblEmail = new System.Windows.Forms.Label();
            this.LblPhone = new System.Windows.Forms.Label();
            this.LblWebsite = new System.Windows.Forms.Label();
            this.LblCompany = new System.Windows.Forms.Label();
            this.LblAuthorName = new System.Windows.Forms.Label();
            this.GroupAcknowledgements = new System.Windows.Forms.GroupBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.cmdOk = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)this.Logo).BeginInit();
            this.GroupAuthor.SuspendLayout();
            this.GroupAcknowledgements.SuspendLayout();
            this.SuspendLayout();
            // 
            // Logo
            // 
            this.Logo.BackColor = System.Drawing.Color.LightGray;
            this.Logo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Logo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Logo.Dock = System.Windows.Forms.DockStyle.Top;
            this.Logo.Image = global::Hols.Properties.Resources.AboutScreen;
            this.Logo.Location = new System.Drawing.Point(0, 0);
            this.Logo.Name = "Logo";
            this.Logo.Size = new System.Drawing.Size(407, 107);
            this.Logo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Logo.TabIndex = 61;
            this.Logo.TabStop = false;
            // 
            // GroupAuthor
            // 
            this.GroupAuthor.Controls.Add(this.LblEmail);
            this.GroupAuthor.Controls.Add(this.LblPhone);
            this.GroupAuthor.Controls.Add(this.LblWebsite);
            this.GroupAuthor.Controls.Add(this.LblCompany);
            this.GroupAuthor.Controls.Add(this.LblAuthorName);
            this.GroupAuthor.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupAuthor.Location = new System.Drawing.Point(0, 107);
            this.GroupAuthor.Name = "GroupAuthor";
            this.GroupAuthor.Size = new System.Drawing.Size(407, 63);
            this.GroupAuthor.TabIndex = 62;
            this.GroupAuthor.TabStop = false;
            this.GroupAuthor.Text = "Author";
            // 
            // LblEmail
            // 
            this.LblEmail.AutoSize = true;
            this.LblEmail.Location = new System.Drawing.Point(118, 22);
            this.LblEmail.Name = "LblEmail";
            this.LblEmail.Size = new System.Drawing.Size(132, 13);
            this.LblEmail.TabIndex = 4;
            this.LblEmail.Text = "email:info@zalnoto.example";
            // 
            // LblPhone
            // 
            this.LblPhone.AutoSize = true;
            this.LblPhone.Location = new System.Drawing.Point(7, 42);
            this.LblPhone.Name = "LblPhone";
            this.LblPhone.Size = new System.Drawing.Size(78, 13);
            this.LblPhone.TabIndex = 3;
            this.LblPhone.Text = "phone:000 000 0000";
            // 
            // LblWebsite
            // 
            this.LblWebsite.AutoSize = true;
            this.LblWebsite.Location = new System.Drawing.Point(118, 42);
            this.LblWebsite.Name = "LblWebsite";
            this.LblWebsite.Size = new System.Drawing.Size(119, 13);
            this.LblWebsite.TabIndex = 2;
            this.LblWebsite.Text = "website:www.zalnoto.example";
            // 
            // LblCompany
            // 
            this.LblCompany.AutoSize = true;
            this.LblCompany.Location = new System.Drawing.Point(118, 10);
            this.LblCompany.Name = "LblCompany";
            this.LblCompany.Size = new System.Drawing.Size(95, 13);
            this.LblCompany.TabIndex = 1;
            this.LblCompany.Text = "Zalnoto & Sons";
            // 
            // LblAuthorName
            // 
            this.LblAuthorName.AutoSize = true;
            this.LblAuthorName.Location = new System.Drawing.Point(7, 22);
            this.LblAuthorName.Name = "LblAuthorName";
            this.LblAuthorName.Size = new System.Drawing.Size(91, 13);
            this.LblAuthorName.TabIndex = 0;
            this.LblAuthorName.Text = "Zalnoto";
            // 
            // GroupAcknowledgements
            // 
            this.GroupAcknowledgements.Controls.Add(this.textBox1);
            this.GroupAcknowledgements.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupAcknowledgements.Location = new System.Drawing.Point(0, 170);
            this.GroupAcknowledgements.Name = "GroupAcknowledgements";
            this.GroupAcknowledgements.Size = new System.Drawing.Size(407, 156);
            this.GroupAcknowledgements.TabIndex = 63;
            this.GroupAcknowledgements.TabStop = false;
            this.GroupAcknowledgements.Text = "Acknowledgements";
            // 
            // textBox1
            // 
            this.textBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox1.Location = new System.Drawing.Point(3, 16);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox1.Size = new System.Drawing.Size(401, 137);
            this.textBox1.TabIndex = 0;
            this.textBox1.Text = resources.GetString("textBox1.Text");
            // 
            // cmdOk
            // 
            this.cmdOk.AutoSize = true;
            this.cmdOk.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.cmdOk.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdOk.Location = new System.Drawing.Point(0, 335);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(407, 23);
            this.cmdOk.TabIndex = 64;
            this.cmdOk.Text = "&OK";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // FrmAbout
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cmdOk;
            this.ClientSize = new System.Drawing.Size(407, 358);
            this.Controls.Add(this.GroupAcknowledgements);
            this.Controls.Add(this.cmdOk);
            this.Controls.Add(this.GroupAuthor);
            this.Controls.Add(this.Logo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = global::Hols.Properties.Resources.Hols;
            this.MinimizeBox = false;
            this.Name = "FrmAbout";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About";
            ((System.ComponentModel.ISupportInitialize)(this.Logo)).EndInit();
            this.GroupAuthor.ResumeLayout(false);
            this.GroupAuthor.PerformLayout();
            this.GroupAcknowledgements.ResumeLayout(false);
            this.GroupAcknowledgements.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox Logo;
        private System.Windows.Forms.GroupBox GroupAuthor;
        private System.Windows.Forms.GroupBox GroupAcknowledgements;
        private System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.Label LblEmail;
        private System.Windows.Forms.Label LblPhone;
        private System.Windows.Forms.Label LblWebsite;
        private System.Windows.Forms.Label LblCompany;
        private System.Windows.Forms.Label LblAuthorName;
        private System.Windows.Forms.TextBox textBox1;
    }
}
