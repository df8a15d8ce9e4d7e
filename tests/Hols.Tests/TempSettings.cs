using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Hols.Tests
{
    /// <summary>
    /// Points the settings folder at a new temporary one before the program's settings are first
    /// loaded, and reaches the forms' private controls.
    /// </summary>
    static class TempSettings
    {
        private static string folder;

        /// <summary>
        /// The entries as FrmHols loaded them on its first run, in the empty folder.
        /// </summary>
        public static List<JsonHols> FirstRun;

        public static string SettingsFile => Path.Combine(folder, "Hols", "HolsSettings.json");

        /// <summary>
        /// Starts each test from the two default entries. FrmHols is reached only in methods
        /// called after the folder is set, so its settings are never loaded from the real one.
        /// </summary>
        public static void Reset()
        {
            if (folder == null)
            {
                folder = Path.Combine(Path.GetTempPath(), "hols-tests-" + Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(folder);
                Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", folder);
                FirstRun = FirstLoad();
            }
            LoadDefaults();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static List<JsonHols> FirstLoad() => FrmHols.Settings.Screen.ToList();

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void LoadDefaults()
        {
            File.Delete(SettingsFile);
            FrmHols.Settings = JsonSettings.LoadSettings();
        }

        /// <summary>
        /// Resets the settings, then shows a new form of type T.
        /// </summary>
        public static T Show<T>() where T : Form, new()
        {
            Reset();
            T form = new T();
            form.Show();
            return form;
        }

        public static MySettings Saved() => Newtonsoft.Json.JsonConvert.DeserializeObject<MySettings>(File.ReadAllText(SettingsFile));

        public static T Get<T>(object form, string name) =>
            (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        public static void Click(object form, string name) => Get<ToolStripItem>(form, name).PerformClick();

        public static void Press(object form, string name) => Get<Button>(form, name).PerformClick();

        /// <summary>
        /// Runs click, which shows a modal dialog, closes that dialog from a timer and returns it
        /// when it is a T; null otherwise.
        /// </summary>
        public static T CloseDialog<T>(Action click) where T : Form
        {
            T found = null;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                timer.Stop();
                Form dialog = Application.OpenForms[Application.OpenForms.Count - 1];
                found = dialog as T;
                dialog.Close();
            };
            timer.Start();
            click();
            timer.Dispose();
            return found;
        }
    }
}
