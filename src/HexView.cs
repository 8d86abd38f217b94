/*
 * Renders bytes as a classic hex dump in a RichTextBox, sixteen bytes per line, with an offset
 * column, a hex column and a printable-character column.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace ProgramersCalculator
{
    public static class HexView
    {
        public static void DumpToRichTextBox(byte[] buffer, RichTextBox box)
        {
            StringBuilder dump = new StringBuilder();

            // An empty buffer produces no lines and leaves the box empty.
            for (int offset = 0; offset < buffer.Length; offset += 16)
            {
                // Only the final row can hold fewer than 16 bytes.
                int count = Math.Min(16, buffer.Length - offset);
                dump.Append(offset.ToString("x8")).Append("  ");

                for (int i = 0; i < 16; i++)
                {
                    // Missing bytes are padded with three spaces, so the character column stays
                    // aligned on a short last row.
                    dump.Append(i < count ? buffer[offset + i].ToString("x2") + " " : "   ");
                }
                dump.Append(' ');

                for (int i = 0; i < count; i++)
                {
                    // The cast maps each byte value 0–255 to the character with the same code
                    // point.
                    char c = (char)buffer[offset + i];
                    // Only 0x20 through 0x7E print as themselves; control bytes and 0x7F and above
                    // show as '.'.
                    dump.Append(c >= ' ' && c <= '~' ? c : '.');
                }
                dump.Append('\n');
            }

            // A monospace font keeps the fixed-width columns lined up; the existing size is kept.
            box.Font = new Font(FontFamily.GenericMonospace, box.Font.Size);
            box.Text = dump.ToString();
        }
    }
}
