/*
 * Tests the Options dialog (FrmOptions) and the Hols Settings dialog (FrmSettings) by clicking
 * their private buttons and menu items through TempSettings and then checking the shared
 * FrmHols.Settings and the settings file read back from disk. xUnit builds a new test class
 * instance for each fact, so every fact gets its own form from TempSettings.Show, which first
 * resets the settings to the two default entries in a temporary folder. Dispose closes that form
 * so the next fact starts with no leftover window.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Hols.Tests
{
    /// <summary>
    /// The Options dialog (FrmOptions), driven through its own buttons.
    /// </summary>
    public class FrmOptionsTests : IDisposable
    {
        /// <summary>
        /// Runs once per fact, so each fact starts on page 1 with the two default entries.
        /// </summary>
        private readonly FrmOptions form = TempSettings.Show<FrmOptions>();

        public void Dispose() => form.Dispose();

        /// <summary>
        /// The dialog's "Page X of Y" position is read from the tab page's caption, not from a
        /// counter.
        /// </summary>
        private string Page => TempSettings.Get<TabPage>(form, "TabPage1").Text;

        private void Type(string name, string text) => TempSettings.Get<TextBox>(form, name).Text = text;

        [Fact]
        public void PagingWrapsAndShowsPageXOfY()
        {
            Assert.Equal("Page 1 of 2", Page);
            // Going back from page 1 wraps to the last page, which here is the second default
            // entry.
            TempSettings.Press(form, "BtnPrev");
            Assert.Equal("Page 2 of 2", Page);
            Assert.Equal("Time since Dad passed away", TempSettings.Get<TextBox>(form, "TxtDesc").Text);
            TempSettings.Press(form, "BtnNext");
            Assert.Equal("Page 1 of 2", Page);
        }

        [Fact]
        public void ApplyWritesTheFieldsIntoTheSettings()
        {
            Type("TxtName", "Applied");
            Type("TxtDesc", "Described");
            // Apply writes only to the entry on the current page, which is entry 0 at the start.
            TempSettings.Press(form, "BtnApply");
            Assert.Equal("Applied", FrmHols.Settings.Screen[0].Name);
            Assert.Equal("Described", FrmHols.Settings.Screen[0].Description);
            // Apply is disabled once the fields have been written.
            Assert.False(TempSettings.Get<Button>(form, "BtnApply").Enabled);
        }

        [Fact]
        public void AddNewAddsAnEntryFromTheFieldsAndMovesToIt()
        {
            Type("TxtName", "Added");
            TempSettings.Press(form, "BtnAddNew");
            // The new entry is appended at index 2, after the two defaults.
            Assert.Equal(3, FrmHols.Settings.Screen.Count);
            Assert.Equal("Added", FrmHols.Settings.Screen[2].Name);
            Assert.Equal("Page 3 of 3", Page);
            // Entry 0 keeps its default name, so the typed name goes only into the new entry and
            // not into the page it was typed on.
            Assert.Equal("First Name", FrmHols.Settings.Screen[0].Name);
        }

        [Fact]
        public void DeleteRemovesTheCurrentEntryAndIsDisabledWithOneLeft()
        {
            // Delete removes the entry on the current page, entry 0, so the second default moves
            // to index 0.
            TempSettings.Press(form, "BtnDelete");
            Assert.Single(FrmHols.Settings.Screen);
            Assert.Equal("Time since Dad passed away", FrmHols.Settings.Screen[0].Description);
            // With one entry left, Delete is turned off so the list can never be emptied.
            Assert.False(TempSettings.Get<Button>(form, "BtnDelete").Enabled);
        }
    }

    /// <summary>
    /// The Hols Settings dialog (FrmSettings), driven through its own button and menu items.
    /// </summary>
    public class FrmSettingsTests : IDisposable
    {
        private readonly FrmSettings form = TempSettings.Show<FrmSettings>();

        public void Dispose() => form.Dispose();

        [Fact]
        public void ApplyWritesTheFieldsAndSavesTheFile()
        {
            TempSettings.Get<TextBox>(form, "TbxName").Text = "Applied";
            // The date has zero seconds, so it survives being stored as text and read back.
            TempSettings.Get<DateTimePicker>(form, "DateTimePickerWhen").Value = new DateTime(2030, 7, 1, 9, 30, 0);
            TempSettings.Press(form, "CmdOk");
            // Saved reads the file, so these checks prove that CmdOk saved and did not only change
            // memory.
            JsonHols saved = TempSettings.Saved().Screen[0];
            Assert.Equal("Applied", saved.Name);
            // When is stored as text in the current culture, and Convert.ToDateTime reads it back
            // in that same culture.
            Assert.Equal(new DateTime(2030, 7, 1, 9, 30, 0), Convert.ToDateTime(saved.When));
            // CmdOk hides the dialog after saving.
            Assert.False(form.Visible);
        }

        [Fact]
        public void AddTimeAddsAnEntryFromTheFields()
        {
            TempSettings.Get<TextBox>(form, "TbxDescription").Text = "Added";
            TempSettings.Click(form, "AddTimeToolStripMenuItem");
            // Adding a time saves straight away, so the file already holds three entries.
            Assert.Equal(3, TempSettings.Saved().Screen.Count);
            // The new entry, at index 2, becomes the one shown.
            Assert.Equal(2, FrmHols.Settings.ScreenToShow);
            Assert.Equal("Added", FrmHols.Settings.Screen[2].Description);
        }
    }
}
