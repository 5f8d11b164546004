/*
 * Plain data record: a key, value, tag, label and enabled flag.
 */
namespace Models;

public class Record
{
    public string Key;
    public string Value;
    public string Tag;
    public string Label;
    public bool IsEnabled;
}
