/*
 * Keeps a settings file in Defaults.Path and reads it into a MySettings. LoadSettings first makes
 * sure the file exists through CreateSettings and replaces a file that does not parse with
 * defaults. It then resets zero or out-of-range fields, saving after each reset.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace Hols
{
	partial class JsonSettings
	{
		/// <summary>
		/// Returns true only when it has just written a default file with two screens; an existing
		/// file is left alone.
		/// </summary>
		public static bool CreateSettings()
		{
			if (!Directory.Exists(Defaults.Path))
				Directory.CreateDirectory(Defaults.Path);
			if (!File.Exists(Defaults.SettingsFile))
			{
				//Creating Settings File with default values.
				var myJsonSettings = new MySettings
				{
					ScreenToShow = 0,
					Width = 600,
					Height = 600,
					Left = 1,
					Top = 1,
					Screen = new List<JsonHols>()
					{
						new JsonHols()
						{
							Name = Defaults.Name,
							Picture = Defaults.Picture1,
							Description = Defaults.Description1,
							When = Defaults.DateTime1
						},
						new JsonHols()
						{
							Name = Defaults.Name,
							Picture = Defaults.Picture2,
							Description = Defaults.Description2,
							When = Defaults.DateTime2
						}
					}
				};
				File.Create(Defaults.SettingsFile).Dispose();
				SaveSettings(myJsonSettings);
				return true;
			}
			else return (false);
		}

		public static MySettings LoadSettings()
		{
			CreateSettings();
			//Deleting settings if unloadable
			try
			{
				// A trial parse; if the file cannot be parsed, or is empty or null, it is replaced
				// with defaults before the real read below.
				var x = JsonConvert.DeserializeObject<MySettings>(File.ReadAllText(Defaults.SettingsFile))
					?? throw new JsonSerializationException("The settings file holds no settings.");
			}
			catch
			{
				File.Delete((Defaults.SettingsFile));
				CreateSettings();
			}
			var LoadedSettings = JsonConvert.DeserializeObject<MySettings>(File.ReadAllText(Defaults.SettingsFile));

			//Check Settings look sensible and correct if necessary
			if ((LoadedSettings.Screen != null && LoadedSettings.ScreenToShow != 0 && LoadedSettings.ScreenToShow > LoadedSettings.Screen.Count - 1))
			{
				LoadedSettings.ScreenToShow = 0;
				SaveSettings(LoadedSettings);
			}

			if (LoadedSettings.Height == 0)
			{
				LoadedSettings.Height = 600;
				SaveSettings(LoadedSettings);
			}

			if (LoadedSettings.Width == 0)
			{
				LoadedSettings.Width = 600;
				SaveSettings(LoadedSettings);
			}

			if (LoadedSettings.Left == 0)
			{
				LoadedSettings.Left = 1;
				SaveSettings(LoadedSettings);
			}

			if (LoadedSettings.Top == 0)
			{
				LoadedSettings.Top = 1;
				SaveSettings(LoadedSettings);
			}

			// A file with no screen list is replaced whole by the defaults, so the values
			// corrected above also give way to the defaults.
			if (LoadedSettings.Screen == null)
			{
				File.Delete((Defaults.SettingsFile));
				CreateSettings();
				LoadedSettings = JsonConvert.DeserializeObject<MySettings>(File.ReadAllText(Defaults.SettingsFile));
			}

			for(int x=0;x<= LoadedSettings.Screen.Count -1;x++)
			{
				// A missing When is filled with the current time only in the returned object; the
				// file is not rewritten here.
				if (LoadedSettings.Screen[x].When == null)
				{
					LoadedSettings.Screen[x].When = Convert.ToString(DateTime.Now) ;
				}
			}

			return (LoadedSettings);
		}
	}
}
