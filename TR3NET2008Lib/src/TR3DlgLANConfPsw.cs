#region imports
using System;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;

using PriviBex;
using RF_WinGraphicControlLib;
#endregion

namespace TR3NET2008Lib
{
	/// <summary>
	/// TR3DlgLANConfPswクラス
	/// </summary>
	/// <remarks>
	/// ●機能
	/// ・LANコンフィグのパスワードを入力するダイアログクラス
	/// ・IPアドレス、パスワード（最大8桁）、工場出荷時設定の利用、LANインターフェース種別を扱う。
	/// 
	/// ●使用方法
	///     public LANConfPswInfo DATA {
	///			get;
	///			set;
	///     }
	///     ・・・
	///     private void Dialog_LANConfPswTest() {
	///         TR3DlgLANConfPsw dlg_LANConfPsw = new TR3DlgLANConfPsw();
	///         if (DATA == null) {
	///             LANConfPswInfo data = new LANConfPswInfo();
	///             dlg_LANConfPsw.ctrlDATA = data;
	///         } else {
	///             dlg_LANConfPsw.ctrlDATA = DATA;
	///         }
	///         dlg_LANConfPsw.ShowDialog();
	///         if (dlg_LANConfPsw.DialogResult == DialogResult.OK) {
	///             //OKボタンが押されたときの処理
	///             DATA = dlg_LANConfPsw.ctrlDATA;
	///         } else if (dlg_LANConfPsw.DialogResult == DialogResult.Cancel) {
	///             //Cancelボタンが押されたときの処理
	///         }
	///     }
	/// 
	/// </remarks>
	public partial class TR3DlgLANConfPsw : BaseDialog
	{
		#region fproperty
		//入力項目
		public LANConfPswInfo ctrlDATA {
			// Reading this copies the current control values into the object passed to the setter
			// and returns that same object, so the caller's object is changed on each read, even
			// after Cancel.
			get {
				//入力データとしてセット(代表データのみセットする）
				p_ctrlDATA.IPAddr = this.IPAddr;
				p_ctrlDATA.Psw = this.Psw;
				p_ctrlDATA.DefaultPsw = this.DefaultPsw;
				p_ctrlDATA.DefaultIPAddr = this.DefaultIPAddr;
				p_ctrlDATA.LANIFType = LANIFType;

				return p_ctrlDATA;
			}
			set {
				p_ctrlDATA = value;
				this.IPAddr = p_ctrlDATA.IPAddr;
				this.DefaultPsw = p_ctrlDATA.DefaultPsw;
				this.DefaultIPAddr = p_ctrlDATA.DefaultIPAddr;
				this.LANIFType = p_ctrlDATA.LANIFType;
			}
		}
		#endregion

		#region pproperty 入力項目
		//入力項目
		private string IPAddr {
            set 
            {
                if(value == "0.0.0.0")
                    ipaddr_IPAddr.IPAddress = "1.0.0.0";
                else
    				this.ipaddr_IPAddr.IPAddress = value;
            }
			get {
				return this.ipaddr_IPAddr.IPAddress;
			}
		}
		private string Psw {
			set {
				this.txt_Psw.Text = value;
			}
			get {
				return this.txt_Psw.Text;
			}
		}
		private bool DefaultPsw {
			set {
				this.ckb_DefaultPsw.Checked = value;
			}
			get {
				return this.ckb_DefaultPsw.Checked;
			}
		}
		private bool DefaultIPAddr {
			set {
				this.ckb_DefaultIPAddr.Checked = value;
			}
			get {
				return this.ckb_DefaultIPAddr.Checked;
			}
		}
		private TR3_LANIFType LANIFType {
			set {
				// A value other than TR3 or TR3X leaves both buttons unchecked, which the getter
				// then reads as TR3X.
				rb_LANIFTypeTR3.Checked = (value == TR3_LANIFType.TR3 ? true : false);
				rb_LANIFTypeTR3X.Checked = (value == TR3_LANIFType.TR3X ? true : false);
			}
			get {
				// Anything but TR3 is read back as TR3X, including when neither radio button is
				// checked.
				return (rb_LANIFTypeTR3.Checked ? TR3_LANIFType.TR3 : TR3_LANIFType.TR3X);
			}
		}
		#endregion

		#region variable
		/// <summary>
		/// This starts non-null, so ctrlDATA can be read even if the caller never sets it.
		/// </summary>
		private LANConfPswInfo p_ctrlDATA = new LANConfPswInfo();
		#endregion

