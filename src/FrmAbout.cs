using System;
using System.Windows.Forms;

namespace Hols
{
    /// <summary>
    /// About Form
    /// </summary>
    public partial class FrmAbout : Form
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        public FrmAbout()
        {
            // Builds the controls. The OK button also serves as both the accept and the cancel
            // button.
            InitializeComponent();
        }

        /// <summary>
        /// OK Button Clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdOk_Click(object sender, EventArgs e)
        {
            // Closing a dialog shown with ShowDialog only hides it.
            this.Close();
        }
    }
}
