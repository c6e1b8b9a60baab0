/*
 * Exposes the HT flash settings dialog's controls as typed settings objects. Each public property
 * (SW, Vibration, Encode, LendReturn, HTModeCommon) works in both directions: reading it copies
 * the current radio buttons, numeric spinners and combo boxes into a cached backing object, and
 * setting it stores the given object and writes each of its fields back into the controls. Private
 * per-field properties do the conversion. They map radio-button pairs to two-valued enums,
 * combo-box indexes to enum members, and spinner decimals to byte or uint, resetting out-of-range
 * numbers to the spinner's minimum. The constructor builds the controls, wires OK and Cancel to
 * the dialog result and keyboard, and then runs the remaining control setup.
 */
using System;
using System.Windows.Forms;

namespace TR3NET2008Lib
{
	/// <summary>
	/// HT 設定画面 用ダイアログクラス
	/// </summary>
	public partial class HTDlgFlashSetting : BaseDialog
	{
		#region 設定値プロパティ

		/// <summary>
		/// ブザー設定情報取得／設定 プロパティ
		/// </summary>
		private HT_FlashBuzzerInfo p_Buzzer = new HT_FlashBuzzerInfo();
		/// <summary>
		/// スイッチ情報取得／設定 プロパティ
		/// </summary>
		public HT_FlashSWInfo SW
		{
			// Refreshes the cached p_SW from the controls and returns that same instance, so every
			// read hands out one object whose fields are overwritten with whatever the controls
			// show at that moment.
			get
			{
				this.p_SW.SWNoticeB1 = this.SWNoticeB1;
				this.p_SW.SWNoticeB2 = this.SWNoticeB2;
				this.p_SW.SWNoticeTriger = this.SWNoticeTriger;
				this.p_SW.TrigerONJudgeTime = this.TrigerONJudgeTime;
				this.p_SW.TrigerPushlockMode = this.TrigerPushlockMode;
				this.p_SW.TrigerSignalMode = this.TrigerSignalMode;
				this.p_SW.B1SONJudgeTime = this.B1SONJudgeTime;
				this.p_SW.B1LONJudgeTime = this.B1LONJudgeTime;
				this.p_SW.B2SONJudgeTime = this.B2SONJudgeTime;
				this.p_SW.B2LONJudgeTime = this.B2LONJudgeTime;
				this.p_SW.PowerSONJudgeTime = this.PowerSONJudgeTime;
				this.p_SW.PowerLONJudgeTime = this.PowerLONJudgeTime;

				// Because the instance is shared, a caller that keeps the returned object and
				// reads SW again later will see its fields replaced by the newer control values.
				return this.p_SW;
			}
			set
			{
				// Keeps the caller's reference, so later reads of SW write into the caller's own
				// object. The value must not be null: the first field read below would throw
				// NullReferenceException after p_SW had already been replaced.
				this.p_SW = value;

				// Each assignment goes through a private property that maps or range-checks the
				// value before it touches a control.
				this.SWNoticeB1					= this.p_SW.SWNoticeB1;
				this.SWNoticeB2					= this.p_SW.SWNoticeB2;
				this.SWNoticeTriger				= this.p_SW.SWNoticeTriger;
				this.TrigerONJudgeTime			= this.p_SW.TrigerONJudgeTime;
				this.TrigerPushlockMode			= this.p_SW.TrigerPushlockMode;
				this.TrigerSignalMode			= this.p_SW.TrigerSignalMode;
				this.B1SONJudgeTime				= this.p_SW.B1SONJudgeTime;
				this.B1LONJudgeTime				= this.p_SW.B1LONJudgeTime;
				this.B2SONJudgeTime				= this.p_SW.B2SONJudgeTime;
				this.B2LONJudgeTime				= this.p_SW.B2LONJudgeTime;
				this.PowerSONJudgeTime			= this.p_SW.PowerSONJudgeTime;
				this.PowerLONJudgeTime			= this.p_SW.PowerLONJudgeTime;
			}
		}

