namespace Hols
{
	partial class FrmOptions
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
		private System.Windows.Forms.TabPage TabPage1;
		private System.Windows.Forms.DateTimePicker DateTimePickerWhen;
		private System.Windows.Forms.TabControl TabControl1;
		private System.Windows.Forms.Button BtnApply;
		private System.Windows.Forms.Label lblDateTime;
		private System.Windows.Forms.TextBox TxtName;
		private System.Windows.Forms.Label lblName;
		private System.Windows.Forms.TextBox TxtPicture;
		private System.Windows.Forms.Label lblPicture;
		private System.Windows.Forms.TextBox TxtDesc;
		private System.Windows.Forms.Label lblDescription;
		private System.Windows.Forms.Button BtnPic;
		private System.Windows.Forms.Button BtnOkay;
		private System.Windows.Forms.Button BtnCancel;
		private System.Windows.Forms.OpenFileDialog ChangePictureFileOpen;
		private System.Windows.Forms.HelpProvider helpSettings;
		private System.Windows.Forms.Button BtnNext;
		private System.Windows.Forms.Button BtnCheck;
		private System.Windows.Forms.Button BtnDelete;
		private System.Windows.Forms.Button BtnAddNew;
		private System.Windows.Forms.PictureBox PicPicture;
		private System.Windows.Forms.Button BtnPrev;
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOptions));
			this.TabPage1 = new System.Windows.Forms.TabPage();
			this.BtnPrev = new System.Windows.Forms.Button();
			this.PicPicture = new System.Windows.Forms.PictureBox();
			this.BtnDelete = new System.Windows.Forms.Button();
			this.BtnAddNew = new System.Windows.Forms.Button();
			this.BtnCheck = new System.Windows.Forms.Button();
			this.BtnNext = new System.Windows.Forms.Button();
			this.BtnPic = new System.Windows.Forms.Button();
			this.TxtPicture = new System.Windows.Forms.TextBox();
			this.lblPicture = new System.Windows.Forms.Label();
			this.TxtDesc = new System.Windows.Forms.TextBox();
			this.lblDescription = new System.Windows.Forms.Label();
			this.TxtName = new System.Windows.Forms.TextBox();
			this.lblName = new System.Windows.Forms.Label();
			this.lblDateTime = new System.Windows.Forms.Label();
			this.DateTimePickerWhen = new System.Windows.Forms.DateTimePicker();
			this.TabControl1 = new System.Windows.Forms.TabControl();
			this.BtnApply = new System.Windows.Forms.Button();
			this.BtnOkay = new System.Windows.Forms.Button();
			this.BtnCancel = new System.Windows.Forms.Button();
			this.ChangePictureFileOpen = new System.Windows.Forms.OpenFileDialog();
			this.helpSettings = new System.Windows.Forms.HelpProvider();
			this.TabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PicPicture)).BeginInit();
			this.TabControl1.SuspendLayout();
			this.SuspendLayout();
			// 
			// TabPage1
			// 
			this.TabPage1.Controls.Add(this.BtnPrev);
			this.TabPage1.Controls.Add(this.PicPicture);
			this.TabPage1.Controls.Add(this.BtnDelete);
			this.TabPage1.Controls.Add(this.BtnAddNew);
			this.TabPage1.Controls.Add(this.BtnCheck);
			this.TabPage1.Controls.Add(this.BtnNext);
			this.TabPage1.Controls.Add(this.BtnPic);
			this.TabPage1.Controls.Add(this.TxtPicture);
			this.TabPage1.Controls.Add(this.lblPicture);
			this.TabPage1.Controls.Add(this.TxtDesc);
			this.TabPage1.Controls.Add(this.lblDescription);
			this.TabPage1.Controls.Add(this.TxtName);
			this.TabPage1.Controls.Add(this.lblName);
			this.TabPage1.Controls.Add(this.lblDateTime);
			this.TabPage1.Controls.Add(this.DateTimePickerWhen);
			this.helpSettings.SetHelpString(this.TabPage1, "Change the settings");
			this.TabPage1.Location = new System.Drawing.Point(4, 22);
			this.TabPage1.Name = "TabPage1";
			this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.helpSettings.SetShowHelp(this.TabPage1, true);
			this.TabPage1.Size = new System.Drawing.Size(503, 422);
			this.TabPage1.TabIndex = 0;
			this.TabPage1.Text = "Page x of y";
			this.TabPage1.UseVisualStyleBackColor = true;
			// 
			// BtnPrev
			// 
			this.BtnPrev.Location = new System.Drawing.Point(400, 171);
			this.BtnPrev.Name = "BtnPrev";
			this.BtnPrev.Size = new System.Drawing.Size(99, 23);
			this.BtnPrev.TabIndex = 10;
			this.BtnPrev.Text = "&Previous Page";
			this.BtnPrev.UseVisualStyleBackColor = true;
			this.BtnPrev.Click += new System.EventHandler(this.BtnPrev_Click);
			// 
			// PicPicture
			// 
			this.helpSettings.SetHelpString(this.PicPicture, "This is the picture");
			this.PicPicture.Location = new System.Drawing.Point(104, 144);
			this.PicPicture.Name = "PicPicture";
			this.helpSettings.SetShowHelp(this.PicPicture, true);
			this.PicPicture.Size = new System.Drawing.Size(291, 259);
			this.PicPicture.TabIndex = 10;
			this.PicPicture.TabStop = false;
			// 
			// BtnDelete
			// 
			this.helpSettings.SetHelpString(this.BtnDelete, "Delete this page");
			this.BtnDelete.Location = new System.Drawing.Point(401, 80);
			this.BtnDelete.Name = "BtnDelete";
			this.helpSettings.SetShowHelp(this.BtnDelete, true);
			this.BtnDelete.Size = new System.Drawing.Size(99, 23);
			this.BtnDelete.TabIndex = 7;
			this.BtnDelete.Text = "D&elete";
			this.BtnDelete.UseVisualStyleBackColor = true;
			this.BtnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
			// 
			// BtnAddNew
			// 
			this.helpSettings.SetHelpString(this.BtnAddNew, "Add new page");
			this.BtnAddNew.Location = new System.Drawing.Point(401, 49);
			this.BtnAddNew.Name = "BtnAddNew";
			this.helpSettings.SetShowHelp(this.BtnAddNew, true);
			this.BtnAddNew.Size = new System.Drawing.Size(99, 23);
			this.BtnAddNew.TabIndex = 6;
			this.BtnAddNew.Text = "&Add New";
			this.BtnAddNew.UseVisualStyleBackColor = true;
			this.BtnAddNew.Click += new System.EventHandler(this.BtnAddNew_Click);
			// 
			// BtnCheck
			// 
			this.helpSettings.SetHelpString(this.BtnCheck, "Check the text");
			this.BtnCheck.Location = new System.Drawing.Point(401, 18);
			this.BtnCheck.Name = "BtnCheck";
			this.helpSettings.SetShowHelp(this.BtnCheck, true);
			this.BtnCheck.Size = new System.Drawing.Size(99, 23);
			this.BtnCheck.TabIndex = 5;
			this.BtnCheck.Text = "Check &Text";
			this.BtnCheck.UseVisualStyleBackColor = true;
			this.BtnCheck.Click += new System.EventHandler(this.BtnCheck_Click);
			// 
			// BtnNext
			// 
			this.helpSettings.SetHelpString(this.BtnNext, "Go to the next page");
			this.BtnNext.Location = new System.Drawing.Point(401, 142);
			this.BtnNext.Name = "BtnNext";
			this.helpSettings.SetShowHelp(this.BtnNext, true);
			this.BtnNext.Size = new System.Drawing.Size(99, 23);
			this.BtnNext.TabIndex = 9;
			this.BtnNext.Text = "&Next Page";
			this.BtnNext.UseVisualStyleBackColor = true;
			this.BtnNext.Click += new System.EventHandler(this.BtnNext_Click);
			// 
			// BtnPic
			// 
			this.helpSettings.SetHelpString(this.BtnPic, "Change picture");
			this.BtnPic.Location = new System.Drawing.Point(401, 111);
			this.BtnPic.Name = "BtnPic";
			this.helpSettings.SetShowHelp(this.BtnPic, true);
			this.BtnPic.Size = new System.Drawing.Size(99, 23);
			this.BtnPic.TabIndex = 8;
			this.BtnPic.Text = "&Change Picture...";
			this.BtnPic.UseVisualStyleBackColor = true;
			this.BtnPic.Click += new System.EventHandler(this.BtnPic_Click);
			// 
			// TxtPicture
			// 
			this.TxtPicture.Enabled = false;
			this.helpSettings.SetHelpString(this.TxtPicture, "This is the picture");
			this.TxtPicture.Location = new System.Drawing.Point(104, 112);
			this.TxtPicture.Name = "TxtPicture";
			this.helpSettings.SetShowHelp(this.TxtPicture, true);
			this.TxtPicture.Size = new System.Drawing.Size(291, 20);
			this.TxtPicture.TabIndex = 4;
			this.TxtPicture.TabStop = false;
			this.TxtPicture.TextChanged += new System.EventHandler(this.TxtPicture_TextChanged);
			// 
			// lblPicture
			// 
			this.lblPicture.AutoSize = true;
			this.lblPicture.Location = new System.Drawing.Point(7, 110);
			this.lblPicture.Name = "lblPicture";
			this.lblPicture.Size = new System.Drawing.Size(43, 13);
			this.lblPicture.TabIndex = 8;
			this.lblPicture.Text = "Picture:";
			// 
			// TxtDesc
			// 
			this.helpSettings.SetHelpString(this.TxtDesc, "Enter description here");
			this.TxtDesc.Location = new System.Drawing.Point(104, 81);
			this.TxtDesc.Name = "TxtDesc";
			this.helpSettings.SetShowHelp(this.TxtDesc, true);
			this.TxtDesc.Size = new System.Drawing.Size(291, 20);
			this.TxtDesc.TabIndex = 3;
			this.TxtDesc.TextChanged += new System.EventHandler(this.TxtDesc_TextChanged);
			// 
			// lblDescription
			// 
			this.lblDescription.AutoSize = true;
			this.lblDescription.Location = new System.Drawing.Point(7, 81);
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.Size = new System.Drawing.Size(63, 13);
			this.lblDescription.TabIndex = 6;
			this.lblDescription.Text = "Description:";
			// 
			// TxtName
			// 
			this.helpSettings.SetHelpString(this.TxtName, "Enter your name here");
			this.TxtName.Location = new System.Drawing.Point(104, 49);
			this.TxtName.Name = "TxtName";
			this.helpSettings.SetShowHelp(this.TxtName, true);
			this.TxtName.Size = new System.Drawing.Size(291, 20);
			this.TxtName.TabIndex = 2;
			this.TxtName.TextChanged += new System.EventHandler(this.TxtName_TextChanged);
			// 
			// lblName
			// 
			this.lblName.AutoSize = true;
			this.lblName.Location = new System.Drawing.Point(7, 50);
			this.lblName.Name = "lblName";
			this.lblName.Size = new System.Drawing.Size(38, 13);
			this.lblName.TabIndex = 4;
			this.lblName.Text = "Name:";
			// 
			// lblDateTime
			// 
			this.lblDateTime.AutoSize = true;
			this.lblDateTime.Location = new System.Drawing.Point(7, 23);
			this.lblDateTime.Name = "lblDateTime";
			this.lblDateTime.Size = new System.Drawing.Size(57, 13);
			this.lblDateTime.TabIndex = 1;
			this.lblDateTime.Text = "Date/time:";
			// 
			// DateTimePickerWhen
			// 
			this.DateTimePickerWhen.CustomFormat = "dd/MMM/yyyy HH:mm";
			this.DateTimePickerWhen.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.helpSettings.SetHelpString(this.DateTimePickerWhen, "Enter the date and time here");
			this.DateTimePickerWhen.Location = new System.Drawing.Point(104, 16);
			this.DateTimePickerWhen.Name = "DateTimePickerWhen";
			this.helpSettings.SetShowHelp(this.DateTimePickerWhen, true);
			this.DateTimePickerWhen.Size = new System.Drawing.Size(142, 20);
			this.DateTimePickerWhen.TabIndex = 1;
			this.DateTimePickerWhen.ValueChanged += new System.EventHandler(this.DateTimePickerWhen_ValueChanged);
			// 
			// TabControl1
			// 
			this.TabControl1.Controls.Add(this.TabPage1);
			this.helpSettings.SetHelpString(this.TabControl1, "Change the settings");
			this.TabControl1.Location = new System.Drawing.Point(15, 17);
			this.TabControl1.Name = "TabControl1";
			this.TabControl1.SelectedIndex = 0;
			this.helpSettings.SetShowHelp(this.TabControl1, true);
			this.TabControl1.Size = new System.Drawing.Size(511, 448);
			this.TabControl1.TabIndex = 0;
			// 
			// BtnApply
			// 
			this.BtnApply.Enabled = false;
			this.helpSettings.SetHelpString(this.BtnApply, "Apply changes");
			this.BtnApply.Location = new System.Drawing.Point(419, 471);
			this.BtnApply.Name = "BtnApply";
			this.helpSettings.SetShowHelp(this.BtnApply, true);
			this.BtnApply.Size = new System.Drawing.Size(99, 23);
			this.BtnApply.TabIndex = 13;
			this.BtnApply.Text = "Appl&y";
			this.BtnApply.UseVisualStyleBackColor = true;
			this.BtnApply.Click += new System.EventHandler(this.BtnApply_Click);
			// 
			// BtnOkay
			// 
			this.helpSettings.SetHelpString(this.BtnOkay, "Apply changes and exit");
			this.BtnOkay.Location = new System.Drawing.Point(213, 471);
			this.BtnOkay.Name = "BtnOkay";
			this.helpSettings.SetShowHelp(this.BtnOkay, true);
			this.BtnOkay.Size = new System.Drawing.Size(99, 23);
			this.BtnOkay.TabIndex = 11;
			this.BtnOkay.Text = "OK";
			this.BtnOkay.UseVisualStyleBackColor = true;
			this.BtnOkay.Click += new System.EventHandler(this.BtnOkay_Click);
			// 
			// BtnCancel
			// 
			this.BtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.helpSettings.SetHelpString(this.BtnCancel, "Cancel changes");
			this.BtnCancel.Location = new System.Drawing.Point(316, 471);
			this.BtnCancel.Name = "BtnCancel";
			this.helpSettings.SetShowHelp(this.BtnCancel, true);
			this.BtnCancel.Size = new System.Drawing.Size(99, 23);
			this.BtnCancel.TabIndex = 12;
			this.BtnCancel.Text = "Cancel";
			this.BtnCancel.UseVisualStyleBackColor = true;
			this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
			// 
			// ChangePictureFileOpen
			// 
			this.ChangePictureFileOpen.FileName = "ChangePictureFileOpen";
			this.ChangePictureFileOpen.Filter = "JPEG File Interchange Format (*jpg;*jpeg)|*.jpg;*.jpeg|Bitmap Files (*.bmp)|*.bm" +
    "p|Graphics Interchange Format (*.gif)|*.gif|All Picture Files|*.bmp;*.gif;*.jpg;" +
    "*.jpeg|All Files|*.*";
			this.ChangePictureFileOpen.Title = "Change Picture";
			// 
			// FrmOptions
			// 
			this.AcceptButton = this.BtnOkay;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.BtnCancel;
			this.ClientSize = new System.Drawing.Size(536, 524);
			this.Controls.Add(this.BtnCancel);
			this.Controls.Add(this.BtnOkay);
			this.Controls.Add(this.BtnApply);
			this.Controls.Add(this.TabControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.HelpButton = true;
			this.helpSettings.SetHelpString(this, "Change the settings");
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmOptions";
			this.helpSettings.SetShowHelp(this, true);
			this.ShowInTaskbar = false;
			this.Text = "Options";
			this.Load += new System.EventHandler(this.FrmOptions_Load);
			this.TabPage1.ResumeLayout(false);
			this.TabPage1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.PicPicture)).EndInit();
			this.TabControl1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
