using System.Web;
using System.Timers;
using VCLib.Client.Obfuscator;
using FIAS.Entities;
using Interop;
using Data;
using VCLib.Client;
using VCLib.Common;
using VCLib.Entities;
using VCLib.Expressions;
using System.Net.Security;
using System.Windows.Forms;
using VCLib.Client.Obfuscator.Interfaces;

namespace Data
{
    public class StateHolder
    {
        private string key;
        /// <summary>
        /// Typed as object, so value types stored here are boxed.
        /// </summary>
        private object value;
    }
}
