using System.Collections.Generic;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace Hols
{
    /// <summary>
    /// One countdown entry as stored in the settings file. Every field is a string and may be null.
    /// </summary>
    public class JsonHols
    {
        /// <summary>
        /// Default contructor
        /// </summary>
        public JsonHols()
        {
        }

        /// <summary>
        /// When is kept as text and parsed under the current culture wherever it is used.
        /// </summary>
        private string _When;
        private string _Name;
        private string _Description;
        private string _Picture;

        public string When { get => _When; set => _When = value; }
        public string Name { get => _Name; set => _Name = value; }
        public string Description { get => _Description; set => _Description = value; }
        public string Picture { get => _Picture; set => _Picture = value; }
    }

    /// <summary>
    /// The settings file: the entry shown, the window's size and place, and the entries.
    /// </summary>
    public class MySettings
    {
        public int ScreenToShow { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public int Left { get; set; }
        public int Top { get; set; }
        public List<JsonHols> Screen { get; set; } = new List<JsonHols>();
    }
}
