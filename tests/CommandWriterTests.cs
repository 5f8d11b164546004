/*
 * Tests CommandWriter, which collects written text into lines and hands each finished line to a
 * handler while keeping the full text in Buffer. The tests check text split across Write calls,
 * "\r\n" and "\n" endings, a disabled writer, and Flush on an unfinished line.
 */
using System.Collections.Generic;
using Commands;
using Xunit;

public class CommandWriterTests
{
    /// <summary>
    /// xUnit makes a new instance of the class for every test, so each test starts with an empty
    /// list.
    /// </summary>
    private readonly List<string> commands = new List<string>();

    [Fact]
    public void EachWrittenLineReachesTheHandlerAsOneCommand()
    {
        var writer = new CommandWriter("test", commands.Add, true);

        writer.Write("SEL");
        writer.Write('E');
        writer.WriteLine("CT 1");
        // The 8 characters are the whole array. "\r\n" ends "two", and "thr" is held until "ee\n"
        // completes "three".
        writer.Write("two\r\nthr".ToCharArray(), 0, 8);
        writer.Write("ee\n");

        Assert.Equal(new[] { "SELECT 1", "two", "three" }, commands);
        // Buffer keeps every line ending exactly as written, while the handler receives the lines
        // without them.
        Assert.Equal("SELECT 1" + writer.NewLine + "two\r\nthree\n", writer.Buffer.ToString());
    }

    [Fact]
    public void DisabledWriterPassesNothingOn()
    {
        var writer = new CommandWriter("test", commands.Add, false);

        writer.WriteLine("one");
        writer.Write("two");
        writer.Flush();

        Assert.Empty(commands);
    }

    [Fact]
    public void FlushPassesOnALineWithNoEnd()
    {
        var writer = new CommandWriter("test", commands.Add, true);

        writer.Write("partial");
        writer.Flush();
        // The second Flush has nothing pending, so "partial" is passed on only once.
        writer.Flush();

        Assert.Equal(new[] { "partial" }, commands);
    }
}
