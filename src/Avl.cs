using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace Hols
{
    /// <summary>
    /// Avl
    /// </summary>
    interface Avl
    {
        // Determines if the avl is a log or not
        bool LocalMasterCheck();
    }
}
