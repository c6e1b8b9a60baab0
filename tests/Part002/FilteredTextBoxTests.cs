/*
 * Types text into filtered TextBox subclasses on a shown form and compares what each box keeps.
 * TypeInto clears the box and gives it focus first, so the keystrokes from Ui.Type land in that
 * box. All assertions run inside the Ui.Show callback while the form is displayed.
 */
using System.Windows.Forms;
using PriviBex;
using Tests.Helpers;
using Xunit;

namespace Tests.Part002
{
    public class FilteredTextBoxTests
    {
        static string TypeInto(Form form, TextBox box, string text)
        {
            box.Text = "";
            box.Focus();
            Ui.Type(form, text);
            return box.Text;
        }

        [Fact]
        public void HexTextBox_HexOnly_BlanksOnlyWithPermitSpace_MaxBytecountInBytes()
        {
            var form = new Form();
            var hex = new hexTextBox { MaxBytecount = 2 };
            form.Controls.Add(hex);
            Ui.Show(form, () =>
            {
                // Only hex digits pass, so the blank, g, minus and z are dropped. MaxBytecount of
                // 2 caps the text at four hex characters, so the final 9 is refused.
                Assert.Equal("0a1F", TypeInto(form, hex, "0a g-1Fz9"));
                // With all the text selected, typing replaces it even though the box is at its
                // limit.
                hex.SelectAll();
                Ui.Type(form, "b");
                Assert.Equal("b", hex.Text);
                hex.PermitSpace = true;
                // PermitSpace lets blanks through without counting toward the limit. Here four
                // digits plus two blanks are kept, and the 9 after the second blank would be a
                // fifth digit, so it is refused.
                Assert.Equal("0a 1F ", TypeInto(form, hex, "0a g1F 9"));
            });
        }

        [Fact]
        public void OtherFilteredBoxes_LetOnlyTheirCharactersThrough()
        {
            var form = new Form();
            TextBox[] boxes = { new unsIntTextBox(), new asciiTextBox(), new AlphanumericTextBox(), new InputBluetoothDeviceName() };
            for (int i = 0; i < boxes.Length; i++)
            {
                boxes[i].Top = i * 25;
                form.Controls.Add(boxes[i]);
            }
            Ui.Show(form, () =>
            {
                // One input holds a lower and an upper letter, a digit, a blank, punctuation and a
                // non-ASCII letter, so each filter shows. The results are digits only, printable
                // ASCII, letters and digits, and for the device-name box the same set as the ASCII
                // box.
                const string input = "aZ9 -~é.";
                Assert.Equal("9", TypeInto(form, boxes[0], input));
                Assert.Equal("aZ9 -~.", TypeInto(form, boxes[1], input));
                Assert.Equal("aZ9", TypeInto(form, boxes[2], input));
                Assert.Equal("aZ9 -~.", TypeInto(form, boxes[3], input));
            });
        }
    }
}
