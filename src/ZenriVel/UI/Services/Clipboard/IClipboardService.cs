/*
 * Declares clipboard access limited to clearing it and to reading, writing or testing Unicode
 * text.
 */
namespace ZenriVel.UI.Services.Clipboard
{
    public interface IClipboardService
    {
        void Clear();
        void SetUnicodeText(string text);
        string GetUnicodeText();
        bool ContainsUnicodeText();
    }
}
