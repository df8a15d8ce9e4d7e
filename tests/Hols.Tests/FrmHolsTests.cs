/*
 * Tests the main window FrmHols by clicking its private menu items and toolbar buttons and by
 * invoking its key handling. Each fact gets a new form from TempSettings.Show after the settings
 * have been reset to the two defaults in a temporary folder. The checks read the shown label, the
 * shared FrmHols.Settings with its ScreenToShow index, and the settings file on disk.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Hols.Tests
{
    /// <summary>
    /// The main window's jobs, driven through its own menu items and toolbar buttons.
    /// </summary>
    public class FrmHolsTests : IDisposable
    {
        private readonly FrmHols form = TempSettings.Show<FrmHols>();

        public void Dispose() => form.Dispose();

        private string Shown => TempSettings.Get<Label>(form, "LblShow").Text;

        [Fact]
        public void StartShowsTheFirstEntryAndTheClockAndWritesTwoEntries()
        {
            // The first default entry's When is the time of loading, so the count is 0 days.
            Assert.StartsWith("Yo First Name. Only 0 days", Shown);
            Assert.EndsWith("Time Till First Hols.", Shown);
            Assert.EndsWith("Hello First Name", TempSettings.Get<ToolStripStatusLabel>(form, "StatusBarBottom").Text);
            // A fresh start opens at 600 by 600.
            Assert.Equal(new Size(600, 600), form.Size);
            // Reset deleted the file, so loading wrote the two defaults back to it.
            Assert.Equal(2, TempSettings.Saved().Screen.Count);
        }

        [Fact]
        public void FirstRunGivesTheSecondEntryDadDate()
        {
            // FirstRun was captured once, in the still-empty folder, so it shows what a real first
            // run gives the second entry.
            Assert.Equal(FrmHols.DadDate, TempSettings.FirstRun[1].When);
        }

        [Fact]
        public void NextAndPreviousWrapAround()
        {
            // Next moves from entry 0 to entry 1 and shows its description.
            TempSettings.Click(form, "ToolbarNext");
            Assert.Equal(1, FrmHols.Settings.ScreenToShow);
            Assert.EndsWith("Time since Dad passed away.", Shown);
            // With two entries, Next from index 1 wraps to 0, and Previous from 0 wraps to 1.
            TempSettings.Click(form, "ToolbarNext");
            Assert.Equal(0, FrmHols.Settings.ScreenToShow);
            TempSettings.Click(form, "ToolbarPrevious");
            Assert.Equal(1, FrmHols.Settings.ScreenToShow);
            // Control.OnKeyPress is protected, so it is invoked through reflection; it raises
            // KeyPress on the form just as a typed key would, and 'n' acts as Next.
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { new KeyPressEventArgs('n') });
            Assert.Equal(0, FrmHols.Settings.ScreenToShow);
        }

        [Fact]
        public void ARefreshDisposesThePictureItReplaces()
        {
            string png = Path.Combine(Path.GetTempPath(), "hols-tests.png");
            // A real 2 by 2 image on disk gives entry 1 a picture that loads.
            using (Bitmap bitmap = new Bitmap(2, 2)) bitmap.Save(png);
            FrmHols.Settings.Screen[1].Picture = png;
            TempSettings.Click(form, "ToolbarNext");
            Image first = TempSettings.Get<PictureBox>(form, "Picture").Image;
            TempSettings.Click(form, "ToolbarNext");
            // A disposed GDI+ Image throws ArgumentException when its Width is read, so this
            // proves the earlier picture was disposed when the next entry was shown.
            Assert.Throws<ArgumentException>(() => first.Width);
        }

        [Fact]
        public void AnEntryDateThatDoesNotParseIsShownAsNow()
        {
            // Text that cannot be parsed as a date.
            FrmHols.Settings.Screen[1].When = "not a date";
            TempSettings.Click(form, "ToolbarNext");
            // The display falls back to now, giving 0 days, while the stored text is left as it
            // was.
            Assert.StartsWith("Yo First Name. Only 0 days", Shown);
            Assert.Equal("not a date", FrmHols.Settings.Screen[1].When);
        }

        [Fact]
        public void DadDateIsReadDayFirstInAMonthFirstCulture()
        {
            CultureInfo culture = CultureInfo.CurrentCulture;
            // en-US reads dates month first, the opposite of DadDate's day-first text.
            CultureInfo.CurrentCulture = new CultureInfo("en-US");
            try
            {
                // The 'd' key opens a modal window, which CloseDialog closes from its timer so the
                // test can go on.
                Assert.NotNull(TempSettings.CloseDialog<Form>(() => typeof(Control)
                    .GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { new KeyPressEventArgs('d') })));
                TempSettings.Click(form, "SetDefaultsToolStripMenuItem");
                // The expected day is 16, which cannot be a month, so this only matches when
                // DadDate is read day first and then written in the en-US form that
                // Convert.ToDateTime reads back.
                Assert.Equal(new DateTime(2017, 12, 16, 7, 25, 0), Convert.ToDateTime(FrmHols.Settings.Screen[1].When));
            }
            finally
            {
                // Restoring the culture keeps later facts from running in en-US.
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void SaveWritesTheSettingsFile()
        {
            FrmHols.Settings.Screen[0].Name = "Saved";
            // Save writes the in-memory change to the file.
            TempSettings.Click(form, "saveToolStripMenuItem");
            Assert.Equal("Saved", TempSettings.Saved().Screen[0].Name);
        }

        [Fact]
        public void SetDefaultsRewritesTheTwoDefaultEntries()
        {
            FrmHols.Settings.Screen.Add(new JsonHols { Name = "Extra", When = "01/01/2020 00:00:00" });
            // Two clicks of Next from 0 reach the third entry at index 2.
            TempSettings.Click(form, "ToolbarNext");
            TempSettings.Click(form, "ToolbarNext");
            TempSettings.Click(form, "SetDefaultsToolStripMenuItem");
            // Set Defaults cuts the list back to the two defaults both in memory and in the file.
            Assert.Equal(2, FrmHols.Settings.Screen.Count);
            Assert.Equal(2, TempSettings.Saved().Screen.Count);
            // The first entry is shown again, since index 2 no longer exists.
            Assert.EndsWith("Time Till First Hols.", Shown);
        }

        [Fact]
        public void ExitSavesTheWindowsLastSizeAndPlace()
        {
            form.SetBounds(40, 50, 500, 400);
            TempSettings.Click(form, "MenuExit");
            MySettings saved = TempSettings.Saved();
            // Exit stores the window's last bounds in the file's Left, Top, Width and Height.
            Assert.Equal(new[] { 40, 50, 500, 400 }, new[] { saved.Left, saved.Top, saved.Width, saved.Height });
        }

        [Fact]
        public void ResetSizePutsTheWindowBackAt600By600()
        {
            form.SetBounds(40, 50, 500, 400);
            TempSettings.Click(form, "resetSizeToolStripMenuItem");
            // Reset Size puts the window at 1,1 as well as back to 600 by 600.
            Assert.Equal(new Rectangle(1, 1, 600, 600), form.Bounds);
        }

        [Fact]
        public void AboutOpensFrmAbout()
        {
            // CloseDialog returns null unless the topmost open form is a FrmAbout, so a non-null
            // result proves which dialog was opened.
            Assert.NotNull(TempSettings.CloseDialog<FrmAbout>(() => TempSettings.Click(form, "ToolbarAbout")));
        }

        [Fact]
        public void OptionsOpensFrmOptionsAndTheRightClickItemFrmSettings()
        {
            Assert.NotNull(TempSettings.CloseDialog<FrmOptions>(() => TempSettings.Click(form, "optionsToolStripMenuItem")));
            // The right-click menu item opens the other dialog, FrmSettings.
            Assert.NotNull(TempSettings.CloseDialog<FrmSettings>(() => TempSettings.Click(form, "changeSettingsToolStripMenuItem1")));
        }
    }
}
