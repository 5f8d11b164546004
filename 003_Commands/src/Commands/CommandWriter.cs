/*
 * Turns text written through the TextWriter API into line commands. Every character is kept in
 * Buffer, while characters other than '\r' and '\n' build a pending line. That line goes to the
 * command handler when '\n' arrives or Flush is called. With enabled false, lines are still cut
 * and then dropped.
 */
using System.IO;
using System.Text;
using System.Threading.Tasks;

namespace Commands;

public class CommandWriter : TextWriter
{
    private static volatile UnicodeEncoding encoding;
    /// <summary>
    /// Created on first use as UTF-16 little-endian without a byte order mark.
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

    public CommandWriter(string label, CommandHandler commandHandler, bool enabled)
    {
        this.label = label;
        this.commandHandler = commandHandler;
        this.enabled = enabled;
        Buffer = new StringBuilder();
        pending = new StringBuilder();
    }

    public override void Write(char value) => Write(new StringCharReader { text = value.ToString() }, 0, 1);

    public override void Write(char[] buffer, int index, int count) => Write(new CharArrayReader { buffer = buffer }, index, count);

    public override void Write(string value)
    {
        if (value != null)
            Write(new StringCharReader { text = value }, 0, value.Length);
    }

    /// <summary>
    /// Passes on a line under way that has no line end yet.
    /// </summary>
    public override void Flush()
    {
        // An empty pending line is not sent, so Flush right after a '\n' sends nothing, while
        // writing a lone "\n" does send an empty command.
        if (pending.Length > 0)
            PassOn();
    }

    /// <summary>
    /// Appends to Buffer and passes each line, without its line end, to the handler as one command.
    /// </summary>
    private void Write<TSource>(TSource source, int index, int count) where TSource : ICharSource
    {
        // Example: writing "ab\r\ncd" leaves Buffer holding "ab\r\ncd", sends "ab", and keeps "cd"
        // pending until the next '\n' or Flush.
        for (int i = index; i < index + count; i++)
        {
            char c = source[i];
            Buffer.Append(c);
            if (c == '\n')
                PassOn();
            else if (c != '\r')
                pending.Append(c);
        }
    }

    private void PassOn()
    {
        if (enabled)
            commandHandler(pending.ToString());
        // Cleared even when disabled, so lines written while disabled are discarded rather than
        // held for later.
        pending.Clear();
    }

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

    public delegate void CommandHandler(string command);
}
