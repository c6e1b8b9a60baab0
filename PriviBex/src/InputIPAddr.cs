/*
 * A Windows Forms user control for entering an IPv4 address in four separate octet boxes laid side
 * by side on an inner panel. The outer control's highlight-coloured background shows as a
 * one-pixel frame around that panel. Key handlers move focus between boxes as digits, dots and
 * arrow keys are typed. Each box's Leave handler strips leading zeros and clamps the value into
 * range, warning with a message box; the fourth box also does this from its TextChanged handler.
 * The dotted address is read by joining the four box texts and written by splitting a validated
 * string back into them, while a nested designer hides the inherited colour and font properties so
 * the My* properties are used instead.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Microsoft.VisualBasic;
using PriviBex.Function;


namespace PriviBex
{
    /// <summary>
    /// Links the control to the nested designer class below, which filters what the property grid
    /// shows for this control.
    /// </summary>
    [Designer(typeof(InputIPAddr.InputIPAddrDesigner))]
    public class InputIPAddr : UserControl
    {
        /// <summary>
        /// Holds the four boxes and sits one pixel inside the control, so the control's own back
        /// colour forms the visible frame around it.
        /// </summary>
        private System.Windows.Forms.Panel Panel_Client;
        private unsIntTextBox Txt04;
        private unsIntTextBox Txt03;
        private unsIntTextBox Txt02;
        /// <summary>
        /// Txt01 to Txt04 hold the first to fourth octet, left to right; Txt01's width and height
        /// also drive the whole layout in InitializeControl.
        /// </summary>
        private unsIntTextBox Txt01;

        /// <summary>
        /// Backing values for the My* properties; the constructor pushes them onto the child
        /// controls, overriding the colours and fonts set in InitializeComponent.
        /// </summary>
        private Color pBackColor = SystemColors.Window;
        private Color pForeColor = SystemColors.WindowText;
        private Font pFont = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
        /// <summary>
        /// When false, the first octet is limited to 1–223 and an empty first box becomes "1"; when
        /// true it accepts 0–255 like the other boxes, which never read this flag.
        /// </summary>
        private bool pAllZeroOK = false;

        private System.ComponentModel.IContainer components = null;

        [Description("コンポーネントの背景色です。"), Category("表示")]
        public Color MyBackColor
        {
            get
            { 
                return pBackColor;
            }
            set
            {
                // The colour reaches the panel and the four boxes only, not the control itself,
                // whose back colour stays the frame colour.
                pBackColor = value;
                UpdateBackColor(pBackColor);
            }
        }

        [Description("テキストを表示するのに使用される、このコンポーネントの前景色です。"), Category("表示")]
        public Color MyForeColor
        {
            get
            {
                return pForeColor;
            }
            set
            {
                pForeColor = value;
                // Text colour goes to the boxes only; the panel shows no text of its own.
                UpdateForeColor(pForeColor);
            }
        }

        [Description("コントロールでテキストを表示するフォントです。")
    , Category("表示")]
        public Font MyFont
        {
            get
            {
                return pFont;
            }
            set
            {
                // The boxes take the new font before InitializeControl runs, so the layout is
                // computed from the box size after the font change.
                pFont = value;
                UpdateFont(pFont);
                InitializeControl();
            }
        }

        [Description("0.0.0.0設定の許容可否を設定します。")
    , Category("表示")]
        public bool AllZeroOK
        {
            get
            {
                return pAllZeroOK;
            }
            set
            {
                // Only stored; Txt01_Leave reads it the next time the first box loses focus, so
                // text already in the box is not rechecked when the flag changes.
                pAllZeroOK = value;
            }
        }

        [Description("IPアドレスの1byte目を設定します。")
    , Category("表示")]
        public string IP01
        {
            get
            {
                // The octet properties read and write the box text directly with no range check;
                // clamping happens only in the box's event handlers.
                return Txt01.Text;
            }
            set
            {
                Txt01.Text = value;
            }
        }

        [Description("IPアドレスの2byte目を設定します。")
    , Category("表示")]
        public string IP02
        {
            get
            {
                return Txt02.Text;
            }
            set
            {
                Txt02.Text = value;
            }
        }

        [Description("IPアドレスの3byte目を設定します。")
    , Category("表示")]
        public string IP03
        {
            get
            {
                return Txt03.Text;
            }
            set
            {
                Txt03.Text = value;
            }
        }

        [Description("IPアドレスの4byte目を設定します。")
    , Category("表示")]
        public string IP04
        {
            get
            {
                return Txt04.Text;
            }
            set
            {
                Txt04.Text = value;
            }
        }

        [Description("IPアドレスです。フォーマットが正しくない場合[0.0.0.0]に初期化されます。")
    , Category("表示")]
        public string IPAddress
        {
            get
            {
                string tmp_str = "";
                tmp_str = tmp_str + IP01 ;
                tmp_str = tmp_str + "." ;
                tmp_str = tmp_str + IP02 ;
                tmp_str = tmp_str + "." ;
                tmp_str = tmp_str + IP03 ;
                tmp_str = tmp_str + "." ;
                tmp_str = tmp_str + IP04 ;
                return tmp_str;
            }
            set
            {
                // The value first passes through validation.IPAddress; the splitting below relies
                // on its result containing three dots.
                string w_str = validation.IPAddress(value);
                string target_str = w_str;
                int p = 0;
                p = target_str.IndexOf(".");
                IP01 = Strings.Mid(target_str, 1, p);
                target_str = Strings.Mid(target_str, p + 2);
                p = target_str.IndexOf(".");
                IP02 = Strings.Mid(target_str, 1, p);
                target_str = Strings.Mid(target_str, p + 2);
                p = target_str.IndexOf(".");
                IP03 = Strings.Mid(target_str, 1, p);
                target_str = Strings.Mid(target_str, p + 2);
                // After three dots have been consumed, the remainder is the fourth octet, "10" in
                // the example above.
                IP04 = target_str;
            }

        }
        
        #region 制御機能
        public InputIPAddr()
            : base()
        {
            //この呼び出しはデザイナーで必要です。
            InitializeComponent();
            // The control's own back colour is the frame colour; the three Update calls then
            // replace the designer's pink panel colour and its fonts with the stored defaults.
            BackColor = SystemColors.Highlight;
            UpdateBackColor(pBackColor);
            UpdateForeColor(pForeColor);
            UpdateFont(pFont);
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer component container, if one was created, before the base
            // control disposes itself and its child controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the boxes 40 pixels wide at X 0, 40, 80 and 120, each limited to three
        /// characters and starting as "222". Txt04 gets no KeyPress handler, so typing a dot in the
        /// last box never moves focus.
        /// </summary>
        private void InitializeComponent()
        {
            this.Panel_Client = new System.Windows.Forms.Panel();
            this.Txt04 = new unsIntTextBox();
            this.Txt03 = new unsIntTextBox();
            this.Txt02 = new unsIntTextBox();
            this.Txt01 = new unsIntTextBox();
            this.Panel_Client.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel_Client
            // 
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.Panel_Client.Controls.Add(this.Txt04);
            this.Panel_Client.Controls.Add(this.Txt03);
            this.Panel_Client.Controls.Add(this.Txt02);
            this.Panel_Client.Controls.Add(this.Txt01);
            this.Panel_Client.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Panel_Client.Location = new System.Drawing.Point(1, 1);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.Size = new System.Drawing.Size(160, 17);
            this.Panel_Client.TabIndex = 4;
            // 
            // Txt04
            // 
            this.Txt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Txt04.Location = new System.Drawing.Point(120, 2);
            this.Txt04.MaxLength = 3;
            this.Txt04.Name = "Txt04";
            this.Txt04.Size = new System.Drawing.Size(40, 12);
            this.Txt04.TabIndex = 7;
            this.Txt04.Text = "222";
            this.Txt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Txt04.TextChanged += new System.EventHandler(this.Txt04_TextChanged);
            this.Txt04.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt04_KeyDown);
            this.Txt04.Leave += new System.EventHandler(this.Txt04_Leave);
            // 
            // Txt03
            // 
            this.Txt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Txt03.Location = new System.Drawing.Point(80, 2);
            this.Txt03.MaxLength = 3;
            this.Txt03.Name = "Txt03";
            this.Txt03.Size = new System.Drawing.Size(40, 12);
            this.Txt03.TabIndex = 6;
            this.Txt03.Text = "222";
            this.Txt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Txt03.TextChanged += new System.EventHandler(this.Txt03_TextChanged);
            this.Txt03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt03_KeyDown);
            this.Txt03.Leave += new System.EventHandler(this.Txt03_Leave);
            this.Txt03.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt03_KeyPress);
            // 
            // Txt02
            // 
            this.Txt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Txt02.Location = new System.Drawing.Point(40, 2);
            this.Txt02.MaxLength = 3;
            this.Txt02.Name = "Txt02";
            this.Txt02.Size = new System.Drawing.Size(40, 12);
            this.Txt02.TabIndex = 5;
            this.Txt02.Text = "222";
            this.Txt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Txt02.TextChanged += new System.EventHandler(this.Txt02_TextChanged);
            this.Txt02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt02_KeyDown);
            this.Txt02.Leave += new System.EventHandler(this.Txt02_Leave);
            this.Txt02.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt02_KeyPress);
            // 
            // Txt01
            // 
            this.Txt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Txt01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Txt01.Location = new System.Drawing.Point(0, 2);
            this.Txt01.MaxLength = 3;
            this.Txt01.Name = "Txt01";
            this.Txt01.Size = new System.Drawing.Size(40, 12);
            this.Txt01.TabIndex = 4;
            this.Txt01.Text = "222";
            this.Txt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Txt01.TextChanged += new System.EventHandler(this.Txt01_TextChanged);
            this.Txt01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt01_KeyDown);
            this.Txt01.Leave += new System.EventHandler(this.Txt01_Leave);
            this.Txt01.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt01_KeyPress);
            // 
            // InputIPAddr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Highlight;
            this.Controls.Add(this.Panel_Client);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Name = "InputIPAddr";
            this.Size = new System.Drawing.Size(162, 19);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        #region 内部プロシージャー
        /// <summary>
        /// Giving the panel and all four boxes the same colour makes the area inside the frame look
        /// like one single input field.
        /// </summary>
        private void UpdateBackColor(Color val)
        {
            Panel_Client.BackColor = val;
            Txt01.BackColor = val;
            Txt02.BackColor = val;
            Txt03.BackColor = val;
            Txt04.BackColor = val;
        }

        private void UpdateForeColor(Color val)
        {
            Txt01.ForeColor = val;
            Txt02.ForeColor = val;
            Txt03.ForeColor = val;
            Txt04.ForeColor = val;
        }


        /// <summary>
        /// The font goes to the boxes only; the control's own Font stays as set in
        /// InitializeComponent.
        /// </summary>
        private void UpdateFont(Font val)
        {
            Txt01.Font = val;
            Txt02.Font = val;
            Txt03.Font = val;
            Txt04.Font = val;
        }

        #endregion

        #region イベント
        /// <summary>
        /// Once a third character is typed, which is the MaxLength, focus jumps to the next box;
        /// that focus change raises this box's Leave handler and its range check.
        /// </summary>
        private void Txt01_TextChanged(object sender, System.EventArgs e)
        {
            if (Txt01.Text.Length > 2)
            {
                Txt02.Focus();
            }
        }

        /// <summary>
        /// Char 46 is '.'; it moves focus to the next box only if this box already has text, so a
        /// dot typed into an empty box leaves focus where it is.
        /// </summary>
        private void Txt01_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            switch (e.KeyChar)
            {

                case (char)46:
                    if (Txt01.Text.Length > 0)
                    {
                        Txt02.Focus();
                    }
                    break;
            }
        }


        /// <summary>
        /// Right arrow with the caret after the last character moves on to Txt02. Left and Back
        /// have no action in the first box, since no box lies before it.
        /// </summary>
        private void Txt01_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            switch (e.KeyCode)
            {


                case Keys.Right:
                    if (Txt01.SelectionStart == Txt01.TextLength)
                    {
                        Txt02.Focus();
                    }
                    break;

                case Keys.Left:
                    break;

                case Keys.Back:

                    break;
            }
        }

        /// <summary>
        /// w_Line takes the entry without leading zeros before any clamping, so the warning names
        /// what was typed: "300" gives a message starting with "300" and the box becomes "255". An
        /// in-range "007" is rewritten as "7". DoEvents handles pending window messages before the
        /// modal warning opens, and Focus returns the caret to the box after it.
        /// </summary>
        private void Txt01_Leave(object sender, System.EventArgs e)
        {
            string w_Line = "";
            if (AllZeroOK == true)
            {

                // With AllZeroOK set, any value from 0 to 255 is kept, and an empty box becomes
                // "0".
                if (Txt01.Text != "")
                {
                    w_Line = TrimLeftZero(Txt01.Text);
                    if (Convert.ToInt32(Txt01.Text) < 0)
                    {
                        Txt01.Text = "0";
                        w_Line = w_Line + "の入力は無効です。0と255の間の値を指定してください。";
                        System.Windows.Forms.Application.DoEvents();
                        MessageBox.Show(w_Line, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        Txt01.Focus();
                    }
                    else if (Convert.ToInt32(Txt01.Text) > 255)
                    {
                        Txt01.Text = "255";
                        w_Line = w_Line + "の入力は無効です。0と255の間の値を指定してください。";
                        System.Windows.Forms.Application.DoEvents();
                        MessageBox.Show(w_Line, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        Txt01.Focus();
                    }
                    else
                    {
                        Txt01.Text = w_Line;
                    }
                }
                else
                {
                    Txt01.Text = "0";
                }

            }
            else
            {

                // Without AllZeroOK, the first octet must be 1–223: "0" becomes "1", "224" becomes
                // "223", and an empty box becomes "1".
                if (Txt01.Text != "")
                {
                    w_Line = TrimLeftZero(Txt01.Text);
                    if (Convert.ToInt32(Txt01.Text) < 1)
                    {
                        Txt01.Text = "1";
                        w_Line = w_Line + "の入力は無効です。1と223の間の値を指定してください。";
                        System.Windows.Forms.Application.DoEvents();
                        MessageBox.Show(w_Line, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        Txt01.Focus();
                    }
                    else if (Convert.ToInt32(Txt01.Text) > 223)
                    {
                        Txt01.Text = "223";
                        w_Line = w_Line + "の入力は無効です。1と223の間の値を指定してください。";
                        System.Windows.Forms.Application.DoEvents();
                        MessageBox.Show(w_Line, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        Txt01.Focus();
                    }
                    else
                    {
                        Txt01.Text = w_Line;
                    }
                }
                else 
                {
                    Txt01.Text = "1";
                }


            }
        }

        /// <summary>
        /// Same three-character auto-advance as the first box, moving on to Txt03.
        /// </summary>
        private void Txt02_TextChanged(object sender, System.EventArgs e)
        {
            if (Txt02.Text.Length > 2)
            {
                Txt03.Focus();
            }
        }

        private void Txt02_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            switch (e.KeyChar)
            {
                case (char)46:
                    if (Txt02.Text.Length > 0)
                    {
                        Txt03.Focus();
                    }
                    break;
            }

        }

        /// <summary>
        /// Back or Left with the caret at position 0 steps back to Txt01; Right at the end of the
        /// text moves on to Txt03.
        /// </summary>
        private void Txt02_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Right:
                    if (Txt02.SelectionStart == Txt02.TextLength)
                    {
                        Txt03.Focus();
                    }
                    break;

                case Keys.Back:
                case Keys.Left:
                    if (Txt02.SelectionStart == 0)
                    {
                        Txt01.Focus();
                    }
                    break;

            }
        }


        /// <summary>
        /// Same clamp and warning as the first box in AllZeroOK mode, but always 0–255 whatever the
        /// flag says; an empty box becomes "0".
        /// </summary>
        private void Txt02_Leave(object sender, System.EventArgs e)
        {
            string w_Line = "";
            if (Txt02.Text != "")
            {
                w_Line = TrimLeftZero(Txt02.Text);

                if (Convert.ToInt32(Txt02.Text) < 0)
                {
                    Txt02.Text = "0";
                    w_Line = w_Line + "の入力は無効です。0と255の間の値を指定してください。";
                    System.Windows.Forms.Application.DoEvents();
                    MessageBox.Show(w_Line, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Txt02.Focus();
                }
                else if (Convert.ToInt32(Txt02.Text) > 255)
                {
                    Txt02.Text = "255";
                    w_Line = w_Line + "の入力は無効です。0と255の間の値を指定してください。";
                    System.Windows.Forms.Application.DoEvents();
                    MessageBox.Show(w_Line, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Txt02.Focus();
                }
                else
                {
                    Txt02.Text = w_Line;
                }
            }
            else
            {
                Txt02.Text = "0";
            }
        }

        /// <summary>
        /// Three characters in the third box move focus on to Txt04.
        /// </summary>
        private void Txt03_TextChanged(object sender, System.EventArgs e)
        {
            if (Txt03.Text.Length > 2)
            {
                Txt04.Focus();
            }
        }



        private void Txt03_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {

            switch (e.KeyChar)
            {

                case (char)46:
                    if (Txt03.Text.Length > 0)
                    {
                        Txt04.Focus();
                    }
                    break;
            }
        }

        /// <summary>
        /// Right at the end of the text goes to Txt04; Back or Left at position 0 goes back to
        /// Txt02.
        /// </summary>
        private void Txt03_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Right:
                    if (Txt03.SelectionStart == Txt03.TextLength)
                    {
                        Txt04.Focus();
                    }
                    break;

                case Keys.Back:
                case Keys.Left:
                    if (Txt03.SelectionStart == 0)
                    {
                        Txt02.Focus();
                    }
                    break;
            }
        }


        /// <summary>
        /// Clamps the third octet to 0–255 exactly like Txt02_Leave, and an empty box becomes "0".
        /// </summary>
        private void Txt03_Leave(object sender, System.EventArgs e)
        {
            string w_Line = "";
            if (Txt03.Text != "")
            {
                w_Line = TrimLeftZero(Txt03.Text);

                if (Convert.ToInt32(Txt03.Text) < 0)
                {
                    Txt03.Text = "0";
                    w_Line = w_Line + "の入力は無効です。0と255の間の値を指定してください。";
                    System.Windows.Forms.Application.DoEvents();
                    MessageBox.Show(w_Line, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Txt03.Focus();
                }
                else if (Convert.ToInt32(Txt03.Text) > 255)
                {
                    Txt03.Text = "255";
                    w_Line = w_Line + "の入力は無効です。0と255の間の値を指定してください。";
                    System.Windows.Forms.Application.DoEvents();
                    MessageBox.Show(w_Line, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Txt03.Focus();
                }
                else
                {
                    Txt03.Text = w_Line;
                }

            }
            else
            {
                Txt03.Text = "0";
            }
        }

        /// <summary>
        /// The last box has no next box to jump to, so once its third character arrives it is
        /// checked here straight away, as in its Leave handler but without the empty case: "999"
        /// becomes "255" with a warning, and "050" becomes "50".
        /// </summary>
        private void Txt04_TextChanged(object sender, System.EventArgs e)
        {
            string w_Line = "";
            if (Txt04.Text.Length > 2)
            {
                w_Line = TrimLeftZero(Txt04.Text);

                if (Convert.ToInt32(Txt04.Text) < 0)
                {
                    Txt04.Text = "0";
                    w_Line = w_Line + "の入力は無効です。0と255の間の値を指定してください。";
                    System.Windows.Forms.Application.DoEvents();
                    MessageBox.Show(w_Line, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Txt04.Focus();
                }
                else if (Convert.ToInt32(Txt04.Text) > 255)
                {
                    Txt04.Text = "255";
                    w_Line = w_Line + "の入力は無効です。0と255の間の値を指定してください。";
                    System.Windows.Forms.Application.DoEvents();
                    MessageBox.Show(w_Line, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Txt04.Focus();
                }
                else
                {
                    Txt04.Text = w_Line;
                }
            }
        }

        /// <summary>
        /// Right arrow does nothing in the last box; Back or Left at position 0 returns to Txt03.
        /// </summary>
        private void Txt04_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Right:
                    break;

                case Keys.Back:
                case Keys.Left:
                    if (Txt04.SelectionStart == 0)
                    {
                        Txt03.Focus();
                    }
                    break;

            }
        }

        /// <summary>
        /// Also catches values shorter than three characters that TextChanged skipped, and turns an
        /// empty last box into "0".
        /// </summary>
        private void Txt04_Leave(object sender, System.EventArgs e)
        {
            string w_Line = "";
            if (Txt04.Text != "")
            {
                w_Line = TrimLeftZero(Txt04.Text);

                if (Convert.ToInt32(Txt04.Text) < 0)
                {
                    Txt04.Text = "0";
                    w_Line = w_Line + "の入力は無効です。0と255の間の値を指定してください。";
                    System.Windows.Forms.Application.DoEvents();
                    MessageBox.Show(w_Line, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Txt04.Focus();
                }
                else if (Convert.ToInt32(Txt04.Text) > 255)
                {
                    Txt04.Text = "255";
                    w_Line = w_Line + "の入力は無効です。0と255の間の値を指定してください。";
                    System.Windows.Forms.Application.DoEvents();
                    MessageBox.Show(w_Line, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Txt04.Focus();
                }
                else
                {
                    Txt04.Text = w_Line;
                }
            }
            else
            {
                Txt04.Text = "0";
            }
        }

        #endregion

        #region 関数

        #region "TrimLeftZero"
        /// <summary>
        /// Returns the text from its first character that is not '0', so "007" gives "7" and "100"
        /// stays "100"; the loop stops at that first non-zero character.
        /// </summary>
        string TrimLeftZero(string val)
        {
            int l = 0;
            int i = 0;
            string trim_str = "";
            string target_str = "";
            l = val.Length;
            target_str = "";
            trim_str = "";
            for (i = 0; i < l; i++)
            {
                target_str = val.Substring(i, 1);
                if (target_str == "0")
                {
                }
                else
                {
                    trim_str = val.Substring(i, val.Length - i);
                    break;
                }
            }

            //②00（2桁0入力） 又は伸びて、全桁が0の場合 00、000、0000→空文字になる
            if (trim_str == "")
            {
                // The empty string likewise ends up here and is returned as "0".
                trim_str = "0";
            }
            return trim_str;
        }
        #endregion

        #region "InitializeControl"
        /// <summary>
        /// Recomputes sizes and positions from Txt01's width and height; the trailing numbers are
        /// the results for 40 by 12 boxes. It is called only from the MyFont setter.
        /// </summary>
        private void InitializeControl()
        {
            Point nP = new Point();
            // The control is two pixels wider and taller than the panel, leaving a one-pixel frame
            // on every side.
            Width = Txt01.Width * 4 + 2;//162
            Height = Txt01.Height + 5 + 2;//19

            nP.X = 1;
            nP.Y = 1;
            Panel_Client.Location = nP;
            Panel_Client.Width = Txt01.Width * 4;//160
            Panel_Client.Height = Txt01.Height + 5;//17

            nP.X = 0;
            nP.Y = 3;
            Txt01.Location = nP;

            // Each box starts one Txt01 width to the right of the previous one, at Y 3 inside the
            // panel, one pixel lower than the designer's Y 2.
            nP.X = Txt01.Width ;
            nP.Y = 3;
            Txt02.Location = nP;

            nP.X = Txt01.Width * 2;
            nP.Y = 3;
            Txt03.Location = nP;

            nP.X = Txt01.Width * 3;
            nP.Y = 3;
            Txt04.Location = nP;

        }
        #endregion



        #region "DESIGNER"

        //Designerでプロパティの編集
        internal class InputIPAddrDesigner : ControlDesigner
        {
            /// <summary>
            /// Removing these entries hides them from the property grid, so colours and fonts are
            /// set through MyBackColor, MyForeColor and MyFont, which reach the child boxes, and
            /// the control's own BackColor stays the frame colour.
            /// </summary>
            protected override void PostFilterProperties(System.Collections.IDictionary Properties)
            {
                //背景色のプロパティブラウザによる編集を禁止します
                Properties.Remove("BackColor");

                //BackgroundImage関連プロパティ
                Properties.Remove("BackgroundImage");
                Properties.Remove("BackgroundImageLayout");

                //BorderStyle関連プロパティ
                Properties.Remove("BorderStyle");

                //Font関連プロパティ
                Properties.Remove("Font");

                //ForeColor
                Properties.Remove("ForeColor");

            }
        }

        #endregion "DESIGNER"

        #endregion
    }
}
