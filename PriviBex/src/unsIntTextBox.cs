/*
 * Cancels typed characters other than the ASCII digits 0 to 9, so a minus sign or decimal point
 * cannot be typed; control keys pass through.
 */
using System.Windows.Forms;

namespace PriviBex
{
    /// <summary>
    /// 符号なし整数だけを受け付けるテキストボックス。
    /// 数字と制御キー以外は入力されない(KeyPressイベントは先に通知する)。
    /// </summary>
    public class unsIntTextBox : TextBox
    {
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (!char.IsControl(e.KeyChar) && (e.KeyChar < '0' || e.KeyChar > '9'))
            {
                e.Handled = true;
            }
        }
    }
}