		/// <summary>
		/// スイッチ設定情報：スイッチ通知 B1設定情報 取得／設定 プロパティ
		/// </summary>
		private TR3_DisableEnable SWNoticeB1
		{
			// Only the Disable button is consulted. If it is checked the result is Disable;
			// otherwise it is Enable, including when neither button is checked.
			get { return ( this.rb_SWNoticeB1Disable.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable ); }
			set
			{
				// Both buttons are set explicitly rather than relying on radio grouping. A value
				// equal to neither member leaves both unchecked, and the getter then reads that
				// state back as Enable.
				this.rb_SWNoticeB1Disable.Checked = ( value == TR3_DisableEnable.Disable ? true : false );
				this.rb_SWNoticeB1Enable.Checked = ( value == TR3_DisableEnable.Enable ? true : false );
			}
		}
		/// <summary>
		/// スイッチ設定情報：スイッチ通知 B2設定情報 取得／設定 プロパティ
		/// </summary>
		private TR3_DisableEnable SWNoticeB2
		{
			// Same Disable-first mapping as SWNoticeB1, applied to the B2 button pair.
			get { return ( this.rb_SWNoticeB2Disable.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable ); }
			set
			{
				this.rb_SWNoticeB2Disable.Checked = ( value == TR3_DisableEnable.Disable ? true : false );
				this.rb_SWNoticeB2Enable.Checked = ( value == TR3_DisableEnable.Enable ? true : false );
			}
		}
		/// <summary>
		/// スイッチ設定情報：スイッチ通知 トリガ設定情報 取得／設定 プロパティ
		/// </summary>
		private TR3_DisableEnable SWNoticeTriger
		{
			// Same Disable-first mapping, applied to the trigger button pair.
			get { return ( this.rb_SWNoticeTrigerDisable.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable ); }
			set
			{
				this.rb_SWNoticeTrigerDisable.Checked = ( value == TR3_DisableEnable.Disable ? true : false );
				this.rb_SWNoticeTrigerEnable.Checked = ( value == TR3_DisableEnable.Enable ? true : false );
			}
		}
		/// <summary>
		/// スイッチ設定情報：トリガ設定情報：トリガON判定時間 値取得／設定 プロパティ
		/// </summary>
		private byte TrigerONJudgeTime
		{
			// NumericUpDown.Value is a decimal, and the explicit cast to byte drops any fractional
			// part; for example, 3.7 becomes 3.
			get { return ( byte )this.nud_TrigerONJudgeTime.Value; }
			set
			{
				// NumericUpDown throws ArgumentOutOfRangeException when Value is set outside
				// Minimum..Maximum, so the range is checked first. An out-of-range value is reset
				// to Minimum rather than clamped to the nearest bound: with a range of 1..50, an
				// input of 80 yields 1, not 50.
				if ( value >= ( byte )this.nud_TrigerONJudgeTime.Minimum && value <= ( byte )this.nud_TrigerONJudgeTime.Maximum )
				{
					this.nud_TrigerONJudgeTime.Value = value;
				}
				else
				{
					this.nud_TrigerONJudgeTime.Value = ( byte )this.nud_TrigerONJudgeTime.Minimum;
				}
			}
		}
		/// <summary>
		/// スイッチ設定情報：トリガ設定情報：トリガPushLock動作モード 取得／設定 プロパティ
		/// </summary>
		private TR3_DisableEnable TrigerPushlockMode
		{
			// Disable is reported only while its button is checked; any other state counts as
			// Enable.
			get { return ( this.rb_TrigerPushlockModeDisable.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable ); }
			set
			{
				this.rb_TrigerPushlockModeDisable.Checked = ( value == TR3_DisableEnable.Disable ? true : false );
				this.rb_TrigerPushlockModeEnable.Checked = ( value == TR3_DisableEnable.Enable ? true : false );
			}
		}
		/// <summary>
		/// スイッチ設定情報：トリガ設定情報：トリガ合図モード 取得／設定 プロパティ
		/// </summary>
		private HT_TrigerSignalMode TrigerSignalMode
		{
			// Action is reported only when its button is checked; otherwise the result is Always,
			// even if neither button is checked.
			get { return ( this.rb_TrigerSignalModeAction.Checked ? HT_TrigerSignalMode.Action : HT_TrigerSignalMode.Always ); }
			set
			{
				// A value matching neither mode leaves both buttons unchecked, which the getter
				// reads back as Always.
				this.rb_TrigerSignalModeAction.Checked = ( value == HT_TrigerSignalMode.Action ? true : false );
				this.rb_TrigerSignalModeAlways.Checked = ( value == HT_TrigerSignalMode.Always ? true : false );
			}
		}
		/// <summary>
		/// スイッチ設定情報：B1スイッチON判定時間 値取得／設定 プロパティ
		/// </summary>
		private byte B1SONJudgeTime
		{
			get { return ( byte )this.nud_B1SONJudgeTime.Value; }
			set
			{
				// Same rule as TrigerONJudgeTime: any value outside the spinner's range falls back
				// to its minimum instead of throwing.
				if ( value >= ( byte )this.nud_B1SONJudgeTime.Minimum && value <= ( byte )this.nud_B1SONJudgeTime.Maximum )
				{
					this.nud_B1SONJudgeTime.Value = value;
				}
				else
				{
					this.nud_B1SONJudgeTime.Value = ( byte )this.nud_B1SONJudgeTime.Minimum;
				}
			}
		}
		/// <summary>
		/// スイッチ設定情報：B1スイッチL-ON判定時間 値取得／設定 プロパティ
		/// </summary>
		private byte B1LONJudgeTime
		{
			get { return ( byte )this.nud_B1LONJudgeTime.Value; }
			set
			{
				// Same reset-to-Minimum rule for the B1 long-press spinner.
				if ( value >= ( byte )this.nud_B1LONJudgeTime.Minimum && value <= ( byte )this.nud_B1LONJudgeTime.Maximum )
				{
					this.nud_B1LONJudgeTime.Value = value;
				}
				else
				{
					this.nud_B1LONJudgeTime.Value = ( byte )this.nud_B1LONJudgeTime.Minimum;
				}
			}
		}
		/// <summary>
		/// スイッチ設定情報：B2スイッチON判定時間 値取得／設定 プロパティ
		/// </summary>
		private byte B2SONJudgeTime
		{
			get { return ( byte )this.nud_B2SONJudgeTime.Value; }
			set
			{
				// Same reset-to-Minimum rule for the B2 spinner.
				if ( value >= ( byte )this.nud_B2SONJudgeTime.Minimum && value <= ( byte )this.nud_B2SONJudgeTime.Maximum )
				{
					this.nud_B2SONJudgeTime.Value = value;
				}
				else
				{
					this.nud_B2SONJudgeTime.Value = ( byte )this.nud_B2SONJudgeTime.Minimum;
				}
			}
		}
		/// <summary>
		/// スイッチ設定情報：B2スイッチL-ON判定時間 値取得／設定 プロパティ
		/// </summary>
		private byte B2LONJudgeTime
		{
			get { return ( byte )this.nud_B2LONJudgeTime.Value; }
			set
			{
				// Same reset-to-Minimum rule for the B2 long-press spinner.
				if ( value >= ( byte )this.nud_B2LONJudgeTime.Minimum && value <= ( byte )this.nud_B2LONJudgeTime.Maximum )
				{
					this.nud_B2LONJudgeTime.Value = value;
				}
				else
				{
					this.nud_B2LONJudgeTime.Value = ( byte )this.nud_B2LONJudgeTime.Minimum;
				}
			}
		}
		/// <summary>
		/// スイッチ設定情報：PowerスイッチON判定時間 値取得／設定 プロパティ
		/// </summary>
		private byte PowerSONJudgeTime
		{
			get { return ( byte )this.nud_PowerSONJudgeTime.Value; }
			set
			{
				// Same reset-to-Minimum rule for the Power spinner.
				if ( value >= ( byte )this.nud_PowerSONJudgeTime.Minimum && value <= ( byte )this.nud_PowerSONJudgeTime.Maximum )
				{
					this.nud_PowerSONJudgeTime.Value = value;
				}
				else
				{
					this.nud_PowerSONJudgeTime.Value = ( byte )this.nud_PowerSONJudgeTime.Minimum;
				}
			}
		}
		/// <summary>
		/// スイッチ設定情報：Power スイッチL-ON判定時間 値取得／設定 プロパティ
		/// </summary>
		private byte PowerLONJudgeTime
		{
			get { return ( byte )this.nud_PowerLONJudgeTime.Value; }
			set
			{
				// Same reset-to-Minimum rule for the Power long-press spinner.
				if ( value >= ( byte )this.nud_PowerLONJudgeTime.Minimum && value <= ( byte )this.nud_PowerLONJudgeTime.Maximum )
				{
					this.nud_PowerLONJudgeTime.Value = value;
				}
				else
				{
					this.nud_PowerLONJudgeTime.Value = ( byte )this.nud_PowerLONJudgeTime.Minimum;
				}
			}
		}
		/// <summary>
		/// These backing objects are created at field initialization, so each one holds a non-null
		/// instance before any setter runs.
		/// </summary>
		private HT_FlashLCDInfo p_LCD = new HT_FlashLCDInfo();
		private HT_FlashPowerMgmtInfo p_PowerMgmt = new HT_FlashPowerMgmtInfo();

