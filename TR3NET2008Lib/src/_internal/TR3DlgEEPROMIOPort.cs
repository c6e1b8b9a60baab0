using System;
using System.Drawing;
using System.Windows.Forms;
using PriviBex;
using RF_WinGraphicControlLib;

namespace TR3NET2008Lib._internal
{
	/// <summary>
	/// EEPROM汎用ポート設定ダイアログ
	/// </summary>
	internal class TR3DlgEEPROMIOPort : OwnerDlgEEPROM
	{
		#region 型定義

		/// <summary>
		///		EEPROMダイアログイベント定義
		/// </summary>
		public delegate void EEPROMDlgEventHandler(object sender, EEPROMDlgEventArgs e);

		#endregion 型定義

		#region メンバー変数

		/// <summary>
		/// The layout has four columns (port name, function, in/out, initial value), each with a
		/// title row and one row per port. Port 3's row is taller to fit the detail group.
		/// </summary>
		private RFOriginalPanel		panel_Bottom;
		private RFOriginalPanel		panel_Client;
		private RFOriginalPanel		panel_Client04;
		private RFOriginalPanel		panel_Client03;
		private RFOriginalPanel		panel_Client02;
		private RFOriginalPanel		panel_Client01;
		private RFOriginalPanel		panel_IO8;
		private RFOriginalPanel		panel_IO7;
		private RFOriginalPanel		panel_IO6;
		private RFOriginalPanel		panel_IO5;
		private RFOriginalPanel		panel_IO4;
		private RFOriginalPanel		panel_IO3;
		private RFOriginalPanel		panel_IO2;
		private RFOriginalPanel		panel_IO1;
		private RFOriginalPanel		panel_IOTitle;
		private RFOriginalPanel		panel_IO8InOut;
		private RFOriginalPanel		panel_IO7InOut;
		private RFOriginalPanel		panel_IO6InOut;
		private RFOriginalPanel		panel_IO5InOut;
		private RFOriginalPanel		panel_IO4InOut;
		private RFOriginalPanel		panel_IO3InOut;
		private RFOriginalPanel		panel_IO2InOut;
		private RFOriginalPanel		panel_IO1InOut;
		private RFOriginalPanel		panel_IOInOutTitle;
		private RFOriginalPanel		panel_IO8Function;
		private RFOriginalPanel		panel_IO7Function;
		private RFOriginalPanel		panel_IO6Function;
		private RFOriginalPanel		panel_IO5Function;
		private RFOriginalPanel		panel_IO4Function;
		private RFOriginalPanel		panel_IO3Function;
		private RFOriginalPanel		panel_IO2Function;
		private RFOriginalPanel		panel_IO1Function;
		private RFOriginalPanel		panel_IOFunctionTitle;
		private RFOriginalPanel		panel_IO8Initial;
		private RFOriginalPanel		panel_IO7Initial;
		private RFOriginalPanel		panel_IO6Initial;
		private RFOriginalPanel		panel_IO5Initial;
		private RFOriginalPanel		panel_IO4Initial;
		private RFOriginalPanel		panel_IO3Initial;
		private RFOriginalPanel		panel_IO2Initial;
		private RFOriginalPanel		panel_IO1Initial;
		private RFOriginalPanel		panel_IOInitialTitle;
		/// <summary>
		/// The detail buttons sit in their own GroupBox so they form a separate radio group. If
		/// they shared a panel with rb_IO3FunctionRS485 and rb_IO3FunctionGeneralIO, checking one
		/// pair would clear the other.
		/// </summary>
		private GroupBox			gb_IO3DetailFunction;
		private RadioButton			rb_IO3DetailFunctionError;
		private RadioButton			rb_IO3DetailFunctionRS485;
		private RadioButton			rb_IO3FunctionRS485;
		private RadioButton			rb_IO3FunctionGeneralIO;
		private RadioButton			rb_IO2FunctionGeneralIO;
		private RadioButton			rb_IO2FunctionTriger;
		private RadioButton			rb_IO1FunctionGeneralIO;
		private RadioButton			rb_IO1FunctionLED;
		private RadioButton			rb_IO1InOutOUT;
		private RadioButton			rb_IO1InOutIN;
		private RadioButton			rb_IO7FunctionGeneralIO;
		private RadioButton			rb_IO7FunctionBuzzer;
		private RadioButton			rb_IO1Initial1;
		private RadioButton			rb_IO1Initial0;
		private RadioButton			rb_IO8InOutOUT;
		private RadioButton			rb_IO8InOutIN;
		private RadioButton			rb_IO7InOutOUT;
		private RadioButton			rb_IO7InOutIN;
		private RadioButton			rb_IO6InOutOUT;
		private RadioButton			rb_IO6InOutIN;
		private RadioButton			rb_IO5InOutOUT;
		private RadioButton			rb_IO5InOutIN;
		private RadioButton			rb_IO4InOutOUT;
		private RadioButton			rb_IO4InOutIN;
		private RadioButton			rb_IO3InOutOUT;
		private RadioButton			rb_IO3InOutIN;
		private RadioButton			rb_IO2InOutOUT;
		private RadioButton			rb_IO2InOutIN;
		private RadioButton			rb_IO8Initial1;
		private RadioButton			rb_IO8Initial0;
		private RadioButton			rb_IO7Initial1;
		private RadioButton			rb_IO7Initial0;
		private RadioButton			rb_IO6Initial1;
		private RadioButton			rb_IO6Initial0;
		private RadioButton			rb_IO5Initial1;
		private RadioButton			rb_IO5Initial0;
		private RadioButton			rb_IO4Initial1;
		private RadioButton			rb_IO4Initial0;
		private RadioButton			rb_IO3Initial1;
		private RadioButton			rb_IO3Initial0;
		private RadioButton			rb_IO2Initial1;
		private RadioButton			rb_IO2Initial0;
		private Button				bt_OK;
		/// <summary>
		/// Created here so the getter works even if ctrlDATA is never assigned.
		/// </summary>
		private	EEPROMIOPortInfo	p_ctrlDATA			= new EEPROMIOPortInfo ();			// コントロールに格納されているデータ

		private System.ComponentModel.IContainer	components = null;

		#endregion メンバー変数

		#region プロパティ

		/// <summary>
		/// コントロールに格納されているデータ
		/// </summary>
		public EEPROMIOPortInfo ctrlDATA
		{
			// Returns the same instance on every read and refreshes it from the radio buttons each
			// time. Read it after the user has finished editing, for example from the
			// EEPROMDlgEvent handler.
			get
			{
				// コントロールのデータを内部データに更新（入力項目を編集するとき、内部データの更新タイミングでコントロールを使う）
				p_ctrlDATA.IO1Function			= IO1Function;
				p_ctrlDATA.IO2Function			= IO2Function;
				p_ctrlDATA.IO3Function			= IO3Function;
				p_ctrlDATA.IO3DetailFunction	= IO3DetailFunction;
				p_ctrlDATA.IO7Function			= IO7Function;

				// Direction and initial value are kept for all eight ports, including those whose
				// function is fixed.
				p_ctrlDATA.IO1InOut				= IO1InOut;
				p_ctrlDATA.IO2InOut				= IO2InOut;
				p_ctrlDATA.IO3InOut				= IO3InOut;
				p_ctrlDATA.IO4InOut				= IO4InOut;
				p_ctrlDATA.IO5InOut				= IO5InOut;
				p_ctrlDATA.IO6InOut				= IO6InOut;
				p_ctrlDATA.IO7InOut				= IO7InOut;
				p_ctrlDATA.IO8InOut				= IO8InOut;

				p_ctrlDATA.IO1Initial			= IO1Initial;
				p_ctrlDATA.IO2Initial			= IO2Initial;
				p_ctrlDATA.IO3Initial			= IO3Initial;
				p_ctrlDATA.IO4Initial			= IO4Initial;
				p_ctrlDATA.IO5Initial			= IO5Initial;
				p_ctrlDATA.IO6Initial			= IO6Initial;
				p_ctrlDATA.IO7Initial			= IO7Initial;
				p_ctrlDATA.IO8Initial			= IO8Initial;

				return p_ctrlDATA;
			}
			set
			{
				// The dialog keeps this very instance, and the getter later writes the user's
				// choices back into it, so the caller's object changes too. A null value throws on
				// the next line.
				p_ctrlDATA						= value;

				// 内部データをコントロールに設定
				IO1Function						= p_ctrlDATA.IO1Function;
				IO2Function						= p_ctrlDATA.IO2Function;
				IO3Function						= p_ctrlDATA.IO3Function;
				IO3DetailFunction				= p_ctrlDATA.IO3DetailFunction;
				IO7Function						= p_ctrlDATA.IO7Function;

				IO1InOut						= p_ctrlDATA.IO1InOut;
				IO2InOut						= p_ctrlDATA.IO2InOut;
				IO3InOut						= p_ctrlDATA.IO3InOut;
				IO4InOut						= p_ctrlDATA.IO4InOut;
				IO5InOut						= p_ctrlDATA.IO5InOut;
				IO6InOut						= p_ctrlDATA.IO6InOut;
				IO7InOut						= p_ctrlDATA.IO7InOut;
				IO8InOut						= p_ctrlDATA.IO8InOut;

				IO1Initial						= p_ctrlDATA.IO1Initial;
				IO2Initial						= p_ctrlDATA.IO2Initial;
				IO3Initial						= p_ctrlDATA.IO3Initial;
				IO4Initial						= p_ctrlDATA.IO4Initial;
				IO5Initial						= p_ctrlDATA.IO5Initial;
				IO6Initial						= p_ctrlDATA.IO6Initial;
				IO7Initial						= p_ctrlDATA.IO7Initial;
				IO8Initial						= p_ctrlDATA.IO8Initial;
			}
		}

		/// <summary>
		/// I/O1機能
		/// </summary>
		private TR3_IO1Function IO1Function
		{
			get
			{
				// Each pair getter tests only its first button. With neither checked it reports
				// the second value, here GeneralIO.
				return (rb_IO1FunctionLED.Checked ? TR3_IO1Function.LED : TR3_IO1Function.GeneralIO);
			}
			set
			{
				// Both buttons are set from the value. An enum value matching neither leaves the
				// pair unchecked, and the getter then reports GeneralIO.
				rb_IO1FunctionLED.Checked		= (value == TR3_IO1Function.LED);
				rb_IO1FunctionGeneralIO.Checked	= (value == TR3_IO1Function.GeneralIO);
			}
		}

		/// <summary>
		/// I/O2機能
		/// </summary>
		private TR3_IO2Function IO2Function
		{
			get
			{
				return (rb_IO2FunctionTriger.Checked ? TR3_IO2Function.Triger : TR3_IO2Function.GeneralIO);
			}
			set
			{
				rb_IO2FunctionTriger.Checked	= (value == TR3_IO2Function.Triger);
				rb_IO2FunctionGeneralIO.Checked	= (value == TR3_IO2Function.GeneralIO);
			}
		}

		/// <summary>
		/// I/O3機能
		/// </summary>
		private TR3_IO3Function IO3Function
		{
			get
			{
				return (rb_IO3FunctionRS485.Checked ? TR3_IO3Function.RS485 : TR3_IO3Function.GeneralIO);
			}
			set
			{
				rb_IO3FunctionRS485.Checked		= (value == TR3_IO3Function.RS485);
				rb_IO3FunctionGeneralIO.Checked	= (value == TR3_IO3Function.GeneralIO);
			}
		}

		/// <summary>
		/// I/O3詳細機能
		/// </summary>
		private TR3_IO3DetailFunction IO3DetailFunction
		{
			get
			{
				// Reads only the detail group, whatever IO3Function holds. A detail value is
				// therefore stored even when port 3 is set to general use.
				return (rb_IO3DetailFunctionRS485.Checked ? TR3_IO3DetailFunction.RS485 : TR3_IO3DetailFunction.Error);
			}
			set
			{
				rb_IO3DetailFunctionRS485.Checked	= (value == TR3_IO3DetailFunction.RS485);
				rb_IO3DetailFunctionError.Checked	= (value == TR3_IO3DetailFunction.Error);
			}
		}

		/// <summary>
		/// I/O7機能
		/// </summary>
		private TR3_IO7Function IO7Function
		{
			get
			{
				return (rb_IO7FunctionBuzzer.Checked ? TR3_IO7Function.Buzzer : TR3_IO7Function.GeneralIO);
			}
			set
			{
				rb_IO7FunctionBuzzer.Checked	= (value == TR3_IO7Function.Buzzer);
				rb_IO7FunctionGeneralIO.Checked	= (value == TR3_IO7Function.GeneralIO);
			}
		}

		/// <summary>
		/// I/O1入出力
		/// </summary>
		private TR3_IOInOut IO1InOut
		{
			get
			{
				return (rb_IO1InOutIN.Checked ? TR3_IOInOut.IN : TR3_IOInOut.OUT);
			}
			set
			{
				rb_IO1InOutIN.Checked			= (value == TR3_IOInOut.IN);
				rb_IO1InOutOUT.Checked			= (value == TR3_IOInOut.OUT);
			}
		}

