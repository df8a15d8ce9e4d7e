/*
 * Tests the rules under the windows without showing any form: how loading recovers from a bad
 * settings file or an out-of-range index, and the text HolsCode builds for a date. The constructor
 * resets the settings to the two defaults in the temporary folder before every fact.
 */
using System;
using System.IO;
using Xunit;

namespace Hols.Tests
{
    /// <summary>
    /// The rules the jobs rest on: reading the settings file and the text shown for a date.
    /// </summary>
    public class RulesTests
    {
        public RulesTests() => TempSettings.Reset();

        [Fact]
        public void AnUnreadableSettingsFileIsReplacedByTheDefaults()
        {
            File.WriteAllText(TempSettings.SettingsFile, "{ not json");
            // Broken JSON falls back to the two defaults, and those defaults are written back to
            // the file.
            Assert.Equal(2, JsonSettings.LoadSettings().Screen.Count);
            Assert.Equal("Time Till First Hols", TempSettings.Saved().Screen[0].Description);
            // An empty file gets the same fallback.
            File.WriteAllText(TempSettings.SettingsFile, "");
            Assert.Equal(2, JsonSettings.LoadSettings().Screen.Count);
        }

        [Fact]
        public void AnOutOfRangeScreenToShowIsResetTo0()
        {
            // With two entries only indices 0 and 1 exist, so 2 is out of range.
            FrmHols.Settings.ScreenToShow = 2;
            JsonSettings.SaveSettings(FrmHols.Settings);
            Assert.Equal(0, JsonSettings.LoadSettings().ScreenToShow);
        }

        [Fact]
        public void GetTextSaysSinceForAPastDateAndUntilForAFutureOne()
        {
            Assert.StartsWith("Yo Past. Only 14 days since ", HolsCode.GetText(DateTime.Today.AddDays(-14), "Past", ""));
            // 15 days and 2 hours ahead counts as 15 whole days, and the hours keep it from
            // falling on a boundary; an empty name leaves out the "Yo" greeting.
            string until = HolsCode.GetText(DateTime.Today.AddDays(15).AddHours(2), "", "Soon");
            Assert.StartsWith("Only 15 days until ", until);
            // 15 days is 2 weeks and 1 day.
            Assert.Contains("That is 2 weeks and 1 day.", until);
            // The description ends the text on its own line, with a full stop.
            Assert.EndsWith("\nSoon.", until);
        }

        [Fact]
        public void TimeBetweenToStringSplitsTheSpanIntoYearsMonthsDaysHoursAndMinutes()
        {
            // Counted from 2020-01-10 08:00: 1 year gives 2021-01-10, 2 months gives 2021-03-10, 5
            // days gives 2021-03-15, and 5 hours 20 minutes reach 13:20; each part has two digits
            // and a trailing space.
            Assert.Equal("01 years 02 months 05 days 05 hours 20 mins ",
                HolsCode.TimeBetweenToString(new DateTime(2020, 1, 10, 8, 0, 0), new DateTime(2021, 3, 15, 13, 20, 0), true, false));
        }
    }
}