		private HT_FlashLEDInfo p_LED = new HT_FlashLEDInfo();
		/// <summary>
		/// スイッチ情報取得／設定 プロパティ
		/// </summary>
		private HT_FlashSWInfo p_SW = new HT_FlashSWInfo();
		/// <summary>
		/// バイブレーション情報
		/// </summary>
		private HT_FlashVibrationInfo p_Vibration = new HT_FlashVibrationInfo();
		/// <summary>
		/// バイブレーション情報取得／設定 プロパティ
		/// </summary>
		public HT_FlashVibrationInfo Vibration
		{
			// Uses the same refresh-then-return pattern as SW, on the cached p_Vibration instance.
			get
			{
				this.p_Vibration.VibrationMode = this.VibrationMode;
				this.p_Vibration.VibrationONTime = this.VibrationONTime;
				this.p_Vibration.VibrationOFFTime = this.VibrationOFFTime;
				this.p_Vibration.IntermittentCount = this.IntermittentCount;
				this.p_Vibration.RFReadVibration = this.RFReadVibration;
				this.p_Vibration.UMemMAXVibration = this.UMemMAXVibration;
				this.p_Vibration.FindVibration = this.FindVibration;
				this.p_Vibration.ReFindVibration = this.ReFindVibration;

				return this.p_Vibration;
			}
			set
			{
				// Keeps the caller's reference, exactly as SW's setter does; a null value fails on
				// the first field read.
				this.p_Vibration = value;

				this.VibrationMode				= this.p_Vibration.VibrationMode;
				this.VibrationONTime			= this.p_Vibration.VibrationONTime;
				this.VibrationOFFTime			= this.p_Vibration.VibrationOFFTime;
				this.IntermittentCount			= this.p_Vibration.IntermittentCount;
				this.RFReadVibration			= this.p_Vibration.RFReadVibration;
				this.UMemMAXVibration			= this.p_Vibration.UMemMAXVibration;
				this.FindVibration				= this.p_Vibration.FindVibration;
				this.ReFindVibration			= this.p_Vibration.ReFindVibration;
			}
		}
		/// <summary>
		/// バイブレーション情報：動作モード 取得／設定 プロパティ
		/// </summary>
		private HT_VibrationMode VibrationMode
		{
			get
			{
				// OFF is the fallback whenever SelectedIndex matches no case, such as -1 when
				// nothing is selected or any index past 1. The combo's item order must therefore
				// be OFF at 0 and Continue at 1.
				HT_VibrationMode tmp = HT_VibrationMode.OFF;
				switch ( this.cmb_VibrationMode.SelectedIndex )
				{
					case 0:	// OFF
						tmp = HT_VibrationMode.OFF;
						break;
					case 1:	// 連続
						tmp = HT_VibrationMode.Continue;
						break;
				}
				return tmp;
			}
			set
			{
				// Values other than OFF and Continue match no case and leave the current selection
				// unchanged.
				switch ( value )
				{
					case HT_VibrationMode.OFF:
						this.cmb_VibrationMode.SelectedIndex = 0;
						break;

					case HT_VibrationMode.Continue:
						this.cmb_VibrationMode.SelectedIndex = 1;
						break;
				}
			}
		}
		/// <summary>
		/// バイブレーション情報：ON時間 値取得／設定 プロパティ
		/// </summary>
		private byte VibrationONTime
		{
			get { return ( byte )this.nud_VibrationONTime.Value; }
			set
			{
				// Same reset-to-Minimum rule as the switch spinners: an out-of-range ON time
				// becomes the minimum.
				if ( value >= ( byte )this.nud_VibrationONTime.Minimum && value <= ( byte )this.nud_VibrationONTime.Maximum )
				{
					this.nud_VibrationONTime.Value = value;
				}
				else
				{
					this.nud_VibrationONTime.Value = ( byte )this.nud_VibrationONTime.Minimum;
				}
			}
		}
		/// <summary>
		/// バイブレーション情報：OFF時間 値取得／設定 プロパティ
		/// </summary>
		private byte VibrationOFFTime
		{
			get { return ( byte )this.nud_VibrationOFFTime.Value; }
			set
			{
				// Same reset-to-Minimum rule for the OFF time.
				if ( value >= ( byte )this.nud_VibrationOFFTime.Minimum && value <= ( byte )this.nud_VibrationOFFTime.Maximum )
				{
					this.nud_VibrationOFFTime.Value = value;
				}
				else
				{
					this.nud_VibrationOFFTime.Value = ( byte )this.nud_VibrationOFFTime.Minimum;
				}
			}
		}
		/// <summary>
		/// バイブレーション情報：断続回数 値取得／設定 プロパティ
		/// </summary>
		private byte IntermittentCount
		{
			get { return ( byte )this.nud_IntermittentCount.Value; }
			set
			{
				// Same reset-to-Minimum rule for the intermittent count; for example, with a range
				// of 1..10, an input of 0 yields 1.
				if ( value >= ( byte )this.nud_IntermittentCount.Minimum && value <= ( byte )this.nud_IntermittentCount.Maximum )
				{
					this.nud_IntermittentCount.Value = value;
				}
				else
				{
					this.nud_IntermittentCount.Value = ( byte )this.nud_IntermittentCount.Minimum;
				}
			}
		}
		/// <summary>
		/// バイブレーション情報：RFR時バイブレーション 取得／設定 プロパティ
		/// </summary>
		private TR3_DisableEnable RFReadVibration
		{
			// Disable-first mapping: when the Disable button is unchecked, the result is read as
			// Enable.
			get { return ( this.rb_RFReadVibrationDisable.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable ); }
			set
			{
				this.rb_RFReadVibrationDisable.Checked = ( value == TR3_DisableEnable.Disable ? true : false );
				this.rb_RFReadVibrationEnable.Checked = ( value == TR3_DisableEnable.Enable ? true : false );
			}
		}
		/// <summary>
		/// バイブレーション情報：UMEMMAX時バイブレーション 取得／設定 プロパティ
		/// </summary>
		private TR3_DisableEnable UMemMAXVibration
		{
			// Disable-first mapping, as for the other vibration toggles.
			get { return ( this.rb_UMemMAXVibrationDisable.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable ); }
			set
			{
				this.rb_UMemMAXVibrationDisable.Checked = ( value == TR3_DisableEnable.Disable ? true : false );
				this.rb_UMemMAXVibrationEnable.Checked = ( value == TR3_DisableEnable.Enable ? true : false );
			}
		}
		/// <summary>
		/// バイブレーション情報：「Find」時バイブレーション 取得／設定 プロパティ
		/// </summary>
		private TR3_DisableEnable FindVibration
		{
			// Disable-first mapping for the Find toggle.
			get { return ( this.rb_FindVibrationDisable.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable ); }
			set
			{
				this.rb_FindVibrationDisable.Checked = ( value == TR3_DisableEnable.Disable ? true : false );
				this.rb_FindVibrationEnable.Checked = ( value == TR3_DisableEnable.Enable ? true : false );
			}
		}
		/// <summary>
		/// バイブレーション情報：「ReFind」時バイブレーション 取得／設定 プロパティ
		/// </summary>
		private TR3_DisableEnable ReFindVibration
		{
			// Disable-first mapping for the ReFind toggle.
			get { return ( this.rb_ReFindVibrationDisable.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable ); }
			set
			{
				this.rb_ReFindVibrationDisable.Checked = ( value == TR3_DisableEnable.Disable ? true : false );
				this.rb_ReFindVibrationEnable.Checked = ( value == TR3_DisableEnable.Enable ? true : false );
			}
		}