		#region constructor
		/// <summary>
		/// コンストラクター
		/// </summary>
		public TR3DlgLANConfPsw()
		{
			InitializeComponent();

			//OK/Cancelボタンのダイアログ値設定
			this.bt_OK.DialogResult = DialogResult.OK;
			this.bt_Cancel.DialogResult = DialogResult.Cancel;

            this.AcceptButton = this.bt_OK;
            this.CancelButton = this.bt_Cancel;

            InitializeControl();

        }

		/// <summary>
		/// コンストラクター
		/// </summary>
		public TR3DlgLANConfPsw(bool DisableIPAddr)
		{
			InitializeComponent();

			//OK/Cancelボタンのダイアログ値設定
			this.bt_OK.DialogResult = DialogResult.OK;
			this.bt_Cancel.DialogResult = DialogResult.Cancel;

			this.AcceptButton = this.bt_OK;
			this.CancelButton = this.bt_Cancel;

			InitializeControl();
			// The password stays editable. Only the address, its default checkbox and the series
			// group are locked.
			if (DisableIPAddr) {
				this.ipaddr_IPAddr.Enabled = false;
				this.ckb_DefaultIPAddr.Enabled = false;
				this.gb_LANIFType.Enabled = false;
			}

		}

		#endregion
		#region fmethod
		#region コントロール初期処理
		private void InitializeControl()
		{
			this.Text = "LANConfPsw";
			this.TitlePanelText = "LANインターフェース設定";
			this.lbl_IPAddrTitle.Text = "IPアドレス：";
			this.lbl_PswTitle.Text = "パスワード：";
			this.ckb_DefaultPsw.Text = "工場出荷時のパスワードを利用する。";
			this.ckb_DefaultIPAddr.Text = "工場出荷時のIPアドレスを利用する。";
			this.bt_OK.Text = "OK";
			this.bt_Cancel.Text = "Cancel";

			this.IPAddr = "1.0.0.0";
			this.Psw = "";
			this.DefaultIPAddr = false;
			this.DefaultPsw = false;
			this.LANIFType = TR3_LANIFType.TR3;

		}
		#endregion

        private void TR3DlgLANConfPsw_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Setting Checked to its current value raises no CheckedChanged, so the enabled states are
        /// set here once. This runs after the constructor, so it leaves the address box and the
        /// series group alone when the constructor disabled them.
        /// </summary>
        private void TR3DlgLANConfPsw_Shown(object sender, EventArgs e)
        {
			if (this.DefaultPsw) {
				if (this.txt_Psw.Enabled) {
					this.txt_Psw.Enabled = false;
				}
			} else {
				if (!this.txt_Psw.Enabled) {
					this.txt_Psw.Enabled = true;
				}
			}
			// The series can be chosen only while the default address is in use, because the
			// series decides which factory address applies.
			if (!this.ckb_DefaultIPAddr.Enabled) {
				// The address settings were locked by the constructor and stay as they are.
			} else if (this.DefaultIPAddr) {
				if (this.ipaddr_IPAddr.Enabled) {
					this.ipaddr_IPAddr.Enabled = false;
				}
				if(!gb_LANIFType.Enabled)
				{
					gb_LANIFType.Enabled = true;
				}
			} else {
				if (!this.ipaddr_IPAddr.Enabled) {
					this.ipaddr_IPAddr.Enabled = true;
				}
				if(gb_LANIFType.Enabled)
				{
					gb_LANIFType.Enabled = false;
				}
			}
        }
        #region closed
        private void TR3DlgLANConfPsw_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
        private void TR3DlgLANConfPsw_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
        #endregion closed

        //チェックボックスによるコントロール状態反映
        private void ckb_DefaultPsw_CheckedChanged(object sender, EventArgs e)
		{
			if (this.DefaultPsw) {
				if (this.txt_Psw.Enabled) {
					this.txt_Psw.Enabled = false;
				}
			} else {
				if (!this.txt_Psw.Enabled) {
					this.txt_Psw.Enabled = true;
				}
			}
		}

		//チェックボックスによるコントロール状態反映
		private void ckb_DefaultIPAddress_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.ckb_DefaultIPAddr.Enabled) {
				// The address settings were locked by the constructor and stay as they are.
			} else if (this.DefaultIPAddr) {
				if (this.ipaddr_IPAddr.Enabled) {
					this.ipaddr_IPAddr.Enabled = false;
				}
				if (!gb_LANIFType.Enabled) {
					gb_LANIFType.Enabled = true;
				}
			} else {
				if (!this.ipaddr_IPAddr.Enabled) {
					this.ipaddr_IPAddr.Enabled = true;
				}
				if (gb_LANIFType.Enabled) {
					gb_LANIFType.Enabled = false;
				}
			}
		}
		#endregion
	}
}
