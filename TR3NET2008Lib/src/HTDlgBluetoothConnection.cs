/*
 * A dialog asks for a Bluetooth PIN twice and closes with OK only when both entries match. The
 * caller then reads ctrlDATA. Cancel closes through its preset DialogResult. OK has no preset
 * result, so the click handler alone decides whether the dialog closes.
 */
using System;
using System.Windows.Forms;

namespace TR3NET2008Lib {
    /// <summary>
    /// BluetoothConnectionProperties設定ダイアログ
    /// </summary>
	public partial class HTDlgBluetoothConnection : BaseDialog {

		HT_BluetoothConnectionInfo p_ctrlDATA = default(HT_BluetoothConnectionInfo);
		/// <summary>
		/// Each read copies the current connection type and PIN into the stored object, so it
		/// reflects the form's state at the moment of reading.
		/// </summary>
		public HT_BluetoothConnectionInfo ctrlDATA { get {
				p_ctrlDATA.ConnType = ConnType;
				p_ctrlDATA.PINCode = PINCode;
				return p_ctrlDATA;
			} }

		/// <summary>
		/// The connection type is fixed to ALLActive whatever the user enters.
		/// </summary>
		private HT_BluetoothConnType ConnType { get { return HT_BluetoothConnType.ALLActive; } }
		/// <summary>
		/// Only the first box is returned. The second box is used only for the match check.
		/// </summary>
		private string PINCode { get { return txt_PINCode.Text; } }

        /// <summary>
        /// Constructor
        /// </summary>
        public HTDlgBluetoothConnection() {
			InitializeComponent();
			// OKボタン/Cancelボタンの戻り値を決定
			bt_Cancel.DialogResult = DialogResult.Cancel;

			// Pressing Enter raises bt_OK's Click, so the PIN check still runs.
			this.AcceptButton = bt_OK;
			this.CancelButton = bt_Cancel;

			// 各コントロール用データ初期化
			this.InitializeControl();
		}

		/// <summary>
		/// 各コントロール用データ初期化メソッド
		/// </summary>
		private void InitializeControl() {
			this.Text = "BluetoothConnectioin";
			this.TitlePanelText = "Bluetoothコネクションの設定";
			this.bt_OK.Text = "OK";
			this.bt_Cancel.Text = "Cancel";
			txt_PINCode.Text = "";
			txt_PINCode2.Text = "";
		}

		/// <summary>
		/// 画面1上OKボタン押下時の挙動処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void bt_OK_Click(object sender, EventArgs e) {
			// The check is an exact string comparison, so two empty boxes pass and the PIN can be
			// empty.
			if (txt_PINCode.Text != txt_PINCode2.Text) {
				MessageBox.Show("入力されたPINコードが一致しません。", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			this.DialogResult = DialogResult.OK;
		}
	}

}