		/// <summary>
		/// I/O2入出力
		/// </summary>
		private TR3_IOInOut IO2InOut
		{
			get
			{
				return (rb_IO2InOutIN.Checked ? TR3_IOInOut.IN : TR3_IOInOut.OUT);
			}
			set
			{
				rb_IO2InOutIN.Checked			= (value == TR3_IOInOut.IN);
				rb_IO2InOutOUT.Checked			= (value == TR3_IOInOut.OUT);
			}
		}

		/// <summary>
		/// I/O3入出力
		/// </summary>
		private TR3_IOInOut IO3InOut
		{
			get
			{
				return (rb_IO3InOutIN.Checked ? TR3_IOInOut.IN : TR3_IOInOut.OUT);
			}
			set
			{
				rb_IO3InOutIN.Checked			= (value == TR3_IOInOut.IN);
				rb_IO3InOutOUT.Checked			= (value == TR3_IOInOut.OUT);
			}
		}

		/// <summary>
		/// I/O4入出力
		/// </summary>
		private TR3_IOInOut IO4InOut
		{
			get
			{
				return (rb_IO4InOutIN.Checked ? TR3_IOInOut.IN : TR3_IOInOut.OUT);
			}
			set
			{
				rb_IO4InOutIN.Checked			= (value == TR3_IOInOut.IN);
				rb_IO4InOutOUT.Checked			= (value == TR3_IOInOut.OUT);
			}
		}

		/// <summary>
		/// I/O5入出力
		/// </summary>
		private TR3_IOInOut IO5InOut
		{
			get
			{
				return (rb_IO5InOutIN.Checked ? TR3_IOInOut.IN : TR3_IOInOut.OUT);
			}
			set
			{
				rb_IO5InOutIN.Checked			= (value == TR3_IOInOut.IN);
				rb_IO5InOutOUT.Checked			= (value == TR3_IOInOut.OUT);
			}
		}

		/// <summary>
		/// I/O6入出力
		/// </summary>
		private TR3_IOInOut IO6InOut
		{
			get
			{
				return (rb_IO6InOutIN.Checked ? TR3_IOInOut.IN : TR3_IOInOut.OUT);
			}
			set
			{
				rb_IO6InOutIN.Checked			= (value == TR3_IOInOut.IN);
				rb_IO6InOutOUT.Checked			= (value == TR3_IOInOut.OUT);
			}
		}

		/// <summary>
		/// I/O7入出力
		/// </summary>
		private TR3_IOInOut IO7InOut
		{
			get
			{
				return (rb_IO7InOutIN.Checked ? TR3_IOInOut.IN : TR3_IOInOut.OUT);
			}
			set
			{
				rb_IO7InOutIN.Checked			= (value == TR3_IOInOut.IN);
				rb_IO7InOutOUT.Checked			= (value == TR3_IOInOut.OUT);
			}
		}

		/// <summary>
		/// I/O8入出力
		/// </summary>
		private TR3_IOInOut IO8InOut
		{
			get
			{
				return (rb_IO8InOutIN.Checked ? TR3_IOInOut.IN : TR3_IOInOut.OUT);
			}
			set
			{
				rb_IO8InOutIN.Checked			= (value == TR3_IOInOut.IN);
				rb_IO8InOutOUT.Checked			= (value == TR3_IOInOut.OUT);
			}
		}

		/// <summary>
		/// I/O1初期値
		/// </summary>
		private TR3_IOInitial IO1Initial
		{
			get
			{
				// The "0" button means OFF and the "1" button means ON, so rb_IO1Initial0 checked
				// gives OFF.
				return (rb_IO1Initial0.Checked ? TR3_IOInitial.OFF : TR3_IOInitial.ON);
			}
			set
			{
				rb_IO1Initial0.Checked	= (value == TR3_IOInitial.OFF);
				rb_IO1Initial1.Checked	= (value == TR3_IOInitial.ON);
			}
		}

		/// <summary>
		/// I/O2初期値
		/// </summary>
		private TR3_IOInitial IO2Initial
		{
			get
			{
				return (rb_IO2Initial0.Checked ? TR3_IOInitial.OFF : TR3_IOInitial.ON);
			}
			set
			{
				rb_IO2Initial0.Checked	= (value == TR3_IOInitial.OFF);
				rb_IO2Initial1.Checked	= (value == TR3_IOInitial.ON);
			}
		}

		/// <summary>
		/// I/O3初期値
		/// </summary>
		private TR3_IOInitial IO3Initial
		{
			get
			{
				return (rb_IO3Initial0.Checked ? TR3_IOInitial.OFF : TR3_IOInitial.ON);
			}
			set
			{
				rb_IO3Initial0.Checked	= (value == TR3_IOInitial.OFF);
				rb_IO3Initial1.Checked	= (value == TR3_IOInitial.ON);
			}
		}

		/// <summary>
		/// I/O4初期値
		/// </summary>
		private TR3_IOInitial IO4Initial
		{
			get
			{
				return (rb_IO4Initial0.Checked ? TR3_IOInitial.OFF : TR3_IOInitial.ON);
			}
			set
			{
				rb_IO4Initial0.Checked	= (value == TR3_IOInitial.OFF);
				rb_IO4Initial1.Checked	= (value == TR3_IOInitial.ON);
			}
		}

		/// <summary>
		/// I/O5初期値
		/// </summary>
		private TR3_IOInitial IO5Initial
		{
			get
			{
				return (rb_IO5Initial0.Checked ? TR3_IOInitial.OFF : TR3_IOInitial.ON);
			}
			set
			{
				rb_IO5Initial0.Checked	= (value == TR3_IOInitial.OFF);
				rb_IO5Initial1.Checked	= (value == TR3_IOInitial.ON);
			}
		}

		/// <summary>
		/// I/O6初期値
		/// </summary>
		private TR3_IOInitial IO6Initial
		{
			get
			{
				return (rb_IO6Initial0.Checked ? TR3_IOInitial.OFF : TR3_IOInitial.ON);
			}
			set
			{
				rb_IO6Initial0.Checked	= (value == TR3_IOInitial.OFF);
				rb_IO6Initial1.Checked	= (value == TR3_IOInitial.ON);
			}
		}

		/// <summary>
		/// I/O7初期値
		/// </summary>
		private TR3_IOInitial IO7Initial
		{
			get
			{
				return (rb_IO7Initial0.Checked ? TR3_IOInitial.OFF : TR3_IOInitial.ON);
			}
			set
			{
				rb_IO7Initial0.Checked	= (value == TR3_IOInitial.OFF);
				rb_IO7Initial1.Checked	= (value == TR3_IOInitial.ON);
			}
		}

		/// <summary>
		/// I/O8初期値
		/// </summary>
		private TR3_IOInitial IO8Initial
		{
			get
			{
				return (rb_IO8Initial0.Checked ? TR3_IOInitial.OFF : TR3_IOInitial.ON);
			}
			set
			{
				rb_IO8Initial0.Checked	= (value == TR3_IOInitial.OFF);
				rb_IO8Initial1.Checked	= (value == TR3_IOInitial.ON);
			}
		}

		#endregion プロパティ

		#region イベント定義
		/// <summary>
		/// EEPROMダイアログイベント定義
		/// </summary>
		public event EEPROMDlgEventHandler			EEPROMDlgEvent;
		#endregion イベント定義

		#region コンストラクタ
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public TR3DlgEEPROMIOPort()
		{
			// The controls exist only after InitializeComponent, so the lines below must follow
			// it.
			InitializeComponent();
			// Clicking closes the modal dialog with OK, and Enter does the same through
			// AcceptButton. bt_OK_Click still runs first.
			bt_OK.DialogResult		= DialogResult.OK;
			AcceptButton			= bt_OK;
			// Sets the defaults. Assigning ctrlDATA afterwards replaces them.
			InitializeDialog();
		}
		#endregion コンストラクタ

		#region メソッド

		/// <summary>
		/// 初期表示処理
		/// </summary>
		private void InitializeDialog()
		{
			// These texts replace those set in InitializeComponent. For example, the output
			// buttons read "出力" rather than "出力ポート", and the window title becomes "汎用ポート設定".
			TitlePanelText			= "汎用ポート設定";

			panel_IOTitle.TitleText	= "汎用ポート";

			panel_IOFunctionTitle.TitleText	= "機能";
			panel_IOInOutTitle.TitleText	= "入出力設定";
			panel_IOInitialTitle.TitleText	= "初期値";

			panel_IO1.TitleText				= "汎用ポート1";
			panel_IO2.TitleText				= "汎用ポート2";
			panel_IO3.TitleText				= "汎用ポート3";
			panel_IO4.TitleText				= "汎用ポート4";
			panel_IO5.TitleText				= "汎用ポート5";
			panel_IO6.TitleText				= "汎用ポート6";
			panel_IO7.TitleText				= "汎用ポート7";
			panel_IO8.TitleText				= "汎用ポート8";

			// Ports 4, 5, 6 and 8 have no selectable function, only a fixed label. They have no
			// Function property, and ctrlDATA carries no function for them.
			panel_IO4Function.TitleText		= "汎用ポート";
			panel_IO5Function.TitleText		= "汎用ポート";
			panel_IO6Function.TitleText		= "汎用ポート";
			panel_IO8Function.TitleText		= "汎用ポート";

			rb_IO1FunctionLED.Text			= "LED制御信号出力ポート";
			rb_IO1FunctionGeneralIO.Text	= "汎用ポート";
			rb_IO2FunctionTriger.Text		= "トリガー制御信号入力ポート";
			rb_IO2FunctionGeneralIO.Text	= "汎用ポート";
			rb_IO3FunctionRS485.Text		= "機能選択";
			rb_IO3FunctionGeneralIO.Text	= "汎用ポート";
			gb_IO3DetailFunction.Text		= "機能選択";
			rb_IO3DetailFunctionRS485.Text	= "RS485制御信号出力ポート";
			rb_IO3DetailFunctionError.Text	= "エラー制御信号出力ポート";
			rb_IO7FunctionBuzzer.Text		= "ブザー制御信号出力ポート";
			rb_IO7FunctionGeneralIO.Text	= "汎用ポート";

			rb_IO1InOutIN.Text				= "入力";
			rb_IO2InOutIN.Text				= "入力";
			rb_IO3InOutIN.Text				= "入力";
			rb_IO4InOutIN.Text				= "入力";
			rb_IO5InOutIN.Text				= "入力";
			rb_IO6InOutIN.Text				= "入力";
			rb_IO7InOutIN.Text				= "入力";
			rb_IO8InOutIN.Text				= "入力";
			rb_IO1InOutOUT.Text				= "出力";
			rb_IO2InOutOUT.Text				= "出力";
			rb_IO3InOutOUT.Text				= "出力";
			rb_IO4InOutOUT.Text				= "出力";
			rb_IO5InOutOUT.Text				= "出力";
			rb_IO6InOutOUT.Text				= "出力";
			rb_IO7InOutOUT.Text				= "出力";
			rb_IO8InOutOUT.Text				= "出力";

			rb_IO1Initial0.Text				= "0";
			rb_IO2Initial0.Text				= "0";
			rb_IO3Initial0.Text				= "0";
			rb_IO4Initial0.Text				= "0";
			rb_IO5Initial0.Text				= "0";
			rb_IO6Initial0.Text				= "0";
			rb_IO7Initial0.Text				= "0";
			rb_IO8Initial0.Text				= "0";
			rb_IO1Initial1.Text				= "1";
			rb_IO2Initial1.Text				= "1";
			rb_IO3Initial1.Text				= "1";
			rb_IO4Initial1.Text				= "1";
			rb_IO5Initial1.Text				= "1";
			rb_IO6Initial1.Text				= "1";
			rb_IO7Initial1.Text				= "1";
			rb_IO8Initial1.Text				= "1";
			bt_OK.Text						= "設定";

			// Defaults: every port in its special function, set as input, with initial value 1
			// (ON).
			IO1Function						= TR3_IO1Function.LED;
			IO2Function						= TR3_IO2Function.Triger;
			IO3Function						= TR3_IO3Function.RS485;
			IO3DetailFunction				= TR3_IO3DetailFunction.RS485;
			IO7Function						= TR3_IO7Function.Buzzer;

			IO1InOut						= TR3_IOInOut.IN;
			IO2InOut						= TR3_IOInOut.IN;
			IO3InOut						= TR3_IOInOut.IN;
			IO4InOut						= TR3_IOInOut.IN;
			IO5InOut						= TR3_IOInOut.IN;
			IO6InOut						= TR3_IOInOut.IN;
			IO7InOut						= TR3_IOInOut.IN;
			IO8InOut						= TR3_IOInOut.IN;

			IO1Initial						= TR3_IOInitial.ON;
			IO2Initial						= TR3_IOInitial.ON;
			IO3Initial						= TR3_IOInitial.ON;
			IO4Initial						= TR3_IOInitial.ON;
			IO5Initial						= TR3_IOInitial.ON;
			IO6Initial						= TR3_IOInitial.ON;
			IO7Initial						= TR3_IOInitial.ON;
			IO8Initial						= TR3_IOInitial.ON;
		}

		#region イベントハンドラ
		/// <summary>
		/// ダイアログがロードされるときに発生します。
		/// </summary>
		private void TR3DlgEEPROMIOPort_Load(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// ダイアログが閉じようとしているときに発生します。
		/// </summary>
		private void TR3DlgEEPROMIOPort_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
		}

		/// <summary>
		/// ダイアログが閉じられたときに発生します。
		/// </summary>
		private void TR3DlgEEPROMIOPort_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
		}

