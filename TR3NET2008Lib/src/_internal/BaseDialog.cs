/*
 * A small fixed tool-window dialog, centred on screen and kept out of the taskbar, whose only
 * child is a navy title strip docked along its top. The class keeps no state of its own: its six
 * designer-browsable properties read and write straight through to that strip, so a value set here
 * and one set on panel_Top directly are the same value.
 */
namespace TR3NET2008Lib._internal
{
    internal partial class BaseDialog : System.Windows.Forms.Form
    {
        #region ------メンバー------

        #endregion

        #region ------コンストラクタ------

        /// <summary>
        /// 空コンストラクタ
        /// </summary>
        public BaseDialog()
        {
            // Creates panel_Top; every property below dereferences it, so this must run before any
            // of them is used.
            InitializeComponent();
        }

        #endregion


        #region ------パブリックプロパティ------
        /// <summary>
        /// タイトルパネルボックスの高さ
        /// </summary>
        [System.ComponentModel.Category("オリジナルプロパティ")]
        [System.ComponentModel.DefaultValue("")]
        [System.ComponentModel.Description("タイトルパネルの高さフォントです。")]
        public int TitlePanelTextHeight
        {
            get
            {
                // Returns the height of the whole strip, not of its text; the designer starts it
                // at 30.
                return this.panel_Top.Height;
            }
            set
            {
                // The strip is docked to the top, so only its height sticks and its width always
                // follows the form's client width; a taller strip covers more of the 294 x 276
                // client area.
                this.panel_Top.Height = value;
            }
        }

        /// <summary>
        /// タイトルパネルのテキスト
        /// </summary>
        [System.ComponentModel.Category("オリジナルプロパティ")]
        [System.ComponentModel.DefaultValue("")]
        [System.ComponentModel.Description("タイトルパネルに表示するテキストです。")]
        public string TitlePanelText
        {
            get
            {
                // Starts as the designer's title text; the form's own Text caption is separate and
                // is not changed by this property.
                return this.panel_Top.TitleText;
 
            }
            set
            {
                this.panel_Top.TitleText = value;
            }
        }

        /// <summary>
        /// タイトルパネルのテキスト配置
        /// </summary>
        [System.ComponentModel.Category("オリジナルプロパティ")]
        [System.ComponentModel.DefaultValue("")]
        [System.ComponentModel.Description("タイトルパネルに表示するテキストの配置方法を決定します。")]
        public RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType TitlePanelTextArrangeType
        {
            get
            {
                return this.panel_Top.TitleTextArrangeType;
            }
            set
            {
                // The designer starts this at Alignment together with MiddleCenter; how each mode
                // uses the location and alignment values is up to the panel.
                this.panel_Top.TitleTextArrangeType = value;
            }
        }

        /// <summary>
        /// タイトルパネルのテキストロケーション
        /// </summary>
        [System.ComponentModel.Category("オリジナルプロパティ")]
        [System.ComponentModel.DefaultValue("")]
        [System.ComponentModel.Description("タイトルパネルに表示するテキストのロケーションをPoint型で指定します。")]
        public System.Drawing.Point TitlePanelTextLocation
        {
            get
            {
                return this.panel_Top.TitleTextLocation;
            }
            set
            {
                // Passed on as given with no range check here; the designer's starting point is
                // (112, 7).
                this.panel_Top.TitleTextLocation = value;
            }
        }

        /// <summary>
        /// タイトルパネルのテキストAlignment
        /// </summary>
        [System.ComponentModel.Category("オリジナルプロパティ")]
        [System.ComponentModel.DefaultValue("")]
        [System.ComponentModel.Description("タイトルパネルに表示するテキストAlignmentをTopLeft～BottomRightの範囲で選択します。")]
        public System.Drawing.ContentAlignment TitlePanelTextAlignment
        {
            get
            {
                return this.panel_Top.TitleTextAlignment;
            }
            set
            {
                // The designer starts this at MiddleCenter.
                this.panel_Top.TitleTextAlignment = value;
            }
        }
        
        /// <summary>
        /// タイトルパネルのテキストフォント
        /// </summary>
        [System.ComponentModel.Category("オリジナルプロパティ")]
        [System.ComponentModel.DefaultValue("")]
        [System.ComponentModel.Description("タイトルパネルに表示するテキストのフォントです。")]
        public System.Drawing.Font TitlePanelTextFont
        {
            get
            {
                return this.panel_Top.Font;
            }
            set
            {
                // Changes only the strip's font, not the form's; the designer starts it at
                // 12-point MS UI Gothic.
                this.panel_Top.Font = value;
            }
        }

        #endregion

    }
}
