/*
 * A modal dialog that edits three device settings through three drop-down lists, each mapping its
 * selected index to an enum value: ST_EHCfg, ST_EHmode and ST_RFWipBusy. The constructor builds
 * the controls, wires OK and Cancel, and then calls InitializeDialog, which fills the lists,
 * selects defaults and enables the lists chosen by dlgtype. A caller may preload values by setting
 * ctrlDATA after construction, and reads the user's choices back through ctrlDATA. The three typed
 * properties read and write combo selections directly, and ctrlDATA copies them into and out of an
 * ST_EHCfgInfo.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RF_WinGraphicControlLib;


namespace TR3NET2008Lib {
	/// <summary>
	/// TR3DlgWriteOneByteList3 の概要の説明です。
	/// </summary>
	public class TR3DlgWriteOneByteList3 : BaseDialog {
		/// <summary>
		/// Holds every label, list and button, and fills the client area below the title panel.
		/// </summary>
		private RFOriginalPanel panel_Client;
		private Button bt_Cancel;
		private Button bt_OK;
		private RFOriginalLabel lbl_OneByteTitle1;
		private ComboBox cmb_OneByte1;
		private ComboBox cmb_OneByte3;
		private RFOriginalLabel lbl_OneByteTitle3;
		private ComboBox cmb_OneByte2;
		private RFOriginalLabel lbl_OneByteTitle2;

		/// <summary>
		/// デザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Chooses which combo boxes InitializeDialog enables.
		/// </summary>
		public enum dlgtype {
			/// <summary>
			/// ST_WriteEHCfg unlocks EH_Cfg and EH_mode, while ST_WriteDOCfg unlocks only RF
			/// WIP/BUSY.
			/// </summary>
			ST_WriteEHCfg = 0,
			ST_WriteDOCfg,
		}

		#region メンバ
		/// <summary>
		/// Keeps the last object given to ctrlDATA, or a fresh one until then. Its three selection
		/// fields are refreshed from the combo boxes on each get.
		/// </summary>
		private ST_EHCfgInfo p_ctrlDATA = new ST_EHCfgInfo();
		#endregion

		#region プロパティ
		public ST_EHCfgInfo ctrlDATA {
			get {
				// The current combo selections are written into p_ctrlDATA before it is returned.
				// Any other fields keep the values given to the setter.
				p_ctrlDATA.EHCfg = EHCfg;
				p_ctrlDATA.EHmode = EHmode;

				p_ctrlDATA.RFWipBusy = RFWipBusy;
				
				return p_ctrlDATA;
			}
			set {
				// The three fields are pushed into the combo boxes, so this setter works only
				// after the constructor has filled their item lists.
				p_ctrlDATA = value;
				EHCfg = p_ctrlDATA.EHCfg;
				EHmode = p_ctrlDATA.EHmode;

				// SelectedIndex is set in code even on a disabled combo box, so a value loaded
				// here is returned by the getter although the user could not change it.
				RFWipBusy = p_ctrlDATA.RFWipBusy;
			}
		}
		/// <summary>
		/// Maps cmb_OneByte1 to ST_EHCfg. For example, choosing the third item, "Hmin=1.6A/m",
		/// gives index 2 and returns Cfg2.
		/// </summary>
		public ST_EHCfg EHCfg {
			get {
				ST_EHCfg sEHCfg = ST_EHCfg.Cfg0;
				// Indexes 0 to 3 must match the order in which InitializeDialog adds the
				// cmb_OneByte1 items. With no selection (-1), Cfg0 is returned.
				switch (cmb_OneByte1.SelectedIndex) {
					case 0:
						sEHCfg = ST_EHCfg.Cfg0;
						break;

					case 1:
						sEHCfg = ST_EHCfg.Cfg1;
						break;

					case 2:
						sEHCfg = ST_EHCfg.Cfg2;
						break;

					case 3:
						sEHCfg = ST_EHCfg.Cfg3;
						break;
				}

				return sEHCfg;
			}
			set {
				// A value not listed here leaves the current selection unchanged.
				switch (value) {
					case ST_EHCfg.Cfg0:
						cmb_OneByte1.SelectedIndex = 0;
						break;

					case ST_EHCfg.Cfg1:
						cmb_OneByte1.SelectedIndex = 1;
						break;

					case ST_EHCfg.Cfg2:
						cmb_OneByte1.SelectedIndex = 2;
						break;

					case ST_EHCfg.Cfg3:
						cmb_OneByte1.SelectedIndex = 3;
						break;
				}
			}
		}

		/// <summary>
		/// Maps cmb_OneByte2 to ST_EHmode. For example, setting Disable selects index 1, whose item
		/// text is "Disable".
		/// </summary>
		public ST_EHmode EHmode {
			get {
				ST_EHmode sEHmode = ST_EHmode.Disable;
				// Enable is item 0 and Disable is item 1. With no selection, Disable is returned.
				switch (cmb_OneByte2.SelectedIndex) {
					case 0:
						sEHmode = ST_EHmode.Enable;
						break;

					case 1:
						sEHmode = ST_EHmode.Disable;
						break;
				}

				return sEHmode;
			}
			set {
				switch (value) {
					case ST_EHmode.Enable:
						cmb_OneByte2.SelectedIndex = 0;
						break;

					case ST_EHmode.Disable:
						cmb_OneByte2.SelectedIndex = 1;
						break;

				}
			}
		}

		/// <summary>
		/// Maps cmb_OneByte3 to ST_RFWipBusy. A value not listed in the setter leaves the selection
		/// as it was.
		/// </summary>
		public ST_RFWipBusy RFWipBusy {
			get {
				ST_RFWipBusy sRFWipBusy = ST_RFWipBusy.RF_BUSY;
				// Item 0 is RF_BUSY and item 1 is RF_WIP. With no selection, RF_BUSY is returned.
				switch (cmb_OneByte3.SelectedIndex) {
					case 0:
						sRFWipBusy = ST_RFWipBusy.RF_BUSY;
						break;

					case 1:
						sRFWipBusy = ST_RFWipBusy.RF_WIP;
						break;
				}

				return sRFWipBusy;
			}
			set {
				switch (value) {
					case ST_RFWipBusy.RF_BUSY:
						cmb_OneByte3.SelectedIndex = 0;
						break;

					case ST_RFWipBusy.RF_WIP:
						cmb_OneByte3.SelectedIndex = 1;
						break;
				}
			}
		}
		#endregion

		/// <summary>
		/// InitializeDialog must run after InitializeComponent, because it fills combo boxes that
		/// only exist once InitializeComponent has created them.
		/// </summary>
		public TR3DlgWriteOneByteList3(dlgtype type) {
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

			// アクセプトボタンとキャンセルボタンの属性を設定する
			bt_OK.DialogResult = DialogResult.OK;
			// When a button with DialogResult set is clicked, it closes the modal dialog with that
			// result. AcceptButton and CancelButton map Enter and Esc to these buttons.
			bt_Cancel.DialogResult = DialogResult.Cancel;
			AcceptButton = bt_OK;
			CancelButton = bt_Cancel;
			InitializeDialog(type);
		}

		/// <summary>
		/// 使用されているすべてのリソースをクリーンアップします。
		/// </summary>
		protected override void Dispose(bool disposing) {
			// The designer container is released only on an explicit dispose, but base.Dispose
			// runs in both cases.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// ダイヤログを初期化します
		/// </summary>
		private void InitializeDialog(dlgtype type) {
			// For a value outside the two cases nothing is filled, so the getters return Cfg0,
			// Disable and RF_BUSY, and any typed setter call would throw on the empty lists.
			switch (type) {
				case dlgtype.ST_WriteEHCfg:
					this.Text = "STMicro WriteEHCfg";
					TitlePanelText = "STMicro WriteEHCfg";

					// 説明文ラベルにセットする文字を決定する
					lbl_OneByteTitle1.Text = "EH_Cfg：";
					lbl_OneByteTitle2.Text = "EH_mode：";
					lbl_OneByteTitle3.Text = "RF WIP/BUSY：";

					// ボタンにセットする文字を決定する
					bt_OK.Text = "OK";
					bt_Cancel.Text = "Cancel";

					// Items must be added before EHCfg is set: setting SelectedIndex on an empty
					// list throws ArgumentOutOfRangeException.
					cmb_OneByte1.Items.Clear();
					cmb_OneByte1.Items.Add("Hmin=3.5A/m  Pmin=100mW  Vout=2.7~4.5V(@I=0)  Vout=1.7V(@Imax)  Imax=6mA(@Pmin)");
					cmb_OneByte1.Items.Add("Hmin=2.4A/m  Pmin= 60mW  Vout=2.7~4.5V(@I=0)  Vout=1.9V(@Imax)  Imax=3mA(@Pmin)");
					cmb_OneByte1.Items.Add("Hmin=1.6A/m  Pmin= 30mW  Vout=2.7~4.5V(@I=0)  Vout=2.1V(@Imax)  Imax=1mA(@Pmin)");
					cmb_OneByte1.Items.Add("Hmin=1.0A/m  Pmin= 16mW  Vout=2.7~4.5V(@I=0)  Vout=2.3V(@Imax)  Imax=300uA(@Pmin)");
					EHCfg = ST_EHCfg.Cfg0;

					cmb_OneByte2.Items.Clear();
					cmb_OneByte2.Items.Add("Enable");
					cmb_OneByte2.Items.Add("Disable");
					EHmode = ST_EHmode.Disable;

					cmb_OneByte3.Items.Clear();
					cmb_OneByte3.Items.Add("RF BUSYモード");
					cmb_OneByte3.Items.Add("RF WIPモード");
					RFWipBusy = ST_RFWipBusy.RF_BUSY;

					// For this type, only the first two settings are editable. RF WIP/BUSY stays
					// at RF_BUSY.
					lbl_OneByteTitle1.Enabled = true;
					lbl_OneByteTitle2.Enabled = true;
					lbl_OneByteTitle3.Enabled = false;

					cmb_OneByte1.Enabled = true;
					cmb_OneByte2.Enabled = true;
					cmb_OneByte3.Enabled = false;

					break;

				// This case differs from the first only in which labels and combo boxes are
				// enabled, and it sets the same title text.
				case dlgtype.ST_WriteDOCfg:
					this.Text = "STMicro WriteEHCfg";
					TitlePanelText = "STMicro WriteEHCfg";

					// 説明文ラベルにセットする文字を決定する
					lbl_OneByteTitle1.Text = "EH_Cfg：";
					lbl_OneByteTitle2.Text = "EH_mode：";
					lbl_OneByteTitle3.Text = "RF WIP/BUSY：";

					// ボタンにセットする文字を決定する
					bt_OK.Text = "OK";
					bt_Cancel.Text = "Cancel";

					cmb_OneByte1.Items.Clear();
					cmb_OneByte1.Items.Add("Hmin=3.5A/m  Pmin=100mW  Vout=2.7~4.5V(@I=0)  Vout=1.7V(@Imax)  Imax=6mA(@Pmin)");
					cmb_OneByte1.Items.Add("Hmin=2.4A/m  Pmin= 60mW  Vout=2.7~4.5V(@I=0)  Vout=1.9V(@Imax)  Imax=3mA(@Pmin)");
					cmb_OneByte1.Items.Add("Hmin=1.6A/m  Pmin= 30mW  Vout=2.7~4.5V(@I=0)  Vout=2.1V(@Imax)  Imax=1mA(@Pmin)");
					cmb_OneByte1.Items.Add("Hmin=1.0A/m  Pmin= 16mW  Vout=2.7~4.5V(@I=0)  Vout=2.3V(@Imax)  Imax=300uA(@Pmin)");
					EHCfg = ST_EHCfg.Cfg0;

					cmb_OneByte2.Items.Clear();
					cmb_OneByte2.Items.Add("Enable");
					cmb_OneByte2.Items.Add("Disable");
					EHmode = ST_EHmode.Disable;

					cmb_OneByte3.Items.Clear();
					cmb_OneByte3.Items.Add("RF BUSYモード");
					cmb_OneByte3.Items.Add("RF WIPモード");
					RFWipBusy = ST_RFWipBusy.RF_BUSY;

					// Each label is disabled together with its combo box, so the greyed-out
					// captions match the locked lists.
					lbl_OneByteTitle1.Enabled = false;
					lbl_OneByteTitle2.Enabled = false;
					lbl_OneByteTitle3.Enabled = true;

					// For this type, the first two combo boxes are locked but still return their
					// defaults (Cfg0, Disable) through ctrlDATA.
					cmb_OneByte1.Enabled = false;
					cmb_OneByte2.Enabled = false;
					cmb_OneByte3.Enabled = true;
					break;
			}
		}

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// All three lists use DropDownList style, so the user can only pick one of the added items
		/// and SelectedIndex stays within the indexes the properties handle. Layout is suspended
		/// while the children are added to the panel and resumed at the end.
		/// </summary>
		private void InitializeComponent() {
			this.panel_Client = new RFOriginalPanel();
			this.cmb_OneByte3 = new ComboBox();
			this.lbl_OneByteTitle3 = new RFOriginalLabel();
			this.cmb_OneByte2 = new ComboBox();
			this.lbl_OneByteTitle2 = new RFOriginalLabel();
			this.cmb_OneByte1 = new ComboBox();
			this.bt_Cancel = new Button();
			this.bt_OK = new Button();
			this.lbl_OneByteTitle1 = new RFOriginalLabel();
			this.panel_Client.SuspendLayout();
			this.SuspendLayout();
			//
			// panel_Client
			//
			this.panel_Client.ActiveGradation = true;
			this.panel_Client.BackColor = Color.FromArgb(255, 255, 192);
			this.panel_Client.BorderStyle = BorderStyle.Fixed3D;
			this.panel_Client.Controls.Add(this.cmb_OneByte3);
			this.panel_Client.Controls.Add(this.lbl_OneByteTitle3);
			this.panel_Client.Controls.Add(this.cmb_OneByte2);
			this.panel_Client.Controls.Add(this.lbl_OneByteTitle2);
			this.panel_Client.Controls.Add(this.cmb_OneByte1);
			this.panel_Client.Controls.Add(this.bt_Cancel);
			this.panel_Client.Controls.Add(this.bt_OK);
			this.panel_Client.Controls.Add(this.lbl_OneByteTitle1);
			this.panel_Client.Dock = DockStyle.Fill;
			this.panel_Client.GradationText = false;
			this.panel_Client.Location = new Point(0, 30);
			this.panel_Client.Name = "panel_Client";
			this.panel_Client.ReverseGradation = false;
			this.panel_Client.Size = new Size(634, 191);
			this.panel_Client.TabIndex = 0;
			this.panel_Client.TitleTextAlignment = ContentAlignment.TopLeft;
			this.panel_Client.TitleTextArrangeType = RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_Client.TitleTextLocation = new Point(1, 1);
			//
			// cmb_OneByte3
			//
			this.cmb_OneByte3.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cmb_OneByte3.FormattingEnabled = true;
			this.cmb_OneByte3.Location = new Point(118, 75);
			this.cmb_OneByte3.Name = "cmb_OneByte3";
			this.cmb_OneByte3.Size = new Size(500, 20);
			this.cmb_OneByte3.TabIndex = 7;
			//
			// lbl_OneByteTitle3
			//
			this.lbl_OneByteTitle3.AutoSize = true;
			this.lbl_OneByteTitle3.BackColor = Color.Transparent;
			this.lbl_OneByteTitle3.Location = new Point(6, 78);
			this.lbl_OneByteTitle3.Name = "lbl_OneByteTitle3";
			this.lbl_OneByteTitle3.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_OneByteTitle3.Size = new Size(85, 12);
			this.lbl_OneByteTitle3.TabIndex = 6;
			this.lbl_OneByteTitle3.Text = "RF WIP/BUSY：";
			//
			// cmb_OneByte2
			//
			this.cmb_OneByte2.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cmb_OneByte2.FormattingEnabled = true;
			this.cmb_OneByte2.Location = new Point(118, 45);
			this.cmb_OneByte2.Name = "cmb_OneByte2";
			this.cmb_OneByte2.Size = new Size(500, 20);
			this.cmb_OneByte2.TabIndex = 5;
			//
			// lbl_OneByteTitle2
			//
			this.lbl_OneByteTitle2.AutoSize = true;
			this.lbl_OneByteTitle2.BackColor = Color.Transparent;
			this.lbl_OneByteTitle2.Location = new Point(6, 48);
			this.lbl_OneByteTitle2.Name = "lbl_OneByteTitle2";
			this.lbl_OneByteTitle2.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_OneByteTitle2.Size = new Size(57, 12);
			this.lbl_OneByteTitle2.TabIndex = 4;
			this.lbl_OneByteTitle2.Text = "EH_mode：";
			//
			// cmb_OneByte1
			//
			this.cmb_OneByte1.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cmb_OneByte1.FormattingEnabled = true;
			this.cmb_OneByte1.Location = new Point(118, 15);
			this.cmb_OneByte1.Name = "cmb_OneByte1";
			this.cmb_OneByte1.Size = new Size(500, 20);
			this.cmb_OneByte1.TabIndex = 1;
			//
			// bt_Cancel
			//
			this.bt_Cancel.Location = new Point(540, 150);
			this.bt_Cancel.Name = "bt_Cancel";
			this.bt_Cancel.Size = new Size(75, 23);
			this.bt_Cancel.TabIndex = 3;
			this.bt_Cancel.Text = "Cancel";
			this.bt_Cancel.UseVisualStyleBackColor = true;
			//
			// bt_OK
			//
			this.bt_OK.Location = new Point(459, 150);
			this.bt_OK.Name = "bt_OK";
			this.bt_OK.Size = new Size(75, 23);
			this.bt_OK.TabIndex = 2;
			this.bt_OK.Text = "OK";
			this.bt_OK.UseVisualStyleBackColor = true;
			//
			// lbl_OneByteTitle1
			//
			this.lbl_OneByteTitle1.AutoSize = true;
			this.lbl_OneByteTitle1.BackColor = Color.Transparent;
			this.lbl_OneByteTitle1.Location = new Point(6, 18);
			this.lbl_OneByteTitle1.Name = "lbl_OneByteTitle1";
			this.lbl_OneByteTitle1.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_OneByteTitle1.Size = new Size(48, 12);
			this.lbl_OneByteTitle1.TabIndex = 0;
			this.lbl_OneByteTitle1.Text = "EH_Cfg：";
			//
			// TR3DlgWriteOneByteList3
			//
			this.AutoScaleDimensions = new SizeF(6F, 12F);
			this.ClientSize = new Size(634, 221);
			this.Controls.Add(this.panel_Client);
			this.MaximumSize = new Size(650, 260);
			this.MinimumSize = new Size(650, 260);
			this.Name = "TR3DlgWriteOneByteList3";
			this.TitlePanelTextLocation = new Point(282, 7);
			this.Controls.SetChildIndex(this.panel_Client, 0);
			this.panel_Client.ResumeLayout(false);
			this.panel_Client.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
