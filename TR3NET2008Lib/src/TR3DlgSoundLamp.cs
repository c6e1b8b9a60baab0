/*
 * Edits a SoundLampInfo record through a dialog of radio buttons, a combo box and two numeric
 * boxes. The ctrlDATA setter stores the record and pushes each field into the controls through the
 * private properties; the getter reads the controls back through those properties into the stored
 * record and returns it. The constructor builds the controls, makes OK and Cancel close the dialog
 * with their results, then InitializeControl sets texts, the voice list, numeric ranges and
 * default values. CheckedChanged handlers enable or disable dependent controls from the chosen
 * sound type and the two enable/disable choices, so assigning values programmatically also changes
 * which controls are enabled.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace TR3NET2008Lib{
	public partial class TR3DlgSoundLamp : BaseDialog {
		
		#region メンバー変数
		/// <summary>
		/// Holds the record last given to ctrlDATA, or a default one. The getter overwrites only
		/// the eight fields it lists, so anything else the record holds is kept as it was set.
		/// </summary>
		private SoundLampInfo p_ctrlDATA = new SoundLampInfo();
		#endregion
		
		#region プロパティ
		/// <summary>
		/// ダイアログに表示/配置を行うアプリケーション定義のステータスやパラメータ
		/// </summary>
		public SoundLampInfo ctrlDATA {
			// Every field is read from the controls at the moment of the call, so any value
			// assigned to the record in between is replaced by what the dialog shows.
			get {
				this.p_ctrlDATA.SelectSoundType = this.SelectSoundType;
				this.p_ctrlDATA.CtrlVolume = this.CtrlVolume;
				this.p_ctrlDATA.CtrlAlarmTime = this.CtrlAlarmTime;
				this.p_ctrlDATA.BuzzerType = this.BuzzerType;
				this.p_ctrlDATA.VoiceType = this.VoiceType;
				this.p_ctrlDATA.Volume = this.Volume;
				this.p_ctrlDATA.LampType = this.LampType;
				this.p_ctrlDATA.SoundLampTime = this.SoundLampTime;
				return p_ctrlDATA ;
			}
			set {
				this.p_ctrlDATA = value;
				// SelectSoundType is assigned first, so its CheckedChanged handler sets the group
				// enablement before CtrlVolume and CtrlAlarmTime run their own handlers on
				// nud_Volume and nud_SoundLampTime. A handler runs only when a radio button's
				// Checked state actually changes.
				this.SelectSoundType = this.p_ctrlDATA.SelectSoundType;
				this.CtrlVolume = this.p_ctrlDATA.CtrlVolume;
				this.CtrlAlarmTime = this.p_ctrlDATA.CtrlAlarmTime;
				this.BuzzerType = this.p_ctrlDATA.BuzzerType;
				this.VoiceType = this.p_ctrlDATA.VoiceType;
				this.Volume = this.p_ctrlDATA.Volume;
				this.LampType = this.p_ctrlDATA.LampType;
				this.SoundLampTime = this.p_ctrlDATA.SoundLampTime;
			}
		}

		/// <summary>ダイアログに定義されたコントロールの値をステータス情報から取得または設定</summary>
		private TR3_SelectSoundType SelectSoundType {
			// The first checked button in this order wins; if none is checked the result is None.
			get {
				if (this.rb_SelectSoundTypeNone.Checked) {
					return TR3_SelectSoundType.None;
				} else if (this.rb_SelectSoundTypeBuzzer.Checked) {
					return TR3_SelectSoundType.Buzzer;
				} else if (this.rb_SelectSoundTypeVoice.Checked) {
					return TR3_SelectSoundType.Voice;
				} else {
					return TR3_SelectSoundType.None;
				}
			}
			set {
				// Checking one button unchecks the others in the same group box. Values outside
				// the three cases fall back to None.
				switch (value) {
				case TR3_SelectSoundType.None:
					this.rb_SelectSoundTypeNone.Checked = true;
					break;
				case TR3_SelectSoundType.Buzzer:
					this.rb_SelectSoundTypeBuzzer.Checked = true;
					break;
				case TR3_SelectSoundType.Voice:
					this.rb_SelectSoundTypeVoice.Checked = true;
					break;
				default:
					this.rb_SelectSoundTypeNone.Checked = true;
					break;
				}
			}
		}
		
		/// <summary>ダイアログに定義されたコントロールの値をステータス情報から取得または設定</summary>
		private TR3_DisableEnable CtrlVolume {
			// Anything other than Disable being checked, including neither button checked, reads
			// as Enable.
			get {
				return (this.rb_CtrlVolumeDisable.Checked) ? 
					TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			}
			// Both buttons are assigned. For a value that is neither Disable nor Enable, both end
			// up unchecked and the getter then reports Enable.
			set {
				this.rb_CtrlVolumeDisable.Checked = (value == TR3_DisableEnable.Disable) ? 
					true : false;
				this.rb_CtrlVolumeEnable.Checked = (value == TR3_DisableEnable.Enable) ? 
					true : false;
			}
		}
		
		/// <summary>ダイアログに定義されたコントロールの値をステータス情報から取得または設定</summary>
		private TR3_DisableEnable CtrlAlarmTime {
			get {
				return (this.rb_CtrlAlarmTimeDisable.Checked) ? 
					TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			}
			set {
				this.rb_CtrlAlarmTimeDisable.Checked = (value == TR3_DisableEnable.Disable) ? 
					true : false;
				this.rb_CtrlAlarmTimeEnable.Checked = (value == TR3_DisableEnable.Enable) ? 
					true : false;
			}
		}
		
		/// <summary>ダイアログに定義されたコントロールの値をステータス情報から取得または設定</summary>
		private TR3_GateBuzzerType BuzzerType {
			// Starts at type0, so with no button checked the result is type0.
			get {
				TR3_GateBuzzerType workData = TR3_GateBuzzerType.type0;
				if(this.rb_BuzzerType0.Checked) {
					workData = TR3_GateBuzzerType.type0;
				} else if(this.rb_BuzzerType1.Checked) {
					workData = TR3_GateBuzzerType.type1;
				} else if(this.rb_BuzzerType2.Checked) {
					workData = TR3_GateBuzzerType.type2;
				} else if(this.rb_BuzzerType3.Checked) {
					workData = TR3_GateBuzzerType.type3;
				} else {
					// nop
				}
				return workData;
			}
			set {
				switch (value) {
				case TR3_GateBuzzerType.type0:
					this.rb_BuzzerType0.Checked = true;
					break;
				case TR3_GateBuzzerType.type1:
					this.rb_BuzzerType1.Checked = true;
					break;
				case TR3_GateBuzzerType.type2:
					this.rb_BuzzerType2.Checked = true;
					break;
				case TR3_GateBuzzerType.type3:
					this.rb_BuzzerType3.Checked = true;
					break;
				default:
					this.rb_BuzzerType0.Checked = true;
					break;
				}
			}
		}
		
		/// <summary>ダイアログに定義されたコントロールの値をステータス情報から取得または設定</summary>
		private TR3_GateVoiceType VoiceType {
			// Combo index i maps to type i for 0 to 9 and to typeA to typeF for 10 to 15; for
			// example index 12 gives typeC. No selection (-1) or any other index leaves the result
			// at type0.
			get {
				TR3_GateVoiceType workData = TR3_GateVoiceType.type0;
				switch (this.cmb_VoiceType.SelectedIndex) {
				case 0:
					workData = TR3_GateVoiceType.type0;
					break;
				case 1:
					workData = TR3_GateVoiceType.type1;
					break;
				case 2:
					workData = TR3_GateVoiceType.type2;
					break;
				case 3:
					workData = TR3_GateVoiceType.type3;
					break;
				case 4:
					workData = TR3_GateVoiceType.type4;
					break;
				case 5:
					workData = TR3_GateVoiceType.type5;
					break;
				case 6:
					workData = TR3_GateVoiceType.type6;
					break;
				case 7:
					workData = TR3_GateVoiceType.type7;
					break;
				case 8:
					workData = TR3_GateVoiceType.type8;
					break;
				case 9:
					workData = TR3_GateVoiceType.type9;
					break;
				case 10:
					workData = TR3_GateVoiceType.typeA;
					break;
				case 11:
					workData = TR3_GateVoiceType.typeB;
					break;
				case 12:
					workData = TR3_GateVoiceType.typeC;
					break;
				case 13:
					workData = TR3_GateVoiceType.typeD;
					break;
				case 14:
					workData = TR3_GateVoiceType.typeE;
					break;
				case 15:
					workData = TR3_GateVoiceType.typeF;
					break;
				default:
					break;
				}
				return workData;
			}
			// Needs the sixteen items added by InitializeControl, since ComboBox throws for an
			// index past its item count. A value outside the sixteen cases leaves the current
			// selection as it is.
			set {
				switch (value) {
				case TR3_GateVoiceType.type0:
					this.cmb_VoiceType.SelectedIndex = 0;
					break;
				case TR3_GateVoiceType.type1:
					this.cmb_VoiceType.SelectedIndex = 1;
					break;
				case TR3_GateVoiceType.type2:
					this.cmb_VoiceType.SelectedIndex = 2;
					break;
				case TR3_GateVoiceType.type3:
					this.cmb_VoiceType.SelectedIndex = 3;
					break;
				case TR3_GateVoiceType.type4:
					this.cmb_VoiceType.SelectedIndex = 4;
					break;
				case TR3_GateVoiceType.type5:
					this.cmb_VoiceType.SelectedIndex = 5;
					break;
				case TR3_GateVoiceType.type6:
					this.cmb_VoiceType.SelectedIndex = 6;
					break;
				case TR3_GateVoiceType.type7:
					this.cmb_VoiceType.SelectedIndex = 7;
					break;
				case TR3_GateVoiceType.type8:
					this.cmb_VoiceType.SelectedIndex = 8;
					break;
				case TR3_GateVoiceType.type9:
					this.cmb_VoiceType.SelectedIndex = 9;
					break;
				case TR3_GateVoiceType.typeA:
					this.cmb_VoiceType.SelectedIndex = 10;
					break;
				case TR3_GateVoiceType.typeB:
					this.cmb_VoiceType.SelectedIndex = 11;
					break;
				case TR3_GateVoiceType.typeC:
					this.cmb_VoiceType.SelectedIndex = 12;
					break;
				case TR3_GateVoiceType.typeD:
					this.cmb_VoiceType.SelectedIndex = 13;
					break;
				case TR3_GateVoiceType.typeE:
					this.cmb_VoiceType.SelectedIndex = 14;
					break;
				case TR3_GateVoiceType.typeF:
					this.cmb_VoiceType.SelectedIndex = 15;
					break;
				}
			}
		}
		
		/// <summary>ダイアログに定義されたコントロールの値をステータス情報から取得または設定</summary>
		private byte Volume {
			get {
				// NumericUpDown.Value is a decimal; with the range 0 to 8 set in InitializeControl
				// the cast to byte cannot overflow.
				return (byte)this.nud_Volume.Value;
			}
			set {
				// NumericUpDown throws when Value is set outside Minimum to Maximum, so an
				// out-of-range value is replaced by Minimum; for example 9 with Maximum 8 gives 0.
				if ((value >= this.nud_Volume.Minimum) && 
					(value <= this.nud_Volume.Maximum)) {
					this.nud_Volume.Value = value;
				} else {
					this.nud_Volume.Value = (byte)this.nud_Volume.Minimum;
				}
			}
		}
		
		/// <summary>ダイアログに定義されたコントロールの値をステータス情報から取得または設定</summary>
		private TR3_GateLampType LampType {
			get {
				TR3_GateLampType workData = TR3_GateLampType.type0;
				if(this.rb_LampType0.Checked) {
					workData = TR3_GateLampType.type0;
				} else if(this.rb_LampType1.Checked) {
					workData = TR3_GateLampType.type1;
				} else if(this.rb_LampType2.Checked) {
					workData = TR3_GateLampType.type2;
				} else if(this.rb_LampType3.Checked) {
					workData = TR3_GateLampType.type3;
				} else {
					// nop
				}
				return workData;
			}
			set {
				switch (value) {
				case TR3_GateLampType.type0:
					this.rb_LampType0.Checked = true;
					break;
				case TR3_GateLampType.type1:
					this.rb_LampType1.Checked = true;
					break;
				case TR3_GateLampType.type2:
					this.rb_LampType2.Checked = true;
					break;
				case TR3_GateLampType.type3:
					this.rb_LampType3.Checked = true;
					break;
				default:
					this.rb_LampType0.Checked = true;
					break;
				}
			}
		}
		
		/// <summary>ダイアログに定義されたコントロールの値をステータス情報から取得または設定</summary>
		private UInt16 SoundLampTime {
			get {
				// The label beside this box reads ×10ms, so a value of 150 is shown next to that
				// unit as 150 × 10 ms.
				return (UInt16)this.nud_SoundLampTime.Value;
			}
			set {
				// With the range 0 to 65535 set in InitializeControl, every UInt16 passes this
				// check; the fallback to Minimum applies only if the range is made narrower.
				if ((value >= this.nud_SoundLampTime.Minimum) && 
					(value <= this.nud_SoundLampTime.Maximum)) {
					this.nud_SoundLampTime.Value = value;
				} else {
					this.nud_SoundLampTime.Value = (UInt16)this.nud_SoundLampTime.Minimum;
				}
			}
		}
		#endregion
		
		#region コンストラクタ(TR3DlgSoundLampコンストラクタ)
		/// <summary>
		/// TR3DlgSoundLampインスタンスを初期化します
		/// </summary>
		public TR3DlgSoundLamp() {
			// InitializeComponent must come first: it creates the controls and attaches the
			// CheckedChanged handlers, which then run when InitializeControl assigns the defaults.
			InitializeComponent();
			// A button with a DialogResult closes a modal dialog with that result; AcceptButton
			// and CancelButton map the Enter and Escape keys to them.
			this.bt_OK.DialogResult = DialogResult.OK;
			this.bt_Cancel.DialogResult = DialogResult.Cancel;
			this.AcceptButton = this.bt_OK;
			this.CancelButton = this.bt_Cancel;
			this.InitializeControl();
		}
		#endregion
		
		#region メソッド
		/// <summary>
		///  コントロールを初期化します
		/// </summary>
		private void InitializeControl() {
			// These texts replace the ones set in InitializeComponent, so the text shown at run
			// time is the one given here.
			this.Text = "SoundLamp";
			this.TitlePanelText = "音声＆ランプの制御";
			this.lbl_SelectSoundTypeTitle.Text = "音の選択：";
			this.lbl_CtrlVolumeTitle.Text = "音量の制御：";
			this.lbl_CtrlAlarmTimeTitle.Text = "音声／ランプ時間制御：";
			this.lbl_BuzzerTypeTitle.Text = "ブザー音：";
			this.lbl_VoiceTypeTitle.Text = "音声：";
			this.lbl_VolumeTitle.Text = "音量：";
			this.lbl_LampTypeTitle.Text = "ランプ：";
			this.lbl_SoundLampTimeTitle.Text = "音声／ランプ制御時間：";
			this.lbl_SoundLampTimeSubTitle.Text = "×10ms";
			this.rb_SelectSoundTypeNone.Text = "制御しない";
			this.rb_SelectSoundTypeBuzzer.Text = "ブザー";
			this.rb_SelectSoundTypeVoice.Text = "音声";
			this.rb_CtrlVolumeDisable.Text = "無効";
			this.rb_CtrlVolumeEnable.Text = "有効";
			this.rb_CtrlAlarmTimeDisable.Text = "無効";
			this.rb_CtrlAlarmTimeEnable.Text = "有効";
			this.rb_BuzzerType0.Text = "ピー";
			this.rb_BuzzerType1.Text = "ピッピッピッピ";
			this.rb_BuzzerType2.Text = "ピピピピピピピ";
			this.rb_BuzzerType3.Text = "ピーピピピー";
			this.rb_LampType0.Text = "消灯";
			this.rb_LampType1.Text = "点滅";
			this.rb_LampType2.Text = "点灯";
			this.rb_LampType3.Text = "フラッシング";
			this.bt_OK.Text = "OK";
			this.bt_Cancel.Text = "Cancel";
			// The order of these items defines the index mapping used by the VoiceType getter and
			// setter; inserting or reordering items changes which type each entry stands for.
			this.cmb_VoiceType.Items.Clear();
			this.cmb_VoiceType.Items.Add("おはようございます。");
			this.cmb_VoiceType.Items.Add("お疲れ様でした。");
			this.cmb_VoiceType.Items.Add("いってらっしゃい。");
			this.cmb_VoiceType.Items.Add("おかえりなさい。");
			this.cmb_VoiceType.Items.Add("ピンポンパンポン（音階：右上がり）");
			this.cmb_VoiceType.Items.Add("ピンポンパンポン（音階：右下がり）");
			this.cmb_VoiceType.Items.Add("ウー");
			this.cmb_VoiceType.Items.Add("ピンポンパンポン（音階：右上がり後右下がり）");
			this.cmb_VoiceType.Items.Add("カウンタまでお戻り下さい。");
			this.cmb_VoiceType.Items.Add("不正持出です。カウンタまでお戻り下さい。");
			this.cmb_VoiceType.Items.Add("カード読み取りエラーです。");
			this.cmb_VoiceType.Items.Add("ここから先は立ち入り禁止です。");
			this.cmb_VoiceType.Items.Add("ピー");
			this.cmb_VoiceType.Items.Add("ピッピッピッピ");
			this.cmb_VoiceType.Items.Add("ピピピピピピピ");
			this.cmb_VoiceType.Items.Add("ピーピピピー");
			// Ranges are set before the default values because the Volume and SoundLampTime
			// setters compare against Minimum and Maximum.
			this.nud_Volume.Minimum = 0;
			this.nud_Volume.Maximum = 8;
			this.nud_SoundLampTime.Minimum = 0;
			this.nud_SoundLampTime.Maximum = 65535;
			// Checking None for the first time fires its handler, which disables the volume group,
			// the buzzer group, the voice combo and nud_Volume. The Disable choices that follow
			// disable nud_Volume and nud_SoundLampTime through their own handlers.
			this.SelectSoundType = TR3_SelectSoundType.None;
			this.CtrlVolume = TR3_DisableEnable.Disable;
			this.CtrlAlarmTime = TR3_DisableEnable.Disable;
			this.BuzzerType = TR3_GateBuzzerType.type0;
			this.VoiceType = TR3_GateVoiceType.type0;
			this.Volume = (byte)this.nud_Volume.Minimum;
			this.LampType = TR3_GateLampType.type0;
			this.SoundLampTime = (UInt16)this.nud_SoundLampTime.Minimum;
			// The user cannot pick Buzzer, but the ctrlDATA setter can still check it in code,
			// which runs its handler as usual.
			this.rb_SelectSoundTypeBuzzer.Enabled = false;
		}
		#endregion
		
		#region イベント
		private void TR3DlgSoundLamp_Load(object sender, EventArgs e) {
			// nop
		}

		private void TR3DlgSoundLamp_FormClosing(object sender, FormClosingEventArgs e) {
			// nop
		}
		
		private void TR3DlgSoundLamp_FormClosed(object sender, FormClosedEventArgs e) {
			// nop
		}

		/// <summary>
		/// Only the checking of None acts here; when None is unchecked, the handler of the newly
		/// checked button does the enabling. The lamp group, the time group and nud_SoundLampTime
		/// are left as they are.
		/// </summary>
		private void rb_SelectSoundTypeNone_CheckedChanged(object sender, EventArgs e) {
			if (this.rb_SelectSoundTypeNone.Checked) {
				if (this.gb_CtrlVolume.Enabled) {
					this.gb_CtrlVolume.Enabled = false;
				}
				if (this.gb_BuzzerType.Enabled) {
					this.gb_BuzzerType.Enabled = false;
				}
				if (this.cmb_VoiceType.Enabled) {
					this.cmb_VoiceType.Enabled = false;
				}
				if (this.nud_Volume.Enabled) {
					this.nud_Volume.Enabled = false;
				}
			} else {
				//nop
			}
		}

		/// <summary>
		/// nud_Volume is enabled and then disabled again when volume control is set to Disable, so
		/// it ends up enabled only while volume control is Enable. The voice combo is disabled
		/// because it applies to the Voice choice.
		/// </summary>
		private void rb_SelectSoundTypeBuzzer_CheckedChanged(object sender, EventArgs e) {
			if (this.rb_SelectSoundTypeBuzzer.Checked) {
				if (!this.gb_CtrlVolume.Enabled) {
					this.gb_CtrlVolume.Enabled = true;
				}
				if (!this.gb_BuzzerType.Enabled) {
					this.gb_BuzzerType.Enabled = true;
				}
				if (!this.nud_Volume.Enabled) {
					this.nud_Volume.Enabled = true;
				}
				if (this.cmb_VoiceType.Enabled) {
					this.cmb_VoiceType.Enabled = false;
				}
				if (this.rb_CtrlVolumeDisable.Checked) {
					if (this.nud_Volume.Enabled) {
						this.nud_Volume.Enabled = false;
					}
				}
			} else {
				//nop
			}
		}

		/// <summary>
		/// Mirrors the Buzzer handler with the roles swapped: the voice combo is enabled and the
		/// buzzer group disabled, and nud_Volume again follows the volume control choice.
		/// </summary>
		private void rb_SelectSoundTypeVoice_CheckedChanged(object sender, EventArgs e) {
			if (this.rb_SelectSoundTypeVoice.Checked) {
				if (!this.gb_CtrlVolume.Enabled) {
					this.gb_CtrlVolume.Enabled = true;
				}
				if (!this.cmb_VoiceType.Enabled) {
					this.cmb_VoiceType.Enabled = true;
				}
				if (!this.nud_Volume.Enabled) {
					this.nud_Volume.Enabled = true;
				}
				if (this.gb_BuzzerType.Enabled) {
					this.gb_BuzzerType.Enabled = false;
				}
				if (this.rb_CtrlVolumeDisable.Checked) {
					if (this.nud_Volume.Enabled) {
						this.nud_Volume.Enabled = false;
					}
				}
			} else {
				//nop
			}
		}

		/// <summary>
		/// Runs both when Disable is checked and when it is unchecked by choosing Enable, so
		/// nud_Volume follows this choice alone, without looking at the sound type.
		/// </summary>
		private void rb_CtrlVolumeDisable_CheckedChanged(object sender, EventArgs e) {
			if (this.rb_CtrlVolumeDisable.Checked) {
				if (this.nud_Volume.Enabled) {
					this.nud_Volume.Enabled = false;
				}
			} else {
				if (!this.nud_Volume.Enabled) {
					this.nud_Volume.Enabled = true;
				}
			}
		}

		/// <summary>
		/// Runs on both check and uncheck of Disable, so nud_SoundLampTime is enabled exactly when
		/// time control is Enable; no other handler changes it.
		/// </summary>
		private void rb_CtrlAlarmTimeDisable_CheckedChanged(object sender, EventArgs e) {
			if (this.rb_CtrlAlarmTimeDisable.Checked) {
				if (this.nud_SoundLampTime.Enabled) {
					this.nud_SoundLampTime.Enabled = false;
				}
			} else {
				if (!this.nud_SoundLampTime.Enabled) {
					this.nud_SoundLampTime.Enabled = true;
				}
			}
		}
		
		#endregion
	}
}
