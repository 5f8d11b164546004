using System.IO;
using System.Text;
using System.Threading.Tasks;

namespace Commands;

public class CommandWriter : TextWriter
{
    /// <summary>
    /// Shared by all writers; a race may create more than one instance, which is harmless because
    /// every one encodes the same way.
    /// </summary>
    private static volatile UnicodeEncoding encoding;
    /// <summary>
    /// UTF-16 little-endian with no byte order mark.
    /// </summary>
    public override Encoding Encoding => encoding ??= new UnicodeEncoding(false, false);
    private readonly string label;
    private readonly CommandHandler commandHandler;
    private readonly bool enabled;
    public StringBuilder Buffer;
    private int count;
    private readonly StringBuilder pending;
    public bool Flushing;
    private static volatile Task pendingTask;

    /// <summary>
    /// Lets one routine index a char array or a string alike.
    /// </summary>
    public interface ICharSource
    {
        char this[int index] { get; }
    }

    private struct CharArrayReader : ICharSource
    {
        public char[] buffer;
        public char this[int index] => buffer[index];
    }

    private struct StringCharReader : ICharSource
    {
        public string text;
        public char this[int index] => text[index];
    }

    /// <summary>
    /// Receives each command text the writer passes on.
    /// </summary>
    public delegate void CommandHandler(string command);
}
