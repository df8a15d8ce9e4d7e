/*
 * Edits the screens in FrmHols.Settings.Screen one at a time, with Settings.ScreenToShow as the
 * shared cursor. LoadSettings copies the entry at the cursor into the controls, and ApplySettings
 * copies the controls back into that entry. Any edit enables Apply, and both of those methods
 * disable it again. Add, Delete, Next and Previous move the cursor and then call LoadSettings, so
 * the controls follow it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace Hols
{
	public partial class FrmOptions : Form
	{
		public FrmOptions()
		{
			InitializeComponent();
			this.KeyPreview = true;
		}

		private void FrmOptions_Load(object sender, System.EventArgs e)
		{
			LoadSettings();
		}

		private void BtnApply_Click(object sender, System.EventArgs e)
		{
			ApplySettings();
		}

		private void BtnOkay_Click(object sender, System.EventArgs e)
		{
			// Applying first means OK keeps edits that were not yet applied.
			ApplySettings();
			this.Close();
		}

		private void BtnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void BtnPic_Click(object sender, System.EventArgs e)
		{
			// With a path in the box, the dialog opens in its folder with that file preselected;
			// if the dialog is cancelled, FileName keeps that path, so the text stays as it was.
			ChangePictureFileOpen.FileName = null;
			if (TxtPicture.Text != null && TxtPicture.Text != "")
			{
				if (System.IO.Directory.Exists(Path.GetDirectoryName(TxtPicture.Text)))
					ChangePictureFileOpen.InitialDirectory = Path.GetDirectoryName(TxtPicture.Text);
				ChangePictureFileOpen.FileName = TxtPicture.Text;
			}
			ChangePictureFileOpen.ShowDialog();
			TxtPicture.Text = ChangePictureFileOpen.FileName;
			LoadPicture();
		}

		private void BtnAddNew_Click(object sender, System.EventArgs e)
		{
			// Takes the control values as they stand; the entry at the cursor is not changed by
			// them.
			var newScreen = new JsonHols()
			{
				Name = TxtName.Text,
				Picture = TxtPicture.Text,
				Description = TxtDesc.Text,
				When = DateTimePickerWhen.Value.ToString()
			};
			FrmHols.Settings.Screen.Add(newScreen);
			// With 3 entries the cursor becomes 3 and the tab reads Page 4 of 4.
			FrmHols.Settings.ScreenToShow = FrmHols.Settings.Screen.Count - 1;
			LoadSettings(); //LoadSettings reloads
		}

		private void BtnDelete_Click(object sender, System.EventArgs e)
		{
			FrmHols.Settings.Screen.RemoveAt(FrmHols.Settings.ScreenToShow);
			// Steps back one, clamped at 0: deleting index 0 of 2 shows the former second entry,
			// which is now index 0.
			FrmHols.Settings.ScreenToShow -= 1;
			if (FrmHols.Settings.ScreenToShow < 0)
				FrmHols.Settings.ScreenToShow = 0;
			LoadSettings(); //LoadSettings reloads
		}

		private void BtnNext_Click(object sender, System.EventArgs e)
		{
			// Wraps around: with 3 entries, Next from index 2 goes to 0 and Previous from 0 goes
			// to 2.
			if (FrmHols.Settings.ScreenToShow == FrmHols.Settings.Screen.Count - 1)
				FrmHols.Settings.ScreenToShow = 0;
			else
				FrmHols.Settings.ScreenToShow += 1;
			LoadSettings();
		}

		private void BtnPrev_Click(object sender, System.EventArgs e)
		{
			if (FrmHols.Settings.ScreenToShow == 0)
				FrmHols.Settings.ScreenToShow = FrmHols.Settings.Screen.Count - 1;
			else
				FrmHols.Settings.ScreenToShow -= 1;
			LoadSettings();
		}

		private void BtnCheck_Click(object sender, System.EventArgs e)
		{
			// Uses the control values without applying them.
			MessageBox.Show(HolsCode.GetText(DateTimePickerWhen.Value, TxtName.Text, TxtDesc.Text),
				"Check Text", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		private void DateTimePickerWhen_ValueChanged(object sender, System.EventArgs e)
		{
			this.BtnApply.Enabled = true;
		}

		private void TxtName_TextChanged(object sender, System.EventArgs e)
		{
			this.BtnApply.Enabled = true;
		}

		private void TxtDesc_TextChanged(object sender, System.EventArgs e)
		{
			this.BtnApply.Enabled = true;
		}

		private void TxtPicture_TextChanged(object sender, System.EventArgs e)
		{
			this.BtnApply.Enabled = true;
		}

		private void LoadSettings()
		{
			this.TabPage1.Text = string.Concat("Page ", (FrmHols.Settings.ScreenToShow + 1).ToString(), " of ", FrmHols.Settings.Screen.Count.ToString());
			// A When that does not parse is shown as now, as in the main window.
			DateTime when;
			if (!DateTime.TryParse(FrmHols.Settings.Screen[FrmHols.Settings.ScreenToShow].When, out when))
				when = DateTime.Now;
			this.DateTimePickerWhen.Value = when;
			this.TxtName.Text = FrmHols.Settings.Screen[FrmHols.Settings.ScreenToShow].Name;
			this.TxtDesc.Text = FrmHols.Settings.Screen[FrmHols.Settings.ScreenToShow].Description;
			this.TxtPicture.Text = FrmHols.Settings.Screen[FrmHols.Settings.ScreenToShow].Picture;
			// Filling the controls above fires their change events, which enable Apply, so it is
			// disabled only afterwards.
			this.BtnApply.Enabled = false;
			// With one entry there is nothing to move to or delete.
			if (FrmHols.Settings.Screen.Count == 1)
			{
				BtnDelete.Enabled = false;
				BtnNext.Enabled = false;
				BtnPrev.Enabled = false;
			}
			else
			{
				BtnDelete.Enabled = true;
				BtnNext.Enabled = true;
				BtnPrev.Enabled = true;
			}
			LoadPicture();
		}

		private void ApplySettings()
		{
			// When is stored with the current culture's format, which LoadSettings reads back.
			FrmHols.Settings.Screen[FrmHols.Settings.ScreenToShow].When = Convert.ToString(this.DateTimePickerWhen.Value);
			FrmHols.Settings.Screen[FrmHols.Settings.ScreenToShow].Name = this.TxtName.Text;
			FrmHols.Settings.Screen[FrmHols.Settings.ScreenToShow].Picture = this.TxtPicture.Text;
			FrmHols.Settings.Screen[FrmHols.Settings.ScreenToShow].Description = this.TxtDesc.Text;
			this.BtnApply.Enabled = false;
		}

		private void LoadPicture()
		{
			// The old image is kept so it can be disposed once replaced; the ErrorImage is spared
			// because the else branch reuses it.
			Image shown = PicPicture.Image;
			if (File.Exists(TxtPicture.Text))
			{
				// Image.FromFile keeps the file open until the image is disposed, so the earlier
				// image is disposed below once it is replaced.
				PicPicture.Image = Image.FromFile(TxtPicture.Text);
				// A found picture is stretched to fill the box; the error image keeps its own
				// size.
				PicPicture.SizeMode = PictureBoxSizeMode.StretchImage;
			}
			else
			{
				PicPicture.Image = PicPicture.ErrorImage;
				PicPicture.SizeMode = PictureBoxSizeMode.Normal;
			}
			if (shown != PicPicture.ErrorImage)
				shown?.Dispose();
		}
	}
}
