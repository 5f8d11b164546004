using VCLib.Client.Obfuscator;
using FIAS.Entities;
using Interop;
using Data;
using VCLib.Client;
using VCLib.Common;
using VCLib.Entities;
using VCLib.Expressions;
using System.Windows.Forms;

namespace Models
{
    public class CaptionHolder
    {
        /// <summary>
        /// Null until assigned, since the field has no initializer.
        /// </summary>
        private string caption;
    }
}