		#region ボタンイベント
		/// <summary>
		/// OKボタンがクリックされたときに発生します。
		/// </summary>
		private void bt_OK_Click(object sender, System.EventArgs e)
		{
			// The settings are not in the event data, which carries only the type IOPort. The
			// handler reads them through ctrlDATA.
			EEPROMDlgEventArgs	eData = new EEPROMDlgEventArgs();
			eData.EventType = EEPROMDlgEventType.IOPort;
			// A handler must be attached before OK is clicked. It runs before the dialog closes,
			// so it can still read ctrlDATA from the live controls.
			EEPROMDlgEvent(this, eData);
		}
		#endregion ボタンイベント

		/// <summary>
		/// コンテナコントロールがアクティブになったときに発生します。
		/// </summary>
		private void TR3DlgEEPROMIOPort_Activated(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Form が他の Form によって表示が隠されるときに発生します。
		/// </summary>
		private void TR3DlgEEPROMIOPort_Deactivate(object sender, System.EventArgs e)
		{
			// 他のフォームが表示されると、編集が完了していない場合があるので
			// デフォルトボタンのボタンを強制的にフォーカスを持たせて編集を終了させます。
			bt_OK.Focus();
		}

		#endregion イベントハンドラ 

		#endregion メソッド

		#region デザイナ生成
		/// <summary>
		/// 使用されているすべてのリソースをクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			// components is still null here, since InitializeComponent never creates it, hence the
			// check.
			if(disposing && components != null)
			{
				components.Dispose();
			}
			// Base disposal runs last, after this class's own resources.
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナ生成コード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.panel_Bottom = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.bt_OK = new System.Windows.Forms.Button();
			this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.panel_Client04 = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.panel_IO8Initial = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.rb_IO8Initial1 = new System.Windows.Forms.RadioButton();
			this.rb_IO8Initial0 = new System.Windows.Forms.RadioButton();
			this.panel_IO7Initial = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.rb_IO7Initial1 = new System.Windows.Forms.RadioButton();
			this.rb_IO7Initial0 = new System.Windows.Forms.RadioButton();
			this.panel_IO6Initial = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.rb_IO6Initial1 = new System.Windows.Forms.RadioButton();
			this.rb_IO6Initial0 = new System.Windows.Forms.RadioButton();
			this.panel_IO5Initial = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.rb_IO5Initial1 = new System.Windows.Forms.RadioButton();
			this.rb_IO5Initial0 = new System.Windows.Forms.RadioButton();
			this.panel_IO4Initial = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.rb_IO4Initial1 = new System.Windows.Forms.RadioButton();
			this.rb_IO4Initial0 = new System.Windows.Forms.RadioButton();
			this.panel_IO3Initial = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.rb_IO3Initial1 = new System.Windows.Forms.RadioButton();
			this.rb_IO3Initial0 = new System.Windows.Forms.RadioButton();
			this.panel_IO2Initial = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.rb_IO2Initial1 = new System.Windows.Forms.RadioButton();
			this.rb_IO2Initial0 = new System.Windows.Forms.RadioButton();
			this.panel_IO1Initial = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.rb_IO1Initial1 = new System.Windows.Forms.RadioButton();
			this.rb_IO1Initial0 = new System.Windows.Forms.RadioButton();
			this.panel_IOInitialTitle = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.panel_Client03 = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.panel_IO8InOut = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.rb_IO8InOutOUT = new System.Windows.Forms.RadioButton();
			this.rb_IO8InOutIN = new System.Windows.Forms.RadioButton();
			this.panel_IO7InOut = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.rb_IO7InOutOUT = new System.Windows.Forms.RadioButton();
			this.rb_IO7InOutIN = new System.Windows.Forms.RadioButton();
			this.panel_IO6InOut = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.rb_IO6InOutOUT = new System.Windows.Forms.RadioButton();
			this.rb_IO6InOutIN = new System.Windows.Forms.RadioButton();
			this.panel_IO5InOut = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.rb_IO5InOutOUT = new System.Windows.Forms.RadioButton();
			this.rb_IO5InOutIN = new System.Windows.Forms.RadioButton();
			this.panel_IO4InOut = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.rb_IO4InOutOUT = new System.Windows.Forms.RadioButton();
			this.rb_IO4InOutIN = new System.Windows.Forms.RadioButton();
			this.panel_IO3InOut = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.rb_IO3InOutOUT = new System.Windows.Forms.RadioButton();
			this.rb_IO3InOutIN = new System.Windows.Forms.RadioButton();
			this.panel_IO2InOut = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.rb_IO2InOutOUT = new System.Windows.Forms.RadioButton();
			this.rb_IO2InOutIN = new System.Windows.Forms.RadioButton();
			this.panel_IO1InOut = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.rb_IO1InOutOUT = new System.Windows.Forms.RadioButton();
			this.rb_IO1InOutIN = new System.Windows.Forms.RadioButton();
			this.panel_IOInOutTitle = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.panel_Client02 = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.panel_IO8Function = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.panel_IO7Function = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.rb_IO7FunctionGeneralIO = new System.Windows.Forms.RadioButton();
			this.rb_IO7FunctionBuzzer = new System.Windows.Forms.RadioButton();
			this.panel_IO6Function = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.panel_IO5Function = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.panel_IO4Function = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.panel_IO3Function = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.rb_IO3FunctionGeneralIO = new System.Windows.Forms.RadioButton();
			this.rb_IO3FunctionRS485 = new System.Windows.Forms.RadioButton();
			this.gb_IO3DetailFunction = new System.Windows.Forms.GroupBox();
			this.rb_IO3DetailFunctionError = new System.Windows.Forms.RadioButton();
			this.rb_IO3DetailFunctionRS485 = new System.Windows.Forms.RadioButton();
			this.panel_IO2Function = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.rb_IO2FunctionGeneralIO = new System.Windows.Forms.RadioButton();
			this.rb_IO2FunctionTriger = new System.Windows.Forms.RadioButton();
			this.panel_IO1Function = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.rb_IO1FunctionGeneralIO = new System.Windows.Forms.RadioButton();
			this.rb_IO1FunctionLED = new System.Windows.Forms.RadioButton();
			this.panel_IOFunctionTitle = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.panel_Client01 = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.panel_IO8 = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.panel_IO7 = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.panel_IO6 = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.panel_IO5 = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.panel_IO4 = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.panel_IO3 = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.panel_IO2 = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.panel_IO1 = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.panel_IOTitle = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.panel_Bottom.SuspendLayout();
			this.panel_Client.SuspendLayout();
			this.panel_Client04.SuspendLayout();
			this.panel_IO8Initial.SuspendLayout();
			this.panel_IO7Initial.SuspendLayout();
			this.panel_IO6Initial.SuspendLayout();
			this.panel_IO5Initial.SuspendLayout();
			this.panel_IO4Initial.SuspendLayout();
			this.panel_IO3Initial.SuspendLayout();
			this.panel_IO2Initial.SuspendLayout();
			this.panel_IO1Initial.SuspendLayout();
			this.panel_Client03.SuspendLayout();
			this.panel_IO8InOut.SuspendLayout();
			this.panel_IO7InOut.SuspendLayout();
			this.panel_IO6InOut.SuspendLayout();
			this.panel_IO5InOut.SuspendLayout();
			this.panel_IO4InOut.SuspendLayout();
			this.panel_IO3InOut.SuspendLayout();
			this.panel_IO2InOut.SuspendLayout();
			this.panel_IO1InOut.SuspendLayout();
			this.panel_Client02.SuspendLayout();
			this.panel_IO7Function.SuspendLayout();
			this.panel_IO3Function.SuspendLayout();
			this.gb_IO3DetailFunction.SuspendLayout();
			this.panel_IO2Function.SuspendLayout();
			this.panel_IO1Function.SuspendLayout();
			this.panel_Client01.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel_Bottom
			// 
			this.panel_Bottom.ActiveGradation = true;
			this.panel_Bottom.BackColor = System.Drawing.SystemColors.Window;
			this.panel_Bottom.Controls.Add(this.bt_OK);
			this.panel_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel_Bottom.GradationText = false;
			this.panel_Bottom.Location = new System.Drawing.Point(0, 657);
			this.panel_Bottom.Margin = new System.Windows.Forms.Padding(4);
			this.panel_Bottom.Name = "panel_Bottom";
			this.panel_Bottom.ReverseGradation = false;
			this.panel_Bottom.Size = new System.Drawing.Size(1024, 120);
			this.panel_Bottom.TabIndex = 3;
			this.panel_Bottom.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_Bottom.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_Bottom.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// bt_OK
			// 
			this.bt_OK.Location = new System.Drawing.Point(909, 38);
			this.bt_OK.Margin = new System.Windows.Forms.Padding(4);
			this.bt_OK.Name = "bt_OK";
			this.bt_OK.Size = new System.Drawing.Size(100, 29);
			this.bt_OK.TabIndex = 0;
			this.bt_OK.Text = "設定";
			this.bt_OK.UseVisualStyleBackColor = true;
			this.bt_OK.Click += new System.EventHandler(this.bt_OK_Click);
			// 
			// panel_Client
			// 
			this.panel_Client.ActiveGradation = true;
			this.panel_Client.BackColor = System.Drawing.SystemColors.Window;
			this.panel_Client.Controls.Add(this.panel_Client04);
			this.panel_Client.Controls.Add(this.panel_Client03);
			this.panel_Client.Controls.Add(this.panel_Client02);
			this.panel_Client.Controls.Add(this.panel_Client01);
			this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_Client.GradationText = false;
			this.panel_Client.Location = new System.Drawing.Point(0, 27);
			this.panel_Client.Margin = new System.Windows.Forms.Padding(4);
			this.panel_Client.Name = "panel_Client";
			this.panel_Client.ReverseGradation = false;
			this.panel_Client.Size = new System.Drawing.Size(1024, 630);
			this.panel_Client.TabIndex = 2;
			this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// panel_Client04
			// 
			this.panel_Client04.ActiveGradation = true;
			this.panel_Client04.Controls.Add(this.panel_IO8Initial);
			this.panel_Client04.Controls.Add(this.panel_IO7Initial);
			this.panel_Client04.Controls.Add(this.panel_IO6Initial);
			this.panel_Client04.Controls.Add(this.panel_IO5Initial);
			this.panel_Client04.Controls.Add(this.panel_IO4Initial);
			this.panel_Client04.Controls.Add(this.panel_IO3Initial);
			this.panel_Client04.Controls.Add(this.panel_IO2Initial);
			this.panel_Client04.Controls.Add(this.panel_IO1Initial);
			this.panel_Client04.Controls.Add(this.panel_IOInitialTitle);
			this.panel_Client04.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_Client04.GradationText = false;
			this.panel_Client04.Location = new System.Drawing.Point(853, 0);
			this.panel_Client04.Margin = new System.Windows.Forms.Padding(4);
			this.panel_Client04.Name = "panel_Client04";
			this.panel_Client04.ReverseGradation = false;
			this.panel_Client04.Size = new System.Drawing.Size(171, 630);
			this.panel_Client04.TabIndex = 3;
			this.panel_Client04.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_Client04.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_Client04.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// panel_IO8Initial
			// 
			this.panel_IO8Initial.ActiveGradation = true;
			this.panel_IO8Initial.BackColor = System.Drawing.SystemColors.Window;
			this.panel_IO8Initial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IO8Initial.Controls.Add(this.rb_IO8Initial1);
			this.panel_IO8Initial.Controls.Add(this.rb_IO8Initial0);
			this.panel_IO8Initial.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_IO8Initial.GradationText = false;
			this.panel_IO8Initial.Location = new System.Drawing.Point(0, 520);
			this.panel_IO8Initial.Margin = new System.Windows.Forms.Padding(4);
			this.panel_IO8Initial.Name = "panel_IO8Initial";
			this.panel_IO8Initial.ReverseGradation = false;
			this.panel_IO8Initial.Size = new System.Drawing.Size(171, 110);
			this.panel_IO8Initial.TabIndex = 8;
			this.panel_IO8Initial.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_IO8Initial.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_IO8Initial.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// rb_IO8Initial1
			// 
			this.rb_IO8Initial1.AutoSize = true;
			this.rb_IO8Initial1.Location = new System.Drawing.Point(104, 21);
			this.rb_IO8Initial1.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO8Initial1.Name = "rb_IO8Initial1";
			this.rb_IO8Initial1.Size = new System.Drawing.Size(36, 19);
			this.rb_IO8Initial1.TabIndex = 1;
			this.rb_IO8Initial1.TabStop = true;
			this.rb_IO8Initial1.Text = "1";
			this.rb_IO8Initial1.UseVisualStyleBackColor = true;
			// 
			// rb_IO8Initial0
			// 
			this.rb_IO8Initial0.AutoSize = true;
			this.rb_IO8Initial0.Location = new System.Drawing.Point(27, 21);
			this.rb_IO8Initial0.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO8Initial0.Name = "rb_IO8Initial0";
			this.rb_IO8Initial0.Size = new System.Drawing.Size(36, 19);
			this.rb_IO8Initial0.TabIndex = 0;
			this.rb_IO8Initial0.TabStop = true;
			this.rb_IO8Initial0.Text = "0";
			this.rb_IO8Initial0.UseVisualStyleBackColor = true;
			// 
			// panel_IO7Initial
			// 
			this.panel_IO7Initial.ActiveGradation = true;
			this.panel_IO7Initial.BackColor = System.Drawing.SystemColors.Window;
			this.panel_IO7Initial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IO7Initial.Controls.Add(this.rb_IO7Initial1);
			this.panel_IO7Initial.Controls.Add(this.rb_IO7Initial0);
			this.panel_IO7Initial.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_IO7Initial.GradationText = false;
			this.panel_IO7Initial.Location = new System.Drawing.Point(0, 458);
			this.panel_IO7Initial.Margin = new System.Windows.Forms.Padding(4);
			this.panel_IO7Initial.Name = "panel_IO7Initial";
			this.panel_IO7Initial.ReverseGradation = false;
			this.panel_IO7Initial.Size = new System.Drawing.Size(171, 62);
			this.panel_IO7Initial.TabIndex = 7;
			this.panel_IO7Initial.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_IO7Initial.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_IO7Initial.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// rb_IO7Initial1
			// 
			this.rb_IO7Initial1.AutoSize = true;
			this.rb_IO7Initial1.Location = new System.Drawing.Point(104, 21);
			this.rb_IO7Initial1.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO7Initial1.Name = "rb_IO7Initial1";
			this.rb_IO7Initial1.Size = new System.Drawing.Size(36, 19);
			this.rb_IO7Initial1.TabIndex = 1;
			this.rb_IO7Initial1.TabStop = true;
			this.rb_IO7Initial1.Text = "1";
			this.rb_IO7Initial1.UseVisualStyleBackColor = true;
			// 
			// rb_IO7Initial0
			// 
			this.rb_IO7Initial0.AutoSize = true;
			this.rb_IO7Initial0.Location = new System.Drawing.Point(27, 21);
			this.rb_IO7Initial0.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO7Initial0.Name = "rb_IO7Initial0";
			this.rb_IO7Initial0.Size = new System.Drawing.Size(36, 19);
			this.rb_IO7Initial0.TabIndex = 0;
			this.rb_IO7Initial0.TabStop = true;
			this.rb_IO7Initial0.Text = "0";
			this.rb_IO7Initial0.UseVisualStyleBackColor = true;
			// 
			// panel_IO6Initial
			// 
			this.panel_IO6Initial.ActiveGradation = true;
			this.panel_IO6Initial.BackColor = System.Drawing.SystemColors.Window;
			this.panel_IO6Initial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IO6Initial.Controls.Add(this.rb_IO6Initial1);
			this.panel_IO6Initial.Controls.Add(this.rb_IO6Initial0);
			this.panel_IO6Initial.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_IO6Initial.GradationText = false;
			this.panel_IO6Initial.Location = new System.Drawing.Point(0, 396);
			this.panel_IO6Initial.Margin = new System.Windows.Forms.Padding(4);
			this.panel_IO6Initial.Name = "panel_IO6Initial";
			this.panel_IO6Initial.ReverseGradation = false;
			this.panel_IO6Initial.Size = new System.Drawing.Size(171, 62);
			this.panel_IO6Initial.TabIndex = 6;
			this.panel_IO6Initial.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_IO6Initial.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_IO6Initial.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// rb_IO6Initial1
			// 
			this.rb_IO6Initial1.AutoSize = true;
			this.rb_IO6Initial1.Location = new System.Drawing.Point(104, 21);
			this.rb_IO6Initial1.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO6Initial1.Name = "rb_IO6Initial1";
			this.rb_IO6Initial1.Size = new System.Drawing.Size(36, 19);
			this.rb_IO6Initial1.TabIndex = 1;
			this.rb_IO6Initial1.TabStop = true;
			this.rb_IO6Initial1.Text = "1";
			this.rb_IO6Initial1.UseVisualStyleBackColor = true;
			// 
			// rb_IO6Initial0
			// 
			this.rb_IO6Initial0.AutoSize = true;
			this.rb_IO6Initial0.Location = new System.Drawing.Point(27, 21);
			this.rb_IO6Initial0.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO6Initial0.Name = "rb_IO6Initial0";
			this.rb_IO6Initial0.Size = new System.Drawing.Size(36, 19);
			this.rb_IO6Initial0.TabIndex = 0;
			this.rb_IO6Initial0.TabStop = true;
			this.rb_IO6Initial0.Text = "0";
			this.rb_IO6Initial0.UseVisualStyleBackColor = true;
			// 
			// panel_IO5Initial
			// 
			this.panel_IO5Initial.ActiveGradation = true;
			this.panel_IO5Initial.BackColor = System.Drawing.SystemColors.Window;
			this.panel_IO5Initial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IO5Initial.Controls.Add(this.rb_IO5Initial1);
			this.panel_IO5Initial.Controls.Add(this.rb_IO5Initial0);
			this.panel_IO5Initial.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_IO5Initial.GradationText = false;
			this.panel_IO5Initial.Location = new System.Drawing.Point(0, 334);
			this.panel_IO5Initial.Margin = new System.Windows.Forms.Padding(4);
			this.panel_IO5Initial.Name = "panel_IO5Initial";
			this.panel_IO5Initial.ReverseGradation = false;
			this.panel_IO5Initial.Size = new System.Drawing.Size(171, 62);
			this.panel_IO5Initial.TabIndex = 5;
			this.panel_IO5Initial.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_IO5Initial.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_IO5Initial.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// rb_IO5Initial1
			// 
			this.rb_IO5Initial1.AutoSize = true;
			this.rb_IO5Initial1.Location = new System.Drawing.Point(104, 21);
			this.rb_IO5Initial1.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO5Initial1.Name = "rb_IO5Initial1";
			this.rb_IO5Initial1.Size = new System.Drawing.Size(36, 19);
			this.rb_IO5Initial1.TabIndex = 1;
			this.rb_IO5Initial1.TabStop = true;
			this.rb_IO5Initial1.Text = "1";
			this.rb_IO5Initial1.UseVisualStyleBackColor = true;
			// 
			// rb_IO5Initial0
			// 
			this.rb_IO5Initial0.AutoSize = true;
			this.rb_IO5Initial0.Location = new System.Drawing.Point(27, 21);
			this.rb_IO5Initial0.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO5Initial0.Name = "rb_IO5Initial0";
			this.rb_IO5Initial0.Size = new System.Drawing.Size(36, 19);
			this.rb_IO5Initial0.TabIndex = 0;
			this.rb_IO5Initial0.TabStop = true;
			this.rb_IO5Initial0.Text = "0";
			this.rb_IO5Initial0.UseVisualStyleBackColor = true;
			// 
			// panel_IO4Initial
			// 
			this.panel_IO4Initial.ActiveGradation = true;
			this.panel_IO4Initial.BackColor = System.Drawing.SystemColors.Window;
			this.panel_IO4Initial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IO4Initial.Controls.Add(this.rb_IO4Initial1);
			this.panel_IO4Initial.Controls.Add(this.rb_IO4Initial0);
			this.panel_IO4Initial.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_IO4Initial.GradationText = false;
			this.panel_IO4Initial.Location = new System.Drawing.Point(0, 272);
			this.panel_IO4Initial.Margin = new System.Windows.Forms.Padding(4);
			this.panel_IO4Initial.Name = "panel_IO4Initial";
			this.panel_IO4Initial.ReverseGradation = false;
			this.panel_IO4Initial.Size = new System.Drawing.Size(171, 62);
			this.panel_IO4Initial.TabIndex = 4;
			this.panel_IO4Initial.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_IO4Initial.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_IO4Initial.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// rb_IO4Initial1
			// 
			this.rb_IO4Initial1.AutoSize = true;
			this.rb_IO4Initial1.Location = new System.Drawing.Point(104, 21);
			this.rb_IO4Initial1.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO4Initial1.Name = "rb_IO4Initial1";
			this.rb_IO4Initial1.Size = new System.Drawing.Size(36, 19);
			this.rb_IO4Initial1.TabIndex = 1;
			this.rb_IO4Initial1.TabStop = true;
			this.rb_IO4Initial1.Text = "1";
			this.rb_IO4Initial1.UseVisualStyleBackColor = true;
			// 
			// rb_IO4Initial0
			// 
			this.rb_IO4Initial0.AutoSize = true;
			this.rb_IO4Initial0.Location = new System.Drawing.Point(27, 21);
			this.rb_IO4Initial0.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO4Initial0.Name = "rb_IO4Initial0";
			this.rb_IO4Initial0.Size = new System.Drawing.Size(36, 19);
			this.rb_IO4Initial0.TabIndex = 0;
			this.rb_IO4Initial0.TabStop = true;
			this.rb_IO4Initial0.Text = "0";
			this.rb_IO4Initial0.UseVisualStyleBackColor = true;
			// 
			// panel_IO3Initial
			// 
			this.panel_IO3Initial.ActiveGradation = true;
			this.panel_IO3Initial.BackColor = System.Drawing.SystemColors.Window;
			this.panel_IO3Initial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IO3Initial.Controls.Add(this.rb_IO3Initial1);
			this.panel_IO3Initial.Controls.Add(this.rb_IO3Initial0);
			this.panel_IO3Initial.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_IO3Initial.GradationText = false;
			this.panel_IO3Initial.Location = new System.Drawing.Point(0, 148);
			this.panel_IO3Initial.Margin = new System.Windows.Forms.Padding(4);
			this.panel_IO3Initial.Name = "panel_IO3Initial";
			this.panel_IO3Initial.ReverseGradation = false;
			this.panel_IO3Initial.Size = new System.Drawing.Size(171, 124);
			this.panel_IO3Initial.TabIndex = 3;
			this.panel_IO3Initial.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_IO3Initial.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_IO3Initial.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// rb_IO3Initial1
			// 
			this.rb_IO3Initial1.AutoSize = true;
			this.rb_IO3Initial1.Location = new System.Drawing.Point(104, 54);
			this.rb_IO3Initial1.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO3Initial1.Name = "rb_IO3Initial1";
			this.rb_IO3Initial1.Size = new System.Drawing.Size(36, 19);
			this.rb_IO3Initial1.TabIndex = 1;
			this.rb_IO3Initial1.TabStop = true;
			this.rb_IO3Initial1.Text = "1";
			this.rb_IO3Initial1.UseVisualStyleBackColor = true;
			// 
			// rb_IO3Initial0
			// 
			this.rb_IO3Initial0.AutoSize = true;
			this.rb_IO3Initial0.Location = new System.Drawing.Point(27, 54);
			this.rb_IO3Initial0.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO3Initial0.Name = "rb_IO3Initial0";
			this.rb_IO3Initial0.Size = new System.Drawing.Size(36, 19);
			this.rb_IO3Initial0.TabIndex = 0;
			this.rb_IO3Initial0.TabStop = true;
			this.rb_IO3Initial0.Text = "0";
			this.rb_IO3Initial0.UseVisualStyleBackColor = true;
			// 
			// panel_IO2Initial
			// 
			this.panel_IO2Initial.ActiveGradation = true;
			this.panel_IO2Initial.BackColor = System.Drawing.SystemColors.Window;
			this.panel_IO2Initial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IO2Initial.Controls.Add(this.rb_IO2Initial1);
			this.panel_IO2Initial.Controls.Add(this.rb_IO2Initial0);
			this.panel_IO2Initial.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_IO2Initial.GradationText = false;
			this.panel_IO2Initial.Location = new System.Drawing.Point(0, 86);
			this.panel_IO2Initial.Margin = new System.Windows.Forms.Padding(4);
			this.panel_IO2Initial.Name = "panel_IO2Initial";
			this.panel_IO2Initial.ReverseGradation = false;
			this.panel_IO2Initial.Size = new System.Drawing.Size(171, 62);
			this.panel_IO2Initial.TabIndex = 2;
			this.panel_IO2Initial.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_IO2Initial.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_IO2Initial.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// rb_IO2Initial1
			// 
			this.rb_IO2Initial1.AutoSize = true;
			this.rb_IO2Initial1.Location = new System.Drawing.Point(104, 21);
			this.rb_IO2Initial1.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO2Initial1.Name = "rb_IO2Initial1";
			this.rb_IO2Initial1.Size = new System.Drawing.Size(36, 19);
			this.rb_IO2Initial1.TabIndex = 1;
			this.rb_IO2Initial1.TabStop = true;
			this.rb_IO2Initial1.Text = "1";
			this.rb_IO2Initial1.UseVisualStyleBackColor = true;
			// 
			// rb_IO2Initial0
			// 
			this.rb_IO2Initial0.AutoSize = true;
			this.rb_IO2Initial0.Location = new System.Drawing.Point(27, 21);
			this.rb_IO2Initial0.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO2Initial0.Name = "rb_IO2Initial0";
			this.rb_IO2Initial0.Size = new System.Drawing.Size(36, 19);
			this.rb_IO2Initial0.TabIndex = 0;
			this.rb_IO2Initial0.TabStop = true;
			this.rb_IO2Initial0.Text = "0";
			this.rb_IO2Initial0.UseVisualStyleBackColor = true;
			// 
			// panel_IO1Initial
			// 
			this.panel_IO1Initial.ActiveGradation = true;
			this.panel_IO1Initial.BackColor = System.Drawing.SystemColors.Window;
			this.panel_IO1Initial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IO1Initial.Controls.Add(this.rb_IO1Initial1);
			this.panel_IO1Initial.Controls.Add(this.rb_IO1Initial0);
			this.panel_IO1Initial.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_IO1Initial.GradationText = false;
			this.panel_IO1Initial.Location = new System.Drawing.Point(0, 24);
			this.panel_IO1Initial.Margin = new System.Windows.Forms.Padding(4);
			this.panel_IO1Initial.Name = "panel_IO1Initial";
			this.panel_IO1Initial.ReverseGradation = false;
			this.panel_IO1Initial.Size = new System.Drawing.Size(171, 62);
			this.panel_IO1Initial.TabIndex = 1;
			this.panel_IO1Initial.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_IO1Initial.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_IO1Initial.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// rb_IO1Initial1
			// 
			this.rb_IO1Initial1.AutoSize = true;
			this.rb_IO1Initial1.Location = new System.Drawing.Point(104, 21);
			this.rb_IO1Initial1.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO1Initial1.Name = "rb_IO1Initial1";
			this.rb_IO1Initial1.Size = new System.Drawing.Size(36, 19);
			this.rb_IO1Initial1.TabIndex = 1;
			this.rb_IO1Initial1.TabStop = true;
			this.rb_IO1Initial1.Text = "1";
			this.rb_IO1Initial1.UseVisualStyleBackColor = true;
			// 
			// rb_IO1Initial0
			// 
			this.rb_IO1Initial0.AutoSize = true;
			this.rb_IO1Initial0.Location = new System.Drawing.Point(27, 21);
			this.rb_IO1Initial0.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO1Initial0.Name = "rb_IO1Initial0";
			this.rb_IO1Initial0.Size = new System.Drawing.Size(36, 19);
			this.rb_IO1Initial0.TabIndex = 0;
			this.rb_IO1Initial0.TabStop = true;
			this.rb_IO1Initial0.Text = "0";
			this.rb_IO1Initial0.UseVisualStyleBackColor = true;
			// 
			// panel_IOInitialTitle
			// 
			this.panel_IOInitialTitle.ActiveGradation = true;
			this.panel_IOInitialTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			this.panel_IOInitialTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IOInitialTitle.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_IOInitialTitle.GradationText = false;
			this.panel_IOInitialTitle.Location = new System.Drawing.Point(0, 0);
			this.panel_IOInitialTitle.Margin = new System.Windows.Forms.Padding(4);
			this.panel_IOInitialTitle.Name = "panel_IOInitialTitle";
			this.panel_IOInitialTitle.ReverseGradation = false;
			this.panel_IOInitialTitle.Size = new System.Drawing.Size(171, 24);
			this.panel_IOInitialTitle.TabIndex = 0;
			this.panel_IOInitialTitle.TitleText = "初期値";
			this.panel_IOInitialTitle.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.panel_IOInitialTitle.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_IOInitialTitle.TitleTextLocation = new System.Drawing.Point(60, 4);
			// 
			// panel_Client03
			// 
			this.panel_Client03.ActiveGradation = true;
			this.panel_Client03.Controls.Add(this.panel_IO8InOut);
			this.panel_Client03.Controls.Add(this.panel_IO7InOut);
			this.panel_Client03.Controls.Add(this.panel_IO6InOut);
			this.panel_Client03.Controls.Add(this.panel_IO5InOut);
			this.panel_Client03.Controls.Add(this.panel_IO4InOut);
			this.panel_Client03.Controls.Add(this.panel_IO3InOut);
			this.panel_Client03.Controls.Add(this.panel_IO2InOut);
			this.panel_Client03.Controls.Add(this.panel_IO1InOut);
			this.panel_Client03.Controls.Add(this.panel_IOInOutTitle);
			this.panel_Client03.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel_Client03.GradationText = false;
			this.panel_Client03.Location = new System.Drawing.Point(613, 0);
			this.panel_Client03.Margin = new System.Windows.Forms.Padding(4);
			this.panel_Client03.Name = "panel_Client03";
			this.panel_Client03.ReverseGradation = false;
			this.panel_Client03.Size = new System.Drawing.Size(240, 630);
			this.panel_Client03.TabIndex = 2;
			this.panel_Client03.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_Client03.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_Client03.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// panel_IO8InOut
			// 
			this.panel_IO8InOut.ActiveGradation = true;
			this.panel_IO8InOut.BackColor = System.Drawing.SystemColors.Window;
			this.panel_IO8InOut.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IO8InOut.Controls.Add(this.rb_IO8InOutOUT);
			this.panel_IO8InOut.Controls.Add(this.rb_IO8InOutIN);
			this.panel_IO8InOut.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_IO8InOut.GradationText = false;
			this.panel_IO8InOut.Location = new System.Drawing.Point(0, 520);
			this.panel_IO8InOut.Margin = new System.Windows.Forms.Padding(4);
			this.panel_IO8InOut.Name = "panel_IO8InOut";
			this.panel_IO8InOut.ReverseGradation = false;
			this.panel_IO8InOut.Size = new System.Drawing.Size(240, 110);
			this.panel_IO8InOut.TabIndex = 8;
			this.panel_IO8InOut.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_IO8InOut.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_IO8InOut.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// rb_IO8InOutOUT
			// 
			this.rb_IO8InOutOUT.AutoSize = true;
			this.rb_IO8InOutOUT.Location = new System.Drawing.Point(131, 21);
			this.rb_IO8InOutOUT.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO8InOutOUT.Name = "rb_IO8InOutOUT";
			this.rb_IO8InOutOUT.Size = new System.Drawing.Size(93, 19);
			this.rb_IO8InOutOUT.TabIndex = 1;
			this.rb_IO8InOutOUT.TabStop = true;
			this.rb_IO8InOutOUT.Text = "出力ポート";
			this.rb_IO8InOutOUT.UseVisualStyleBackColor = true;
			// 
			// rb_IO8InOutIN
			// 
			this.rb_IO8InOutIN.AutoSize = true;
			this.rb_IO8InOutIN.Location = new System.Drawing.Point(23, 21);
			this.rb_IO8InOutIN.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO8InOutIN.Name = "rb_IO8InOutIN";
			this.rb_IO8InOutIN.Size = new System.Drawing.Size(58, 19);
			this.rb_IO8InOutIN.TabIndex = 0;
			this.rb_IO8InOutIN.TabStop = true;
			this.rb_IO8InOutIN.Text = "入力";
			this.rb_IO8InOutIN.UseVisualStyleBackColor = true;
			// 
			// panel_IO7InOut
			// 
			this.panel_IO7InOut.ActiveGradation = true;
			this.panel_IO7InOut.BackColor = System.Drawing.SystemColors.Window;
			this.panel_IO7InOut.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IO7InOut.Controls.Add(this.rb_IO7InOutOUT);
			this.panel_IO7InOut.Controls.Add(this.rb_IO7InOutIN);
			this.panel_IO7InOut.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_IO7InOut.GradationText = false;
			this.panel_IO7InOut.Location = new System.Drawing.Point(0, 458);
			this.panel_IO7InOut.Margin = new System.Windows.Forms.Padding(4);
			this.panel_IO7InOut.Name = "panel_IO7InOut";
			this.panel_IO7InOut.ReverseGradation = false;
			this.panel_IO7InOut.Size = new System.Drawing.Size(240, 62);
			this.panel_IO7InOut.TabIndex = 7;
			this.panel_IO7InOut.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_IO7InOut.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_IO7InOut.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// rb_IO7InOutOUT
			// 
			this.rb_IO7InOutOUT.AutoSize = true;
			this.rb_IO7InOutOUT.Location = new System.Drawing.Point(131, 21);
			this.rb_IO7InOutOUT.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO7InOutOUT.Name = "rb_IO7InOutOUT";
			this.rb_IO7InOutOUT.Size = new System.Drawing.Size(93, 19);
			this.rb_IO7InOutOUT.TabIndex = 1;
			this.rb_IO7InOutOUT.TabStop = true;
			this.rb_IO7InOutOUT.Text = "出力ポート";
			this.rb_IO7InOutOUT.UseVisualStyleBackColor = true;
			// 
			// rb_IO7InOutIN
			// 
			this.rb_IO7InOutIN.AutoSize = true;
			this.rb_IO7InOutIN.Location = new System.Drawing.Point(23, 21);
			this.rb_IO7InOutIN.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO7InOutIN.Name = "rb_IO7InOutIN";
			this.rb_IO7InOutIN.Size = new System.Drawing.Size(58, 19);
			this.rb_IO7InOutIN.TabIndex = 0;
			this.rb_IO7InOutIN.TabStop = true;
			this.rb_IO7InOutIN.Text = "入力";
			this.rb_IO7InOutIN.UseVisualStyleBackColor = true;
			// 
			// panel_IO6InOut
			// 
			this.panel_IO6InOut.ActiveGradation = true;
			this.panel_IO6InOut.BackColor = System.Drawing.SystemColors.Window;
			this.panel_IO6InOut.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IO6InOut.Controls.Add(this.rb_IO6InOutOUT);
			this.panel_IO6InOut.Controls.Add(this.rb_IO6InOutIN);
			this.panel_IO6InOut.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_IO6InOut.GradationText = false;
			this.panel_IO6InOut.Location = new System.Drawing.Point(0, 396);
			this.panel_IO6InOut.Margin = new System.Windows.Forms.Padding(4);
			this.panel_IO6InOut.Name = "panel_IO6InOut";
			this.panel_IO6InOut.ReverseGradation = false;
			this.panel_IO6InOut.Size = new System.Drawing.Size(240, 62);
			this.panel_IO6InOut.TabIndex = 6;
			this.panel_IO6InOut.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_IO6InOut.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_IO6InOut.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// rb_IO6InOutOUT
			// 
			this.rb_IO6InOutOUT.AutoSize = true;
			this.rb_IO6InOutOUT.Location = new System.Drawing.Point(131, 21);
			this.rb_IO6InOutOUT.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO6InOutOUT.Name = "rb_IO6InOutOUT";
			this.rb_IO6InOutOUT.Size = new System.Drawing.Size(93, 19);
			this.rb_IO6InOutOUT.TabIndex = 1;
			this.rb_IO6InOutOUT.TabStop = true;
			this.rb_IO6InOutOUT.Text = "出力ポート";
			this.rb_IO6InOutOUT.UseVisualStyleBackColor = true;
			// 
			// rb_IO6InOutIN
			// 
			this.rb_IO6InOutIN.AutoSize = true;
			this.rb_IO6InOutIN.Location = new System.Drawing.Point(23, 21);
			this.rb_IO6InOutIN.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO6InOutIN.Name = "rb_IO6InOutIN";
			this.rb_IO6InOutIN.Size = new System.Drawing.Size(58, 19);
			this.rb_IO6InOutIN.TabIndex = 0;
			this.rb_IO6InOutIN.TabStop = true;
			this.rb_IO6InOutIN.Text = "入力";
			this.rb_IO6InOutIN.UseVisualStyleBackColor = true;
			// 
			// panel_IO5InOut
			// 
			this.panel_IO5InOut.ActiveGradation = true;
			this.panel_IO5InOut.BackColor = System.Drawing.SystemColors.Window;
			this.panel_IO5InOut.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IO5InOut.Controls.Add(this.rb_IO5InOutOUT);
			this.panel_IO5InOut.Controls.Add(this.rb_IO5InOutIN);
			this.panel_IO5InOut.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_IO5InOut.GradationText = false;
			this.panel_IO5InOut.Location = new System.Drawing.Point(0, 334);
			this.panel_IO5InOut.Margin = new System.Windows.Forms.Padding(4);
			this.panel_IO5InOut.Name = "panel_IO5InOut";
			this.panel_IO5InOut.ReverseGradation = false;
			this.panel_IO5InOut.Size = new System.Drawing.Size(240, 62);
			this.panel_IO5InOut.TabIndex = 5;
			this.panel_IO5InOut.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_IO5InOut.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_IO5InOut.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// rb_IO5InOutOUT
			// 
			this.rb_IO5InOutOUT.AutoSize = true;
			this.rb_IO5InOutOUT.Location = new System.Drawing.Point(131, 21);
			this.rb_IO5InOutOUT.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO5InOutOUT.Name = "rb_IO5InOutOUT";
			this.rb_IO5InOutOUT.Size = new System.Drawing.Size(93, 19);
			this.rb_IO5InOutOUT.TabIndex = 1;
			this.rb_IO5InOutOUT.TabStop = true;
			this.rb_IO5InOutOUT.Text = "出力ポート";
			this.rb_IO5InOutOUT.UseVisualStyleBackColor = true;
			// 
			// rb_IO5InOutIN
			// 
			this.rb_IO5InOutIN.AutoSize = true;
			this.rb_IO5InOutIN.Location = new System.Drawing.Point(23, 21);
			this.rb_IO5InOutIN.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO5InOutIN.Name = "rb_IO5InOutIN";
			this.rb_IO5InOutIN.Size = new System.Drawing.Size(58, 19);
			this.rb_IO5InOutIN.TabIndex = 0;
			this.rb_IO5InOutIN.TabStop = true;
			this.rb_IO5InOutIN.Text = "入力";
			this.rb_IO5InOutIN.UseVisualStyleBackColor = true;
			// 
			// panel_IO4InOut
			// 
			this.panel_IO4InOut.ActiveGradation = true;
			this.panel_IO4InOut.BackColor = System.Drawing.SystemColors.Window;
			this.panel_IO4InOut.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IO4InOut.Controls.Add(this.rb_IO4InOutOUT);
			this.panel_IO4InOut.Controls.Add(this.rb_IO4InOutIN);
			this.panel_IO4InOut.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_IO4InOut.GradationText = false;
			this.panel_IO4InOut.Location = new System.Drawing.Point(0, 272);
			this.panel_IO4InOut.Margin = new System.Windows.Forms.Padding(4);
			this.panel_IO4InOut.Name = "panel_IO4InOut";
			this.panel_IO4InOut.ReverseGradation = false;
			this.panel_IO4InOut.Size = new System.Drawing.Size(240, 62);
			this.panel_IO4InOut.TabIndex = 4;
			this.panel_IO4InOut.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_IO4InOut.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_IO4InOut.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// rb_IO4InOutOUT
			// 
			this.rb_IO4InOutOUT.AutoSize = true;
			this.rb_IO4InOutOUT.Location = new System.Drawing.Point(131, 21);
			this.rb_IO4InOutOUT.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO4InOutOUT.Name = "rb_IO4InOutOUT";
			this.rb_IO4InOutOUT.Size = new System.Drawing.Size(93, 19);
			this.rb_IO4InOutOUT.TabIndex = 1;
			this.rb_IO4InOutOUT.TabStop = true;
			this.rb_IO4InOutOUT.Text = "出力ポート";
			this.rb_IO4InOutOUT.UseVisualStyleBackColor = true;
			// 
			// rb_IO4InOutIN
			// 
			this.rb_IO4InOutIN.AutoSize = true;
			this.rb_IO4InOutIN.Location = new System.Drawing.Point(23, 21);
			this.rb_IO4InOutIN.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO4InOutIN.Name = "rb_IO4InOutIN";
			this.rb_IO4InOutIN.Size = new System.Drawing.Size(58, 19);
			this.rb_IO4InOutIN.TabIndex = 0;
			this.rb_IO4InOutIN.TabStop = true;
			this.rb_IO4InOutIN.Text = "入力";
			this.rb_IO4InOutIN.UseVisualStyleBackColor = true;
			// 
			// panel_IO3InOut
			// 
			this.panel_IO3InOut.ActiveGradation = true;
			this.panel_IO3InOut.BackColor = System.Drawing.SystemColors.Window;
			this.panel_IO3InOut.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IO3InOut.Controls.Add(this.rb_IO3InOutOUT);
			this.panel_IO3InOut.Controls.Add(this.rb_IO3InOutIN);
			this.panel_IO3InOut.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_IO3InOut.GradationText = false;
			this.panel_IO3InOut.Location = new System.Drawing.Point(0, 148);
			this.panel_IO3InOut.Margin = new System.Windows.Forms.Padding(4);
			this.panel_IO3InOut.Name = "panel_IO3InOut";
			this.panel_IO3InOut.ReverseGradation = false;
			this.panel_IO3InOut.Size = new System.Drawing.Size(240, 124);
			this.panel_IO3InOut.TabIndex = 3;
			this.panel_IO3InOut.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_IO3InOut.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_IO3InOut.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// rb_IO3InOutOUT
			// 
			this.rb_IO3InOutOUT.AutoSize = true;
			this.rb_IO3InOutOUT.Location = new System.Drawing.Point(131, 54);
			this.rb_IO3InOutOUT.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO3InOutOUT.Name = "rb_IO3InOutOUT";
			this.rb_IO3InOutOUT.Size = new System.Drawing.Size(93, 19);
			this.rb_IO3InOutOUT.TabIndex = 1;
			this.rb_IO3InOutOUT.TabStop = true;
			this.rb_IO3InOutOUT.Text = "出力ポート";
			this.rb_IO3InOutOUT.UseVisualStyleBackColor = true;
			// 
			// rb_IO3InOutIN
			// 
			this.rb_IO3InOutIN.AutoSize = true;
			this.rb_IO3InOutIN.Location = new System.Drawing.Point(23, 54);
			this.rb_IO3InOutIN.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO3InOutIN.Name = "rb_IO3InOutIN";
			this.rb_IO3InOutIN.Size = new System.Drawing.Size(58, 19);
			this.rb_IO3InOutIN.TabIndex = 0;
			this.rb_IO3InOutIN.TabStop = true;
			this.rb_IO3InOutIN.Text = "入力";
			this.rb_IO3InOutIN.UseVisualStyleBackColor = true;
			// 
			// panel_IO2InOut
			// 
			this.panel_IO2InOut.ActiveGradation = true;
			this.panel_IO2InOut.BackColor = System.Drawing.SystemColors.Window;
			this.panel_IO2InOut.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IO2InOut.Controls.Add(this.rb_IO2InOutOUT);
			this.panel_IO2InOut.Controls.Add(this.rb_IO2InOutIN);
			this.panel_IO2InOut.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_IO2InOut.GradationText = false;
			this.panel_IO2InOut.Location = new System.Drawing.Point(0, 86);
			this.panel_IO2InOut.Margin = new System.Windows.Forms.Padding(4);
			this.panel_IO2InOut.Name = "panel_IO2InOut";
			this.panel_IO2InOut.ReverseGradation = false;
			this.panel_IO2InOut.Size = new System.Drawing.Size(240, 62);
			this.panel_IO2InOut.TabIndex = 2;
			this.panel_IO2InOut.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_IO2InOut.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_IO2InOut.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// rb_IO2InOutOUT
			// 
			this.rb_IO2InOutOUT.AutoSize = true;
			this.rb_IO2InOutOUT.Location = new System.Drawing.Point(131, 21);
			this.rb_IO2InOutOUT.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO2InOutOUT.Name = "rb_IO2InOutOUT";
			this.rb_IO2InOutOUT.Size = new System.Drawing.Size(93, 19);
			this.rb_IO2InOutOUT.TabIndex = 1;
			this.rb_IO2InOutOUT.TabStop = true;
			this.rb_IO2InOutOUT.Text = "出力ポート";
			this.rb_IO2InOutOUT.UseVisualStyleBackColor = true;
			// 
			// rb_IO2InOutIN
			// 
			this.rb_IO2InOutIN.AutoSize = true;
			this.rb_IO2InOutIN.Location = new System.Drawing.Point(23, 21);
			this.rb_IO2InOutIN.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO2InOutIN.Name = "rb_IO2InOutIN";
			this.rb_IO2InOutIN.Size = new System.Drawing.Size(58, 19);
			this.rb_IO2InOutIN.TabIndex = 0;
			this.rb_IO2InOutIN.TabStop = true;
			this.rb_IO2InOutIN.Text = "入力";
			this.rb_IO2InOutIN.UseVisualStyleBackColor = true;
			// 
			// panel_IO1InOut
			// 
			this.panel_IO1InOut.ActiveGradation = true;
			this.panel_IO1InOut.BackColor = System.Drawing.SystemColors.Window;
			this.panel_IO1InOut.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IO1InOut.Controls.Add(this.rb_IO1InOutOUT);
			this.panel_IO1InOut.Controls.Add(this.rb_IO1InOutIN);
			this.panel_IO1InOut.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_IO1InOut.GradationText = false;
			this.panel_IO1InOut.Location = new System.Drawing.Point(0, 24);
			this.panel_IO1InOut.Margin = new System.Windows.Forms.Padding(4);
			this.panel_IO1InOut.Name = "panel_IO1InOut";
			this.panel_IO1InOut.ReverseGradation = false;
			this.panel_IO1InOut.Size = new System.Drawing.Size(240, 62);
			this.panel_IO1InOut.TabIndex = 1;
			this.panel_IO1InOut.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_IO1InOut.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_IO1InOut.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// rb_IO1InOutOUT
			// 
			this.rb_IO1InOutOUT.AutoSize = true;
			this.rb_IO1InOutOUT.Location = new System.Drawing.Point(131, 21);
			this.rb_IO1InOutOUT.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO1InOutOUT.Name = "rb_IO1InOutOUT";
			this.rb_IO1InOutOUT.Size = new System.Drawing.Size(93, 19);
			this.rb_IO1InOutOUT.TabIndex = 1;
			this.rb_IO1InOutOUT.TabStop = true;
			this.rb_IO1InOutOUT.Text = "出力ポート";
			this.rb_IO1InOutOUT.UseVisualStyleBackColor = true;
			// 
			// rb_IO1InOutIN
			// 
			this.rb_IO1InOutIN.AutoSize = true;
			this.rb_IO1InOutIN.Location = new System.Drawing.Point(23, 21);
			this.rb_IO1InOutIN.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO1InOutIN.Name = "rb_IO1InOutIN";
			this.rb_IO1InOutIN.Size = new System.Drawing.Size(58, 19);
			this.rb_IO1InOutIN.TabIndex = 0;
			this.rb_IO1InOutIN.TabStop = true;
			this.rb_IO1InOutIN.Text = "入力";
			this.rb_IO1InOutIN.UseVisualStyleBackColor = true;
			// 
			// panel_IOInOutTitle
			// 
			this.panel_IOInOutTitle.ActiveGradation = true;
			this.panel_IOInOutTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			this.panel_IOInOutTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IOInOutTitle.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_IOInOutTitle.GradationText = false;
			this.panel_IOInOutTitle.Location = new System.Drawing.Point(0, 0);
			this.panel_IOInOutTitle.Margin = new System.Windows.Forms.Padding(4);
			this.panel_IOInOutTitle.Name = "panel_IOInOutTitle";
			this.panel_IOInOutTitle.ReverseGradation = false;
			this.panel_IOInOutTitle.Size = new System.Drawing.Size(240, 24);
			this.panel_IOInOutTitle.TabIndex = 0;
			this.panel_IOInOutTitle.TitleText = "入出力設定";
			this.panel_IOInOutTitle.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.panel_IOInOutTitle.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_IOInOutTitle.TitleTextLocation = new System.Drawing.Point(79, 4);
			// 
			// panel_Client02
			// 
			this.panel_Client02.ActiveGradation = true;
			this.panel_Client02.Controls.Add(this.panel_IO8Function);
			this.panel_Client02.Controls.Add(this.panel_IO7Function);
			this.panel_Client02.Controls.Add(this.panel_IO6Function);
			this.panel_Client02.Controls.Add(this.panel_IO5Function);
			this.panel_Client02.Controls.Add(this.panel_IO4Function);
			this.panel_Client02.Controls.Add(this.panel_IO3Function);
			this.panel_Client02.Controls.Add(this.panel_IO2Function);
			this.panel_Client02.Controls.Add(this.panel_IO1Function);
			this.panel_Client02.Controls.Add(this.panel_IOFunctionTitle);
			this.panel_Client02.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel_Client02.GradationText = false;
			this.panel_Client02.Location = new System.Drawing.Point(160, 0);
			this.panel_Client02.Margin = new System.Windows.Forms.Padding(4);
			this.panel_Client02.Name = "panel_Client02";
			this.panel_Client02.ReverseGradation = false;
			this.panel_Client02.Size = new System.Drawing.Size(453, 630);
			this.panel_Client02.TabIndex = 1;
			this.panel_Client02.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_Client02.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_Client02.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// panel_IO8Function
			// 
			this.panel_IO8Function.ActiveGradation = true;
			this.panel_IO8Function.BackColor = System.Drawing.SystemColors.Window;
			this.panel_IO8Function.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IO8Function.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_IO8Function.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.panel_IO8Function.GradationText = false;
			this.panel_IO8Function.Location = new System.Drawing.Point(0, 520);
			this.panel_IO8Function.Margin = new System.Windows.Forms.Padding(4);
			this.panel_IO8Function.Name = "panel_IO8Function";
			this.panel_IO8Function.ReverseGradation = false;
			this.panel_IO8Function.Size = new System.Drawing.Size(453, 110);
			this.panel_IO8Function.TabIndex = 8;
			this.panel_IO8Function.TitleText = "汎用ポート";
			this.panel_IO8Function.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.panel_IO8Function.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_IO8Function.TitleTextLocation = new System.Drawing.Point(187, 46);
			// 
			// panel_IO7Function
			// 
			this.panel_IO7Function.ActiveGradation = true;
			this.panel_IO7Function.BackColor = System.Drawing.SystemColors.Window;
			this.panel_IO7Function.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IO7Function.Controls.Add(this.rb_IO7FunctionGeneralIO);
			this.panel_IO7Function.Controls.Add(this.rb_IO7FunctionBuzzer);
			this.panel_IO7Function.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_IO7Function.GradationText = false;
			this.panel_IO7Function.Location = new System.Drawing.Point(0, 458);
			this.panel_IO7Function.Margin = new System.Windows.Forms.Padding(4);
			this.panel_IO7Function.Name = "panel_IO7Function";
			this.panel_IO7Function.ReverseGradation = false;
			this.panel_IO7Function.Size = new System.Drawing.Size(453, 62);
			this.panel_IO7Function.TabIndex = 7;
			this.panel_IO7Function.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_IO7Function.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_IO7Function.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// rb_IO7FunctionGeneralIO
			// 
			this.rb_IO7FunctionGeneralIO.AutoSize = true;
			this.rb_IO7FunctionGeneralIO.Location = new System.Drawing.Point(243, 21);
			this.rb_IO7FunctionGeneralIO.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO7FunctionGeneralIO.Name = "rb_IO7FunctionGeneralIO";
			this.rb_IO7FunctionGeneralIO.Size = new System.Drawing.Size(93, 19);
			this.rb_IO7FunctionGeneralIO.TabIndex = 1;
			this.rb_IO7FunctionGeneralIO.TabStop = true;
			this.rb_IO7FunctionGeneralIO.Text = "汎用ポート";
			this.rb_IO7FunctionGeneralIO.UseVisualStyleBackColor = true;
			// 
			// rb_IO7FunctionBuzzer
			// 
			this.rb_IO7FunctionBuzzer.AutoSize = true;
			this.rb_IO7FunctionBuzzer.Location = new System.Drawing.Point(23, 21);
			this.rb_IO7FunctionBuzzer.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO7FunctionBuzzer.Name = "rb_IO7FunctionBuzzer";
			this.rb_IO7FunctionBuzzer.Size = new System.Drawing.Size(188, 19);
			this.rb_IO7FunctionBuzzer.TabIndex = 0;
			this.rb_IO7FunctionBuzzer.TabStop = true;
			this.rb_IO7FunctionBuzzer.Text = "ブザー制御信号出力ポート";
			this.rb_IO7FunctionBuzzer.UseVisualStyleBackColor = true;
			// 
			// panel_IO6Function
			// 
			this.panel_IO6Function.ActiveGradation = true;
			this.panel_IO6Function.BackColor = System.Drawing.SystemColors.Window;
			this.panel_IO6Function.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IO6Function.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_IO6Function.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.panel_IO6Function.GradationText = false;
			this.panel_IO6Function.Location = new System.Drawing.Point(0, 396);
			this.panel_IO6Function.Margin = new System.Windows.Forms.Padding(4);
			this.panel_IO6Function.Name = "panel_IO6Function";
			this.panel_IO6Function.ReverseGradation = false;
			this.panel_IO6Function.Size = new System.Drawing.Size(453, 62);
			this.panel_IO6Function.TabIndex = 6;
			this.panel_IO6Function.TitleText = "汎用ポート";
			this.panel_IO6Function.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.panel_IO6Function.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_IO6Function.TitleTextLocation = new System.Drawing.Point(187, 22);
			// 
			// panel_IO5Function
			// 
			this.panel_IO5Function.ActiveGradation = true;
			this.panel_IO5Function.BackColor = System.Drawing.SystemColors.Window;
			this.panel_IO5Function.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IO5Function.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_IO5Function.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.panel_IO5Function.GradationText = false;
			this.panel_IO5Function.Location = new System.Drawing.Point(0, 334);
			this.panel_IO5Function.Margin = new System.Windows.Forms.Padding(4);
			this.panel_IO5Function.Name = "panel_IO5Function";
			this.panel_IO5Function.ReverseGradation = false;
			this.panel_IO5Function.Size = new System.Drawing.Size(453, 62);
			this.panel_IO5Function.TabIndex = 5;
			this.panel_IO5Function.TitleText = "汎用ポート";
			this.panel_IO5Function.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.panel_IO5Function.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_IO5Function.TitleTextLocation = new System.Drawing.Point(187, 22);
			// 
			// panel_IO4Function
			// 
			this.panel_IO4Function.ActiveGradation = true;
			this.panel_IO4Function.BackColor = System.Drawing.SystemColors.Window;
			this.panel_IO4Function.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IO4Function.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_IO4Function.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.panel_IO4Function.GradationText = false;
			this.panel_IO4Function.Location = new System.Drawing.Point(0, 272);
			this.panel_IO4Function.Margin = new System.Windows.Forms.Padding(4);
			this.panel_IO4Function.Name = "panel_IO4Function";
			this.panel_IO4Function.ReverseGradation = false;
			this.panel_IO4Function.Size = new System.Drawing.Size(453, 62);
			this.panel_IO4Function.TabIndex = 4;
			this.panel_IO4Function.TitleText = "汎用ポート";
			this.panel_IO4Function.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.panel_IO4Function.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_IO4Function.TitleTextLocation = new System.Drawing.Point(187, 22);
			// 
			// panel_IO3Function
			// 
			this.panel_IO3Function.ActiveGradation = true;
			this.panel_IO3Function.BackColor = System.Drawing.SystemColors.Window;
			this.panel_IO3Function.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IO3Function.Controls.Add(this.rb_IO3FunctionGeneralIO);
			this.panel_IO3Function.Controls.Add(this.rb_IO3FunctionRS485);
			this.panel_IO3Function.Controls.Add(this.gb_IO3DetailFunction);
			this.panel_IO3Function.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_IO3Function.GradationText = false;
			this.panel_IO3Function.Location = new System.Drawing.Point(0, 148);
			this.panel_IO3Function.Margin = new System.Windows.Forms.Padding(4);
			this.panel_IO3Function.Name = "panel_IO3Function";
			this.panel_IO3Function.ReverseGradation = false;
			this.panel_IO3Function.Size = new System.Drawing.Size(453, 124);
			this.panel_IO3Function.TabIndex = 3;
			this.panel_IO3Function.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_IO3Function.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_IO3Function.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// rb_IO3FunctionGeneralIO
			// 
			this.rb_IO3FunctionGeneralIO.AutoSize = true;
			this.rb_IO3FunctionGeneralIO.Location = new System.Drawing.Point(243, 22);
			this.rb_IO3FunctionGeneralIO.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO3FunctionGeneralIO.Name = "rb_IO3FunctionGeneralIO";
			this.rb_IO3FunctionGeneralIO.Size = new System.Drawing.Size(93, 19);
			this.rb_IO3FunctionGeneralIO.TabIndex = 1;
			this.rb_IO3FunctionGeneralIO.TabStop = true;
			this.rb_IO3FunctionGeneralIO.Text = "汎用ポート";
			this.rb_IO3FunctionGeneralIO.UseVisualStyleBackColor = true;
			// 
			// rb_IO3FunctionRS485
			// 
			this.rb_IO3FunctionRS485.AutoSize = true;
			this.rb_IO3FunctionRS485.Location = new System.Drawing.Point(23, 21);
			this.rb_IO3FunctionRS485.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO3FunctionRS485.Name = "rb_IO3FunctionRS485";
			this.rb_IO3FunctionRS485.Size = new System.Drawing.Size(88, 19);
			this.rb_IO3FunctionRS485.TabIndex = 0;
			this.rb_IO3FunctionRS485.TabStop = true;
			this.rb_IO3FunctionRS485.Text = "機能選択";
			this.rb_IO3FunctionRS485.UseVisualStyleBackColor = true;
			// 
			// gb_IO3DetailFunction
			// 
			this.gb_IO3DetailFunction.Controls.Add(this.rb_IO3DetailFunctionError);
			this.gb_IO3DetailFunction.Controls.Add(this.rb_IO3DetailFunctionRS485);
			this.gb_IO3DetailFunction.Location = new System.Drawing.Point(7, 62);
			this.gb_IO3DetailFunction.Margin = new System.Windows.Forms.Padding(4);
			this.gb_IO3DetailFunction.Name = "gb_IO3DetailFunction";
			this.gb_IO3DetailFunction.Padding = new System.Windows.Forms.Padding(4);
			this.gb_IO3DetailFunction.Size = new System.Drawing.Size(437, 54);
			this.gb_IO3DetailFunction.TabIndex = 2;
			this.gb_IO3DetailFunction.TabStop = false;
			this.gb_IO3DetailFunction.Text = "機能選択";
			// 
			// rb_IO3DetailFunctionError
			// 
			this.rb_IO3DetailFunctionError.AutoSize = true;
			this.rb_IO3DetailFunctionError.Location = new System.Drawing.Point(236, 22);
			this.rb_IO3DetailFunctionError.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO3DetailFunctionError.Name = "rb_IO3DetailFunctionError";
			this.rb_IO3DetailFunctionError.Size = new System.Drawing.Size(186, 19);
			this.rb_IO3DetailFunctionError.TabIndex = 1;
			this.rb_IO3DetailFunctionError.TabStop = true;
			this.rb_IO3DetailFunctionError.Text = "エラー制御信号出力ポート";
			this.rb_IO3DetailFunctionError.UseVisualStyleBackColor = true;
			// 
			// rb_IO3DetailFunctionRS485
			// 
			this.rb_IO3DetailFunctionRS485.AutoSize = true;
			this.rb_IO3DetailFunctionRS485.Location = new System.Drawing.Point(16, 22);
			this.rb_IO3DetailFunctionRS485.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO3DetailFunctionRS485.Name = "rb_IO3DetailFunctionRS485";
			this.rb_IO3DetailFunctionRS485.Size = new System.Drawing.Size(195, 19);
			this.rb_IO3DetailFunctionRS485.TabIndex = 0;
			this.rb_IO3DetailFunctionRS485.TabStop = true;
			this.rb_IO3DetailFunctionRS485.Text = "RS485制御信号出力ポート";
			this.rb_IO3DetailFunctionRS485.UseVisualStyleBackColor = true;
			// 
			// panel_IO2Function
			// 
			this.panel_IO2Function.ActiveGradation = true;
			this.panel_IO2Function.BackColor = System.Drawing.SystemColors.Window;
			this.panel_IO2Function.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IO2Function.Controls.Add(this.rb_IO2FunctionGeneralIO);
			this.panel_IO2Function.Controls.Add(this.rb_IO2FunctionTriger);
			this.panel_IO2Function.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_IO2Function.GradationText = false;
			this.panel_IO2Function.Location = new System.Drawing.Point(0, 86);
			this.panel_IO2Function.Margin = new System.Windows.Forms.Padding(4);
			this.panel_IO2Function.Name = "panel_IO2Function";
			this.panel_IO2Function.ReverseGradation = false;
			this.panel_IO2Function.Size = new System.Drawing.Size(453, 62);
			this.panel_IO2Function.TabIndex = 2;
			this.panel_IO2Function.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_IO2Function.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_IO2Function.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// rb_IO2FunctionGeneralIO
			// 
			this.rb_IO2FunctionGeneralIO.AutoSize = true;
			this.rb_IO2FunctionGeneralIO.Location = new System.Drawing.Point(243, 21);
			this.rb_IO2FunctionGeneralIO.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO2FunctionGeneralIO.Name = "rb_IO2FunctionGeneralIO";
			this.rb_IO2FunctionGeneralIO.Size = new System.Drawing.Size(93, 19);
			this.rb_IO2FunctionGeneralIO.TabIndex = 1;
			this.rb_IO2FunctionGeneralIO.TabStop = true;
			this.rb_IO2FunctionGeneralIO.Text = "汎用ポート";
			this.rb_IO2FunctionGeneralIO.UseVisualStyleBackColor = true;
			// 
			// rb_IO2FunctionTriger
			// 
			this.rb_IO2FunctionTriger.AutoSize = true;
			this.rb_IO2FunctionTriger.Location = new System.Drawing.Point(23, 21);
			this.rb_IO2FunctionTriger.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO2FunctionTriger.Name = "rb_IO2FunctionTriger";
			this.rb_IO2FunctionTriger.Size = new System.Drawing.Size(197, 19);
			this.rb_IO2FunctionTriger.TabIndex = 0;
			this.rb_IO2FunctionTriger.TabStop = true;
			this.rb_IO2FunctionTriger.Text = "トリガー制御信号入力ポート";
			this.rb_IO2FunctionTriger.UseVisualStyleBackColor = true;
			// 
			// panel_IO1Function
			// 
			this.panel_IO1Function.ActiveGradation = true;
			this.panel_IO1Function.BackColor = System.Drawing.SystemColors.Window;
			this.panel_IO1Function.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IO1Function.Controls.Add(this.rb_IO1FunctionGeneralIO);
			this.panel_IO1Function.Controls.Add(this.rb_IO1FunctionLED);
			this.panel_IO1Function.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_IO1Function.GradationText = false;
			this.panel_IO1Function.Location = new System.Drawing.Point(0, 24);
			this.panel_IO1Function.Margin = new System.Windows.Forms.Padding(4);
			this.panel_IO1Function.Name = "panel_IO1Function";
			this.panel_IO1Function.ReverseGradation = false;
			this.panel_IO1Function.Size = new System.Drawing.Size(453, 62);
			this.panel_IO1Function.TabIndex = 1;
			this.panel_IO1Function.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_IO1Function.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_IO1Function.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// rb_IO1FunctionGeneralIO
			// 
			this.rb_IO1FunctionGeneralIO.AutoSize = true;
			this.rb_IO1FunctionGeneralIO.Location = new System.Drawing.Point(243, 21);
			this.rb_IO1FunctionGeneralIO.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO1FunctionGeneralIO.Name = "rb_IO1FunctionGeneralIO";
			this.rb_IO1FunctionGeneralIO.Size = new System.Drawing.Size(93, 19);
			this.rb_IO1FunctionGeneralIO.TabIndex = 1;
			this.rb_IO1FunctionGeneralIO.TabStop = true;
			this.rb_IO1FunctionGeneralIO.Text = "汎用ポート";
			this.rb_IO1FunctionGeneralIO.UseVisualStyleBackColor = true;
			// 
			// rb_IO1FunctionLED
			// 
			this.rb_IO1FunctionLED.AutoSize = true;
			this.rb_IO1FunctionLED.Location = new System.Drawing.Point(23, 21);
			this.rb_IO1FunctionLED.Margin = new System.Windows.Forms.Padding(4);
			this.rb_IO1FunctionLED.Name = "rb_IO1FunctionLED";
			this.rb_IO1FunctionLED.Size = new System.Drawing.Size(179, 19);
			this.rb_IO1FunctionLED.TabIndex = 0;
			this.rb_IO1FunctionLED.TabStop = true;
			this.rb_IO1FunctionLED.Text = "LED制御信号出力ポート";
			this.rb_IO1FunctionLED.UseVisualStyleBackColor = true;
			// 
			// panel_IOFunctionTitle
			// 
			this.panel_IOFunctionTitle.ActiveGradation = true;
			this.panel_IOFunctionTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			this.panel_IOFunctionTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IOFunctionTitle.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_IOFunctionTitle.GradationText = false;
			this.panel_IOFunctionTitle.Location = new System.Drawing.Point(0, 0);
			this.panel_IOFunctionTitle.Margin = new System.Windows.Forms.Padding(4);
			this.panel_IOFunctionTitle.Name = "panel_IOFunctionTitle";
			this.panel_IOFunctionTitle.ReverseGradation = false;
			this.panel_IOFunctionTitle.Size = new System.Drawing.Size(453, 24);
			this.panel_IOFunctionTitle.TabIndex = 0;
			this.panel_IOFunctionTitle.TitleText = "機能";
			this.panel_IOFunctionTitle.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.panel_IOFunctionTitle.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_IOFunctionTitle.TitleTextLocation = new System.Drawing.Point(209, 4);
			// 
			// panel_Client01
			// 
			this.panel_Client01.ActiveGradation = true;
			this.panel_Client01.Controls.Add(this.panel_IO8);
			this.panel_Client01.Controls.Add(this.panel_IO7);
			this.panel_Client01.Controls.Add(this.panel_IO6);
			this.panel_Client01.Controls.Add(this.panel_IO5);
			this.panel_Client01.Controls.Add(this.panel_IO4);
			this.panel_Client01.Controls.Add(this.panel_IO3);
			this.panel_Client01.Controls.Add(this.panel_IO2);
			this.panel_Client01.Controls.Add(this.panel_IO1);
			this.panel_Client01.Controls.Add(this.panel_IOTitle);
			this.panel_Client01.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel_Client01.GradationText = false;
			this.panel_Client01.Location = new System.Drawing.Point(0, 0);
			this.panel_Client01.Margin = new System.Windows.Forms.Padding(4);
			this.panel_Client01.Name = "panel_Client01";
			this.panel_Client01.ReverseGradation = false;
			this.panel_Client01.Size = new System.Drawing.Size(160, 630);
			this.panel_Client01.TabIndex = 0;
			this.panel_Client01.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_Client01.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_Client01.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// panel_IO8
			// 
			this.panel_IO8.ActiveGradation = true;
			this.panel_IO8.BackColor = System.Drawing.SystemColors.Window;
			this.panel_IO8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IO8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_IO8.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.panel_IO8.GradationText = false;
			this.panel_IO8.Location = new System.Drawing.Point(0, 520);
			this.panel_IO8.Margin = new System.Windows.Forms.Padding(4);
			this.panel_IO8.Name = "panel_IO8";
			this.panel_IO8.ReverseGradation = false;
			this.panel_IO8.Size = new System.Drawing.Size(160, 110);
			this.panel_IO8.TabIndex = 8;
			this.panel_IO8.TitleText = "汎用ポート8";
			this.panel_IO8.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_IO8.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_IO8.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// panel_IO7
			// 
			this.panel_IO7.ActiveGradation = true;
			this.panel_IO7.BackColor = System.Drawing.SystemColors.Window;
			this.panel_IO7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IO7.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_IO7.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.panel_IO7.GradationText = false;
			this.panel_IO7.Location = new System.Drawing.Point(0, 458);
			this.panel_IO7.Margin = new System.Windows.Forms.Padding(4);
			this.panel_IO7.Name = "panel_IO7";
			this.panel_IO7.ReverseGradation = false;
			this.panel_IO7.Size = new System.Drawing.Size(160, 62);
			this.panel_IO7.TabIndex = 7;
			this.panel_IO7.TitleText = "汎用ポート7";
			this.panel_IO7.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_IO7.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_IO7.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// panel_IO6
			// 
			this.panel_IO6.ActiveGradation = true;
			this.panel_IO6.BackColor = System.Drawing.SystemColors.Window;
			this.panel_IO6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IO6.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_IO6.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.panel_IO6.GradationText = false;
			this.panel_IO6.Location = new System.Drawing.Point(0, 396);
			this.panel_IO6.Margin = new System.Windows.Forms.Padding(4);
			this.panel_IO6.Name = "panel_IO6";
			this.panel_IO6.ReverseGradation = false;
			this.panel_IO6.Size = new System.Drawing.Size(160, 62);
			this.panel_IO6.TabIndex = 6;
			this.panel_IO6.TitleText = "汎用ポート6";
			this.panel_IO6.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_IO6.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_IO6.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// panel_IO5
			// 
			this.panel_IO5.ActiveGradation = true;
			this.panel_IO5.BackColor = System.Drawing.SystemColors.Window;
			this.panel_IO5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IO5.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_IO5.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.panel_IO5.GradationText = false;
			this.panel_IO5.Location = new System.Drawing.Point(0, 334);
			this.panel_IO5.Margin = new System.Windows.Forms.Padding(4);
			this.panel_IO5.Name = "panel_IO5";
			this.panel_IO5.ReverseGradation = false;
			this.panel_IO5.Size = new System.Drawing.Size(160, 62);
			this.panel_IO5.TabIndex = 5;
			this.panel_IO5.TitleText = "汎用ポート5";
			this.panel_IO5.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_IO5.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_IO5.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// panel_IO4
			// 
			this.panel_IO4.ActiveGradation = true;
			this.panel_IO4.BackColor = System.Drawing.SystemColors.Window;
			this.panel_IO4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IO4.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_IO4.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.panel_IO4.GradationText = false;
			this.panel_IO4.Location = new System.Drawing.Point(0, 272);
			this.panel_IO4.Margin = new System.Windows.Forms.Padding(4);
			this.panel_IO4.Name = "panel_IO4";
			this.panel_IO4.ReverseGradation = false;
			this.panel_IO4.Size = new System.Drawing.Size(160, 62);
			this.panel_IO4.TabIndex = 4;
			this.panel_IO4.TitleText = "汎用ポート4";
			this.panel_IO4.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_IO4.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_IO4.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// panel_IO3
			// 
			this.panel_IO3.ActiveGradation = true;
			this.panel_IO3.BackColor = System.Drawing.SystemColors.Window;
			this.panel_IO3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IO3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_IO3.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.panel_IO3.GradationText = false;
			this.panel_IO3.Location = new System.Drawing.Point(0, 148);
			this.panel_IO3.Margin = new System.Windows.Forms.Padding(4);
			this.panel_IO3.Name = "panel_IO3";
			this.panel_IO3.ReverseGradation = false;
			this.panel_IO3.Size = new System.Drawing.Size(160, 124);
			this.panel_IO3.TabIndex = 3;
			this.panel_IO3.TitleText = "汎用ポート3";
			this.panel_IO3.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_IO3.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_IO3.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// panel_IO2
			// 
			this.panel_IO2.ActiveGradation = true;
			this.panel_IO2.BackColor = System.Drawing.SystemColors.Window;
			this.panel_IO2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IO2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_IO2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.panel_IO2.GradationText = false;
			this.panel_IO2.Location = new System.Drawing.Point(0, 86);
			this.panel_IO2.Margin = new System.Windows.Forms.Padding(4);
			this.panel_IO2.Name = "panel_IO2";
			this.panel_IO2.ReverseGradation = false;
			this.panel_IO2.Size = new System.Drawing.Size(160, 62);
			this.panel_IO2.TabIndex = 2;
			this.panel_IO2.TitleText = "汎用ポート2";
			this.panel_IO2.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_IO2.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_IO2.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// panel_IO1
			// 
			this.panel_IO1.ActiveGradation = true;
			this.panel_IO1.BackColor = System.Drawing.SystemColors.Window;
			this.panel_IO1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IO1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_IO1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.panel_IO1.GradationText = false;
			this.panel_IO1.Location = new System.Drawing.Point(0, 24);
			this.panel_IO1.Margin = new System.Windows.Forms.Padding(4);
			this.panel_IO1.Name = "panel_IO1";
			this.panel_IO1.ReverseGradation = false;
			this.panel_IO1.Size = new System.Drawing.Size(160, 62);
			this.panel_IO1.TabIndex = 1;
			this.panel_IO1.TitleText = "汎用ポート1";
			this.panel_IO1.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_IO1.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_IO1.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// panel_IOTitle
			// 
			this.panel_IOTitle.ActiveGradation = true;
			this.panel_IOTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			this.panel_IOTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IOTitle.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_IOTitle.GradationText = false;
			this.panel_IOTitle.Location = new System.Drawing.Point(0, 0);
			this.panel_IOTitle.Margin = new System.Windows.Forms.Padding(4);
			this.panel_IOTitle.Name = "panel_IOTitle";
			this.panel_IOTitle.ReverseGradation = false;
			this.panel_IOTitle.Size = new System.Drawing.Size(160, 24);
			this.panel_IOTitle.TabIndex = 0;
			this.panel_IOTitle.TitleText = "汎用ポート";
			this.panel_IOTitle.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.panel_IOTitle.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_IOTitle.TitleTextLocation = new System.Drawing.Point(44, 4);
			// 
			// TR3DlgEEPROMIOPort
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
			this.ClientSize = new System.Drawing.Size(1024, 777);
			this.Controls.Add(this.panel_Client);
			this.Controls.Add(this.panel_Bottom);
			this.Margin = new System.Windows.Forms.Padding(5);
			this.MaximumSize = new System.Drawing.Size(1024, 777);
			this.MinimumSize = new System.Drawing.Size(1024, 777);
			this.Name = "TR3DlgEEPROMIOPort";
			this.TitlePanelText = "入出力設定";
			this.TitlePanelTextLocation = new System.Drawing.Point(1, 3);
			this.Activated += new System.EventHandler(this.TR3DlgEEPROMIOPort_Activated);
			this.Deactivate += new System.EventHandler(this.TR3DlgEEPROMIOPort_Deactivate);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgEEPROMIOPort_FormClosing);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgEEPROMIOPort_FormClosed);
			this.Load += new System.EventHandler(this.TR3DlgEEPROMIOPort_Load);
			this.Controls.SetChildIndex(this.panel_Bottom, 0);
			this.Controls.SetChildIndex(this.panel_Client, 0);
			this.panel_Bottom.ResumeLayout(false);
			this.panel_Client.ResumeLayout(false);
			this.panel_Client04.ResumeLayout(false);
			this.panel_IO8Initial.ResumeLayout(false);
			this.panel_IO8Initial.PerformLayout();
			this.panel_IO7Initial.ResumeLayout(false);
			this.panel_IO7Initial.PerformLayout();
			this.panel_IO6Initial.ResumeLayout(false);
			this.panel_IO6Initial.PerformLayout();
			this.panel_IO5Initial.ResumeLayout(false);
			this.panel_IO5Initial.PerformLayout();
			this.panel_IO4Initial.ResumeLayout(false);
			this.panel_IO4Initial.PerformLayout();
			this.panel_IO3Initial.ResumeLayout(false);
			this.panel_IO3Initial.PerformLayout();
			this.panel_IO2Initial.ResumeLayout(false);
			this.panel_IO2Initial.PerformLayout();
			this.panel_IO1Initial.ResumeLayout(false);
			this.panel_IO1Initial.PerformLayout();
			this.panel_Client03.ResumeLayout(false);
			this.panel_IO8InOut.ResumeLayout(false);
			this.panel_IO8InOut.PerformLayout();
			this.panel_IO7InOut.ResumeLayout(false);
			this.panel_IO7InOut.PerformLayout();
			this.panel_IO6InOut.ResumeLayout(false);
			this.panel_IO6InOut.PerformLayout();
			this.panel_IO5InOut.ResumeLayout(false);
			this.panel_IO5InOut.PerformLayout();
			this.panel_IO4InOut.ResumeLayout(false);
			this.panel_IO4InOut.PerformLayout();
			this.panel_IO3InOut.ResumeLayout(false);
			this.panel_IO3InOut.PerformLayout();
			this.panel_IO2InOut.ResumeLayout(false);
			this.panel_IO2InOut.PerformLayout();
			this.panel_IO1InOut.ResumeLayout(false);
			this.panel_IO1InOut.PerformLayout();
			this.panel_Client02.ResumeLayout(false);
			this.panel_IO7Function.ResumeLayout(false);
			this.panel_IO7Function.PerformLayout();
			this.panel_IO3Function.ResumeLayout(false);
			this.panel_IO3Function.PerformLayout();
			this.gb_IO3DetailFunction.ResumeLayout(false);
			this.gb_IO3DetailFunction.PerformLayout();
			this.panel_IO2Function.ResumeLayout(false);
			this.panel_IO2Function.PerformLayout();
			this.panel_IO1Function.ResumeLayout(false);
			this.panel_IO1Function.PerformLayout();
			this.panel_Client01.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#endregion デザイナ生成
	}
}
