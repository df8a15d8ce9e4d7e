namespace Hols
{
    partial class FrmSettings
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSettings));
            this.MainPanel = new System.Windows.Forms.Panel();
            this.GroupBoxDescription = new System.Windows.Forms.GroupBox();
            this.TbxDescription = new System.Windows.Forms.TextBox();
            this.CmdPicture = new System.Windows.Forms.Button();
            this.PictureSave = new System.Windows.Forms.OpenFileDialog();
            this.LabelWhen = new System.Windows.Forms.GroupBox();
            this.DateTimePickerWhen = new System.Windows.Forms.DateTimePicker();
            this.GroupBoxName = new System.Windows.Forms.GroupBox();
            this.TbxName = new System.Windows.Forms.TextBox();
            this.CmdOk = new System.Windows.Forms.Button();
            this.RightClickMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.NextTimeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AddTimeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DeleteTimeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MainPanel.SuspendLayout();
            this.GroupBoxDescription.SuspendLayout();
            this.LabelWhen.SuspendLayout();
            this.GroupBoxName.SuspendLayout();
            this.RightClickMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.GroupBoxDescription);
            this.MainPanel.Controls.Add(this.LabelWhen);
            this.MainPanel.Controls.Add(this.GroupBoxName);
            this.MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainPanel.Location = new System.Drawing.Point(0, 0);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Size = new System.Drawing.Size(585, 212);
            this.MainPanel.TabIndex = 0;
            // 
            // GroupBoxDescription
            // 
            this.GroupBoxDescription.Controls.Add(this.TbxDescription);
            this.GroupBoxDescription.Controls.Add(this.CmdPicture);
            this.GroupBoxDescription.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupBoxDescription.Location = new System.Drawing.Point(0, 109);
            this.GroupBoxDescription.Name = "GroupBoxDescription";
            this.GroupBoxDescription.Size = new System.Drawing.Size(585, 76);
            this.GroupBoxDescription.TabIndex = 12;
            this.GroupBoxDescription.TabStop = false;
            this.GroupBoxDescription.Text = "Description";
            // 
            // TbxDescription
            // 
            this.TbxDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TbxDescription.Location = new System.Drawing.Point(3, 16);
            this.TbxDescription.Name = "TbxDescription";
            this.TbxDescription.Size = new System.Drawing.Size(580, 20);
            this.TbxDescription.TabIndex = 0;
            // 
            // CmdPicture
            // 
            this.CmdPicture.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.CmdPicture.Location = new System.Drawing.Point(3, 50);
            this.CmdPicture.Name = "CmdPicture";
            this.CmdPicture.Size = new System.Drawing.Size(580, 23);
            this.CmdPicture.TabIndex = 2;
            this.CmdPicture.Text = "&Picture";
            this.CmdPicture.UseVisualStyleBackColor = true;
            this.CmdPicture.Click += new System.EventHandler(this.cmdPicture_Click);
            // 
            // PictureSave
            // 
            this.PictureSave.FileName = "PictureSave";
            this.PictureSave.InitialDirectory = "C:\\Program Files (x86)\\David Zalnoto\\Hols";
            // 
            // LabelWhen
            // 
            this.LabelWhen.Controls.Add(this.DateTimePickerWhen);
            this.LabelWhen.Dock = System.Windows.Forms.DockStyle.Top;
            this.LabelWhen.Location = new System.Drawing.Point(0, 51);
            this.LabelWhen.Name = "LabelWhen";
            this.LabelWhen.Size = new System.Drawing.Size(585, 58);
            this.LabelWhen.TabIndex = 6;
            this.LabelWhen.TabStop = false;
            this.LabelWhen.Text = "When";
            // 
            // DateTimePickerWhen
            // 
            this.DateTimePickerWhen.CustomFormat = "dd/MM/yyyy HH:mm:ss ";
            this.DateTimePickerWhen.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateTimePickerWhen.Location = new System.Drawing.Point(3, 26);
            this.DateTimePickerWhen.Name = "DateTimePickerWhen";
            this.DateTimePickerWhen.Size = new System.Drawing.Size(579, 20);
            this.DateTimePickerWhen.TabIndex = 0;
            this.DateTimePickerWhen.Value = new System.DateTime(2018, 3, 28, 0, 0, 0, 0);
            // 
            // GroupBoxName
            // 
            this.GroupBoxName.Controls.Add(this.TbxName);
            this.GroupBoxName.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupBoxName.Location = new System.Drawing.Point(0, 0);
            this.GroupBoxName.Name = "GroupBoxName";
            this.GroupBoxName.Size = new System.Drawing.Size(585, 51);
            this.GroupBoxName.TabIndex = 4;
            this.GroupBoxName.TabStop = false;
            this.GroupBoxName.Text = "Name";
            // 
            // TbxName
            // 
            this.TbxName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TbxName.Location = new System.Drawing.Point(3, 16);
            this.TbxName.Name = "TbxName";
            this.TbxName.Size = new System.Drawing.Size(579, 20);
            this.TbxName.TabIndex = 1;
            // 
            // CmdOk
            // 
            this.CmdOk.AutoSize = true;
            this.CmdOk.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.CmdOk.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CmdOk.Location = new System.Drawing.Point(0, 186);
            this.CmdOk.Name = "CmdOk";
            this.CmdOk.Size = new System.Drawing.Size(585, 26);
            this.CmdOk.TabIndex = 1;
            this.CmdOk.Text = "&Apply";
            this.CmdOk.UseVisualStyleBackColor = true;
            this.CmdOk.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // RightClickMenu
            // 
            this.RightClickMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.NextTimeToolStripMenuItem,
            this.AddTimeToolStripMenuItem,
            this.DeleteTimeToolStripMenuItem});
            this.RightClickMenu.Name = "contextMenuStrip1";
            this.RightClickMenu.Size = new System.Drawing.Size(148, 70);
            // 
            // NextTimeToolStripMenuItem
            // 
            this.NextTimeToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("NextTimeToolStripMenuItem.Image")));
            this.NextTimeToolStripMenuItem.Name = "NextTimeToolStripMenuItem";
            this.NextTimeToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
            this.NextTimeToolStripMenuItem.Text = "next time";
            this.NextTimeToolStripMenuItem.Click += new System.EventHandler(this.NextTimeToolStripMenuItem_Click);
            // 
            // AddTimeToolStripMenuItem
            // 
            this.AddTimeToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("AddTimeToolStripMenuItem.Image")));
            this.AddTimeToolStripMenuItem.Name = "AddTimeToolStripMenuItem";
            this.AddTimeToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
            this.AddTimeToolStripMenuItem.Text = "add time";
            this.AddTimeToolStripMenuItem.Click += new System.EventHandler(this.AddTimeToolStripMenuItem_Click);
            // 
            // DeleteTimeToolStripMenuItem
            // 
            this.DeleteTimeToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("DeleteTimeToolStripMenuItem.Image")));
            this.DeleteTimeToolStripMenuItem.Name = "DeleteTimeToolStripMenuItem";
            this.DeleteTimeToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
            this.DeleteTimeToolStripMenuItem.Text = "delete time";
            this.DeleteTimeToolStripMenuItem.Click += new System.EventHandler(this.DeleteTimeToolStripMenuItem_Click);
            // 
            // FrmSettings
            // 
            this.AcceptButton = this.CmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(585, 212);
            this.ContextMenuStrip = this.RightClickMenu;
            this.Controls.Add(this.MainPanel);
            this.Controls.Add(this.CmdOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Hols Settings";
            this.Load += new System.EventHandler(this.FrmSettings_Load);
            this.MainPanel.ResumeLayout(false);
            this.GroupBoxDescription.ResumeLayout(false);
            this.GroupBoxDescription.PerformLayout();
            this.LabelWhen.ResumeLayout(false);
            this.GroupBoxName.ResumeLayout(false);
            this.GroupBoxName.PerformLayout();
            this.RightClickMenu.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.TextBox TbxDescription;
        private System.Windows.Forms.Button CmdPicture;
        private System.Windows.Forms.OpenFileDialog PictureSave;
        private System.Windows.Forms.GroupBox GroupBoxDescription;
        private System.Windows.Forms.GroupBox LabelWhen;
        private System.Windows.Forms.DateTimePicker DateTimePickerWhen;
        private System.Windows.Forms.GroupBox GroupBoxName;
        private System.Windows.Forms.TextBox TbxName;
        private System.Windows.Forms.Panel MainPanel;
        private System.Windows.Forms.Button CmdOk;
        private System.Windows.Forms.ContextMenuStrip RightClickMenu;
        private System.Windows.Forms.ToolStripMenuItem NextTimeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AddTimeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem DeleteTimeToolStripMenuItem;
    }
}
