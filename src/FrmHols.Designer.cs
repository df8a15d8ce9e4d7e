namespace Hols
{
    partial class FrmHols
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MenuStrip MainMenu;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
        private System.Windows.Forms.Timer ChangeTimer;
        private System.Windows.Forms.ToolStripStatusLabel StatusBarBottom;
        private System.Windows.Forms.StatusStrip StatusBar;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem resetSizeToolStripMenuItem;
        private System.Windows.Forms.ToolStrip Toolbar;
        private System.Windows.Forms.ToolStripButton ToolBarClose;
        private System.Windows.Forms.ToolStripButton ToolbarOptions;
        private System.Windows.Forms.ToolStripButton ToolbarResetSize;
        private System.Windows.Forms.Label LblShow;
        private System.Windows.Forms.PictureBox Picture;
        private System.Windows.Forms.ToolStripButton ToolbarPrevious;
        private System.Windows.Forms.ToolStripButton ToolbarAbout;
        private System.Windows.Forms.OpenFileDialog PictureFileOpen;
        private System.Windows.Forms.ContextMenuStrip RightClickMenu;
        private System.Windows.Forms.ToolStripMenuItem changePictureToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem checkForNewVersionToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator UnderScoreHelp;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem changeSettingsToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MenuExit;
        private System.Windows.Forms.ToolStripButton ToolbarSave;
        private System.Windows.Forms.ToolStripSeparator UnderScoreFile;
        private System.Windows.Forms.ToolStripButton ToolbarNext;
        private System.Windows.Forms.ToolStripMenuItem SetDefaultsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem OpenSettingsFileStripMenuItem;

        public FrmHols()
        {
            InitializeComponent();
            this.KeyPreview = true;
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(FrmHols_KeyPress);
            this.Resize += new System.EventHandler(this.FrmHols_Resize);
            this.Move += new System.EventHandler(this.FrmHols_Move);
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHols));
            this.MainMenu = new System.Windows.Forms.MenuStrip();
            this.RightClickMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.changePictureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.changeSettingsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SetDefaultsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OpenSettingsFileStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UnderScoreFile = new System.Windows.Forms.ToolStripSeparator();
            this.MenuExit = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resetSizeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkForNewVersionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UnderScoreHelp = new System.Windows.Forms.ToolStripSeparator();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ChangeTimer = new System.Windows.Forms.Timer(this.components);
            this.StatusBarBottom = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusBar = new System.Windows.Forms.StatusStrip();
            this.Toolbar = new System.Windows.Forms.ToolStrip();
            this.ToolBarClose = new System.Windows.Forms.ToolStripButton();
            this.ToolbarSave = new System.Windows.Forms.ToolStripButton();
            this.ToolbarOptions = new System.Windows.Forms.ToolStripButton();
            this.ToolbarResetSize = new System.Windows.Forms.ToolStripButton();
            this.ToolbarNext = new System.Windows.Forms.ToolStripButton();
            this.ToolbarPrevious = new System.Windows.Forms.ToolStripButton();
            this.ToolbarAbout = new System.Windows.Forms.ToolStripButton();
            this.LblShow = new System.Windows.Forms.Label();
            this.Picture = new System.Windows.Forms.PictureBox();
            this.PictureFileOpen = new System.Windows.Forms.OpenFileDialog();
            this.MainMenu.SuspendLayout();
            this.RightClickMenu.SuspendLayout();
            this.StatusBar.SuspendLayout();
            this.Toolbar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Picture)).BeginInit();
            this.SuspendLayout();
            // 
            // MainMenu
            // 
            this.MainMenu.ContextMenuStrip = this.RightClickMenu;
            this.MainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.editToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.MainMenu.Location = new System.Drawing.Point(0, 0);
            this.MainMenu.Name = "MainMenu";
            this.MainMenu.Size = new System.Drawing.Size(584, 24);
            this.MainMenu.TabIndex = 0;
            this.MainMenu.Text = "Menu";
            // 
            // RightClickMenu
            // 
            this.RightClickMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.changePictureToolStripMenuItem,
            this.toolStripMenuItem1,
            this.changeSettingsToolStripMenuItem1});
            this.RightClickMenu.Name = "ContextMenuStrip1";
            this.RightClickMenu.Size = new System.Drawing.Size(156, 54);
            // 
            // changePictureToolStripMenuItem
            // 
            this.changePictureToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("changePictureToolStripMenuItem.Image")));
            this.changePictureToolStripMenuItem.Name = "changePictureToolStripMenuItem";
            this.changePictureToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.changePictureToolStripMenuItem.Text = "Change &Picture";
            this.changePictureToolStripMenuItem.Click += new System.EventHandler(this.ChangePictureToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(152, 6);
            // 
            // changeSettingsToolStripMenuItem1
            // 
            this.changeSettingsToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("changeSettingsToolStripMenuItem1.Image")));
            this.changeSettingsToolStripMenuItem1.Name = "changeSettingsToolStripMenuItem1";
            this.changeSettingsToolStripMenuItem1.Size = new System.Drawing.Size(155, 22);
            this.changeSettingsToolStripMenuItem1.Text = "&Options";
            this.changeSettingsToolStripMenuItem1.Click += new System.EventHandler(this.ChangeSettingsToolStripMenuItem1_Click);
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveToolStripMenuItem,
            this.SetDefaultsToolStripMenuItem,
            this.OpenSettingsFileStripMenuItem,
            this.UnderScoreFile,
            this.MenuExit});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("saveToolStripMenuItem.Image")));
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.saveToolStripMenuItem.Text = "&Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.MenuSave_Click);
            // 
            // SetDefaultsToolStripMenuItem
            // 
            this.SetDefaultsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("SetDefaultsToolStripMenuItem.Image")));
            this.SetDefaultsToolStripMenuItem.Name = "SetDefaultsToolStripMenuItem";
            this.SetDefaultsToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.SetDefaultsToolStripMenuItem.Text = "Set &Defaults";
            this.SetDefaultsToolStripMenuItem.Click += new System.EventHandler(this.SetDefaultsToolStripMenuItem_Click);
            // 
            // OpenSettingsFileStripMenuItem
            // 
            this.OpenSettingsFileStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("OpenSettingsFileStripMenuItem.Image")));
            this.OpenSettingsFileStripMenuItem.Name = "OpenSettingsFileStripMenuItem";
            this.OpenSettingsFileStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.OpenSettingsFileStripMenuItem.Text = "&Open Settings File";
            this.OpenSettingsFileStripMenuItem.Click += new System.EventHandler(this.OpenSettingsFileStripMenuItem_Click);
            // 
            // UnderScoreFile
            // 
            this.UnderScoreFile.Name = "UnderScoreFile";
            this.UnderScoreFile.Size = new System.Drawing.Size(166, 6);
            // 
            // MenuExit
            // 
            this.MenuExit.Image = ((System.Drawing.Image)(resources.GetObject("MenuExit.Image")));
            this.MenuExit.Name = "MenuExit";
            this.MenuExit.Size = new System.Drawing.Size(169, 22);
            this.MenuExit.Text = "E&xit";
            this.MenuExit.Click += new System.EventHandler(this.MenuExit_Click);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.resetSizeToolStripMenuItem});
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(39, 20);
            this.editToolStripMenuItem.Text = "&Edit";
            // 
            // resetSizeToolStripMenuItem
            // 
            this.resetSizeToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("resetSizeToolStripMenuItem.Image")));
            this.resetSizeToolStripMenuItem.Name = "resetSizeToolStripMenuItem";
            this.resetSizeToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
            this.resetSizeToolStripMenuItem.Text = "&Reset Size";
            this.resetSizeToolStripMenuItem.Click += new System.EventHandler(this.ResetSizeToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.optionsToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.toolsToolStripMenuItem.Text = "&Tools";
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("optionsToolStripMenuItem.Image")));
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.optionsToolStripMenuItem.Text = "&Options";
            this.optionsToolStripMenuItem.Click += new System.EventHandler(this.OptionsToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.checkForNewVersionToolStripMenuItem,
            this.UnderScoreHelp,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // checkForNewVersionToolStripMenuItem
            // 
            this.checkForNewVersionToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("checkForNewVersionToolStripMenuItem.Image")));
            this.checkForNewVersionToolStripMenuItem.Name = "checkForNewVersionToolStripMenuItem";
            this.checkForNewVersionToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.checkForNewVersionToolStripMenuItem.Text = "&Check for New Version";
            this.checkForNewVersionToolStripMenuItem.Click += new System.EventHandler(this.CheckForNewVersionToolStripMenuItem_Click);
            // 
            // UnderScoreHelp
            // 
            this.UnderScoreHelp.Name = "UnderScoreHelp";
            this.UnderScoreHelp.Size = new System.Drawing.Size(190, 6);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("aboutToolStripMenuItem.Image")));
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.aboutToolStripMenuItem.Text = "&About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.AboutToolStripMenuItem_Click);
            // 
            // ChangeTimer
            // 
            this.ChangeTimer.Enabled = true;
            this.ChangeTimer.Interval = 1000;
            this.ChangeTimer.Tick += new System.EventHandler(this.ChangeTimer_Tick);
            // 
            // StatusBarBottom
            // 
            this.StatusBarBottom.Name = "StatusBarBottom";
            this.StatusBarBottom.Size = new System.Drawing.Size(96, 17);
            this.StatusBarBottom.Text = "StatusBarBottom";
            // 
            // StatusBar
            // 
            this.StatusBar.ContextMenuStrip = this.RightClickMenu;
            this.StatusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StatusBarBottom});
            this.StatusBar.Location = new System.Drawing.Point(0, 539);
            this.StatusBar.Name = "StatusBar";
            this.StatusBar.Size = new System.Drawing.Size(584, 22);
            this.StatusBar.TabIndex = 2;
            this.StatusBar.Text = "StatusBar";
            // 
            // Toolbar
            // 
            this.Toolbar.AllowItemReorder = true;
            this.Toolbar.AutoSize = false;
            this.Toolbar.BackColor = System.Drawing.SystemColors.MenuBar;
            this.Toolbar.ContextMenuStrip = this.RightClickMenu;
            this.Toolbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolBarClose,
            this.ToolbarSave,
            this.ToolbarOptions,
            this.ToolbarResetSize,
            this.ToolbarNext,
            this.ToolbarPrevious,
            this.ToolbarAbout});
            this.Toolbar.Location = new System.Drawing.Point(0, 24);
            this.Toolbar.Name = "Toolbar";
            this.Toolbar.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.Toolbar.Size = new System.Drawing.Size(584, 25);
            this.Toolbar.TabIndex = 1;
            this.Toolbar.Text = "toolStrip1";
            // 
            // ToolBarClose
            // 
            this.ToolBarClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolBarClose.Image = ((System.Drawing.Image)(resources.GetObject("ToolBarClose.Image")));
            this.ToolBarClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolBarClose.Name = "ToolBarClose";
            this.ToolBarClose.Size = new System.Drawing.Size(23, 22);
            this.ToolBarClose.Text = "ToolBarClose";
            this.ToolBarClose.ToolTipText = "Close";
            this.ToolBarClose.Click += new System.EventHandler(this.ToolBarClose_Click);
            // 
            // ToolbarSave
            // 
            this.ToolbarSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolbarSave.Image = ((System.Drawing.Image)(resources.GetObject("ToolbarSave.Image")));
            this.ToolbarSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolbarSave.Name = "ToolbarSave";
            this.ToolbarSave.Size = new System.Drawing.Size(23, 22);
            this.ToolbarSave.Text = "ToolbarSave";
            this.ToolbarSave.ToolTipText = "Save";
            this.ToolbarSave.Click += new System.EventHandler(this.ToolbarSave_Click);
            // 
            // ToolbarOptions
            // 
            this.ToolbarOptions.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolbarOptions.Image = ((System.Drawing.Image)(resources.GetObject("ToolbarOptions.Image")));
            this.ToolbarOptions.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolbarOptions.Name = "ToolbarOptions";
            this.ToolbarOptions.Size = new System.Drawing.Size(23, 22);
            this.ToolbarOptions.Text = "ToolbarOptions";
            this.ToolbarOptions.ToolTipText = "Options";
            this.ToolbarOptions.Click += new System.EventHandler(this.ToolbarOptions_Click);
            // 
            // ToolbarResetSize
            // 
            this.ToolbarResetSize.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolbarResetSize.Image = ((System.Drawing.Image)(resources.GetObject("ToolbarResetSize.Image")));
            this.ToolbarResetSize.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolbarResetSize.Name = "ToolbarResetSize";
            this.ToolbarResetSize.Size = new System.Drawing.Size(23, 22);
            this.ToolbarResetSize.Text = "Reset Size";
            this.ToolbarResetSize.Click += new System.EventHandler(this.ToolBarResetSize_Click);
            // 
            // ToolbarNext
            // 
            this.ToolbarNext.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolbarNext.Image = ((System.Drawing.Image)(resources.GetObject("ToolbarNext.Image")));
            this.ToolbarNext.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolbarNext.Name = "ToolbarNext";
            this.ToolbarNext.Size = new System.Drawing.Size(23, 22);
            this.ToolbarNext.Text = "Next";
            this.ToolbarNext.Click += new System.EventHandler(this.ToolbarNext_Click);
            // 
            // ToolbarPrevious
            // 
            this.ToolbarPrevious.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolbarPrevious.Image = ((System.Drawing.Image)(resources.GetObject("ToolbarPrevious.Image")));
            this.ToolbarPrevious.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolbarPrevious.Name = "ToolbarPrevious";
            this.ToolbarPrevious.Size = new System.Drawing.Size(23, 22);
            this.ToolbarPrevious.Text = "Previous";
            this.ToolbarPrevious.Click += new System.EventHandler(this.ToolBarPrev_Click);
            // 
            // ToolbarAbout
            // 
            this.ToolbarAbout.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolbarAbout.Image = ((System.Drawing.Image)(resources.GetObject("ToolbarAbout.Image")));
            this.ToolbarAbout.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolbarAbout.Name = "ToolbarAbout";
            this.ToolbarAbout.Size = new System.Drawing.Size(23, 22);
            this.ToolbarAbout.Text = "About";
            this.ToolbarAbout.Click += new System.EventHandler(this.ToolBarAbout_Click);
            // 
            // LblShow
            // 
            this.LblShow.AutoSize = true;
            this.LblShow.Dock = System.Windows.Forms.DockStyle.Top;
            this.LblShow.Location = new System.Drawing.Point(0, 49);
            this.LblShow.Name = "LblShow";
            this.LblShow.Size = new System.Drawing.Size(48, 13);
            this.LblShow.TabIndex = 4;
            this.LblShow.Text = "LblShow";
            // 
            // Picture
            // 
            this.Picture.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Picture.ContextMenuStrip = this.RightClickMenu;
            this.Picture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Picture.Location = new System.Drawing.Point(0, 62);
            this.Picture.Name = "Picture";
            this.Picture.Size = new System.Drawing.Size(584, 477);
            this.Picture.TabIndex = 5;
            this.Picture.TabStop = false;
            // 
            // PictureFileOpen
            // 
            this.PictureFileOpen.FileName = "PictureFileOpen";
            // 
            // FrmHols
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 561);
            this.ContextMenuStrip = this.RightClickMenu;
            this.Controls.Add(this.Picture);
            this.Controls.Add(this.LblShow);
            this.Controls.Add(this.Toolbar);
            this.Controls.Add(this.StatusBar);
            this.Controls.Add(this.MainMenu);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.MainMenu;
            this.Name = "FrmHols";
            this.Text = "Hols";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmHols_FormClosed);
            this.Load += new System.EventHandler(this.FrmHols_Load);
            this.MainMenu.ResumeLayout(false);
            this.MainMenu.PerformLayout();
            this.RightClickMenu.ResumeLayout(false);
            this.StatusBar.ResumeLayout(false);
            this.StatusBar.PerformLayout();
            this.Toolbar.ResumeLayout(false);
            this.Toolbar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Picture)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
