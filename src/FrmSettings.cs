using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Hols
{
    /// <summary>
    /// Settings Form
    /// </summary>
    public partial class FrmSettings : Form
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        public FrmSettings()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the settings when this form loads
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSettings_Load(object sender, EventArgs e)
        {
            GetSettings();
        }

        /// <summary>
        /// Gets the settings for the displayed hols
        /// </summary>
        private void GetSettings()
        {
            // Every read and write here goes to the entry at FrmHols.Settings.ScreenToShow, which
            // must be a valid index into Screen.
            this.Width = FrmHols.Settings.Width;

            TbxName.Text = FrmHols.Settings.Screen[FrmHols.Settings.ScreenToShow].Name;
            TbxDescription.Text = FrmHols.Settings.Screen[FrmHols.Settings.ScreenToShow].Description;
            try
            {
                // A date that cannot be parsed is replaced by the current time. It is saved only
                // if Apply is clicked.
                DateTimePickerWhen.Value = Convert.ToDateTime(FrmHols.Settings.Screen[FrmHols.Settings.ScreenToShow].When);
            }
            catch
            {
                MessageBox.Show("The date in the settings is not valid, changing it now.");
                DateTimePickerWhen.Value = System.DateTime.Now;
            }
        }

        /// <summary>
        /// Close this form when saved settings
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            FrmHols.Settings.Screen[FrmHols.Settings.ScreenToShow].Name = TbxName.Text;
            FrmHols.Settings.Screen[FrmHols.Settings.ScreenToShow].Description = TbxDescription.Text;
            // Written back with the current culture's default format, matching how it is parsed.
            FrmHols.Settings.Screen[FrmHols.Settings.ScreenToShow].When = DateTimePickerWhen.Value.ToString();

            JsonSettings.SaveSettings(FrmHols.Settings);
            Close();
        }

        /// <summary>
        /// Add the opened picture to the save list
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdPicture_Click(object sender, EventArgs e)
        {
            // Cleared first so an entry without a picture does not show the previous file name.
            PictureSave.FileName = null;
            if (FrmHols.Settings.Screen[FrmHols.Settings.ScreenToShow].Picture != null)
            {
                // InitialDirectory is changed only when the folder still exists. Otherwise the
                // dialog keeps its earlier folder.
                if (Directory.Exists(Path.GetDirectoryName(FrmHols.Settings.Screen[FrmHols.Settings.ScreenToShow].Picture)))
                {
                    PictureSave.InitialDirectory = Path.GetDirectoryName(FrmHols.Settings.Screen[FrmHols.Settings.ScreenToShow].Picture);
                }

                PictureSave.FileName = FrmHols.Settings.Screen[FrmHols.Settings.ScreenToShow].Picture;
            }

            PictureSave.ShowDialog();
            // Stored even if the dialog was cancelled. For an entry with no picture, that stores
            // an empty name.
            FrmHols.Settings.Screen[FrmHols.Settings.ScreenToShow].Picture = PictureSave.FileName;
        }

        /// <summary>
        /// Save the options
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdOptions_Click(object sender, EventArgs e)
        {
            // Same as Apply but leaves the form open. Used by the menu items below.
            FrmHols.Settings.Screen[FrmHols.Settings.ScreenToShow].Name = TbxName.Text;
            FrmHols.Settings.Screen[FrmHols.Settings.ScreenToShow].Description = TbxDescription.Text;
            FrmHols.Settings.Screen[FrmHols.Settings.ScreenToShow].When = DateTimePickerWhen.Value.ToString();

            JsonSettings.SaveSettings(FrmHols.Settings);
        }
        /// <summary>
        /// Saves the options and closes this form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NextTimeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cmdOptions_Click(this, e);
            Close();
        }
        /// <summary>
        /// Deletes this time from the list
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DeleteTimeToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // At least one entry must remain, because the display code indexes
            // Screen[ScreenToShow] every second.
            if (FrmHols.Settings.Screen.Count <= 1)
            {
                MessageBox.Show("You cannot do this, there needs to be at least one time displayed.", "Important Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // The index wraps to 0 when the last entry was removed. The change is saved later
                // by the main form.
                FrmHols.Settings.Screen.RemoveAt(FrmHols.Settings.ScreenToShow);
                if (FrmHols.Settings.ScreenToShow >= FrmHols.Settings.Screen.Count)
                {
                    FrmHols.Settings.ScreenToShow = 0;
                }
                this.Close();
            }
        }
        /// <summary>
        /// Add this time to the list
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AddTimeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The new entry is empty, then selected, then given the current field values and saved.
            FrmHols.Settings.Screen.Add(new JsonHols());
            FrmHols.Settings.ScreenToShow = FrmHols.Settings.Screen.Count - 1;
            cmdOptions_Click(this, e);
        }
    }
}
