/*
 * Lets only hex digits, and spaces when PermitSpace is set, be typed, and refuses a digit that
 * would make the digit count without spaces exceed twice MaxBytecount, counting the selected text
 * as already replaced.
 */
using System;
using System.Windows.Forms;

namespace PriviBex
{
    /// <summary>
    /// 16進数(0-9, A-F, a-f)だけを受け付けるテキストボックス。
    /// 空白はPermitSpaceが設定されている時だけ入力でき、桁数には数えない。
    /// MaxBytecountはバイト数(1バイト=2桁)の上限。
    /// </summary>
    public class hexTextBox : TextBox
    {
        /// <summary>
        /// Default cap: 65535 bytes, that is 131070 hex digits.
        /// </summary>
        private long pMaxBytecount = 65535;

        /// <summary>空白の入力を許可する</summary>
        public bool PermitSpace { get; set; }

        /// <summary>入力できる最大バイト数</summary>
        public long MaxBytecount
        {
            get
            {
                return pMaxBytecount;
            }
            set
            {
                pMaxBytecount = value;
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || char.IsControl(e.KeyChar))
            {
                return;
            }
            if (e.KeyChar == ' ')
            {
                e.Handled = !PermitSpace;
                return;
            }
            if (Uri.IsHexDigit(e.KeyChar) == false)
            {
                e.Handled = true;
                return;
            }
            //-->[選択範囲は置き換えられるので数えない]
            string rest = Text.Remove(SelectionStart, SelectionLength).Replace(" ", "");
            // Example: MaxBytecount 2, Text "AB C", nothing selected: rest is "ABC", and 3 + 1 = 4
            // is allowed; the next digit gives 5 and is refused.
            if (rest.Length + 1 > MaxBytecount * 2)
            {
                e.Handled = true;
            }
        }
    }
}
