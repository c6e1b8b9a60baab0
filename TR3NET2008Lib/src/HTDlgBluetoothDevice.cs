/*
 * A dialog edits a Bluetooth device name through BluetoothDeviceName and shows a live character
 * count. OK and Cancel both close through preset DialogResult values, with no validation. The
 * constructor clears the name, so callers set any starting value after construction.
 */
using System;
using System.Windows.Forms;

namespace TR3NET2008Lib {
    /// <summary>
    /// BluetoothDeviceProperties設定ダイアログ
    /// </summary>
	public partial class HTDlgBluetoothDevice : BaseDialog {
		public string BluetoothDeviceName { get { return txt_BluetoothDeviceName.Text; } set { txt_BluetoothDeviceName.Text = value; } }

        /// <summary>
        /// Constructor
        /// </summary>
        public HTDlgBluetoothDevice() {
			InitializeComponent();
			// OKボタン/Cancelボタンの戻り値を決定
			bt_OK.DialogResult = DialogResult.OK;
			bt_Cancel.DialogResult = DialogResult.Cancel;

			this.AcceptButton = bt_OK;
			this.CancelButton = bt_Cancel;

			// 各コントロール用データ初期化
			this.InitializeControl();
		}

		/// <summary>
		/// 各コントロール用データ初期化メソッド
		/// </summary>
		private void InitializeControl() {
			this.Text = "BluetoothDeviceName";
			this.TitlePanelText = "Bluetoothデバイス名の設定";
			this.bt_OK.Text = "OK";
			this.bt_Cancel.Text = "Cancel";
			// This empties the box, so any preset name must be assigned after the constructor
			// returns.
			BluetoothDeviceName = "";
		}

		/// <summary>
		/// テキストボックス：ダブルクリック時の挙動処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void txt_BluetoothDeviceName_DoubleClick(object sender, EventArgs e) {
			txt_BluetoothDeviceName.SelectAll();
		}
		private void txt_BluetoothDeviceName_TextChanged(object sender, EventArgs e) {
			// The count is the string Length in UTF-16 units; for example, "ABC" shows 3. The
			// designer caps the box at 31.
			lbl_CharCount.Text = Convert.ToString(txt_BluetoothDeviceName.Text.Length);
		}
	}
}