		/// <summary>
		/// バーコード・磁気シール情報取得／設定 プロパティ
		/// </summary>
		private HT_FlashEncodeInfo	p_Encode = new HT_FlashEncodeInfo();
		/// <summary>
		/// コード情報取得／設定 プロパティ
		/// </summary>
		public HT_FlashEncodeInfo Encode
		{
			// Same refresh-then-return pattern on the cached p_Encode instance; the returned
			// object is shared with later reads.
			get
			{
				this.p_Encode.EncodeMethod			= this.EncodeMethod;
				this.p_Encode.WriteAFIEncode		= this.WriteAFIEncode;
				this.p_Encode.AFIDocEncode			= this.AFIDocEncode;
				this.p_Encode.AFIUserEncode			= this.AFIUserEncode;
				this.p_Encode.WriteStartBlockDoc	= this.WriteStartBlockDoc;
				this.p_Encode.WriteStartBlockUser	= this.WriteStartBlockUser;
				this.p_Encode.GyoukaiCode			= this.GyoukaiCode;
				this.p_Encode.KansyuCode			= this.KansyuCode;
				this.p_Encode.KikanCode				= this.KikanCode;
				
				return this.p_Encode;
			}
			set
			{
				// Keeps the caller's reference before pushing each field into its control; a null
				// value throws on the first field read.
				this.p_Encode = value;

				this.EncodeMethod		= this.p_Encode.EncodeMethod;
				this.WriteAFIEncode		= this.p_Encode.WriteAFIEncode;
				this.AFIDocEncode		= this.p_Encode.AFIDocEncode;
				this.AFIUserEncode		= this.p_Encode.AFIUserEncode;
				this.WriteStartBlockDoc	= this.p_Encode.WriteStartBlockDoc;
				this.WriteStartBlockUser= this.p_Encode.WriteStartBlockUser;
				this.GyoukaiCode		= this.p_Encode.GyoukaiCode;
				this.KansyuCode			= this.p_Encode.KansyuCode;
				this.KikanCode			= this.p_Encode.KikanCode;
			}
		}
		/// <summary>
		/// 情報：書込み方式 取得／設定 プロパティ
		/// </summary>
		private HT_EncodeMethod EncodeMethod
		{
			// Normal is returned only when its button is checked; any other state, including
			// neither button checked, is read as Library.
			get { return ( this.rb_EncodeMethodNormal.Checked ? HT_EncodeMethod.Normal : HT_EncodeMethod.Library ); }
			set
			{
				// A value that is neither Normal nor Library leaves both buttons unchecked, which
				// reads back as Library.
				this.rb_EncodeMethodNormal.Checked = ( value == HT_EncodeMethod.Normal ? true : false );
				this.rb_EncodeMethodLibrary.Checked = ( value == HT_EncodeMethod.Library ? true : false );
			}
		}
		/// <summary>
		/// 情報：AFI書込み 取得／設定 プロパティ
		/// </summary>
		private TR3_DisableEnable WriteAFIEncode
		{
			// Disable-first mapping, as for the switch-notice toggles.
			get { return ( this.rb_WriteAFIEncodeDisable.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable ); }
			set
			{
				this.rb_WriteAFIEncodeDisable.Checked = ( value == TR3_DisableEnable.Disable ? true : false );
				this.rb_WriteAFIEncodeEnable.Checked = ( value == TR3_DisableEnable.Enable ? true : false );
			}
		}
		/// <summary>
		/// 情報：AFI情報：文書用 値取得／設定 プロパティ
		/// </summary>
		private byte AFIDocEncode
		{
			get { return ( byte )this.nud_AFIDocEncode.Value; }
			set
			{
				// Out-of-range AFI values are reset to the spinner's minimum rather than rejected.
				if ( value >= ( byte )this.nud_AFIDocEncode.Minimum && value <= ( byte )this.nud_AFIDocEncode.Maximum )
				{
					this.nud_AFIDocEncode.Value = value;
				}
				else
				{
					this.nud_AFIDocEncode.Value = ( byte )this.nud_AFIDocEncode.Minimum;
				}
			}
		}
		/// <summary>
		/// 情報：AFI情報：ユーザ用 値取得／設定 プロパティ
		/// </summary>
		private byte AFIUserEncode
		{
			get { return ( byte )this.nud_AFIUserEncode.Value; }
			set
			{
				if ( value >= ( byte )this.nud_AFIUserEncode.Minimum && value <= ( byte )this.nud_AFIUserEncode.Maximum )
				{
					this.nud_AFIUserEncode.Value = value;
				}
				else
				{
					this.nud_AFIUserEncode.Value = ( byte )this.nud_AFIUserEncode.Minimum;
				}
			}
		}
		/// <summary>
		/// 情報：書込み開始ブロック：文書用 値取得／設定 プロパティ
		/// </summary>
		private byte WriteStartBlockDoc
		{
			get { return ( byte )this.nud_WriteStartBlockDoc.Value; }
			set
			{
				// Same reset-to-Minimum rule for the document start block.
				if ( value >= ( byte )this.nud_WriteStartBlockDoc.Minimum && value <= ( byte )this.nud_WriteStartBlockDoc.Maximum )
				{
					this.nud_WriteStartBlockDoc.Value = value;
				}
				else
				{
					this.nud_WriteStartBlockDoc.Value = ( byte )this.nud_WriteStartBlockDoc.Minimum;
				}
			}
		}
		/// <summary>
		/// 情報：書込み開始ブロック：ユーザ用 値取得／設定 プロパティ
		/// </summary>
		private byte WriteStartBlockUser
		{
			get { return ( byte )this.nud_WriteStartBlockUser.Value; }
			set
			{
				// Same reset-to-Minimum rule for the user start block.
				if ( value >= ( byte )this.nud_WriteStartBlockUser.Minimum && value <= ( byte )this.nud_WriteStartBlockUser.Maximum )
				{
					this.nud_WriteStartBlockUser.Value = value;
				}
				else
				{
					this.nud_WriteStartBlockUser.Value = ( byte )this.nud_WriteStartBlockUser.Minimum;
				}
			}
		}
		/// <summary>
		/// 情報：業界コード 値取得／設定 プロパティ
		/// </summary>
		private byte GyoukaiCode
		{
			get { return ( byte )this.nud_GyoukaiCode.Value; }
			set
			{
				// Same reset-to-Minimum rule for this code's spinner.
				if ( value >= ( byte )this.nud_GyoukaiCode.Minimum && value <= ( byte )this.nud_GyoukaiCode.Maximum )
				{
					this.nud_GyoukaiCode.Value = value;
				}
				else
				{
					this.nud_GyoukaiCode.Value = ( byte )this.nud_GyoukaiCode.Minimum;
				}
			}
		}
		/// <summary>
		/// 情報：官庁標識 値取得／設定 プロパティ
		/// </summary>
		private byte KansyuCode
		{
			get { return ( byte )this.nud_KansyuCode.Value; }
			set
			{
				// Same reset-to-Minimum rule for this code's spinner.
				if ( value >= ( byte )this.nud_KansyuCode.Minimum && value <= ( byte )this.nud_KansyuCode.Maximum )
				{
					this.nud_KansyuCode.Value = value;
				}
				else
				{
					this.nud_KansyuCode.Value = ( byte )this.nud_KansyuCode.Minimum;
				}
			}
		}
		/// <summary>
		/// 情報：機関コード 値取得／設定 プロパティ
		/// </summary>
		private uint KikanCode
		{
			// Unlike the other spinner-backed fields this one is a uint, so its spinner range can
			// exceed 255. The decimal-to-uint cast still truncates any fraction.
			get { return ( uint )this.nud_KikanCode.Value; }
			set
			{
				// The range test compares as uint, and an out-of-range value falls back to
				// Minimum, as the byte fields do.
				if ( value >= ( uint )this.nud_KikanCode.Minimum && value <= ( uint )this.nud_KikanCode.Maximum )
				{
					this.nud_KikanCode.Value = value;
				}
				else
				{
					this.nud_KikanCode.Value = ( uint )this.nud_KikanCode.Minimum;
				}
			}
		}

