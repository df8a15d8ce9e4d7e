using System;
using System.Globalization;
using System.Reflection;

namespace Hols
{
    /// <summary>
    /// The settings file's place and the two entries a new settings file is written with.
    /// </summary>
    static class Defaults
    {
        /// <summary>
        /// The settings folder, "Hols" in the user's application data.
        /// </summary>
        public static string Path => System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Hols");
        public static string SettingsFile => System.IO.Path.Combine(Path, "HolsSettings.json");

        public static string Name => "First Name";
        public static string Description1 => "Time Till First Hols";
        public static string Description2 => "Time since Dad passed away";
        // Pictures are looked for beside the running executable.
        public static string Picture1 => System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\First-Hols.bmp";
        public static string Picture2 => System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\Dad.BMP";
        public static string DateTime1 => DateTime.Now.ToString();
        // DadDate is day first; it is stored in the current culture's format, as every When is.
        public static string DateTime2 => DateTime.ParseExact(FrmHols.DadDate, "dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture).ToString();
    }
}
