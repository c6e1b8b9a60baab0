/*
 * Refuses each typed printable character other than ASCII digits and letters by marking the key
 * handled after KeyPress subscribers have run; control keys pass.
 */
using System.Windows.Forms;

namespace PriviBex
{
    /// <summary>
    /// 英数字([0-9A-Za-z])だけを受け付けるテキストボックス。
    /// </summary>
    public class AlphanumericTextBox : TextBox
    {
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            char c = e.KeyChar;
            if (!char.IsControl(c) && !((c >= '0' && c <= '9') || (c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z')))
            {
                e.Handled = true;
            }
        }
    }
}