		#region 貸出返却情報

		/// <summary>
		/// 貸出情報取得　設定 プロパティ
		/// </summary>
		private HT_FlashLendReturnInfo p_LendReturn = new HT_FlashLendReturnInfo();
		/// <summary>
		/// 貸出情報：取得／設定 プロパティ
		/// </summary>
		public HT_FlashLendReturnInfo LendReturn
		{
			// Same refresh-then-return pattern on the cached p_LendReturn instance.
			get
			{
				this.p_LendReturn.WriteAFILendReturn = this.WriteAFILendReturn;
				this.p_LendReturn.AFIDocLend = this.AFIDocLend;
				this.p_LendReturn.AFIDocReturn = this.AFIDocReturn;
				this.p_LendReturn.ReadStartBlockDoc = this.ReadStartBlockDoc;
				this.p_LendReturn.ReadStartBlockUser = this.ReadStartBlockUser;
				this.p_LendReturn.ReadDataLengthDoc = this.ReadDataLengthDoc;
				this.p_LendReturn.ReadDataLengthUser = this.ReadDataLengthUser;
				this.p_LendReturn.StartupMenu = this.StartupMenu;

				return this.p_LendReturn;
			}
			set
			{
				// Keeps the caller's reference; the fields are then written to the controls in
				// order, and each is validated by its own property.
				this.p_LendReturn = value;

				this.WriteAFILendReturn		= this.p_LendReturn.WriteAFILendReturn;
				this.AFIDocLend			= this.p_LendReturn.AFIDocLend;
				this.AFIDocReturn		= this.p_LendReturn.AFIDocReturn;
				this.ReadStartBlockDoc	= this.p_LendReturn.ReadStartBlockDoc;
				this.ReadStartBlockUser	= this.p_LendReturn.ReadStartBlockUser;
				this.ReadDataLengthDoc	= this.p_LendReturn.ReadDataLengthDoc;
				this.ReadDataLengthUser	= this.p_LendReturn.ReadDataLengthUser;
				this.StartupMenu		= this.p_LendReturn.StartupMenu;
			}
		}
		/// <summary>
		/// 貸出返却情報：貸出／返却／書込み 取得／設定 プロパティ
		/// </summary>
		private TR3_DisableEnable WriteAFILendReturn
		{
			// Disable-first mapping for the lend/return write toggle.
			get { return ( this.rb_WriteAFILendReturnDisable.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable ); }
			set
			{
				this.rb_WriteAFILendReturnDisable.Checked = ( value == TR3_DisableEnable.Disable ? true : false );
				this.rb_WriteAFILendReturnEnable.Checked = ( value == TR3_DisableEnable.Enable ? true : false );
			}
		}
		/// <summary>
		/// 貸出返却情報：AFI情報：貸出 値取得／設定 プロパティ
		/// </summary>
		private byte AFIDocLend
		{
			get { return ( byte )this.nud_AFIDocLend.Value; }
			set
			{
				// Out-of-range lend AFI values are reset to the spinner's minimum.
				if ( value >= ( byte )this.nud_AFIDocLend.Minimum && value <= ( byte )this.nud_AFIDocLend.Maximum )
				{
					this.nud_AFIDocLend.Value = value;
				}
				else
				{
					this.nud_AFIDocLend.Value = ( byte )this.nud_AFIDocLend.Minimum;
				}
			}
		}
		/// <summary>
		/// 貸出返却情報：AFI情報：返却 値取得／設定 プロパティ
		/// </summary>
		private byte AFIDocReturn
		{
			get { return ( byte )this.nud_AFIDocReturn.Value; }
			set
			{
				// Out-of-range return AFI values are reset to the spinner's minimum.
				if ( value >= ( byte )this.nud_AFIDocReturn.Minimum && value <= ( byte )this.nud_AFIDocReturn.Maximum )
				{
					this.nud_AFIDocReturn.Value = value;
				}
				else
				{
					this.nud_AFIDocReturn.Value = ( byte )this.nud_AFIDocReturn.Minimum;
				}
			}
		}

