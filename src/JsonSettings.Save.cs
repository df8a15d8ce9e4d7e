/*
 * Writes the shared MySettings object as JSON to the path in Defaults.SettingsFile, rebuilds that
 * file with two default entries, and opens it in another program. The forms call SaveSettings on
 * save, apply and close. After SetDefaults, FrmHols reloads the file through LoadSettings. Errors
 * while writing are shown in a message box and not passed on.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System.IO;
using System.Diagnostics;


namespace Hols
{
    /// <summary>
    /// Reads and writes the settings file. Every method is static.
    /// </summary>
    public partial class JsonSettings : IJsonSettings
    {
        /// <summary>
        /// Default contructor
        /// </summary>
        public JsonSettings()
        {
        }

        #region Hols Json Settings

        // System Address of File
        private static string HolsFile() => Defaults.SettingsFile;

        /// <summary>
        /// Save the Settings from the main list of filtered Settings
        /// </summary>
        /// <param name="pMySettings"></param>
        public static void SaveSettings(MySettings pMySettings)
        {
            try
            {
                JsonSerializer json = new JsonSerializer();
                // FileMode.Create empties any existing file, so afterwards the file holds only
                // what this call writes; the nested using blocks close the writers before the
                // stream.
                using (Stream writeStream = new FileStream(HolsFile(), FileMode.Create, FileAccess.Write, FileShare.Write))
                using (StreamWriter textWriter = new StreamWriter(writeStream))
                using (JsonWriter jsonWriter = new JsonTextWriter(textWriter))
                {
                    json.Serialize(jsonWriter, pMySettings);
                }
            }
            catch (Exception ex)
            {
                // Callers are not told of the failure and carry on as if the save worked.
                MessageBox.Show($"Error Saving file: {HolsFile()} ({ex.Message})");
            }
        }
        #endregion

        /// <summary>
        /// Create Json Settings
        /// </summary>
        public static void SetDefaults()
        {
            // SaveSettings does not create folders, so the folder is made here first.
            string dir = System.IO.Path.GetDirectoryName(HolsFile());
            bool exists = System.IO.Directory.Exists(dir);
            if (!exists)
            {
                Directory.CreateDirectory(dir);
            }

            MySettings ss = new MySettings();
            JsonHols jh = new JsonHols();

            // The new file has two entries. ScreenToShow is left at 0, so the first entry is
            // shown.
            jh.When = Defaults.DateTime1;
            jh.Name = Defaults.Name;
            jh.Description = Defaults.Description1;
            jh.Picture = Defaults.Picture1;
            ss.Screen.Add(jh);

            jh = new JsonHols();
            jh.When = Defaults.DateTime2;
            jh.Name = "David Zalnoto";
            jh.Description = Defaults.Description2;
            jh.Picture = Defaults.Picture2;
            ss.Screen.Add(jh);

            // These are the same size and place that FrmHols.ResetSize uses.
            ss.Width = 600;
            ss.Height = 600;
            ss.Left = 1;
            ss.Top = 1;

            SaveSettings(ss);
        }

        /// <summary>
        /// Settings File Open
        /// </summary>
        public static void OpenSettingsFile()
        {
            Open(HolsFile());
        }

        /// <summary>
        /// Open File
        /// </summary>
        /// <param name="FileName"></param>
        private static void Open(string FileName)
        {
            try
            {
                Process.Start(FileName);
            }
            catch
            {
                // This runs when starting the file by its own name throws, for example when no
                // program is tied to its type.
                Process.Start("notepad.exe", FileName);
            }
        }
    }
}
