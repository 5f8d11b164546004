// Stand-in for the outside libraries whose namespaces the parts import and which can't be had
// here: the namespaces, and the two types the code names, with no members.
namespace VCLib.Client { }
namespace VCLib.Client.Obfuscator { }
namespace VCLib.Client.Obfuscator.Interfaces { }
namespace VCLib.Common { }
namespace VCLib.Entities { }
namespace VCLib.Expressions { }
namespace FIAS.Entities { }

namespace VCLib.Expressions.Enums
{
    public enum CharacterSet { }
}

namespace GEst.Common
{
    internal class DataType { }
}
