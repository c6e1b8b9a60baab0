/*
 * Cancels typed characters outside 0x20 to 0x7E after KeyPress subscribers have run; control
 * characters such as Backspace still reach the box.
 */
using System.Windows.Forms;

namespace PriviBex
{
    /// <summary>
    /// 表示可能なASCII文字(0x20-0x7E)だけを受け付けるテキストボックス。
    /// </summary>
    public class asciiTextBox : TextBox
    {
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (!char.IsControl(e.KeyChar) && (e.KeyChar < 0x20 || e.KeyChar > 0x7E))
            {
                e.Handled = true;
            }
        }
    }
}
