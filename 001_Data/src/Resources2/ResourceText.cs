using VCLib.Client.Obfuscator;
using FIAS.Entities;
using Interop;
using Data;
using VCLib.Client;
using VCLib.Common;
using VCLib.Entities;
using VCLib.Expressions;

namespace Resources2
{
    public static class ResourceText
    {
        /// <summary>
        /// Static, so one value is shared by the whole process; null until assigned.
        /// </summary>
        private static string text;
    }
}
