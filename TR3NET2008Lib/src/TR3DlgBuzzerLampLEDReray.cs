/*
 * Edits fifteen ON/OFF settings for buzzers, antenna lamps, panel LEDs and relay outputs in a
 * modal dialog. The constructor builds the controls, wires OK and Cancel, hides five rows for gate
 * type G001B, and sets every row to OFF. The caller then assigns ctrlDATA to load saved values
 * into the radios, shows the dialog, and reads ctrlDATA to collect the user's choices. A private
 * property for each setting maps its pair of radio buttons to a TR3_OFFON value. Apart from the
 * controls, the only shared state is the stored BuzzerLampLEDRerayInfo, which the ctrlDATA getter
 * and setter both use, so ctrlDATA must be assigned after construction or the OFF defaults apply.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using RF_FileControlLib;
using PriviBex;
using RF_WinGraphicControlLib;

namespace TR3NET2008Lib {
	/// <summary>
	/// TR-3S設定ダイアログクラス[ブザー／ランプ／LED／外部リレー]
	/// </summary>
	public class TR3DlgBuzzerLampLEDReray : BaseDialog {
		#region メンバー変数
		// 親パネル
		private RFOriginalPanel panel_Client;
		// コントロール
		private System.Windows.Forms.GroupBox gb_ExternalRerayOUT3;
		/// <summary>
		/// Each ON/OFF pair is added to its own GroupBox in InitializeComponent. WinForms radio
		/// buttons are mutually exclusive only within the same container, so checking one button in
		/// a pair clears the other, and pairs never affect each other.
		/// </summary>
		private System.Windows.Forms.RadioButton rb_ExternalRerayOUT3ON;
		private System.Windows.Forms.RadioButton rb_ExternalRerayOUT3OFF;
		/// <summary>
		/// Title labels are children of panel_Client, not of the group boxes. Hiding a row
		/// therefore takes two steps: hiding the label and hiding the group box, as the G001B
		/// branch does.
		/// </summary>
		private System.Windows.Forms.Label lbl_ExternalRerayOUT3Title;
		private System.Windows.Forms.GroupBox gb_ExternalRerayOUT2;
		private System.Windows.Forms.RadioButton rb_ExternalRerayOUT2ON;
		private System.Windows.Forms.RadioButton rb_ExternalRerayOUT2OFF;
		private System.Windows.Forms.Label lbl_ExternalRerayOUT2Title;
		private System.Windows.Forms.GroupBox gb_ExternalRerayOUT1;
		private System.Windows.Forms.RadioButton rb_ExternalRerayOUT1ON;
		private System.Windows.Forms.RadioButton rb_ExternalRerayOUT1OFF;
		private System.Windows.Forms.Label lbl_ExternalRerayOUT1Title;
		private System.Windows.Forms.GroupBox gb_SubAnt3Lamp;
		private System.Windows.Forms.RadioButton rb_SubAnt3LampON;
		private System.Windows.Forms.RadioButton rb_SubAnt3LampOFF;
		private System.Windows.Forms.Label lbl_SubAnt3LampTitle;
		private System.Windows.Forms.GroupBox gb_SubAnt2Lamp;
		private System.Windows.Forms.RadioButton rb_SubAnt2LampON;
		private System.Windows.Forms.RadioButton rb_SubAnt2LampOFF;
		private System.Windows.Forms.Label lbl_SubAnt2LampTitle;
		private System.Windows.Forms.GroupBox gb_CarrierLED;
		private System.Windows.Forms.RadioButton rb_CarrierLEDON;
		private System.Windows.Forms.RadioButton rb_CarrierLEDOFF;
		private System.Windows.Forms.Label lbl_CarrierLEDTitle;
		private System.Windows.Forms.GroupBox gb_ExternalRerayLED;
		private System.Windows.Forms.RadioButton rb_ExternalRerayLEDON;
		private System.Windows.Forms.RadioButton rb_ExternalRerayLEDOFF;
		private System.Windows.Forms.Label lbl_ExternalRerayLEDTitle;
		private System.Windows.Forms.GroupBox gb_ERRPanelLED;
		private System.Windows.Forms.RadioButton rb_ERRPanelLEDON;
		private System.Windows.Forms.RadioButton rb_ERRPanelLEDOFF;
		private System.Windows.Forms.Label lbl_ERRPanelLEDTitle;
		private System.Windows.Forms.GroupBox gb_OUTPanelLED;
		private System.Windows.Forms.RadioButton rb_OUTPanelLEDON;
		private System.Windows.Forms.RadioButton rb_OUTPanelLEDOFF;
		private System.Windows.Forms.Label lbl_OUTPanelLEDTitle;
		private System.Windows.Forms.GroupBox gb_INPanelLED;
		private System.Windows.Forms.RadioButton rb_INPanelLEDON;
		private System.Windows.Forms.RadioButton rb_INPanelLEDOFF;
		private System.Windows.Forms.Label lbl_INPanelLEDTitle;
		private System.Windows.Forms.GroupBox gb_SubAnt1Lamp;
		private System.Windows.Forms.RadioButton rb_SubAnt1LampON;
		private System.Windows.Forms.RadioButton rb_SubAnt1LampOFF;
		private System.Windows.Forms.Label lbl_SubAnt1LampTitle;
		private System.Windows.Forms.GroupBox gb_MainAntLamp;
		private System.Windows.Forms.RadioButton rb_MainAntLampON;
		private System.Windows.Forms.RadioButton rb_MainAntLampOFF;
		private System.Windows.Forms.Label lbl_MainAntLampTitle;
		private System.Windows.Forms.GroupBox gb_ERRSound;
		private System.Windows.Forms.RadioButton rb_ERRSoundON;
		private System.Windows.Forms.RadioButton rb_ERRSoundOFF;
		private System.Windows.Forms.Label lbl_ERRSoundTitle;
		private System.Windows.Forms.GroupBox gb_OUTSound;
		private System.Windows.Forms.RadioButton rb_OUTSoundON;
		private System.Windows.Forms.RadioButton rb_OUTSoundOFF;
		private System.Windows.Forms.Label lbl_OUTSoundTitle;
		/// <summary>
		/// Rows run top to bottom in the same order as the properties, 30 pixels apart. Group boxes
		/// sit at x 187 from y 8 (INSound) to y 458 (ExternalRerayOUT3), and each label sits at x
		/// 6, 10 pixels lower; for example, INSound is at 8 and its label at 18.
		/// </summary>
		private System.Windows.Forms.GroupBox gb_INSound;
		private System.Windows.Forms.RadioButton rb_INSoundON;
		private System.Windows.Forms.RadioButton rb_INSoundOFF;
		private System.Windows.Forms.Label lbl_INSoundTitle;
		/// <summary>
		/// Tab order follows the rows: labels take even indices 0 to 28 and group boxes odd indices
		/// 1 to 29, then bt_OK is 30 and bt_Cancel is 31. Inside each group, OFF is 0 and ON is 1,
		/// and each group box has TabStop off so focus goes straight to its radios.
		/// </summary>
		private System.Windows.Forms.Button bt_Cancel;
		private System.Windows.Forms.Button bt_OK;
		#endregion

		#region プロパティ
		/// <summary>設定情報</summary>
		public BuzzerLampLEDRerayInfo ctrlDATA {
			// The getter copies every radio pair into p_ctrlDATA and returns that same stored
			// instance rather than a new one, so each read overwrites its fields with the current
			// dialog state. Options hidden for G001B are still read and returned here.
			get {
				p_ctrlDATA.INSound				= INSound;
				p_ctrlDATA.OUTSound				= OUTSound;
				p_ctrlDATA.ERRSound				= ERRSound;
				p_ctrlDATA.MainAntLamp			= MainAntLamp;
				p_ctrlDATA.SubAnt1Lamp			= SubAnt1Lamp;
				p_ctrlDATA.SubAnt2Lamp			= SubAnt2Lamp;
				p_ctrlDATA.SubAnt3Lamp			= SubAnt3Lamp;
				p_ctrlDATA.INPanelLED			= INPanelLED;
				p_ctrlDATA.OUTPanelLED			= OUTPanelLED;
				p_ctrlDATA.ERRPanelLED			= ERRPanelLED;
				p_ctrlDATA.ExternalRerayLED		= ExternalRerayLED;
				p_ctrlDATA.CarrierLED			= CarrierLED;
				p_ctrlDATA.ExternalRerayOUT1	= ExternalRerayOUT1;
				p_ctrlDATA.ExternalRerayOUT2	= ExternalRerayOUT2;
				p_ctrlDATA.ExternalRerayOUT3	= ExternalRerayOUT3;
				return p_ctrlDATA;
			}
			// The setter keeps the given object as p_ctrlDATA, then pushes each of its fields onto
			// the matching radio pair. Later reads of ctrlDATA write back into this same object.
			set {
				// Because the object is stored before any radio changes, later reads of ctrlDATA
				// fill the object assigned here rather than the one created with the field.
				p_ctrlDATA						 = value;
				INSound							 = p_ctrlDATA.INSound;
				OUTSound						 = p_ctrlDATA.OUTSound;
				ERRSound						 = p_ctrlDATA.ERRSound;
				MainAntLamp						 = p_ctrlDATA.MainAntLamp;
				SubAnt1Lamp						 = p_ctrlDATA.SubAnt1Lamp;
				SubAnt2Lamp						 = p_ctrlDATA.SubAnt2Lamp;
				SubAnt3Lamp						 = p_ctrlDATA.SubAnt3Lamp;
				INPanelLED						 = p_ctrlDATA.INPanelLED;
				OUTPanelLED						 = p_ctrlDATA.OUTPanelLED;
				ERRPanelLED						 = p_ctrlDATA.ERRPanelLED;
				ExternalRerayLED				 = p_ctrlDATA.ExternalRerayLED;
				CarrierLED						 = p_ctrlDATA.CarrierLED;
				ExternalRerayOUT1				 = p_ctrlDATA.ExternalRerayOUT1;
				ExternalRerayOUT2				 = p_ctrlDATA.ExternalRerayOUT2;
				ExternalRerayOUT3				 = p_ctrlDATA.ExternalRerayOUT3;
			}
		}
		/// <summary>入側のブザー（音声）出力</summary>
		private TR3_OFFON INSound {
			// Only the OFF button decides the result. When it is unchecked the value is ON, even
			// if the ON button is unchecked too. Every property below follows the same rule.
			get { return (rb_INSoundOFF.Checked ? TR3_OFFON.OFF : TR3_OFFON.ON); }
			set {
				// Both buttons are set so the pair always matches the value. A value that is
				// neither OFF nor ON leaves both unchecked, and the getter then reads that back as
				// ON.
				rb_INSoundOFF.Checked	 = (value == TR3_OFFON.OFF ? true : false);
				rb_INSoundON.Checked	 = (value == TR3_OFFON.ON ? true : false);
			}
		}
		/// <summary>出側のブザー（音声）出力</summary>
		private TR3_OFFON OUTSound {
			// This property uses the same mapping as INSound with its own pair. For example,
			// clicking ON clears rb_OUTSoundOFF through the group box, so the getter returns ON;
			// setting OFF gives true for OFF and false for ON.
			get { return (rb_OUTSoundOFF.Checked ? TR3_OFFON.OFF : TR3_OFFON.ON); }
			set {
				rb_OUTSoundOFF.Checked	 = (value == TR3_OFFON.OFF ? true : false);
				rb_OUTSoundON.Checked	 = (value == TR3_OFFON.ON ? true : false);
			}
		}
		/// <summary>エラー時のブザー（音声）出力</summary>
		private TR3_OFFON ERRSound {
			get { return (rb_ERRSoundOFF.Checked ? TR3_OFFON.OFF : TR3_OFFON.ON); }
			set {
				rb_ERRSoundOFF.Checked	 = (value == TR3_OFFON.OFF ? true : false);
				rb_ERRSoundON.Checked	 = (value == TR3_OFFON.ON ? true : false);
			}
		}
		/// <summary>メインアンテナのランプ点灯</summary>
		private TR3_OFFON MainAntLamp {
			get { return (rb_MainAntLampOFF.Checked ? TR3_OFFON.OFF : TR3_OFFON.ON); }
			set {
				rb_MainAntLampOFF.Checked	 = (value == TR3_OFFON.OFF ? true : false);
				rb_MainAntLampON.Checked	 = (value == TR3_OFFON.ON ? true : false);
			}
		}
		/// <summary>サブアンテナ1のランプ点灯</summary>
		private TR3_OFFON SubAnt1Lamp {
			get { return (rb_SubAnt1LampOFF.Checked ? TR3_OFFON.OFF : TR3_OFFON.ON); }
			set {
				rb_SubAnt1LampOFF.Checked	 = (value == TR3_OFFON.OFF ? true : false);
				rb_SubAnt1LampON.Checked	 = (value == TR3_OFFON.ON ? true : false);
			}
		}
		/// <summary>サブアンテナ2のランプ点灯</summary>
		private TR3_OFFON SubAnt2Lamp {
			get { return (rb_SubAnt2LampOFF.Checked ? TR3_OFFON.OFF : TR3_OFFON.ON); }
			set {
				rb_SubAnt2LampOFF.Checked	 = (value == TR3_OFFON.OFF ? true : false);
				rb_SubAnt2LampON.Checked	 = (value == TR3_OFFON.ON ? true : false);
			}
		}
		/// <summary>サブアンテナ3のランプ点灯</summary>
		private TR3_OFFON SubAnt3Lamp {
			get { return (rb_SubAnt3LampOFF.Checked ? TR3_OFFON.OFF : TR3_OFFON.ON); }
			set {
				rb_SubAnt3LampOFF.Checked	 = (value == TR3_OFFON.OFF ? true : false);
				rb_SubAnt3LampON.Checked	 = (value == TR3_OFFON.ON ? true : false);
			}
		}
		/// <summary>入側のパネルLED点灯</summary>
		private TR3_OFFON INPanelLED {
			get { return (rb_INPanelLEDOFF.Checked ? TR3_OFFON.OFF : TR3_OFFON.ON); }
			set {
				rb_INPanelLEDOFF.Checked	 = (value == TR3_OFFON.OFF ? true : false);
				rb_INPanelLEDON.Checked		 = (value == TR3_OFFON.ON ? true : false);
			}
		}
		/// <summary>出側のパネルLED点灯</summary>
		private TR3_OFFON OUTPanelLED {
			get { return (rb_OUTPanelLEDOFF.Checked ? TR3_OFFON.OFF : TR3_OFFON.ON); }
			set {
				rb_OUTPanelLEDOFF.Checked	 = (value == TR3_OFFON.OFF ? true : false);
				rb_OUTPanelLEDON.Checked	 = (value == TR3_OFFON.ON ? true : false);
			}
		}
		/// <summary>エラー時のパネルLED点灯</summary>
		private TR3_OFFON ERRPanelLED {
			get { return (rb_ERRPanelLEDOFF.Checked ? TR3_OFFON.OFF : TR3_OFFON.ON); }
			set {
				rb_ERRPanelLEDOFF.Checked	 = (value == TR3_OFFON.OFF ? true : false);
				rb_ERRPanelLEDON.Checked	 = (value == TR3_OFFON.ON ? true : false);
			}
		}
		/// <summary>外部リレー出力LED点灯</summary>
		private TR3_OFFON ExternalRerayLED {
			get { return (rb_ExternalRerayLEDOFF.Checked ? TR3_OFFON.OFF : TR3_OFFON.ON); }
			set {
				rb_ExternalRerayLEDOFF.Checked	 = (value == TR3_OFFON.OFF ? true : false);
				rb_ExternalRerayLEDON.Checked	 = (value == TR3_OFFON.ON ? true : false);
			}
		}
		/// <summary>キャリア出力LED点灯</summary>
		private TR3_OFFON CarrierLED {
			get { return (rb_CarrierLEDOFF.Checked ? TR3_OFFON.OFF : TR3_OFFON.ON); }
			set {
				rb_CarrierLEDOFF.Checked	 = (value == TR3_OFFON.OFF ? true : false);
				rb_CarrierLEDON.Checked		 = (value == TR3_OFFON.ON ? true : false);
			}
		}
		/// <summary>外部リレー出力1（CN7）</summary>
		private TR3_OFFON ExternalRerayOUT1 {
			get { return (rb_ExternalRerayOUT1OFF.Checked ? TR3_OFFON.OFF : TR3_OFFON.ON); }
			set {
				rb_ExternalRerayOUT1OFF.Checked	 = (value == TR3_OFFON.OFF ? true : false);
				rb_ExternalRerayOUT1ON.Checked	 = (value == TR3_OFFON.ON ? true : false);
			}
		}
		/// <summary>外部リレー出力2（CN8）</summary>
		private TR3_OFFON ExternalRerayOUT2 {
			get { return (rb_ExternalRerayOUT2OFF.Checked ? TR3_OFFON.OFF : TR3_OFFON.ON); }
			set {
				rb_ExternalRerayOUT2OFF.Checked	 = (value == TR3_OFFON.OFF ? true : false);
				rb_ExternalRerayOUT2ON.Checked	 = (value == TR3_OFFON.ON ? true : false);
			}
		}
		/// <summary>外部リレー出力3（CN9）</summary>
		private TR3_OFFON ExternalRerayOUT3 {
			get { return (rb_ExternalRerayOUT3OFF.Checked ? TR3_OFFON.OFF : TR3_OFFON.ON); }
			set {
				rb_ExternalRerayOUT3OFF.Checked	 = (value == TR3_OFFON.OFF ? true : false);
				rb_ExternalRerayOUT3ON.Checked	 = (value == TR3_OFFON.ON ? true : false);
			}
		}
		#endregion

		#region 汎用メンバー変数
		/// <summary>
		/// Created up front so that reading ctrlDATA works even if it has never been assigned.
		/// </summary>
		BuzzerLampLEDRerayInfo p_ctrlDATA			 = new BuzzerLampLEDRerayInfo();											// ctrlDATA値
		/// <summary>
		/// InitializeComponent as written never assigns this container, so it stays null and
		/// Dispose goes straight to base.Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#endregion

		#region コンストラクタ
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public TR3DlgBuzzerLampLEDReray(TR3_GateType type) {
			// InitializeComponent must run first, because the button settings below and
			// InitializeControl use the controls it creates.
			InitializeComponent();
			// With DialogResult set, clicking either button closes a modal ShowDialog with that
			// result. AcceptButton and CancelButton tie Enter and Esc to the same buttons.
			bt_OK.DialogResult		 = System.Windows.Forms.DialogResult.OK;
			bt_Cancel.DialogResult	 = System.Windows.Forms.DialogResult.Cancel;
			AcceptButton			 = bt_OK;
			CancelButton			 = bt_Cancel;
			// InitializeControl also rewrites the button captions and the row visibility, so
			// anything it sets overrides the designer values set just before.
			InitializeControl(type);
		}
		#endregion

		#region Private関数
		/// <summary>
		/// Control初期値設定
		/// </summary>
		private void InitializeControl(TR3_GateType type) {
			// =============================
			// フォーム初期化
			// =============================
			Text				 = "BuzzerLampLEDReray";
			// Text is the window caption, while TitlePanelText is a BaseDialog property. Its
			// position comes from TitlePanelTextLocation, which is set in InitializeComponent.
			TitlePanelText		 = "ブザー／ランプ／LED／外部リレー";
			// =============================
			// コントロール初期化
			// =============================
			lbl_INSoundTitle.Text	 = "入側のブザー（音声）出力：";
			// These strings are the same ones InitializeComponent already gave each label. Because
			// this code runs afterwards, these lines decide what the dialog shows, and an edit in
			// the designer alone would be overwritten here.
			lbl_OUTSoundTitle.Text	 = "出側のブザー（音声）出力：";
			lbl_ERRSoundTitle.Text	 = "エラー時のブザー（音声）出力：";
			lbl_MainAntLampTitle.Text	 = "メインアンテナのランプ点灯：";
			lbl_SubAnt1LampTitle.Text	 = "サブアンテナ1のランプ点灯：";
			lbl_SubAnt2LampTitle.Text	 = "サブアンテナ2のランプ点灯：";
			lbl_SubAnt3LampTitle.Text	 = "サブアンテナ3のランプ点灯：";
			lbl_INPanelLEDTitle.Text	 = "入側のパネルLED点灯：";
			lbl_OUTPanelLEDTitle.Text	 = "出側のパネルLED点灯：";
			lbl_ERRPanelLEDTitle.Text	 = "エラー時のパネルLED点灯：";
			lbl_ExternalRerayLEDTitle.Text		 = "外部リレー出力LED点灯：";
			lbl_CarrierLEDTitle.Text	 = "キャリア出力LED点灯：";
			lbl_ExternalRerayOUT1Title.Text		 = "外部リレー出力1（CN7）：";
			lbl_ExternalRerayOUT2Title.Text		 = "外部リレー出力2（CN8）：";
			lbl_ExternalRerayOUT3Title.Text		 = "外部リレー出力3（CN9）：";
			// The captions here repeat the designer values and do not affect the mapping, because
			// the properties test Checked on named controls, not the caption text.
			rb_INSoundOFF.Text		 = "OFF";
			rb_INSoundON.Text		 = "ON";
			rb_OUTSoundOFF.Text		 = "OFF";
			rb_OUTSoundON.Text		 = "ON";
			rb_ERRSoundOFF.Text		 = "OFF";
			rb_ERRSoundON.Text		 = "ON";
			rb_MainAntLampOFF.Text		 = "OFF";
			rb_MainAntLampON.Text		 = "ON";
			rb_SubAnt1LampOFF.Text		 = "OFF";
			rb_SubAnt1LampON.Text		 = "ON";
			rb_SubAnt2LampOFF.Text		 = "OFF";
			rb_SubAnt2LampON.Text		 = "ON";
			rb_SubAnt3LampOFF.Text		 = "OFF";
			rb_SubAnt3LampON.Text		 = "ON";
			rb_INPanelLEDOFF.Text		 = "OFF";
			rb_INPanelLEDON.Text		 = "ON";
			rb_OUTPanelLEDOFF.Text		 = "OFF";
			rb_OUTPanelLEDON.Text		 = "ON";
			rb_ERRPanelLEDOFF.Text		 = "OFF";
			rb_ERRPanelLEDON.Text		 = "ON";
			rb_ExternalRerayLEDOFF.Text		= "OFF";
			rb_ExternalRerayLEDON.Text		= "ON";
			rb_CarrierLEDOFF.Text		 = "OFF";
			rb_CarrierLEDON.Text		 = "ON";
			rb_ExternalRerayOUT1OFF.Text		 = "OFF";
			rb_ExternalRerayOUT1ON.Text		 = "ON";
			rb_ExternalRerayOUT2OFF.Text		 = "OFF";
			rb_ExternalRerayOUT2ON.Text		 = "ON";
			rb_ExternalRerayOUT3OFF.Text		 = "OFF";
			rb_ExternalRerayOUT3ON.Text		 = "ON";
			// The button captions are set in code as well, alongside the DialogResult values the
			// constructor has already assigned.
			bt_OK.Text				 = "OK";
			bt_Cancel.Text			 = "Cancel";
			// G001B only hides sub antennas 2 and 3 and the three relay outputs. Their radios
			// still take values from ctrlDATA and are still returned by it, so they keep whatever
			// was assigned, or OFF.
			if (type == TR3_GateType.G001B) {
				// Nothing is moved up when rows are hidden, so blank bands remain where they were:
				// sub antenna groups at y 158 and 188, and relay groups at 398, 428 and 458. OK
				// and Cancel stay near y 560, because MinimumSize and MaximumSize are both 410 by
				// 660, which fixes the form size.
				lbl_SubAnt2LampTitle.Visible = false;
				gb_SubAnt2Lamp.Visible		= false;
				lbl_SubAnt3LampTitle.Visible = false;
				gb_SubAnt3Lamp.Visible			= false;
				lbl_ExternalRerayOUT1Title.Visible = false;
				gb_ExternalRerayOUT1.Visible		= false;
				lbl_ExternalRerayOUT2Title.Visible = false;
				gb_ExternalRerayOUT2.Visible		= false;
				lbl_ExternalRerayOUT3Title.Visible = false;
				gb_ExternalRerayOUT3.Visible		= false;
			}
			// =============================
			// 変数初期化
			// =============================
			INSound					 = TR3_OFFON.OFF;
			// Together with INSound above, every option starts OFF. These defaults hold until the
			// caller assigns ctrlDATA, which can only happen after the constructor has run this.
			OUTSound				 = TR3_OFFON.OFF;
			ERRSound				 = TR3_OFFON.OFF;
			MainAntLamp				 = TR3_OFFON.OFF;
			SubAnt1Lamp				 = TR3_OFFON.OFF;
			SubAnt2Lamp				 = TR3_OFFON.OFF;
			SubAnt3Lamp				 = TR3_OFFON.OFF;
			INPanelLED				 = TR3_OFFON.OFF;
			OUTPanelLED				 = TR3_OFFON.OFF;
			ERRPanelLED				 = TR3_OFFON.OFF;
			ExternalRerayLED				= TR3_OFFON.OFF;
			CarrierLED				 = TR3_OFFON.OFF;
			ExternalRerayOUT1				 = TR3_OFFON.OFF;
			ExternalRerayOUT2				 = TR3_OFFON.OFF;
			ExternalRerayOUT3				 = TR3_OFFON.OFF;
		}
		#endregion

		#region イベント処理（TR3DlgBuzzerLampLEDReray）
		/// <summary>
		/// フォームロード
		/// </summary>
		private void TR3DlgBuzzerLampLEDReray_Load(object sender, EventArgs e) {
		}
		/// <summary>
		/// フォームクロージング
		/// </summary>
		private void TR3DlgBuzzerLampLEDReray_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
		}
		/// <summary>
		/// フォームクローズ
		/// </summary>
		private void TR3DlgBuzzerLampLEDReray_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e) {
		}
		#endregion

		#region コンポーネント デザイナによって生成されたコード
		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing) {
			// When disposing is true, the components container is released if one exists. The
			// controls reach the form through panel_Client and are released by base.Dispose in the
			// usual WinForms way.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			// base.Dispose runs on both paths, including when disposing is false and the container
			// check above is skipped.
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent() {
			this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.gb_ExternalRerayOUT3 = new System.Windows.Forms.GroupBox();
			this.rb_ExternalRerayOUT3ON = new System.Windows.Forms.RadioButton();
			this.rb_ExternalRerayOUT3OFF = new System.Windows.Forms.RadioButton();
			this.lbl_ExternalRerayOUT3Title = new System.Windows.Forms.Label();
			this.gb_ExternalRerayOUT2 = new System.Windows.Forms.GroupBox();
			this.rb_ExternalRerayOUT2ON = new System.Windows.Forms.RadioButton();
			this.rb_ExternalRerayOUT2OFF = new System.Windows.Forms.RadioButton();
			this.lbl_ExternalRerayOUT2Title = new System.Windows.Forms.Label();
			this.gb_ExternalRerayOUT1 = new System.Windows.Forms.GroupBox();
			this.rb_ExternalRerayOUT1ON = new System.Windows.Forms.RadioButton();
			this.rb_ExternalRerayOUT1OFF = new System.Windows.Forms.RadioButton();
			this.lbl_ExternalRerayOUT1Title = new System.Windows.Forms.Label();
			this.gb_SubAnt3Lamp = new System.Windows.Forms.GroupBox();
			this.rb_SubAnt3LampON = new System.Windows.Forms.RadioButton();
			this.rb_SubAnt3LampOFF = new System.Windows.Forms.RadioButton();
			this.lbl_SubAnt3LampTitle = new System.Windows.Forms.Label();
			this.gb_SubAnt2Lamp = new System.Windows.Forms.GroupBox();
			this.rb_SubAnt2LampON = new System.Windows.Forms.RadioButton();
			this.rb_SubAnt2LampOFF = new System.Windows.Forms.RadioButton();
			this.lbl_SubAnt2LampTitle = new System.Windows.Forms.Label();
			this.gb_CarrierLED = new System.Windows.Forms.GroupBox();
			this.rb_CarrierLEDON = new System.Windows.Forms.RadioButton();
			this.rb_CarrierLEDOFF = new System.Windows.Forms.RadioButton();
			this.lbl_CarrierLEDTitle = new System.Windows.Forms.Label();
			this.gb_ExternalRerayLED = new System.Windows.Forms.GroupBox();
			this.rb_ExternalRerayLEDON = new System.Windows.Forms.RadioButton();
			this.rb_ExternalRerayLEDOFF = new System.Windows.Forms.RadioButton();
			this.lbl_ExternalRerayLEDTitle = new System.Windows.Forms.Label();
			this.gb_ERRPanelLED = new System.Windows.Forms.GroupBox();
			this.rb_ERRPanelLEDON = new System.Windows.Forms.RadioButton();
			this.rb_ERRPanelLEDOFF = new System.Windows.Forms.RadioButton();
			this.lbl_ERRPanelLEDTitle = new System.Windows.Forms.Label();
			this.gb_OUTPanelLED = new System.Windows.Forms.GroupBox();
			this.rb_OUTPanelLEDON = new System.Windows.Forms.RadioButton();
			this.rb_OUTPanelLEDOFF = new System.Windows.Forms.RadioButton();
			this.lbl_OUTPanelLEDTitle = new System.Windows.Forms.Label();
			this.gb_INPanelLED = new System.Windows.Forms.GroupBox();
			this.rb_INPanelLEDON = new System.Windows.Forms.RadioButton();
			this.rb_INPanelLEDOFF = new System.Windows.Forms.RadioButton();
			this.lbl_INPanelLEDTitle = new System.Windows.Forms.Label();
			this.gb_SubAnt1Lamp = new System.Windows.Forms.GroupBox();
			this.rb_SubAnt1LampON = new System.Windows.Forms.RadioButton();
			this.rb_SubAnt1LampOFF = new System.Windows.Forms.RadioButton();
			this.lbl_SubAnt1LampTitle = new System.Windows.Forms.Label();
			this.gb_MainAntLamp = new System.Windows.Forms.GroupBox();
			this.rb_MainAntLampON = new System.Windows.Forms.RadioButton();
			this.rb_MainAntLampOFF = new System.Windows.Forms.RadioButton();
			this.lbl_MainAntLampTitle = new System.Windows.Forms.Label();
			this.gb_ERRSound = new System.Windows.Forms.GroupBox();
			this.rb_ERRSoundON = new System.Windows.Forms.RadioButton();
			this.rb_ERRSoundOFF = new System.Windows.Forms.RadioButton();
			this.lbl_ERRSoundTitle = new System.Windows.Forms.Label();
			this.gb_OUTSound = new System.Windows.Forms.GroupBox();
			this.rb_OUTSoundON = new System.Windows.Forms.RadioButton();
			this.rb_OUTSoundOFF = new System.Windows.Forms.RadioButton();
			this.lbl_OUTSoundTitle = new System.Windows.Forms.Label();
			this.gb_INSound = new System.Windows.Forms.GroupBox();
			this.rb_INSoundON = new System.Windows.Forms.RadioButton();
			this.rb_INSoundOFF = new System.Windows.Forms.RadioButton();
			this.lbl_INSoundTitle = new System.Windows.Forms.Label();
			this.bt_Cancel = new System.Windows.Forms.Button();
			this.bt_OK = new System.Windows.Forms.Button();
			this.panel_Client.SuspendLayout();
			this.gb_ExternalRerayOUT3.SuspendLayout();
			this.gb_ExternalRerayOUT2.SuspendLayout();
			this.gb_ExternalRerayOUT1.SuspendLayout();
			this.gb_SubAnt3Lamp.SuspendLayout();
			this.gb_SubAnt2Lamp.SuspendLayout();
			this.gb_CarrierLED.SuspendLayout();
			this.gb_ExternalRerayLED.SuspendLayout();
			this.gb_ERRPanelLED.SuspendLayout();
			this.gb_OUTPanelLED.SuspendLayout();
			this.gb_INPanelLED.SuspendLayout();
			this.gb_SubAnt1Lamp.SuspendLayout();
			this.gb_MainAntLamp.SuspendLayout();
			this.gb_ERRSound.SuspendLayout();
			this.gb_OUTSound.SuspendLayout();
			this.gb_INSound.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel_Client
			// 
			this.panel_Client.ActiveGradation		 = true;
			this.panel_Client.BackColor				 = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.panel_Client.BorderStyle			 = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel_Client.Controls.Add(this.gb_ExternalRerayOUT3);
			this.panel_Client.Controls.Add(this.lbl_ExternalRerayOUT3Title);
			this.panel_Client.Controls.Add(this.gb_ExternalRerayOUT2);
			this.panel_Client.Controls.Add(this.lbl_ExternalRerayOUT2Title);
			this.panel_Client.Controls.Add(this.gb_ExternalRerayOUT1);
			this.panel_Client.Controls.Add(this.lbl_ExternalRerayOUT1Title);
			this.panel_Client.Controls.Add(this.gb_SubAnt3Lamp);
			this.panel_Client.Controls.Add(this.lbl_SubAnt3LampTitle);
			this.panel_Client.Controls.Add(this.gb_SubAnt2Lamp);
			this.panel_Client.Controls.Add(this.lbl_SubAnt2LampTitle);
			this.panel_Client.Controls.Add(this.gb_CarrierLED);
			this.panel_Client.Controls.Add(this.lbl_CarrierLEDTitle);
			this.panel_Client.Controls.Add(this.gb_ExternalRerayLED);
			this.panel_Client.Controls.Add(this.lbl_ExternalRerayLEDTitle);
			this.panel_Client.Controls.Add(this.gb_ERRPanelLED);
			this.panel_Client.Controls.Add(this.lbl_ERRPanelLEDTitle);
			this.panel_Client.Controls.Add(this.gb_OUTPanelLED);
			this.panel_Client.Controls.Add(this.lbl_OUTPanelLEDTitle);
			this.panel_Client.Controls.Add(this.gb_INPanelLED);
			this.panel_Client.Controls.Add(this.lbl_INPanelLEDTitle);
			this.panel_Client.Controls.Add(this.gb_SubAnt1Lamp);
			this.panel_Client.Controls.Add(this.lbl_SubAnt1LampTitle);
			this.panel_Client.Controls.Add(this.gb_MainAntLamp);
			this.panel_Client.Controls.Add(this.lbl_MainAntLampTitle);
			this.panel_Client.Controls.Add(this.gb_ERRSound);
			this.panel_Client.Controls.Add(this.lbl_ERRSoundTitle);
			this.panel_Client.Controls.Add(this.gb_OUTSound);
			this.panel_Client.Controls.Add(this.lbl_OUTSoundTitle);
			this.panel_Client.Controls.Add(this.gb_INSound);
			this.panel_Client.Controls.Add(this.lbl_INSoundTitle);
			this.panel_Client.Controls.Add(this.bt_Cancel);
			this.panel_Client.Controls.Add(this.bt_OK);
			this.panel_Client.Dock					 = System.Windows.Forms.DockStyle.Fill;
			this.panel_Client.GradationText			 = false;
			this.panel_Client.Location				 = new System.Drawing.Point(0, 30);
			this.panel_Client.Name					 = "panel_Client";
			this.panel_Client.ReverseGradation		 = false;
			this.panel_Client.Size					 = new System.Drawing.Size(394, 593);
			this.panel_Client.TabIndex				 = 2;
			this.panel_Client.TitleTextAlignment	 = System.Drawing.ContentAlignment.TopLeft;
			this.panel_Client.TitleTextArrangeType	 = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_Client.TitleTextLocation		 = new System.Drawing.Point(1, 1);
			// 
			// gb_ExternalRerayOUT3
			// 
			this.gb_ExternalRerayOUT3.BackColor = System.Drawing.Color.Transparent;
			this.gb_ExternalRerayOUT3.Controls.Add(this.rb_ExternalRerayOUT3ON);
			this.gb_ExternalRerayOUT3.Controls.Add(this.rb_ExternalRerayOUT3OFF);
			this.gb_ExternalRerayOUT3.Location = new System.Drawing.Point(187, 458);
			this.gb_ExternalRerayOUT3.Name = "gb_ExternalRerayOUT3";
			this.gb_ExternalRerayOUT3.Size = new System.Drawing.Size(198, 25);
			this.gb_ExternalRerayOUT3.TabIndex = 29;
			this.gb_ExternalRerayOUT3.TabStop = false;
			// 
			// rb_ExternalRerayOUT3ON
			// 
			this.rb_ExternalRerayOUT3ON.AutoSize = true;
			this.rb_ExternalRerayOUT3ON.Location = new System.Drawing.Point(103, 8);
			this.rb_ExternalRerayOUT3ON.Name = "rb_ExternalRerayOUT3ON";
			this.rb_ExternalRerayOUT3ON.Size = new System.Drawing.Size(39, 16);
			this.rb_ExternalRerayOUT3ON.TabIndex = 1;
			this.rb_ExternalRerayOUT3ON.TabStop = true;
			this.rb_ExternalRerayOUT3ON.Text = "ON";
			this.rb_ExternalRerayOUT3ON.UseVisualStyleBackColor = true;
			// 
			// rb_ExternalRerayOUT3OFF
			// 
			this.rb_ExternalRerayOUT3OFF.AutoSize = true;
			this.rb_ExternalRerayOUT3OFF.Location = new System.Drawing.Point(10, 8);
			this.rb_ExternalRerayOUT3OFF.Name = "rb_ExternalRerayOUT3OFF";
			this.rb_ExternalRerayOUT3OFF.Size = new System.Drawing.Size(45, 16);
			this.rb_ExternalRerayOUT3OFF.TabIndex = 0;
			this.rb_ExternalRerayOUT3OFF.TabStop = true;
			this.rb_ExternalRerayOUT3OFF.Text = "OFF";
			this.rb_ExternalRerayOUT3OFF.UseVisualStyleBackColor = true;
			// 
			// lbl_ExternalRerayOUT3Title
			// 
			this.lbl_ExternalRerayOUT3Title.AutoSize = true;
			this.lbl_ExternalRerayOUT3Title.BackColor = System.Drawing.Color.Transparent;
			this.lbl_ExternalRerayOUT3Title.Location = new System.Drawing.Point(6, 468);
			this.lbl_ExternalRerayOUT3Title.Name = "lbl_ExternalRerayOUT3Title";
			this.lbl_ExternalRerayOUT3Title.Size = new System.Drawing.Size(125, 12);
			this.lbl_ExternalRerayOUT3Title.TabIndex = 28;
			this.lbl_ExternalRerayOUT3Title.Text = "外部リレー出力3（CN9）：";
			this.lbl_ExternalRerayOUT3Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gb_ExternalRerayOUT2
			// 
			this.gb_ExternalRerayOUT2.BackColor = System.Drawing.Color.Transparent;
			this.gb_ExternalRerayOUT2.Controls.Add(this.rb_ExternalRerayOUT2ON);
			this.gb_ExternalRerayOUT2.Controls.Add(this.rb_ExternalRerayOUT2OFF);
			this.gb_ExternalRerayOUT2.Location = new System.Drawing.Point(187, 428);
			this.gb_ExternalRerayOUT2.Name = "gb_ExternalRerayOUT2";
			this.gb_ExternalRerayOUT2.Size = new System.Drawing.Size(198, 25);
			this.gb_ExternalRerayOUT2.TabIndex = 27;
			this.gb_ExternalRerayOUT2.TabStop = false;
			// 
			// rb_ExternalRerayOUT2ON
			// 
			this.rb_ExternalRerayOUT2ON.AutoSize = true;
			this.rb_ExternalRerayOUT2ON.Location = new System.Drawing.Point(103, 8);
			this.rb_ExternalRerayOUT2ON.Name = "rb_ExternalRerayOUT2ON";
			this.rb_ExternalRerayOUT2ON.Size = new System.Drawing.Size(39, 16);
			this.rb_ExternalRerayOUT2ON.TabIndex = 1;
			this.rb_ExternalRerayOUT2ON.TabStop = true;
			this.rb_ExternalRerayOUT2ON.Text = "ON";
			this.rb_ExternalRerayOUT2ON.UseVisualStyleBackColor = true;
			// 
			// rb_ExternalRerayOUT2OFF
			// 
			this.rb_ExternalRerayOUT2OFF.AutoSize = true;
			this.rb_ExternalRerayOUT2OFF.Location = new System.Drawing.Point(10, 8);
			this.rb_ExternalRerayOUT2OFF.Name = "rb_ExternalRerayOUT2OFF";
			this.rb_ExternalRerayOUT2OFF.Size = new System.Drawing.Size(45, 16);
			this.rb_ExternalRerayOUT2OFF.TabIndex = 0;
			this.rb_ExternalRerayOUT2OFF.TabStop = true;
			this.rb_ExternalRerayOUT2OFF.Text = "OFF";
			this.rb_ExternalRerayOUT2OFF.UseVisualStyleBackColor = true;
			// 
			// lbl_ExternalRerayOUT2Title
			// 
			this.lbl_ExternalRerayOUT2Title.AutoSize = true;
			this.lbl_ExternalRerayOUT2Title.BackColor = System.Drawing.Color.Transparent;
			this.lbl_ExternalRerayOUT2Title.Location = new System.Drawing.Point(6, 438);
			this.lbl_ExternalRerayOUT2Title.Name = "lbl_ExternalRerayOUT2Title";
			this.lbl_ExternalRerayOUT2Title.Size = new System.Drawing.Size(125, 12);
			this.lbl_ExternalRerayOUT2Title.TabIndex = 26;
			this.lbl_ExternalRerayOUT2Title.Text = "外部リレー出力2（CN8）：";
			this.lbl_ExternalRerayOUT2Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gb_ExternalRerayOUT1
			// 
			this.gb_ExternalRerayOUT1.BackColor = System.Drawing.Color.Transparent;
			this.gb_ExternalRerayOUT1.Controls.Add(this.rb_ExternalRerayOUT1ON);
			this.gb_ExternalRerayOUT1.Controls.Add(this.rb_ExternalRerayOUT1OFF);
			this.gb_ExternalRerayOUT1.Location = new System.Drawing.Point(187, 398);
			this.gb_ExternalRerayOUT1.Name = "gb_ExternalRerayOUT1";
			this.gb_ExternalRerayOUT1.Size = new System.Drawing.Size(198, 25);
			this.gb_ExternalRerayOUT1.TabIndex = 25;
			this.gb_ExternalRerayOUT1.TabStop = false;
			// 
			// rb_ExternalRerayOUT1ON
			// 
			this.rb_ExternalRerayOUT1ON.AutoSize = true;
			this.rb_ExternalRerayOUT1ON.Location = new System.Drawing.Point(103, 8);
			this.rb_ExternalRerayOUT1ON.Name = "rb_ExternalRerayOUT1ON";
			this.rb_ExternalRerayOUT1ON.Size = new System.Drawing.Size(39, 16);
			this.rb_ExternalRerayOUT1ON.TabIndex = 1;
			this.rb_ExternalRerayOUT1ON.TabStop = true;
			this.rb_ExternalRerayOUT1ON.Text = "ON";
			this.rb_ExternalRerayOUT1ON.UseVisualStyleBackColor = true;
			// 
			// rb_ExternalRerayOUT1OFF
			// 
			this.rb_ExternalRerayOUT1OFF.AutoSize = true;
			this.rb_ExternalRerayOUT1OFF.Location = new System.Drawing.Point(10, 8);
			this.rb_ExternalRerayOUT1OFF.Name = "rb_ExternalRerayOUT1OFF";
			this.rb_ExternalRerayOUT1OFF.Size = new System.Drawing.Size(45, 16);
			this.rb_ExternalRerayOUT1OFF.TabIndex = 0;
			this.rb_ExternalRerayOUT1OFF.TabStop = true;
			this.rb_ExternalRerayOUT1OFF.Text = "OFF";
			this.rb_ExternalRerayOUT1OFF.UseVisualStyleBackColor = true;
			// 
			// lbl_ExternalRerayOUT1Title
			// 
			this.lbl_ExternalRerayOUT1Title.AutoSize = true;
			this.lbl_ExternalRerayOUT1Title.BackColor = System.Drawing.Color.Transparent;
			this.lbl_ExternalRerayOUT1Title.Location = new System.Drawing.Point(6, 408);
			this.lbl_ExternalRerayOUT1Title.Name = "lbl_ExternalRerayOUT1Title";
			this.lbl_ExternalRerayOUT1Title.Size = new System.Drawing.Size(125, 12);
			this.lbl_ExternalRerayOUT1Title.TabIndex = 24;
			this.lbl_ExternalRerayOUT1Title.Text = "外部リレー出力1（CN7）：";
			this.lbl_ExternalRerayOUT1Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gb_SubAnt3Lamp
			// 
			this.gb_SubAnt3Lamp.BackColor = System.Drawing.Color.Transparent;
			this.gb_SubAnt3Lamp.Controls.Add(this.rb_SubAnt3LampON);
			this.gb_SubAnt3Lamp.Controls.Add(this.rb_SubAnt3LampOFF);
			this.gb_SubAnt3Lamp.Location = new System.Drawing.Point(187, 188);
			this.gb_SubAnt3Lamp.Name = "gb_SubAnt3Lamp";
			this.gb_SubAnt3Lamp.Size = new System.Drawing.Size(198, 25);
			this.gb_SubAnt3Lamp.TabIndex = 13;
			this.gb_SubAnt3Lamp.TabStop = false;
			// 
			// rb_SubAnt3LampON
			// 
			this.rb_SubAnt3LampON.AutoSize = true;
			this.rb_SubAnt3LampON.Location = new System.Drawing.Point(103, 8);
			this.rb_SubAnt3LampON.Name = "rb_SubAnt3LampON";
			this.rb_SubAnt3LampON.Size = new System.Drawing.Size(39, 16);
			this.rb_SubAnt3LampON.TabIndex = 1;
			this.rb_SubAnt3LampON.TabStop = true;
			this.rb_SubAnt3LampON.Text = "ON";
			this.rb_SubAnt3LampON.UseVisualStyleBackColor = true;
			// 
			// rb_SubAnt3LampOFF
			// 
			this.rb_SubAnt3LampOFF.AutoSize = true;
			this.rb_SubAnt3LampOFF.Location = new System.Drawing.Point(10, 8);
			this.rb_SubAnt3LampOFF.Name = "rb_SubAnt3LampOFF";
			this.rb_SubAnt3LampOFF.Size = new System.Drawing.Size(45, 16);
			this.rb_SubAnt3LampOFF.TabIndex = 0;
			this.rb_SubAnt3LampOFF.TabStop = true;
			this.rb_SubAnt3LampOFF.Text = "OFF";
			this.rb_SubAnt3LampOFF.UseVisualStyleBackColor = true;
			// 
			// lbl_SubAnt3LampTitle
			// 
			this.lbl_SubAnt3LampTitle.AutoSize = true;
			this.lbl_SubAnt3LampTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_SubAnt3LampTitle.Location = new System.Drawing.Point(6, 198);
			this.lbl_SubAnt3LampTitle.Name = "lbl_SubAnt3LampTitle";
			this.lbl_SubAnt3LampTitle.Size = new System.Drawing.Size(133, 12);
			this.lbl_SubAnt3LampTitle.TabIndex = 12;
			this.lbl_SubAnt3LampTitle.Text = "サブアンテナ3のランプ点灯：";
			this.lbl_SubAnt3LampTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gb_SubAnt2Lamp
			// 
			this.gb_SubAnt2Lamp.BackColor = System.Drawing.Color.Transparent;
			this.gb_SubAnt2Lamp.Controls.Add(this.rb_SubAnt2LampON);
			this.gb_SubAnt2Lamp.Controls.Add(this.rb_SubAnt2LampOFF);
			this.gb_SubAnt2Lamp.Location = new System.Drawing.Point(187, 158);
			this.gb_SubAnt2Lamp.Name = "gb_SubAnt2Lamp";
			this.gb_SubAnt2Lamp.Size = new System.Drawing.Size(198, 25);
			this.gb_SubAnt2Lamp.TabIndex = 11;
			this.gb_SubAnt2Lamp.TabStop = false;
			// 
			// rb_SubAnt2LampON
			// 
			this.rb_SubAnt2LampON.AutoSize = true;
			this.rb_SubAnt2LampON.Location = new System.Drawing.Point(103, 8);
			this.rb_SubAnt2LampON.Name = "rb_SubAnt2LampON";
			this.rb_SubAnt2LampON.Size = new System.Drawing.Size(39, 16);
			this.rb_SubAnt2LampON.TabIndex = 1;
			this.rb_SubAnt2LampON.TabStop = true;
			this.rb_SubAnt2LampON.Text = "ON";
			this.rb_SubAnt2LampON.UseVisualStyleBackColor = true;
			// 
			// rb_SubAnt2LampOFF
			// 
			this.rb_SubAnt2LampOFF.AutoSize = true;
			this.rb_SubAnt2LampOFF.Location = new System.Drawing.Point(10, 8);
			this.rb_SubAnt2LampOFF.Name = "rb_SubAnt2LampOFF";
			this.rb_SubAnt2LampOFF.Size = new System.Drawing.Size(45, 16);
			this.rb_SubAnt2LampOFF.TabIndex = 0;
			this.rb_SubAnt2LampOFF.TabStop = true;
			this.rb_SubAnt2LampOFF.Text = "OFF";
			this.rb_SubAnt2LampOFF.UseVisualStyleBackColor = true;
			// 
			// lbl_SubAnt2LampTitle
			// 
			this.lbl_SubAnt2LampTitle.AutoSize = true;
			this.lbl_SubAnt2LampTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_SubAnt2LampTitle.Location = new System.Drawing.Point(6, 168);
			this.lbl_SubAnt2LampTitle.Name = "lbl_SubAnt2LampTitle";
			this.lbl_SubAnt2LampTitle.Size = new System.Drawing.Size(133, 12);
			this.lbl_SubAnt2LampTitle.TabIndex = 10;
			this.lbl_SubAnt2LampTitle.Text = "サブアンテナ2のランプ点灯：";
			this.lbl_SubAnt2LampTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gb_CarrierLED
			// 
			this.gb_CarrierLED.BackColor = System.Drawing.Color.Transparent;
			this.gb_CarrierLED.Controls.Add(this.rb_CarrierLEDON);
			this.gb_CarrierLED.Controls.Add(this.rb_CarrierLEDOFF);
			this.gb_CarrierLED.Location = new System.Drawing.Point(187, 368);
			this.gb_CarrierLED.Name = "gb_CarrierLED";
			this.gb_CarrierLED.Size = new System.Drawing.Size(198, 25);
			this.gb_CarrierLED.TabIndex = 23;
			this.gb_CarrierLED.TabStop = false;
			// 
			// rb_CarrierLEDON
			// 
			this.rb_CarrierLEDON.AutoSize = true;
			this.rb_CarrierLEDON.Location = new System.Drawing.Point(103, 8);
			this.rb_CarrierLEDON.Name = "rb_CarrierLEDON";
			this.rb_CarrierLEDON.Size = new System.Drawing.Size(39, 16);
			this.rb_CarrierLEDON.TabIndex = 1;
			this.rb_CarrierLEDON.TabStop = true;
			this.rb_CarrierLEDON.Text = "ON";
			this.rb_CarrierLEDON.UseVisualStyleBackColor = true;
			// 
			// rb_CarrierLEDOFF
			// 
			this.rb_CarrierLEDOFF.AutoSize = true;
			this.rb_CarrierLEDOFF.Location = new System.Drawing.Point(10, 8);
			this.rb_CarrierLEDOFF.Name = "rb_CarrierLEDOFF";
			this.rb_CarrierLEDOFF.Size = new System.Drawing.Size(45, 16);
			this.rb_CarrierLEDOFF.TabIndex = 0;
			this.rb_CarrierLEDOFF.TabStop = true;
			this.rb_CarrierLEDOFF.Text = "OFF";
			this.rb_CarrierLEDOFF.UseVisualStyleBackColor = true;
			// 
			// lbl_CarrierLEDTitle
			// 
			this.lbl_CarrierLEDTitle.AutoSize = true;
			this.lbl_CarrierLEDTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_CarrierLEDTitle.Location = new System.Drawing.Point(6, 378);
			this.lbl_CarrierLEDTitle.Name = "lbl_CarrierLEDTitle";
			this.lbl_CarrierLEDTitle.Size = new System.Drawing.Size(114, 12);
			this.lbl_CarrierLEDTitle.TabIndex = 22;
			this.lbl_CarrierLEDTitle.Text = "キャリア出力LED点灯：";
			this.lbl_CarrierLEDTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gb_ExternalRerayLED
			// 
			this.gb_ExternalRerayLED.BackColor = System.Drawing.Color.Transparent;
			this.gb_ExternalRerayLED.Controls.Add(this.rb_ExternalRerayLEDON);
			this.gb_ExternalRerayLED.Controls.Add(this.rb_ExternalRerayLEDOFF);
			this.gb_ExternalRerayLED.Location = new System.Drawing.Point(187, 338);
			this.gb_ExternalRerayLED.Name = "gb_ExternalRerayLED";
			this.gb_ExternalRerayLED.Size = new System.Drawing.Size(198, 25);
			this.gb_ExternalRerayLED.TabIndex = 21;
			this.gb_ExternalRerayLED.TabStop = false;
			// 
			// rb_ExternalRerayLEDON
			// 
			this.rb_ExternalRerayLEDON.AutoSize = true;
			this.rb_ExternalRerayLEDON.Location = new System.Drawing.Point(103, 8);
			this.rb_ExternalRerayLEDON.Name = "rb_ExternalRerayLEDON";
			this.rb_ExternalRerayLEDON.Size = new System.Drawing.Size(39, 16);
			this.rb_ExternalRerayLEDON.TabIndex = 1;
			this.rb_ExternalRerayLEDON.TabStop = true;
			this.rb_ExternalRerayLEDON.Text = "ON";
			this.rb_ExternalRerayLEDON.UseVisualStyleBackColor = true;
			// 
			// rb_ExternalRerayLEDOFF
			// 
			this.rb_ExternalRerayLEDOFF.AutoSize = true;
			this.rb_ExternalRerayLEDOFF.Location = new System.Drawing.Point(10, 8);
			this.rb_ExternalRerayLEDOFF.Name = "rb_ExternalRerayLEDOFF";
			this.rb_ExternalRerayLEDOFF.Size = new System.Drawing.Size(45, 16);
			this.rb_ExternalRerayLEDOFF.TabIndex = 0;
			this.rb_ExternalRerayLEDOFF.TabStop = true;
			this.rb_ExternalRerayLEDOFF.Text = "OFF";
			this.rb_ExternalRerayLEDOFF.UseVisualStyleBackColor = true;
			// 
			// lbl_ExternalRerayLEDTitle
			// 
			this.lbl_ExternalRerayLEDTitle.AutoSize = true;
			this.lbl_ExternalRerayLEDTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_ExternalRerayLEDTitle.Location = new System.Drawing.Point(6, 348);
			this.lbl_ExternalRerayLEDTitle.Name = "lbl_ExternalRerayLEDTitle";
			this.lbl_ExternalRerayLEDTitle.Size = new System.Drawing.Size(130, 12);
			this.lbl_ExternalRerayLEDTitle.TabIndex = 20;
			this.lbl_ExternalRerayLEDTitle.Text = "外部リレー出力LED点灯：";
			this.lbl_ExternalRerayLEDTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gb_ERRPanelLED
			// 
			this.gb_ERRPanelLED.BackColor = System.Drawing.Color.Transparent;
			this.gb_ERRPanelLED.Controls.Add(this.rb_ERRPanelLEDON);
			this.gb_ERRPanelLED.Controls.Add(this.rb_ERRPanelLEDOFF);
			this.gb_ERRPanelLED.Location = new System.Drawing.Point(187, 308);
			this.gb_ERRPanelLED.Name = "gb_ERRPanelLED";
			this.gb_ERRPanelLED.Size = new System.Drawing.Size(198, 25);
			this.gb_ERRPanelLED.TabIndex = 19;
			this.gb_ERRPanelLED.TabStop = false;
			// 
			// rb_ERRPanelLEDON
			// 
			this.rb_ERRPanelLEDON.AutoSize = true;
			this.rb_ERRPanelLEDON.Location = new System.Drawing.Point(103, 8);
			this.rb_ERRPanelLEDON.Name = "rb_ERRPanelLEDON";
			this.rb_ERRPanelLEDON.Size = new System.Drawing.Size(39, 16);
			this.rb_ERRPanelLEDON.TabIndex = 1;
			this.rb_ERRPanelLEDON.TabStop = true;
			this.rb_ERRPanelLEDON.Text = "ON";
			this.rb_ERRPanelLEDON.UseVisualStyleBackColor = true;
			// 
			// rb_ERRPanelLEDOFF
			// 
			this.rb_ERRPanelLEDOFF.AutoSize = true;
			this.rb_ERRPanelLEDOFF.Location = new System.Drawing.Point(10, 8);
			this.rb_ERRPanelLEDOFF.Name = "rb_ERRPanelLEDOFF";
			this.rb_ERRPanelLEDOFF.Size = new System.Drawing.Size(45, 16);
			this.rb_ERRPanelLEDOFF.TabIndex = 0;
			this.rb_ERRPanelLEDOFF.TabStop = true;
			this.rb_ERRPanelLEDOFF.Text = "OFF";
			this.rb_ERRPanelLEDOFF.UseVisualStyleBackColor = true;
			// 
			// lbl_ERRPanelLEDTitle
			// 
			this.lbl_ERRPanelLEDTitle.AutoSize = true;
			this.lbl_ERRPanelLEDTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_ERRPanelLEDTitle.Location = new System.Drawing.Point(6, 318);
			this.lbl_ERRPanelLEDTitle.Name = "lbl_ERRPanelLEDTitle";
			this.lbl_ERRPanelLEDTitle.Size = new System.Drawing.Size(135, 12);
			this.lbl_ERRPanelLEDTitle.TabIndex = 18;
			this.lbl_ERRPanelLEDTitle.Text = "エラー時のパネルLED点灯：";
			this.lbl_ERRPanelLEDTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gb_OUTPanelLED
			// 
			this.gb_OUTPanelLED.BackColor = System.Drawing.Color.Transparent;
			this.gb_OUTPanelLED.Controls.Add(this.rb_OUTPanelLEDON);
			this.gb_OUTPanelLED.Controls.Add(this.rb_OUTPanelLEDOFF);
			this.gb_OUTPanelLED.Location = new System.Drawing.Point(187, 278);
			this.gb_OUTPanelLED.Name = "gb_OUTPanelLED";
			this.gb_OUTPanelLED.Size = new System.Drawing.Size(198, 25);
			this.gb_OUTPanelLED.TabIndex = 17;
			this.gb_OUTPanelLED.TabStop = false;
			// 
			// rb_OUTPanelLEDON
			// 
			this.rb_OUTPanelLEDON.AutoSize = true;
			this.rb_OUTPanelLEDON.Location = new System.Drawing.Point(103, 8);
			this.rb_OUTPanelLEDON.Name = "rb_OUTPanelLEDON";
			this.rb_OUTPanelLEDON.Size = new System.Drawing.Size(39, 16);
			this.rb_OUTPanelLEDON.TabIndex = 1;
			this.rb_OUTPanelLEDON.TabStop = true;
			this.rb_OUTPanelLEDON.Text = "ON";
			this.rb_OUTPanelLEDON.UseVisualStyleBackColor = true;
			// 
			// rb_OUTPanelLEDOFF
			// 
			this.rb_OUTPanelLEDOFF.AutoSize = true;
			this.rb_OUTPanelLEDOFF.Location = new System.Drawing.Point(10, 8);
			this.rb_OUTPanelLEDOFF.Name = "rb_OUTPanelLEDOFF";
			this.rb_OUTPanelLEDOFF.Size = new System.Drawing.Size(45, 16);
			this.rb_OUTPanelLEDOFF.TabIndex = 0;
			this.rb_OUTPanelLEDOFF.TabStop = true;
			this.rb_OUTPanelLEDOFF.Text = "OFF";
			this.rb_OUTPanelLEDOFF.UseVisualStyleBackColor = true;
			// 
			// lbl_OUTPanelLEDTitle
			// 
			this.lbl_OUTPanelLEDTitle.AutoSize = true;
			this.lbl_OUTPanelLEDTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_OUTPanelLEDTitle.Location = new System.Drawing.Point(6, 288);
			this.lbl_OUTPanelLEDTitle.Name = "lbl_OUTPanelLEDTitle";
			this.lbl_OUTPanelLEDTitle.Size = new System.Drawing.Size(120, 12);
			this.lbl_OUTPanelLEDTitle.TabIndex = 16;
			this.lbl_OUTPanelLEDTitle.Text = "出側のパネルLED点灯：";
			this.lbl_OUTPanelLEDTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gb_INPanelLED
			// 
			this.gb_INPanelLED.BackColor = System.Drawing.Color.Transparent;
			this.gb_INPanelLED.Controls.Add(this.rb_INPanelLEDON);
			this.gb_INPanelLED.Controls.Add(this.rb_INPanelLEDOFF);
			this.gb_INPanelLED.Location = new System.Drawing.Point(187, 248);
			this.gb_INPanelLED.Name = "gb_INPanelLED";
			this.gb_INPanelLED.Size = new System.Drawing.Size(198, 25);
			this.gb_INPanelLED.TabIndex = 15;
			this.gb_INPanelLED.TabStop = false;
			// 
			// rb_INPanelLEDON
			// 
			this.rb_INPanelLEDON.AutoSize = true;
			this.rb_INPanelLEDON.Location = new System.Drawing.Point(103, 8);
			this.rb_INPanelLEDON.Name = "rb_INPanelLEDON";
			this.rb_INPanelLEDON.Size = new System.Drawing.Size(39, 16);
			this.rb_INPanelLEDON.TabIndex = 1;
			this.rb_INPanelLEDON.TabStop = true;
			this.rb_INPanelLEDON.Text = "ON";
			this.rb_INPanelLEDON.UseVisualStyleBackColor = true;
			// 
			// rb_INPanelLEDOFF
			// 
			this.rb_INPanelLEDOFF.AutoSize = true;
			this.rb_INPanelLEDOFF.Location = new System.Drawing.Point(10, 8);
			this.rb_INPanelLEDOFF.Name = "rb_INPanelLEDOFF";
			this.rb_INPanelLEDOFF.Size = new System.Drawing.Size(45, 16);
			this.rb_INPanelLEDOFF.TabIndex = 0;
			this.rb_INPanelLEDOFF.TabStop = true;
			this.rb_INPanelLEDOFF.Text = "OFF";
			this.rb_INPanelLEDOFF.UseVisualStyleBackColor = true;
			// 
			// lbl_INPanelLEDTitle
			// 
			this.lbl_INPanelLEDTitle.AutoSize = true;
			this.lbl_INPanelLEDTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_INPanelLEDTitle.Location = new System.Drawing.Point(6, 258);
			this.lbl_INPanelLEDTitle.Name = "lbl_INPanelLEDTitle";
			this.lbl_INPanelLEDTitle.Size = new System.Drawing.Size(120, 12);
			this.lbl_INPanelLEDTitle.TabIndex = 14;
			this.lbl_INPanelLEDTitle.Text = "入側のパネルLED点灯：";
			this.lbl_INPanelLEDTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gb_SubAnt1Lamp
			// 
			this.gb_SubAnt1Lamp.BackColor = System.Drawing.Color.Transparent;
			this.gb_SubAnt1Lamp.Controls.Add(this.rb_SubAnt1LampON);
			this.gb_SubAnt1Lamp.Controls.Add(this.rb_SubAnt1LampOFF);
			this.gb_SubAnt1Lamp.Location = new System.Drawing.Point(187, 128);
			this.gb_SubAnt1Lamp.Name = "gb_SubAnt1Lamp";
			this.gb_SubAnt1Lamp.Size = new System.Drawing.Size(198, 25);
			this.gb_SubAnt1Lamp.TabIndex = 9;
			this.gb_SubAnt1Lamp.TabStop = false;
			// 
			// rb_SubAnt1LampON
			// 
			this.rb_SubAnt1LampON.AutoSize = true;
			this.rb_SubAnt1LampON.Location = new System.Drawing.Point(103, 8);
			this.rb_SubAnt1LampON.Name = "rb_SubAnt1LampON";
			this.rb_SubAnt1LampON.Size = new System.Drawing.Size(39, 16);
			this.rb_SubAnt1LampON.TabIndex = 1;
			this.rb_SubAnt1LampON.TabStop = true;
			this.rb_SubAnt1LampON.Text = "ON";
			this.rb_SubAnt1LampON.UseVisualStyleBackColor = true;
			// 
			// rb_SubAnt1LampOFF
			// 
			this.rb_SubAnt1LampOFF.AutoSize = true;
			this.rb_SubAnt1LampOFF.Location = new System.Drawing.Point(10, 8);
			this.rb_SubAnt1LampOFF.Name = "rb_SubAnt1LampOFF";
			this.rb_SubAnt1LampOFF.Size = new System.Drawing.Size(45, 16);
			this.rb_SubAnt1LampOFF.TabIndex = 0;
			this.rb_SubAnt1LampOFF.TabStop = true;
			this.rb_SubAnt1LampOFF.Text = "OFF";
			this.rb_SubAnt1LampOFF.UseVisualStyleBackColor = true;
			// 
			// lbl_SubAnt1LampTitle
			// 
			this.lbl_SubAnt1LampTitle.AutoSize = true;
			this.lbl_SubAnt1LampTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_SubAnt1LampTitle.Location = new System.Drawing.Point(6, 138);
			this.lbl_SubAnt1LampTitle.Name = "lbl_SubAnt1LampTitle";
			this.lbl_SubAnt1LampTitle.Size = new System.Drawing.Size(133, 12);
			this.lbl_SubAnt1LampTitle.TabIndex = 8;
			this.lbl_SubAnt1LampTitle.Text = "サブアンテナ1のランプ点灯：";
			this.lbl_SubAnt1LampTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gb_MainAntLamp
			// 
			this.gb_MainAntLamp.BackColor = System.Drawing.Color.Transparent;
			this.gb_MainAntLamp.Controls.Add(this.rb_MainAntLampON);
			this.gb_MainAntLamp.Controls.Add(this.rb_MainAntLampOFF);
			this.gb_MainAntLamp.Location = new System.Drawing.Point(187, 98);
			this.gb_MainAntLamp.Name = "gb_MainAntLamp";
			this.gb_MainAntLamp.Size = new System.Drawing.Size(198, 25);
			this.gb_MainAntLamp.TabIndex = 7;
			this.gb_MainAntLamp.TabStop = false;
			// 
			// rb_MainAntLampON
			// 
			this.rb_MainAntLampON.AutoSize = true;
			this.rb_MainAntLampON.Location = new System.Drawing.Point(103, 8);
			this.rb_MainAntLampON.Name = "rb_MainAntLampON";
			this.rb_MainAntLampON.Size = new System.Drawing.Size(39, 16);
			this.rb_MainAntLampON.TabIndex = 1;
			this.rb_MainAntLampON.TabStop = true;
			this.rb_MainAntLampON.Text = "ON";
			this.rb_MainAntLampON.UseVisualStyleBackColor = true;
			// 
			// rb_MainAntLampOFF
			// 
			this.rb_MainAntLampOFF.AutoSize = true;
			this.rb_MainAntLampOFF.Location = new System.Drawing.Point(10, 8);
			this.rb_MainAntLampOFF.Name = "rb_MainAntLampOFF";
			this.rb_MainAntLampOFF.Size = new System.Drawing.Size(45, 16);
			this.rb_MainAntLampOFF.TabIndex = 0;
			this.rb_MainAntLampOFF.TabStop = true;
			this.rb_MainAntLampOFF.Text = "OFF";
			this.rb_MainAntLampOFF.UseVisualStyleBackColor = true;
			// 
			// lbl_MainAntLampTitle
			// 
			this.lbl_MainAntLampTitle.AutoSize = true;
			this.lbl_MainAntLampTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_MainAntLampTitle.Location = new System.Drawing.Point(6, 108);
			this.lbl_MainAntLampTitle.Name = "lbl_MainAntLampTitle";
			this.lbl_MainAntLampTitle.Size = new System.Drawing.Size(134, 12);
			this.lbl_MainAntLampTitle.TabIndex = 6;
			this.lbl_MainAntLampTitle.Text = "メインアンテナのランプ点灯：";
			this.lbl_MainAntLampTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gb_ERRSound
			// 
			this.gb_ERRSound.BackColor = System.Drawing.Color.Transparent;
			this.gb_ERRSound.Controls.Add(this.rb_ERRSoundON);
			this.gb_ERRSound.Controls.Add(this.rb_ERRSoundOFF);
			this.gb_ERRSound.Location = new System.Drawing.Point(187, 68);
			this.gb_ERRSound.Name = "gb_ERRSound";
			this.gb_ERRSound.Size = new System.Drawing.Size(198, 25);
			this.gb_ERRSound.TabIndex = 5;
			this.gb_ERRSound.TabStop = false;
			// 
			// rb_ERRSoundON
			// 
			this.rb_ERRSoundON.AutoSize = true;
			this.rb_ERRSoundON.Location = new System.Drawing.Point(103, 8);
			this.rb_ERRSoundON.Name = "rb_ERRSoundON";
			this.rb_ERRSoundON.Size = new System.Drawing.Size(39, 16);
			this.rb_ERRSoundON.TabIndex = 1;
			this.rb_ERRSoundON.TabStop = true;
			this.rb_ERRSoundON.Text = "ON";
			this.rb_ERRSoundON.UseVisualStyleBackColor = true;
			// 
			// rb_ERRSoundOFF
			// 
			this.rb_ERRSoundOFF.AutoSize = true;
			this.rb_ERRSoundOFF.Location = new System.Drawing.Point(10, 8);
			this.rb_ERRSoundOFF.Name = "rb_ERRSoundOFF";
			this.rb_ERRSoundOFF.Size = new System.Drawing.Size(45, 16);
			this.rb_ERRSoundOFF.TabIndex = 0;
			this.rb_ERRSoundOFF.TabStop = true;
			this.rb_ERRSoundOFF.Text = "OFF";
			this.rb_ERRSoundOFF.UseVisualStyleBackColor = true;
			// 
			// lbl_ERRSoundTitle
			// 
			this.lbl_ERRSoundTitle.AutoSize = true;
			this.lbl_ERRSoundTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_ERRSoundTitle.Location = new System.Drawing.Point(6, 78);
			this.lbl_ERRSoundTitle.Name = "lbl_ERRSoundTitle";
			this.lbl_ERRSoundTitle.Size = new System.Drawing.Size(149, 12);
			this.lbl_ERRSoundTitle.TabIndex = 4;
			this.lbl_ERRSoundTitle.Text = "エラー時のブザー（音声）出力：";
			this.lbl_ERRSoundTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gb_OUTSound
			// 
			this.gb_OUTSound.BackColor = System.Drawing.Color.Transparent;
			this.gb_OUTSound.Controls.Add(this.rb_OUTSoundON);
			this.gb_OUTSound.Controls.Add(this.rb_OUTSoundOFF);
			this.gb_OUTSound.Location = new System.Drawing.Point(187, 38);
			this.gb_OUTSound.Name = "gb_OUTSound";
			this.gb_OUTSound.Size = new System.Drawing.Size(198, 25);
			this.gb_OUTSound.TabIndex = 3;
			this.gb_OUTSound.TabStop = false;
			// 
			// rb_OUTSoundON
			// 
			this.rb_OUTSoundON.AutoSize = true;
			this.rb_OUTSoundON.Location = new System.Drawing.Point(103, 8);
			this.rb_OUTSoundON.Name = "rb_OUTSoundON";
			this.rb_OUTSoundON.Size = new System.Drawing.Size(39, 16);
			this.rb_OUTSoundON.TabIndex = 1;
			this.rb_OUTSoundON.TabStop = true;
			this.rb_OUTSoundON.Text = "ON";
			this.rb_OUTSoundON.UseVisualStyleBackColor = true;
			// 
			// rb_OUTSoundOFF
			// 
			this.rb_OUTSoundOFF.AutoSize = true;
			this.rb_OUTSoundOFF.Location = new System.Drawing.Point(10, 8);
			this.rb_OUTSoundOFF.Name = "rb_OUTSoundOFF";
			this.rb_OUTSoundOFF.Size = new System.Drawing.Size(45, 16);
			this.rb_OUTSoundOFF.TabIndex = 0;
			this.rb_OUTSoundOFF.TabStop = true;
			this.rb_OUTSoundOFF.Text = "OFF";
			this.rb_OUTSoundOFF.UseVisualStyleBackColor = true;
			// 
			// lbl_OUTSoundTitle
			// 
			this.lbl_OUTSoundTitle.AutoSize = true;
			this.lbl_OUTSoundTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_OUTSoundTitle.Location = new System.Drawing.Point(6, 48);
			this.lbl_OUTSoundTitle.Name = "lbl_OUTSoundTitle";
			this.lbl_OUTSoundTitle.Size = new System.Drawing.Size(134, 12);
			this.lbl_OUTSoundTitle.TabIndex = 2;
			this.lbl_OUTSoundTitle.Text = "出側のブザー（音声）出力：";
			this.lbl_OUTSoundTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gb_INSound
			// 
			this.gb_INSound.BackColor = System.Drawing.Color.Transparent;
			this.gb_INSound.Controls.Add(this.rb_INSoundON);
			this.gb_INSound.Controls.Add(this.rb_INSoundOFF);
			this.gb_INSound.Location = new System.Drawing.Point(187, 8);
			this.gb_INSound.Name = "gb_INSound";
			this.gb_INSound.Size = new System.Drawing.Size(198, 25);
			this.gb_INSound.TabIndex = 1;
			this.gb_INSound.TabStop = false;
			// 
			// rb_INSoundON
			// 
			this.rb_INSoundON.AutoSize = true;
			this.rb_INSoundON.Location = new System.Drawing.Point(103, 8);
			this.rb_INSoundON.Name = "rb_INSoundON";
			this.rb_INSoundON.Size = new System.Drawing.Size(39, 16);
			this.rb_INSoundON.TabIndex = 1;
			this.rb_INSoundON.TabStop = true;
			this.rb_INSoundON.Text = "ON";
			this.rb_INSoundON.UseVisualStyleBackColor = true;
			// 
			// rb_INSoundOFF
			// 
			this.rb_INSoundOFF.AutoSize = true;
			this.rb_INSoundOFF.Location = new System.Drawing.Point(10, 8);
			this.rb_INSoundOFF.Name = "rb_INSoundOFF";
			this.rb_INSoundOFF.Size = new System.Drawing.Size(45, 16);
			this.rb_INSoundOFF.TabIndex = 0;
			this.rb_INSoundOFF.TabStop = true;
			this.rb_INSoundOFF.Text = "OFF";
			this.rb_INSoundOFF.UseVisualStyleBackColor = true;
			// 
			// lbl_INSoundTitle
			// 
			this.lbl_INSoundTitle.AutoSize = true;
			this.lbl_INSoundTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_INSoundTitle.Location = new System.Drawing.Point(6, 18);
			this.lbl_INSoundTitle.Name = "lbl_INSoundTitle";
			this.lbl_INSoundTitle.Size = new System.Drawing.Size(134, 12);
			this.lbl_INSoundTitle.TabIndex = 0;
			this.lbl_INSoundTitle.Text = "入側のブザー（音声）出力：";
			this.lbl_INSoundTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// bt_Cancel
			// 
			this.bt_Cancel.Location = new System.Drawing.Point(310, 560);
			this.bt_Cancel.Name = "bt_Cancel";
			this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
			this.bt_Cancel.TabIndex = 31;
			this.bt_Cancel.Text = "Cancel";
			this.bt_Cancel.UseVisualStyleBackColor = true;
			// 
			// bt_OK
			// 
			this.bt_OK.Location = new System.Drawing.Point(229, 559);
			this.bt_OK.Name = "bt_OK";
			this.bt_OK.Size = new System.Drawing.Size(75, 23);
			this.bt_OK.TabIndex = 30;
			this.bt_OK.Text = "OK";
			this.bt_OK.UseVisualStyleBackColor = true;
			// 
			// TR3DlgBuzzerLampLEDReray
			// 
			this.AutoScaleDimensions	 = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize				 = new System.Drawing.Size(394, 623);
			this.Controls.Add(this.panel_Client);
			this.MaximumSize			 = new System.Drawing.Size(410, 660);
			this.MinimumSize			 = new System.Drawing.Size(410, 660);
			this.Name					 = "TR3DlgBuzzerLampLEDReray";
			this.TitlePanelTextLocation	 = new System.Drawing.Point(162, 7);
			this.FormClosing			 += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgBuzzerLampLEDReray_FormClosing);
			this.FormClosed				 += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgBuzzerLampLEDReray_FormClosed);
			this.Load					 += new System.EventHandler(this.TR3DlgBuzzerLampLEDReray_Load);
			this.Controls.SetChildIndex(this.panel_Client, 0);
			this.panel_Client.ResumeLayout(false);
			this.panel_Client.PerformLayout();
			this.gb_ExternalRerayOUT3.ResumeLayout(false);
			this.gb_ExternalRerayOUT3.PerformLayout();
			this.gb_ExternalRerayOUT2.ResumeLayout(false);
			this.gb_ExternalRerayOUT2.PerformLayout();
			this.gb_ExternalRerayOUT1.ResumeLayout(false);
			this.gb_ExternalRerayOUT1.PerformLayout();
			this.gb_SubAnt3Lamp.ResumeLayout(false);
			this.gb_SubAnt3Lamp.PerformLayout();
			this.gb_SubAnt2Lamp.ResumeLayout(false);
			this.gb_SubAnt2Lamp.PerformLayout();
			this.gb_CarrierLED.ResumeLayout(false);
			this.gb_CarrierLED.PerformLayout();
			this.gb_ExternalRerayLED.ResumeLayout(false);
			this.gb_ExternalRerayLED.PerformLayout();
			this.gb_ERRPanelLED.ResumeLayout(false);
			this.gb_ERRPanelLED.PerformLayout();
			this.gb_OUTPanelLED.ResumeLayout(false);
			this.gb_OUTPanelLED.PerformLayout();
			this.gb_INPanelLED.ResumeLayout(false);
			this.gb_INPanelLED.PerformLayout();
			this.gb_SubAnt1Lamp.ResumeLayout(false);
			this.gb_SubAnt1Lamp.PerformLayout();
			this.gb_MainAntLamp.ResumeLayout(false);
			this.gb_MainAntLamp.PerformLayout();
			this.gb_ERRSound.ResumeLayout(false);
			this.gb_ERRSound.PerformLayout();
			this.gb_OUTSound.ResumeLayout(false);
			this.gb_OUTSound.PerformLayout();
			this.gb_INSound.ResumeLayout(false);
			this.gb_INSound.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion
		#endregion
	}
}