		/// <summary>
		/// 貸出返却情報：読込み開始ブロック：文書用 値取得／設定 プロパティ
		/// </summary>
		private byte ReadStartBlockDoc
		{
			get { return ( byte )this.nud_ReadStartBlockDoc.Value; }
			set
			{
				// Same reset-to-Minimum rule for the document read start block.
				if ( value >= ( byte )this.nud_ReadStartBlockDoc.Minimum && value <= ( byte )this.nud_ReadStartBlockDoc.Maximum )
				{
					this.nud_ReadStartBlockDoc.Value = value;
				}
				else
				{
					this.nud_ReadStartBlockDoc.Value = ( byte )this.nud_ReadStartBlockDoc.Minimum;
				}
			}
		}
		/// <summary>
		/// 貸出返却情報：読込み開始ブロック：ユーザ用 値取得／設定 プロパティ
		/// </summary>
		private byte ReadStartBlockUser
		{
			get { return ( byte )this.nud_ReadStartBlockUser.Value; }
			set
			{
				// Same reset-to-Minimum rule for the user read start block.
				if ( value >= ( byte )this.nud_ReadStartBlockUser.Minimum && value <= ( byte )this.nud_ReadStartBlockUser.Maximum )
				{
					this.nud_ReadStartBlockUser.Value = value;
				}
				else
				{
					this.nud_ReadStartBlockUser.Value = ( byte )this.nud_ReadStartBlockUser.Minimum;
				}
			}
		}
		/// <summary>
		/// 貸出返却情報：読込みデータ長：文書用 値取得／設定 プロパティ
		/// </summary>
		private byte ReadDataLengthDoc
		{
			get { return ( byte )this.nud_ReadDataLengthDoc.Value; }
			set
			{
				// Same reset-to-Minimum rule for the document read length.
				if ( value >= ( byte )this.nud_ReadDataLengthDoc.Minimum && value <= ( byte )this.nud_ReadDataLengthDoc.Maximum )
				{
					this.nud_ReadDataLengthDoc.Value = value;
				}
				else
				{
					this.nud_ReadDataLengthDoc.Value = ( byte )this.nud_ReadDataLengthDoc.Minimum;
				}
			}
		}
		/// <summary>
		/// 貸出返却情報：読込みデータ長：ユーザ用 値取得／設定 プロパティ
		/// </summary>
		private byte ReadDataLengthUser
		{
			get { return ( byte )this.nud_ReadDataLengthUser.Value; }
			set
			{
				// Same reset-to-Minimum rule for the user read length.
				if ( value >= ( byte )this.nud_ReadDataLengthUser.Minimum && value <= ( byte )this.nud_ReadDataLengthUser.Maximum )
				{
					this.nud_ReadDataLengthUser.Value = value;
				}
				else
				{
					this.nud_ReadDataLengthUser.Value = ( byte )this.nud_ReadDataLengthUser.Minimum;
				}
			}
		}
		/// <summary>
		/// 貸出返却情報：起動時初期表示メニュー 取得／設定 プロパティ
		/// </summary>
		private byte StartupMenu
		{
			// The ICCard button maps to 0, and every other state, including neither button
			// checked, maps to 1.
			get { return ( byte )( this.rb_StartupMenuICCard.Checked ? 0 : 1 );	}
			set
			{
				// Only 1 selects the Barcord button; every other byte, such as 0 or 7, checks
				// ICCard. Writing 7 and reading it back therefore gives 0.
				this.rb_StartupMenuICCard.Checked = ( value == 1 ? false : true );
				this.rb_StartupMenuBarcord.Checked = ( value == 1 ? true : false );
			}
		}
		#endregion

