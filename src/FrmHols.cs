using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Hols
{
    /// <summary>
    /// Hols Form
    /// </summary>
    public partial class FrmHols : Form
    {
        public static string DadDate = "16/12/2017 07:25:00";

        /// <summary>
        /// Loaded when the type is first used, before any form exists, so a load error message
        /// appears before the window does.
        /// </summary>
        public static MySettings Settings = JsonSettings.LoadSettings();

        /// <summary>
        /// Load Options for the Hols form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmHols_Load(object sender, EventArgs e)
        {
            GetSettings();
        }

        /// <summary>
        /// On resize store it in the options
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmHols_Resize(object sender, System.EventArgs e)
        {
            // Resize and Move fire during InitializeComponent, before the form is open. The check
            // stops the designer size from overwriting the saved values, and a minimised size is not
            // kept.
            if (Application.OpenForms["FrmHols"] is FrmHols && this.WindowState != FormWindowState.Minimized)
            {
                Settings.Height = this.Height;
                Settings.Width = this.Width;
            }
        }

        /// <summary>
        /// When moving, store the Left and Top.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmHols_Move(object sender, System.EventArgs e)
        {
            // A minimised window's place is not kept, so the next start opens where it was shown.
            if (Application.OpenForms["FrmHols"] is FrmHols && this.WindowState != FormWindowState.Minimized)
            {
                Settings.Left = this.Left;
                Settings.Top = this.Top;
            }
        }

        /// <summary>
        /// Some key functions like ESC is close
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmHols_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyPreview is set, so these keys reach the form whichever control has focus.
            if (e.KeyChar == (char)Keys.Escape)
            {
                this.Close();
            }

            switch (e.KeyChar)
            {
                case 'S':
                case 's':
                    ShowSettingsScreen(new FrmSettings());
                    break;

                case 'P':
                case 'p':
                    SwitchSettingsPrev();
                    break;

                case 'N':
                case 'n':
                    SwitchSettingsNext();
                    break;
                case 'D':
                case 'd':
                    // Shows the span from the fixed date in DadDate, with no name or description.
                    // DadDate is day first whatever the culture, so it is read through
                    // Defaults.DateTime2.
                    MessageBox.Show(
                        HolsCode.GetText(Convert.ToDateTime(Defaults.DateTime2), "", "")
                        , "Dad"
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Information);
                    break;
            }
        }

        /// <summary>
        /// When the form is closed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmHols_FormClosed(object sender, FormClosedEventArgs e)
        {

            // Saves on every close, including Escape and the toolbar Close button.
            JsonSettings.SaveSettings(Settings);
        }

        /// <summary>
        /// When the Exit menu item is clicked, exit the application
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Show the settings screen when the options menu item is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OptionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowSettingsScreen(new FrmOptions());
        }

        /// <summary>
        /// Show the about screen when the about menu item is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new FrmAbout().ShowDialog();
        }

        /// <summary>
        /// Timer function calls changes every second
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTimer_Tick(object sender, EventArgs e)
        {
            // The full text and picture are rebuilt only when the second is 0. Other ticks update
            // only the status bar.
            DisplayText(DateTime.Now.Second);
        }

        /// <summary>
        /// Sets the size of this form back to normal 600 x 600
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ResetSizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ResetSize();
        }

        /// <summary>
        /// Toolbar Close button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolBarClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Toolbar Options screen button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolbarOptions_Click(object sender, EventArgs e)
        {
            ShowSettingsScreen(new FrmOptions());
        }

        /// <summary>
        /// Toolbar Settings Resize the form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolBarResetSize_Click(object sender, EventArgs e)
        {
            ResetSize();
        }

        /// <summary>
        /// Toolbar Previous Hols button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolBarPrev_Click(object sender, EventArgs e)
        {
            SwitchSettingsPrev();
        }

        /// <summary>
        /// Toolbar Next Hols button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolbarNext_Click(object sender, EventArgs e)
        {
            SwitchSettingsNext();
        }

        /// <summary>
        /// Toolbar About button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolBarAbout_Click(object sender, EventArgs e)
        {
            new FrmAbout().ShowDialog();
        }

        /// <summary>
        /// Menu Save button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MenuSave_Click(object sender, EventArgs e)
        {
            JsonSettings.SaveSettings(Settings);
        }

        /// <summary>
        /// Toolbar Save button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolbarSave_Click(object sender, EventArgs e)
        {
            JsonSettings.SaveSettings(Settings);
        }

        /// <summary>
        /// Menu Item for exiting the application
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MenuExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Menu Item for changing the picture to the picture selected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangePictureToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Cleared first so an entry without a picture does not reuse the last file name.
            PictureFileOpen.FileName = null;
            if (Settings.Screen[Settings.ScreenToShow].Picture != null)
            {
                if (Directory.Exists(Path.GetDirectoryName(Settings.Screen[Settings.ScreenToShow].Picture)))
                {
                    PictureFileOpen.InitialDirectory = Path.GetDirectoryName(Settings.Screen[Settings.ScreenToShow].Picture);
                }

                PictureFileOpen.FileName = Settings.Screen[Settings.ScreenToShow].Picture;
            }

            PictureFileOpen.ShowDialog();

            // Stored even if the dialog was cancelled. The form is then refreshed with the stored
            // value.
            Settings.Screen[Settings.ScreenToShow].Picture = PictureFileOpen.FileName;
            GetSettings();
        }

        /// <summary>
        /// Menu item for changing settings
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeSettingsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            ShowSettingsScreen(new FrmSettings());
        }

        /// <summary>
        /// Check to see if a new version of this program is available
        /// Will go to the website if needed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CheckForNewVersionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            String GoToHols = "http://www.zalnoto.example/hols/";
            String GoToMessageBoxTitle = "Check for new version.";
            String GoToMessageBoxText = "Go to Hols webpage?";

            if (DialogResult.Yes == MessageBox.Show(this, GoToMessageBoxText, GoToMessageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                // Opens the address with the system's default handler.
                System.Diagnostics.Process.Start(GoToHols);
            }

        }

        /// <summary>
        /// Switches the settings to the next one
        /// </summary>
        private void SwitchSettingsNext()
        {
            // Wraps from the last entry back to the first.
            if (Settings.ScreenToShow == Settings.Screen.Count - 1)
            {
                Settings.ScreenToShow = 0;
            }
            else
            {
                Settings.ScreenToShow++;
            }

            GetSettings();
        }

        /// <summary>
        /// Switches the settings to the previous one
        /// </summary>
        private void SwitchSettingsPrev()
        {
            // Wraps from the first entry to the last.
            if (Settings.ScreenToShow == 0)
            {
                Settings.ScreenToShow = Settings.Screen.Count - 1;
            }
            else
            {
                Settings.ScreenToShow--;
            }

            GetSettings();
        }

        /// <summary>
        /// Sets the size of this form back to normal 600 x 600
        /// </summary>
        private void ResetSize()
        {
            // These values match the defaults written by JsonSettings.SetDefaults.
            Settings.Height = 600;
            Settings.Width = 600;
            Settings.Left = 1;
            Settings.Top = 1;
            GetSettings();
        }

        /// <summary>
        /// Shows the given settings or options Form
        /// </summary>
        /// <param name="s">FrmOptions or FrmSettings</param>
        private void ShowSettingsScreen(Form s)
        {
            // The timer is paused while the dialog is open. The entry may change or be removed
            // there, so the display is refreshed before it restarts.
            ChangeTimer.Enabled = false;
            s.ShowDialog();
            GetSettings();
            ChangeTimer.Enabled = true;
        }

        /// <summary>
        /// Loads settings, including reset the next how 0 to start with
        /// </summary>
        private void GetSettings()
        {
            // Passing 0 forces a full redraw of the text and picture.
            DisplayText(0);
            this.Size = new Size(Settings.Width, Settings.Height);
            // Also moves the window, so ResetSize puts it at 1,1.
            this.SetDesktopLocation(Settings.Left, Settings.Top);
        }

        /// <summary>
        /// Displays the text for this form
        /// </summary>
        /// <param name="Second">Timer is here to stop flicker if it is not 0</param>
        private void DisplayText(int Second)
        {
            if (Second == 0)
            {
                // This runs from the timer and from every refresh. A When that is null or does not
                // parse is shown as now, as the settings dialog does, and stays as it is stored.
                DateTime when;
                if (!DateTime.TryParse(Settings.Screen[Settings.ScreenToShow].When, out when))
                    when = DateTime.Now;
                this.LblShow.Text = HolsCode.GetText(when, Settings.Screen[Settings.ScreenToShow].Name, Settings.Screen[Settings.ScreenToShow].Description);

                Image shown = Picture.Image;
                if (File.Exists(Settings.Screen[Settings.ScreenToShow].Picture))
                {
                    // Image.FromFile keeps the file open while the image is in use, so the earlier
                    // image is disposed below once it is replaced.
                    Picture.Image = Image.FromFile(Settings.Screen[Settings.ScreenToShow].Picture);
                    Picture.SizeMode = PictureBoxSizeMode.StretchImage;
                }
                else
                {
                    Picture.Image = Picture.ErrorImage;
                    Picture.SizeMode = PictureBoxSizeMode.Normal;
                }

                if (shown != Picture.ErrorImage)
                    shown?.Dispose();
            }

            // Updated every tick, whatever the second value.
            this.StatusBarBottom.Text = System.DateTime.Now.ToLongDateString() + " " + System.DateTime.Now.ToLongTimeString() + " Hello " + Settings.Screen[Settings.ScreenToShow].Name;
        }

        /// <summary>
        /// Set the setting defaults
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SetDefaultsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Overwrites the file with the two default entries, then reloads it so Settings points
            // to the new object.
            JsonSettings.SetDefaults();
            Settings = JsonSettings.LoadSettings();
            GetSettings();
        }

        /// <summary>
        /// Settings File - Open it for editing
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OpenSettingsFileStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DialogResult.Yes == MessageBox.Show("Close Hols, and open settings?", "Open Settings", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                // Saved first so that the file opened in the editor holds the current state.
                // Closing then saves again on FormClosed.
                JsonSettings.SaveSettings(Settings);

                JsonSettings.OpenSettingsFile();
                this.Close();
            }
        }
    }
}