		#region HT動作共通情報

		/// <summary>
		/// HT動作共通情報：取得／設定 プロパティ
		/// </summary>
		private HT_FlashHTModeCommonInfo p_HTModeCommon = new HT_FlashHTModeCommonInfo();
		/// <summary>
		/// HT動作共通情報：取得／設定 プロパティ
		/// </summary>
		public HT_FlashHTModeCommonInfo HTModeCommon
		{
			// Same refresh-then-return pattern on the cached p_HTModeCommon instance.
			get
			{
				this.p_HTModeCommon.LBVActionTiming = this.LBVActionTiming;
				this.p_HTModeCommon.BuzzerSound = this.BuzzerSound;
				this.p_HTModeCommon.ScrollCount = this.ScrollCount;
				this.p_HTModeCommon.FlowControl = this.FlowControl;

				return this.p_HTModeCommon;
			}
			set
			{
				// Keeps the caller's reference, then pushes the four fields into their combos and
				// spinner.
				this.p_HTModeCommon = value;

				this.LBVActionTiming	= this.p_HTModeCommon.LBVActionTiming;
				this.BuzzerSound		= this.p_HTModeCommon.BuzzerSound;
				this.ScrollCount		= this.p_HTModeCommon.ScrollCount;
				this.FlowControl		= this.p_HTModeCommon.FlowControl;
			}
		}
		/// <summary>
		/// HT動作共通情報：LBVアクションタイミング 取得／設定 プロパティ
		/// </summary>
		private HT_LBVActionTiming LBVActionTiming
		{
			get
			{
				// Pattern0 is the fallback for an unmatched index such as -1. The combo's item
				// order must be Pattern0, Pattern1, Pattern2 for indexes 0 to 2.
				HT_LBVActionTiming tmp = HT_LBVActionTiming.Pattern0;
				switch ( this.cmb_LBVActionTiming.SelectedIndex )
				{
					case 0:
						tmp = HT_LBVActionTiming.Pattern0;
						break;
					case 1:
						tmp = HT_LBVActionTiming.Pattern1;
						break;
					case 2:
						tmp = HT_LBVActionTiming.Pattern2;
						break;
				}
				return tmp;
			}
			set
			{
				// Values with no case leave the current selection as it was.
				switch ( value )
				{
					case HT_LBVActionTiming.Pattern0:
						this.cmb_LBVActionTiming.SelectedIndex = 0;
						break;
					case HT_LBVActionTiming.Pattern1:
						this.cmb_LBVActionTiming.SelectedIndex = 1;
						break;
					case HT_LBVActionTiming.Pattern2:
						this.cmb_LBVActionTiming.SelectedIndex = 2;
						break;
				}
			}
		}
		/// <summary>
		/// HT動作共通情報：ブザー音パターン 取得／設定 プロパティ
		/// </summary>
		private TR3_BuzzerSound BuzzerSound
		{
			get
			{
				// Index n maps to SoundNN for 0 through 8. An index outside that range, such as -1
				// with no selection, falls back to Sound00.
				TR3_BuzzerSound tmp = TR3_BuzzerSound.Sound00;
				switch ( this.cmb_BuzzerSound.SelectedIndex )
				{
					case 0:
						tmp = TR3_BuzzerSound.Sound00;
						break;
					case 1:
						tmp = TR3_BuzzerSound.Sound01;
						break;
					case 2:
						tmp = TR3_BuzzerSound.Sound02;
						break;
					case 3:
						tmp = TR3_BuzzerSound.Sound03;
						break;
					case 4:
						tmp = TR3_BuzzerSound.Sound04;
						break;
					case 5:
						tmp = TR3_BuzzerSound.Sound05;
						break;
					case 6:
						tmp = TR3_BuzzerSound.Sound06;
						break;
					case 7:
						tmp = TR3_BuzzerSound.Sound07;
						break;
					case 8:
						tmp = TR3_BuzzerSound.Sound08;
						break;
				}
				return tmp;
			}
			set
			{
				// Enum values without a case keep the current selection, so the combo must hold at
				// least nine items for index 8 to be valid.
				switch ( value )
				{
					case TR3_BuzzerSound.Sound00:
						this.cmb_BuzzerSound.SelectedIndex = 0;
						break;
					case TR3_BuzzerSound.Sound01:
						this.cmb_BuzzerSound.SelectedIndex = 1;
						break;
					case TR3_BuzzerSound.Sound02:
						this.cmb_BuzzerSound.SelectedIndex = 2;
						break;
					case TR3_BuzzerSound.Sound03:
						this.cmb_BuzzerSound.SelectedIndex = 3;
						break;
					case TR3_BuzzerSound.Sound04:
						this.cmb_BuzzerSound.SelectedIndex = 4;
						break;
					case TR3_BuzzerSound.Sound05:
						this.cmb_BuzzerSound.SelectedIndex = 5;
						break;
					case TR3_BuzzerSound.Sound06:
						this.cmb_BuzzerSound.SelectedIndex = 6;
						break;
					case TR3_BuzzerSound.Sound07:
						this.cmb_BuzzerSound.SelectedIndex = 7;
						break;
					case TR3_BuzzerSound.Sound08:
						this.cmb_BuzzerSound.SelectedIndex = 8;
						break;
				}
			}
		}
		/// <summary>
		/// HT動作共通情報：表示スクロール回数（VAR） 値取得／設定 プロパティ
		/// </summary>
		private byte ScrollCount
		{
			// Uses the same truncating cast and reset-to-Minimum rule as the other spinner-backed
			// properties.
			get { return ( byte )this.nud_ScrollCount.Value; }
			set
			{
				if ( value >= ( byte )this.nud_ScrollCount.Minimum && value <= ( byte )this.nud_ScrollCount.Maximum )
				{
					this.nud_ScrollCount.Value = value;
				}
				else
				{
					this.nud_ScrollCount.Value = ( byte )this.nud_ScrollCount.Minimum;
				}
			}
		}
		/// <summary>
		/// HT動作共通情報：RSフロー 取得／設定 プロパティ
		/// </summary>
		private FLOW_CONTROL FlowControl
		{
			get
			{
				// NONE is returned for any index other than 1, including -1 when nothing is
				// selected.
				FLOW_CONTROL tmp = FLOW_CONTROL.NONE;
				switch ( this.cmb_FlowControl.SelectedIndex )
				{
					case 0:
						tmp = FLOW_CONTROL.NONE;
						break;
					case 1:
						tmp = FLOW_CONTROL.RTSCTS;
						break;
				}
				return tmp;
			}
			set
			{
				switch ( value )
				{
					case FLOW_CONTROL.NONE:
						this.cmb_FlowControl.SelectedIndex = 0;
						break;
					case FLOW_CONTROL.RTSCTS:
						this.cmb_FlowControl.SelectedIndex = 1;
						break;
					// Unlike the other combo-backed setters, an unknown value here selects index 0
					// (NONE) instead of leaving the selection unchanged.
					default:
						this.cmb_FlowControl.SelectedIndex = 0;
						break;
				}
			}
		}
		#endregion

		#endregion

		/// <summary>
		/// 必要なデザイナ変数
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="bOK">OKボタン有効</param>
		/// <param name="version">バージョン</param>
		/// <param name="series">HTシリーズ</param>
		public HTDlgFlashSetting( bool bOK, int version, HT_Serise series )
		{
			// Must run first, because it creates the controls that every following line and every
			// settings property touches.
			InitializeComponent();

			// With DialogResult set, clicking either button closes a modally shown dialog and
			// returns that result without needing a click handler.
			this.bt_OK.DialogResult = DialogResult.OK;
			this.bt_Cancel.DialogResult = DialogResult.Cancel;
			// Maps the Enter key to OK and the Esc key to Cancel.
			this.AcceptButton = this.bt_OK;
			this.CancelButton = this.bt_Cancel;

			// Runs after the button wiring and passes the OK-enable flag, version and series on to
			// the rest of the control setup.
			this.InitializeControl( bOK, version, series );
		}
	}
}
