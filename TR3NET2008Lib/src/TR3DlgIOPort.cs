/*
 * Implements a dialog that shows eight general ports in five columns (port name, function, in/out,
 * initial value, current value) and lets a caller exchange the whole configuration as one
 * IOPortInfo through ctrlDATA. The constructor takes a Read or Write mode. The mode decides the
 * radio-button captions, which columns the user can change, and whether OK/Cancel or the close
 * link is shown. It then loads fixed defaults into every pair of buttons. Each setting is a
 * private property that maps one enum value onto a pair of radio buttons and back, marking the
 * checked button bold. The caller assigns ctrlDATA after construction, shows the dialog, and reads
 * ctrlDATA afterwards, because the getter samples the buttons at that moment.
 */
namespace TR3NET2008Lib
{
using System;
using System.Windows.Forms;


using PriviBex;
using RF_WinGraphicControlLib;


/// <summary>
/// TRobot汎用ポート指示/確認ダイアログ クラス
/// </summary>
public partial class TR3DlgIOPort : BaseDialog
{
	/// <summary>
	/// Mode passed to the constructor. Read gives a display-only dialog closed through a link.
	/// Write enables the in/out and current value columns and shows OK and Cancel.
	/// </summary>
	public enum dlgtype
	{
		Read,
		Write,
	}
	/// <summary>
	/// Round-trips the whole port state. The setter keeps the given object and pushes each field
	/// into its radio-button pair. The getter writes the current button states back into the stored
	/// object and returns that object. A read after the user has clicked therefore reflects those
	/// clicks, not the value originally set.
	/// </summary>
	public IOPortInfo ctrlDATA
	{
		get
		{
			p_ctrlDATA.IO1CurVal = this.IO1CurVal;
			p_ctrlDATA.IO2CurVal = this.IO2CurVal;
			p_ctrlDATA.IO3CurVal = this.IO3CurVal;
			p_ctrlDATA.IO4CurVal = this.IO4CurVal;
			p_ctrlDATA.IO5CurVal = this.IO5CurVal;
			p_ctrlDATA.IO6CurVal = this.IO6CurVal;
			p_ctrlDATA.IO7CurVal = this.IO7CurVal;
			p_ctrlDATA.IO8CurVal = this.IO8CurVal;
			// Function is exchanged only for ports 1, 2, 3 and 7, the only ports with choice
			// buttons; any other function data held in p_ctrlDATA is returned as it was set.
			p_ctrlDATA.IO1Function = this.IO1Function;
			p_ctrlDATA.IO2Function = this.IO2Function;
			p_ctrlDATA.IO3Function = this.IO3Function;
			p_ctrlDATA.IO7Function = this.IO7Function;
			p_ctrlDATA.IO1InOut = this.IO1InOut;
			p_ctrlDATA.IO2InOut = this.IO2InOut;
			p_ctrlDATA.IO3InOut = this.IO3InOut;
			p_ctrlDATA.IO4InOut = this.IO4InOut;
			p_ctrlDATA.IO5InOut = this.IO5InOut;
			p_ctrlDATA.IO6InOut = this.IO6InOut;
			p_ctrlDATA.IO7InOut = this.IO7InOut;
			p_ctrlDATA.IO8InOut = this.IO8InOut;
			p_ctrlDATA.IO1Initial = this.IO1Initial;
			p_ctrlDATA.IO2Initial = this.IO2Initial;
			p_ctrlDATA.IO3Initial = this.IO3Initial;
			p_ctrlDATA.IO4Initial = this.IO4Initial;
			p_ctrlDATA.IO5Initial = this.IO5Initial;
			p_ctrlDATA.IO6Initial = this.IO6Initial;
			p_ctrlDATA.IO7Initial = this.IO7Initial;
			p_ctrlDATA.IO8Initial = this.IO8Initial;
			return p_ctrlDATA;
		}
		set
		{
			// The assignment comes first because every following line reads from p_ctrlDATA. Each
			// property setter then updates both buttons of its pair and their fonts.
			this.p_ctrlDATA = value;
			this.IO1CurVal = p_ctrlDATA.IO1CurVal;
			this.IO2CurVal = p_ctrlDATA.IO2CurVal;
			this.IO3CurVal = p_ctrlDATA.IO3CurVal;
			this.IO4CurVal = p_ctrlDATA.IO4CurVal;
			this.IO5CurVal = p_ctrlDATA.IO5CurVal;
			this.IO6CurVal = p_ctrlDATA.IO6CurVal;
			this.IO7CurVal = p_ctrlDATA.IO7CurVal;
			this.IO8CurVal = p_ctrlDATA.IO8CurVal;
			this.IO1Function = p_ctrlDATA.IO1Function;
			this.IO2Function = p_ctrlDATA.IO2Function;
			this.IO3Function = p_ctrlDATA.IO3Function;
			this.IO7Function = p_ctrlDATA.IO7Function;
			this.IO1InOut = p_ctrlDATA.IO1InOut;
			this.IO2InOut = p_ctrlDATA.IO2InOut;
			this.IO3InOut = p_ctrlDATA.IO3InOut;
			this.IO4InOut = p_ctrlDATA.IO4InOut;
			this.IO5InOut = p_ctrlDATA.IO5InOut;
			this.IO6InOut = p_ctrlDATA.IO6InOut;
			this.IO7InOut = p_ctrlDATA.IO7InOut;
			this.IO8InOut = p_ctrlDATA.IO8InOut;
			this.IO1Initial = p_ctrlDATA.IO1Initial;
			this.IO2Initial = p_ctrlDATA.IO2Initial;
			this.IO3Initial = p_ctrlDATA.IO3Initial;
			this.IO4Initial = p_ctrlDATA.IO4Initial;
			this.IO5Initial = p_ctrlDATA.IO5Initial;
			this.IO6Initial = p_ctrlDATA.IO6Initial;
			this.IO7Initial = p_ctrlDATA.IO7Initial;
			this.IO8Initial = p_ctrlDATA.IO8Initial;
		}
	}
	#region from ctrlDATA・部品
	/// <summary>
	/// The getter looks only at the 0 button: checked gives OFF, anything else gives ON. A pair
	/// with neither button checked therefore reads as ON.
	/// </summary>
	private TR3_IOCurVal IO1CurVal{
		get{
			return (rb_IO1CurVal0.Checked == true) ? TR3_IOCurVal.OFF : TR3_IOCurVal.ON;
		}
		set{
			// The two buttons share a panel, so checking one unchecks the other automatically.
			// Assigning both still covers a value that is neither OFF nor ON, which leaves both
			// unchecked; the getter then reports ON.
			rb_IO1CurVal0.Checked  = ((value == TR3_IOCurVal.OFF) ? true : false);
			rb_IO1CurVal1.Checked  = ((value == TR3_IOCurVal.ON ) ? true : false);
			// Fonts are set here explicitly because CheckedChanged does not fire when a button
			// already has the assigned state. Relying on the handler alone could leave the initial
			// bold marking missing.
			rb_IO1CurVal0.Font = rb_IO1CurVal0.Checked ? m_FontBold : m_FontNormal;
			rb_IO1CurVal1.Font = rb_IO1CurVal1.Checked ? m_FontBold : m_FontNormal;
		}
	}
	/// <summary>
	/// Same mapping as IO1CurVal, applied to port 2's pair of current value buttons.
	/// </summary>
	private TR3_IOCurVal IO2CurVal{
		get{
			return (rb_IO2CurVal0.Checked == true) ? TR3_IOCurVal.OFF : TR3_IOCurVal.ON;
		}
		set{
			rb_IO2CurVal0.Checked  = ((value == TR3_IOCurVal.OFF) ? true : false);
			rb_IO2CurVal1.Checked  = ((value == TR3_IOCurVal.ON ) ? true : false);
			rb_IO2CurVal0.Font = rb_IO2CurVal0.Checked ? m_FontBold : m_FontNormal;
			rb_IO2CurVal1.Font = rb_IO2CurVal1.Checked ? m_FontBold : m_FontNormal;
		}
	}
	private TR3_IOCurVal IO3CurVal{
		get{
			return (rb_IO3CurVal0.Checked == true) ? TR3_IOCurVal.OFF : TR3_IOCurVal.ON;
		}
		set{
			rb_IO3CurVal0.Checked  = ((value == TR3_IOCurVal.OFF) ? true : false);
			rb_IO3CurVal1.Checked  = ((value == TR3_IOCurVal.ON ) ? true : false);
			rb_IO3CurVal0.Font = rb_IO3CurVal0.Checked ? m_FontBold : m_FontNormal;
			rb_IO3CurVal1.Font = rb_IO3CurVal1.Checked ? m_FontBold : m_FontNormal;
		}
	}
	private TR3_IOCurVal IO4CurVal{
		get{
			return (rb_IO4CurVal0.Checked == true) ? TR3_IOCurVal.OFF : TR3_IOCurVal.ON;
		}
		set{
			rb_IO4CurVal0.Checked  = ((value == TR3_IOCurVal.OFF) ? true : false);
			rb_IO4CurVal1.Checked  = ((value == TR3_IOCurVal.ON ) ? true : false);
			rb_IO4CurVal0.Font = rb_IO4CurVal0.Checked ? m_FontBold : m_FontNormal;
			rb_IO4CurVal1.Font = rb_IO4CurVal1.Checked ? m_FontBold : m_FontNormal;
		}
	}
	private TR3_IOCurVal IO5CurVal{
		get{
			return (rb_IO5CurVal0.Checked == true) ? TR3_IOCurVal.OFF : TR3_IOCurVal.ON;
		}
		set{
			rb_IO5CurVal0.Checked  = ((value == TR3_IOCurVal.OFF) ? true : false);
			rb_IO5CurVal1.Checked  = ((value == TR3_IOCurVal.ON ) ? true : false);
			rb_IO5CurVal0.Font = rb_IO5CurVal0.Checked ? m_FontBold : m_FontNormal;
			rb_IO5CurVal1.Font = rb_IO5CurVal1.Checked ? m_FontBold : m_FontNormal;
		}
	}
	private TR3_IOCurVal IO6CurVal{
		get{
			return (rb_IO6CurVal0.Checked == true) ? TR3_IOCurVal.OFF : TR3_IOCurVal.ON;
		}
		set{
			rb_IO6CurVal0.Checked  = ((value == TR3_IOCurVal.OFF) ? true : false);
			rb_IO6CurVal1.Checked  = ((value == TR3_IOCurVal.ON ) ? true : false);
			rb_IO6CurVal0.Font = rb_IO6CurVal0.Checked ? m_FontBold : m_FontNormal;
			rb_IO6CurVal1.Font = rb_IO6CurVal1.Checked ? m_FontBold : m_FontNormal;
		}
	}
	private TR3_IOCurVal IO7CurVal{
		get{
			return (rb_IO7CurVal0.Checked == true) ? TR3_IOCurVal.OFF : TR3_IOCurVal.ON;
		}
		set{
			rb_IO7CurVal0.Checked  = ((value == TR3_IOCurVal.OFF) ? true : false);
			rb_IO7CurVal1.Checked  = ((value == TR3_IOCurVal.ON ) ? true : false);
			rb_IO7CurVal0.Font = rb_IO7CurVal0.Checked ? m_FontBold : m_FontNormal;
			rb_IO7CurVal1.Font = rb_IO7CurVal1.Checked ? m_FontBold : m_FontNormal;
		}
	}
	/// <summary>
	/// Port 8 uses the same mapping; its pair sits in the bottom panel of the current value column.
	/// </summary>
	private TR3_IOCurVal IO8CurVal{
		get{
			return (rb_IO8CurVal0.Checked == true) ? TR3_IOCurVal.OFF : TR3_IOCurVal.ON;
		}
		set{
			rb_IO8CurVal0.Checked  = ((value == TR3_IOCurVal.OFF) ? true : false);
			rb_IO8CurVal1.Checked  = ((value == TR3_IOCurVal.ON ) ? true : false);
			rb_IO8CurVal0.Font = rb_IO8CurVal0.Checked ? m_FontBold : m_FontNormal;
			rb_IO8CurVal1.Font = rb_IO8CurVal1.Checked ? m_FontBold : m_FontNormal;
		}
	}
	/// <summary>
	/// Returns LED when the LED button is checked and GeneralIO otherwise. The function column is
	/// disabled in both modes, so these buttons only display what the setter wrote, and the getter
	/// normally returns that same value.
	/// </summary>
	private TR3_IO1Function IO1Function{
		get{
			return (rb_IO1FunctionLED.Checked == true) ? TR3_IO1Function.LED : TR3_IO1Function.GeneralIO;
		}
		set{
			rb_IO1FunctionLED.Checked  = ((value == TR3_IO1Function.LED ) ? true : false);
			rb_IO1FunctionGeneralIO.Checked  = ((value == TR3_IO1Function.GeneralIO ) ? true : false);
			rb_IO1FunctionLED.Font = rb_IO1FunctionLED.Checked ? m_FontBold : m_FontNormal;
			rb_IO1FunctionGeneralIO.Font = rb_IO1FunctionGeneralIO.Checked ? m_FontBold : m_FontNormal;
		}
	}
	/// <summary>
	/// Same two-way mapping for port 2: Triger when its button is checked, GeneralIO otherwise,
	/// including when neither is checked.
	/// </summary>
	private TR3_IO2Function IO2Function{
		get{
			return (rb_IO2FunctionTriger.Checked == true) ? TR3_IO2Function.Triger : TR3_IO2Function.GeneralIO;
		}
		set{
			rb_IO2FunctionTriger.Checked  = ((value == TR3_IO2Function.Triger ) ? true : false);
			rb_IO2FunctionGeneralIO.Checked  = ((value == TR3_IO2Function.GeneralIO ) ? true : false);
			rb_IO2FunctionTriger.Font = rb_IO2FunctionTriger.Checked ? m_FontBold : m_FontNormal;
			rb_IO2FunctionGeneralIO.Font = rb_IO2FunctionGeneralIO.Checked ? m_FontBold : m_FontNormal;
		}
	}
	/// <summary>
	/// Only the button state decides the value, not the caption InitializeControl gives it. RS485
	/// is returned whenever rb_IO3FunctionRS485 is checked.
	/// </summary>
	private TR3_IO3Function IO3Function{
		get{
			return (rb_IO3FunctionRS485.Checked == true) ? TR3_IO3Function.RS485 : TR3_IO3Function.GeneralIO;
		}
		set{
			rb_IO3FunctionRS485.Checked  = ((value == TR3_IO3Function.RS485 ) ? true : false);
			rb_IO3FunctionGeneralIO.Checked  = ((value == TR3_IO3Function.GeneralIO ) ? true : false);
			rb_IO3FunctionRS485.Font = rb_IO3FunctionRS485.Checked ? m_FontBold : m_FontNormal;
			rb_IO3FunctionGeneralIO.Font = rb_IO3FunctionGeneralIO.Checked ? m_FontBold : m_FontNormal;
		}
	}
	/// <summary>
	/// Port 7 maps Buzzer and GeneralIO the same way; an unchecked pair reads as GeneralIO.
	/// </summary>
	private TR3_IO7Function IO7Function{
		get{
			return (rb_IO7FunctionBuzzer.Checked == true) ? TR3_IO7Function.Buzzer : TR3_IO7Function.GeneralIO;
		}
		set{
			rb_IO7FunctionBuzzer.Checked  = ((value == TR3_IO7Function.Buzzer ) ? true : false);
			rb_IO7FunctionGeneralIO.Checked  = ((value == TR3_IO7Function.GeneralIO ) ? true : false);
			rb_IO7FunctionBuzzer.Font = rb_IO7FunctionBuzzer.Checked ? m_FontBold : m_FontNormal;
			rb_IO7FunctionGeneralIO.Font = rb_IO7FunctionGeneralIO.Checked ? m_FontBold : m_FontNormal;
		}
	}
	/// <summary>
	/// Returns IN when the IN button is checked and OUT otherwise. In Write mode the same pair
	/// carries the write selection: the OUT button receives the write caption. OUT here therefore
	/// marks the port as selected for writing.
	/// </summary>
	private TR3_IOInOut IO1InOut{
		get{
			return (rb_IO1InOutIN.Checked == true) ? TR3_IOInOut.IN : TR3_IOInOut.OUT;
		}
		set{
			rb_IO1InOutIN.Checked  = ((value == TR3_IOInOut.IN ) ? true : false);
			rb_IO1InOutOUT.Checked  = ((value == TR3_IOInOut.OUT ) ? true : false);
			rb_IO1InOutIN.Font = rb_IO1InOutIN.Checked ? m_FontBold : m_FontNormal;
			rb_IO1InOutOUT.Font = rb_IO1InOutOUT.Checked ? m_FontBold : m_FontNormal;
		}
	}
	/// <summary>
	/// Same IN/OUT mapping for port 2. Its CheckedChanged handler is wired to the IN button only.
	/// </summary>
	private TR3_IOInOut IO2InOut{
		get{
			return (rb_IO2InOutIN.Checked == true) ? TR3_IOInOut.IN : TR3_IOInOut.OUT;
		}
		set{
			rb_IO2InOutIN.Checked  = ((value == TR3_IOInOut.IN ) ? true : false);
			rb_IO2InOutOUT.Checked  = ((value == TR3_IOInOut.OUT ) ? true : false);
			rb_IO2InOutIN.Font = rb_IO2InOutIN.Checked ? m_FontBold : m_FontNormal;
			rb_IO2InOutOUT.Font = rb_IO2InOutOUT.Checked ? m_FontBold : m_FontNormal;
		}
	}
	private TR3_IOInOut IO3InOut{
		get{
			return (rb_IO3InOutIN.Checked == true) ? TR3_IOInOut.IN : TR3_IOInOut.OUT;
		}
		set{
			rb_IO3InOutIN.Checked  = ((value == TR3_IOInOut.IN ) ? true : false);
			rb_IO3InOutOUT.Checked  = ((value == TR3_IOInOut.OUT ) ? true : false);
			rb_IO3InOutIN.Font = rb_IO3InOutIN.Checked ? m_FontBold : m_FontNormal;
			rb_IO3InOutOUT.Font = rb_IO3InOutOUT.Checked ? m_FontBold : m_FontNormal;
		}
	}
	private TR3_IOInOut IO4InOut{
		get{
			return (rb_IO4InOutIN.Checked == true) ? TR3_IOInOut.IN : TR3_IOInOut.OUT;
		}
		set{
			rb_IO4InOutIN.Checked  = ((value == TR3_IOInOut.IN ) ? true : false);
			rb_IO4InOutOUT.Checked  = ((value == TR3_IOInOut.OUT ) ? true : false);
			rb_IO4InOutIN.Font = rb_IO4InOutIN.Checked ? m_FontBold : m_FontNormal;
			rb_IO4InOutOUT.Font = rb_IO4InOutOUT.Checked ? m_FontBold : m_FontNormal;
		}
	}
	private TR3_IOInOut IO5InOut{
		get{
			return (rb_IO5InOutIN.Checked == true) ? TR3_IOInOut.IN : TR3_IOInOut.OUT;
		}
		set{
			rb_IO5InOutIN.Checked  = ((value == TR3_IOInOut.IN ) ? true : false);
			rb_IO5InOutOUT.Checked  = ((value == TR3_IOInOut.OUT ) ? true : false);
			rb_IO5InOutIN.Font = rb_IO5InOutIN.Checked ? m_FontBold : m_FontNormal;
			rb_IO5InOutOUT.Font = rb_IO5InOutOUT.Checked ? m_FontBold : m_FontNormal;
		}
	}
	private TR3_IOInOut IO6InOut{
		get{
			return (rb_IO6InOutIN.Checked == true) ? TR3_IOInOut.IN : TR3_IOInOut.OUT;
		}
		set{
			rb_IO6InOutIN.Checked  = ((value == TR3_IOInOut.IN ) ? true : false);
			rb_IO6InOutOUT.Checked  = ((value == TR3_IOInOut.OUT ) ? true : false);
			rb_IO6InOutIN.Font = rb_IO6InOutIN.Checked ? m_FontBold : m_FontNormal;
			rb_IO6InOutOUT.Font = rb_IO6InOutOUT.Checked ? m_FontBold : m_FontNormal;
		}
	}
	private TR3_IOInOut IO7InOut{
		get{
			return (rb_IO7InOutIN.Checked == true) ? TR3_IOInOut.IN : TR3_IOInOut.OUT;
		}
		set{
			rb_IO7InOutIN.Checked  = ((value == TR3_IOInOut.IN ) ? true : false);
			rb_IO7InOutOUT.Checked  = ((value == TR3_IOInOut.OUT ) ? true : false);
			rb_IO7InOutIN.Font = rb_IO7InOutIN.Checked ? m_FontBold : m_FontNormal;
			rb_IO7InOutOUT.Font = rb_IO7InOutOUT.Checked ? m_FontBold : m_FontNormal;
		}
	}
	private TR3_IOInOut IO8InOut{
		get{
			return (rb_IO8InOutIN.Checked == true) ? TR3_IOInOut.IN : TR3_IOInOut.OUT;
		}
		set{
			rb_IO8InOutIN.Checked  = ((value == TR3_IOInOut.IN ) ? true : false);
			rb_IO8InOutOUT.Checked  = ((value == TR3_IOInOut.OUT ) ? true : false);
			rb_IO8InOutIN.Font = rb_IO8InOutIN.Checked ? m_FontBold : m_FontNormal;
			rb_IO8InOutOUT.Font = rb_IO8InOutOUT.Checked ? m_FontBold : m_FontNormal;
		}
	}
	/// <summary>
	/// Returns OFF when the 0 button is checked and ON otherwise. The initial value column is
	/// disabled in both modes, so it only shows what was set.
	/// </summary>
	private TR3_IOInitial IO1Initial{
		get{
			return (rb_IO1Initial0.Checked == true) ? TR3_IOInitial.OFF : TR3_IOInitial.ON;
		}
		set{
			rb_IO1Initial0.Checked  = ((value == TR3_IOInitial.OFF) ? true : false);
			rb_IO1Initial1.Checked  = ((value == TR3_IOInitial.ON ) ? true : false);
			rb_IO1Initial0.Font = rb_IO1Initial0.Checked ? m_FontBold : m_FontNormal;
			rb_IO1Initial1.Font = rb_IO1Initial1.Checked ? m_FontBold : m_FontNormal;
		}
	}
	private TR3_IOInitial IO2Initial{
		get{
			return (rb_IO2Initial0.Checked == true) ? TR3_IOInitial.OFF : TR3_IOInitial.ON;
		}
		set{
			rb_IO2Initial0.Checked  = ((value == TR3_IOInitial.OFF) ? true : false);
			rb_IO2Initial1.Checked  = ((value == TR3_IOInitial.ON ) ? true : false);
			rb_IO2Initial0.Font = rb_IO2Initial0.Checked ? m_FontBold : m_FontNormal;
			rb_IO2Initial1.Font = rb_IO2Initial1.Checked ? m_FontBold : m_FontNormal;
		}
	}
	private TR3_IOInitial IO3Initial{
		get{
			return (rb_IO3Initial0.Checked == true) ? TR3_IOInitial.OFF : TR3_IOInitial.ON;
		}
		set{
			rb_IO3Initial0.Checked  = ((value == TR3_IOInitial.OFF) ? true : false);
			rb_IO3Initial1.Checked  = ((value == TR3_IOInitial.ON ) ? true : false);
			rb_IO3Initial0.Font = rb_IO3Initial0.Checked ? m_FontBold : m_FontNormal;
			rb_IO3Initial1.Font = rb_IO3Initial1.Checked ? m_FontBold : m_FontNormal;
		}
	}
	private TR3_IOInitial IO4Initial{
		get{
			return (rb_IO4Initial0.Checked == true) ? TR3_IOInitial.OFF : TR3_IOInitial.ON;
		}
		set{
			rb_IO4Initial0.Checked  = ((value == TR3_IOInitial.OFF) ? true : false);
			rb_IO4Initial1.Checked  = ((value == TR3_IOInitial.ON ) ? true : false);
			rb_IO4Initial0.Font = rb_IO4Initial0.Checked ? m_FontBold : m_FontNormal;
			rb_IO4Initial1.Font = rb_IO4Initial1.Checked ? m_FontBold : m_FontNormal;
		}
	}
	private TR3_IOInitial IO5Initial{
		get{
			return (rb_IO5Initial0.Checked == true) ? TR3_IOInitial.OFF : TR3_IOInitial.ON;
		}
		set{
			rb_IO5Initial0.Checked  = ((value == TR3_IOInitial.OFF) ? true : false);
			rb_IO5Initial1.Checked  = ((value == TR3_IOInitial.ON ) ? true : false);
			rb_IO5Initial0.Font = rb_IO5Initial0.Checked ? m_FontBold : m_FontNormal;
			rb_IO5Initial1.Font = rb_IO5Initial1.Checked ? m_FontBold : m_FontNormal;
		}
	}
	private TR3_IOInitial IO6Initial{
		get{
			return (rb_IO6Initial0.Checked == true) ? TR3_IOInitial.OFF : TR3_IOInitial.ON;
		}
		set{
			rb_IO6Initial0.Checked  = ((value == TR3_IOInitial.OFF) ? true : false);
			rb_IO6Initial1.Checked  = ((value == TR3_IOInitial.ON ) ? true : false);
			rb_IO6Initial0.Font = rb_IO6Initial0.Checked ? m_FontBold : m_FontNormal;
			rb_IO6Initial1.Font = rb_IO6Initial1.Checked ? m_FontBold : m_FontNormal;
		}
	}
	private TR3_IOInitial IO7Initial{
		get{
			return (rb_IO7Initial0.Checked == true) ? TR3_IOInitial.OFF : TR3_IOInitial.ON;
		}
		set{
			rb_IO7Initial0.Checked  = ((value == TR3_IOInitial.OFF) ? true : false);
			rb_IO7Initial1.Checked  = ((value == TR3_IOInitial.ON ) ? true : false);
			rb_IO7Initial0.Font = rb_IO7Initial0.Checked ? m_FontBold : m_FontNormal;
			rb_IO7Initial1.Font = rb_IO7Initial1.Checked ? m_FontBold : m_FontNormal;
		}
	}
	/// <summary>
	/// Port 8 follows the same initial value mapping as ports 1 to 7.
	/// </summary>
	private TR3_IOInitial IO8Initial{
		get{
			return (rb_IO8Initial0.Checked == true) ? TR3_IOInitial.OFF : TR3_IOInitial.ON;
		}
		set{
			rb_IO8Initial0.Checked  = ((value == TR3_IOInitial.OFF) ? true : false);
			rb_IO8Initial1.Checked  = ((value == TR3_IOInitial.ON ) ? true : false);
			rb_IO8Initial0.Font = rb_IO8Initial0.Checked ? m_FontBold : m_FontNormal;
			rb_IO8Initial1.Font = rb_IO8Initial1.Checked ? m_FontBold : m_FontNormal;
		}
	}
	#endregion

	#region メンバ変数
	/// <summary>
	/// State object exchanged through ctrlDATA. The setter replaces it and the getter refreshes it
	/// from the buttons. Starting with a new instance gives the getter an object to fill even if
	/// the setter is never called.
	/// </summary>
	private IOPortInfo p_ctrlDATA = new IOPortInfo();	//データ
	//文字表示高速化（初回表示文字を太文字とするため）
	private System.Drawing.Font m_FontNormal = new System.Drawing.Font("MS UI Gothic",(float)9,System.Drawing.FontStyle.Regular);
	/// <summary>
	/// Both fonts are created once and shared by every radio button in the dialog. Field
	/// initializers run before the constructor body, so both exist when InitializeControl calls the
	/// property setters.
	/// </summary>
	private System.Drawing.Font m_FontBold = new System.Drawing.Font("MS UI Gothic",(float)9,System.Drawing.FontStyle.Bold);
	#endregion

	
	/// <summary>
	/// TRobot汎用ポート指示/確認ダイアログ クラス
	/// </summary>
	/// <param name="type">ダイアログ種別</param>
	public TR3DlgIOPort(dlgtype type)
	{
		// Must run first, because it creates every button and panel that the following lines and
		// InitializeControl touch.
		InitializeComponent();
		// With DialogResult set on the buttons, clicking OK or Cancel closes a modally shown
		// dialog with that result without a click handler. AcceptButton and CancelButton also tie
		// them to the Enter and Esc keys.
		bt_OK.DialogResult = DialogResult.OK;
		bt_Cancel.DialogResult = DialogResult.Cancel;
		this.AcceptButton = bt_OK;
		this.CancelButton = bt_Cancel;
		// Called last so that mode-specific captions, visibility, enabling and default values
		// overwrite what the designer set.
		InitializeControl(type);
	}

	/// <summary>
	/// TRobot汎用ポート指示/確認ダイアログ初期値セット
	/// </summary>
	/// <param name="type">ダイアログ種別</param>
	private void InitializeControl(dlgtype type)
	{
		this.Text = "IOPort";
		// Read mode: the in/out pair keeps its meaning of input versus output.
		if(type == dlgtype.Read){
			this.TitlePanelText				= "汎用ポート値の読み取り";	
			panel_IOInOutTitle.TitleText	= "入出力設定";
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
		}else{
			// Write mode relabels the same in/out pair as a per-port write choice. Only captions
			// differ; the IN/OUT values that IO1InOut to IO8InOut return are unchanged.
			this.TitlePanelText				= "汎用ポート値の書き込み";	
			panel_IOInOutTitle.TitleText	= "書き込みポート指定";
			rb_IO1InOutIN.Text				= "書込まない";	
			rb_IO2InOutIN.Text				= "書込まない";	
			rb_IO3InOutIN.Text				= "書込まない";	
			rb_IO4InOutIN.Text				= "書込まない";	
			rb_IO5InOutIN.Text				= "書込まない";	
			rb_IO6InOutIN.Text				= "書込まない";	
			rb_IO7InOutIN.Text				= "書込まない";	
			rb_IO8InOutIN.Text				= "書込まない";	
			rb_IO1InOutOUT.Text				= "書込む";	
			rb_IO2InOutOUT.Text				= "書込む";	
			rb_IO3InOutOUT.Text				= "書込む";	
			rb_IO4InOutOUT.Text				= "書込む";	
			rb_IO5InOutOUT.Text				= "書込む";	
			rb_IO6InOutOUT.Text				= "書込む";	
			rb_IO7InOutOUT.Text				= "書込む";	
			rb_IO8InOutOUT.Text				= "書込む";	
		}
		// These captions apply to both modes and overwrite the designer text. A caption changed
		// only in the designer is replaced here at construction.
		panel_IOTitle.TitleText					= "汎用ポート";	
		panel_IOFunctionTitle.TitleText			= "機能";	
		panel_IOInitialTitle.TitleText			= "初期値";	
		panel_IOCurValTitle.TitleText			= "現状値";	
		panel_IO1.TitleText						= "汎用ポート1";	
		panel_IO2.TitleText						= "汎用ポート2";	
		panel_IO3.TitleText						= "汎用ポート3";	
		panel_IO4.TitleText						= "汎用ポート4";	
		panel_IO5.TitleText						= "汎用ポート5";	
		panel_IO6.TitleText						= "汎用ポート6";	
		panel_IO7.TitleText						= "汎用ポート7";	
		panel_IO8.TitleText						= "汎用ポート8";	
		panel_IO4Function.TitleText				= "汎用ポート";	
		panel_IO5Function.TitleText				= "汎用ポート";	
		panel_IO6Function.TitleText				= "汎用ポート";	
		panel_IO8Function.TitleText				= "汎用ポート";	
		rb_IO1FunctionLED.Text					= "LED制御信号出力ポート";	
		rb_IO1FunctionGeneralIO.Text			= "汎用ポート";	
		rb_IO2FunctionTriger.Text				= "トリガー制御信号入力ポート";	
		rb_IO2FunctionGeneralIO.Text			= "汎用ポート";
		rb_IO3FunctionRS485.Text				= "機能選択";	
		rb_IO3FunctionGeneralIO.Text			= "汎用ポート";	
		rb_IO7FunctionBuzzer.Text				= "ブザー制御信号出力ポート";	
		rb_IO7FunctionGeneralIO.Text			= "汎用ポート";	
		rb_IO1Initial0.Text						= "0";	
		rb_IO2Initial0.Text						= "0";	
		rb_IO3Initial0.Text						= "0";	
		rb_IO4Initial0.Text						= "0";	
		rb_IO5Initial0.Text						= "0";	
		rb_IO6Initial0.Text						= "0";	
		rb_IO7Initial0.Text						= "0";	
		rb_IO8Initial0.Text						= "0";	
		rb_IO1Initial1.Text						= "1";	
		rb_IO2Initial1.Text						= "1";	
		rb_IO3Initial1.Text						= "1";	
		rb_IO4Initial1.Text						= "1";	
		rb_IO5Initial1.Text						= "1";	
		rb_IO6Initial1.Text						= "1";	
		rb_IO7Initial1.Text						= "1";	
		rb_IO8Initial1.Text						= "1";	
		rb_IO1CurVal0.Text						= "0";	
		rb_IO2CurVal0.Text						= "0";	
		rb_IO3CurVal0.Text						= "0";	
		rb_IO4CurVal0.Text						= "0";	
		rb_IO5CurVal0.Text						= "0";	
		rb_IO6CurVal0.Text						= "0";	
		rb_IO7CurVal0.Text						= "0";	
		rb_IO8CurVal0.Text						= "0";	
		rb_IO1CurVal1.Text						= "1";	
		rb_IO2CurVal1.Text						= "1";	
		rb_IO3CurVal1.Text						= "1";	
		rb_IO4CurVal1.Text						= "1";	
		rb_IO5CurVal1.Text						= "1";	
		rb_IO6CurVal1.Text						= "1";	
		rb_IO7CurVal1.Text						= "1";	
		rb_IO8CurVal1.Text						= "1";	
		// Button and link captions are set for both modes; the next block decides which of them is
		// visible.
		bt_OK			.Text					= "OK";	
		bt_Cancel		.Text					= "Cancel";	
		linklbl_Close	.Text					= "閉じる";

		// Read mode shows only the close link and Write mode only OK and Cancel. A read dialog
		// therefore ends through the link, while a write dialog ends with an explicit OK or Cancel
		// result.
		if(type == dlgtype.Read){
			this.bt_OK.Visible				= false;
			this.bt_Cancel.Visible			= false;
			this.linklbl_Close.Visible		= true;
		}else{
			this.bt_OK.Visible				= true;
			this.bt_Cancel.Visible			= true;
			this.linklbl_Close.Visible		= false;
		}
		
		// Disabling a panel disables the radio buttons inside it. Read mode leaves every settings
		// column disabled, so nothing can be changed. Write mode enables only the in/out and
		// current value columns, letting the user pick which ports to write and the value for
		// each. The function and initial value columns stay disabled in both modes.
		if(type == dlgtype.Read){
			this.panel_Client01.Enabled 			= true;
			this.panel_Client02.Enabled 			= false;
			this.panel_Client03.Enabled 			= false;
			this.panel_Client04.Enabled 			= false;
			this.panel_Client05.Enabled 			= false;
		}else{
			this.panel_Client01.Enabled 			= true;
			this.panel_Client02.Enabled 			= false;
			this.panel_Client03.Enabled 			= true;
			this.panel_Client04.Enabled 			= false;
			this.panel_Client05.Enabled 			= true;
		}

		// Defaults until the caller assigns ctrlDATA. Ports 1, 2, 3 and 7 get their non-general
		// function. Every port is IN with initial ON and current OFF. In Write mode IN is the
		// no-write choice, so by default no port is selected for writing. A later ctrlDATA
		// assignment replaces all of these.
		this.IO1Function=TR3_IO1Function.LED;
		this.IO2Function=TR3_IO2Function.Triger;
		this.IO3Function=TR3_IO3Function.RS485;
		this.IO7Function=TR3_IO7Function.Buzzer;
		this.IO1InOut=TR3_IOInOut.IN;
		this.IO2InOut=TR3_IOInOut.IN;
		this.IO3InOut=TR3_IOInOut.IN;
		this.IO4InOut=TR3_IOInOut.IN;
		this.IO5InOut=TR3_IOInOut.IN;
		this.IO6InOut=TR3_IOInOut.IN;
		this.IO7InOut=TR3_IOInOut.IN;
		this.IO8InOut=TR3_IOInOut.IN;
		this.IO1Initial=TR3_IOInitial.ON;
		this.IO2Initial=TR3_IOInitial.ON;
		this.IO3Initial=TR3_IOInitial.ON;
		this.IO4Initial=TR3_IOInitial.ON;
		this.IO5Initial=TR3_IOInitial.ON;
		this.IO6Initial=TR3_IOInitial.ON;
		this.IO7Initial=TR3_IOInitial.ON;
		this.IO8Initial=TR3_IOInitial.ON;
		this.IO1CurVal=TR3_IOCurVal.OFF;
		this.IO2CurVal=TR3_IOCurVal.OFF;
		this.IO3CurVal=TR3_IOCurVal.OFF;
		this.IO4CurVal=TR3_IOCurVal.OFF;
		this.IO5CurVal=TR3_IOCurVal.OFF;
		this.IO6CurVal=TR3_IOCurVal.OFF;
		this.IO7CurVal=TR3_IOCurVal.OFF;
		this.IO8CurVal=TR3_IOCurVal.OFF;
	}
	
	#region TR3DlgIOPort_Load
	/// <summary>
	/// TR3DlgIOPort_Load
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	private void TR3DlgIOPort_Load(object sender, EventArgs e)
	{
	
	}
	#endregion

	#region TR3DlgIOPort_FormClosing
	/// <summary>
	/// TR3DlgIOPort_FormClosing
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	private void TR3DlgIOPort_FormClosing(object sender, FormClosingEventArgs e)
	{
	}
	#endregion

	#region TR3DlgIOPort_FormClosed
	/// <summary>
	/// TR3DlgIOPort_FormClosed
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	private void TR3DlgIOPort_FormClosed(object sender, FormClosedEventArgs e)
	{
	}
	#endregion
	
	#region linklbl_Close_LinkClicked
	/// <summary>
	/// linklbl_Close_LinkClicked
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	private void linklbl_Close_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		// Closes the dialog without setting DialogResult, so no OK result is returned. This link
		// is visible only in Read mode.
		this.Close();
	}
	#endregion

	#region IO1InOut
	/// <summary>
	/// Wired only to the IN button. Switching the selection changes the IN button's Checked state
	/// in either direction, so this handler runs on every switch and restyles both buttons of the
	/// pair.
	/// </summary>
	private void rb_IO1InOutIN_CheckedChanged(object sender, EventArgs e){ 
		rb_IO1InOutIN.Font = rb_IO1InOutIN.Checked ? m_FontBold : m_FontNormal;
		rb_IO1InOutOUT.Font = rb_IO1InOutOUT.Checked ? m_FontBold : m_FontNormal;
	}
	#endregion
	#region IO2InOut
	/// <summary>
	/// Port 2 version of the in/out font update; both fonts are recomputed from the current Checked
	/// states.
	/// </summary>
	private void rb_IO2InOutIN_CheckedChanged(object sender, EventArgs e){ 
		rb_IO2InOutIN.Font = rb_IO2InOutIN.Checked ? m_FontBold : m_FontNormal;
		rb_IO2InOutOUT.Font = rb_IO2InOutOUT.Checked ? m_FontBold : m_FontNormal;
	}
	#endregion
	#region IO3InOut
	/// <summary>
	/// Port 3 version; recomputing both fonts keeps the bold marking on whichever button is now
	/// checked.
	/// </summary>
	private void rb_IO3InOutIN_CheckedChanged(object sender, EventArgs e){ 
		rb_IO3InOutIN.Font = rb_IO3InOutIN.Checked ? m_FontBold : m_FontNormal;
		rb_IO3InOutOUT.Font = rb_IO3InOutOUT.Checked ? m_FontBold : m_FontNormal;
	}
	#endregion
	#region IO4InOut
	/// <summary>
	/// Port 4 version of the same in/out font update.
	/// </summary>
	private void rb_IO4InOutIN_CheckedChanged(object sender, EventArgs e){ 
		rb_IO4InOutIN.Font = rb_IO4InOutIN.Checked ? m_FontBold : m_FontNormal;
		rb_IO4InOutOUT.Font = rb_IO4InOutOUT.Checked ? m_FontBold : m_FontNormal;
	}
	#endregion
	#region IO5InOut
	/// <summary>
	/// Port 5 version of the same in/out font update.
	/// </summary>
	private void rb_IO5InOutIN_CheckedChanged(object sender, EventArgs e){ 
		rb_IO5InOutIN.Font = rb_IO5InOutIN.Checked ? m_FontBold : m_FontNormal;
		rb_IO5InOutOUT.Font = rb_IO5InOutOUT.Checked ? m_FontBold : m_FontNormal;
	}
	#endregion
	#region IO6InOut
	/// <summary>
	/// Port 6 version of the same in/out font update.
	/// </summary>
	private void rb_IO6InOutIN_CheckedChanged(object sender, EventArgs e){ 
		rb_IO6InOutIN.Font = rb_IO6InOutIN.Checked ? m_FontBold : m_FontNormal;
		rb_IO6InOutOUT.Font = rb_IO6InOutOUT.Checked ? m_FontBold : m_FontNormal;
	}
	#endregion
	#region IO7InOut
	/// <summary>
	/// Port 7 version of the same in/out font update.
	/// </summary>
	private void rb_IO7InOutIN_CheckedChanged(object sender, EventArgs e){ 
		rb_IO7InOutIN.Font = rb_IO7InOutIN.Checked ? m_FontBold : m_FontNormal;
		rb_IO7InOutOUT.Font = rb_IO7InOutOUT.Checked ? m_FontBold : m_FontNormal;
	}
	#endregion
	#region IO8InOut
	/// <summary>
	/// Port 8 version. A new port row would need its handler wired in the designer file in the same
	/// way to keep its fonts in step.
	/// </summary>
	private void rb_IO8InOutIN_CheckedChanged(object sender, EventArgs e){ 
		rb_IO8InOutIN.Font = rb_IO8InOutIN.Checked ? m_FontBold : m_FontNormal;
		rb_IO8InOutOUT.Font = rb_IO8InOutOUT.Checked ? m_FontBold : m_FontNormal;
	}
	#endregion
	#region IO1CurVal
	/// <summary>
	/// Wired only to the 0 button of the current value pair. Either user choice changes that
	/// button's Checked state, so both fonts are recomputed from the new states.
	/// </summary>
	private void rb_IO1CurVal0_CheckedChanged(object sender, EventArgs e){
		rb_IO1CurVal0.Font = rb_IO1CurVal0.Checked ? m_FontBold : m_FontNormal;
		rb_IO1CurVal1.Font = rb_IO1CurVal1.Checked ? m_FontBold : m_FontNormal;
	}
	#endregion
	#region IO2CurVal
	/// <summary>
	/// Port 2 version of the current value font update.
	/// </summary>
	private void rb_IO2CurVal0_CheckedChanged(object sender, EventArgs e){
		rb_IO2CurVal0.Font = rb_IO2CurVal0.Checked ? m_FontBold : m_FontNormal;
		rb_IO2CurVal1.Font = rb_IO2CurVal1.Checked ? m_FontBold : m_FontNormal;
	}
	#endregion
	#region IO3CurVal
	/// <summary>
	/// Port 3 version of the current value font update.
	/// </summary>
	private void rb_IO3CurVal0_CheckedChanged(object sender, EventArgs e){
		rb_IO3CurVal0.Font = rb_IO3CurVal0.Checked ? m_FontBold : m_FontNormal;
		rb_IO3CurVal1.Font = rb_IO3CurVal1.Checked ? m_FontBold : m_FontNormal;
	}
	#endregion
	#region IO4CurVal
	/// <summary>
	/// Port 4 version of the current value font update.
	/// </summary>
	private void rb_IO4CurVal0_CheckedChanged(object sender, EventArgs e){
		rb_IO4CurVal0.Font = rb_IO4CurVal0.Checked ? m_FontBold : m_FontNormal;
		rb_IO4CurVal1.Font = rb_IO4CurVal1.Checked ? m_FontBold : m_FontNormal;
	}
	#endregion
	#region IO5CurVal
	/// <summary>
	/// Port 5 version of the current value font update.
	/// </summary>
	private void rb_IO5CurVal0_CheckedChanged(object sender, EventArgs e){
		rb_IO5CurVal0.Font = rb_IO5CurVal0.Checked ? m_FontBold : m_FontNormal;
		rb_IO5CurVal1.Font = rb_IO5CurVal1.Checked ? m_FontBold : m_FontNormal;
	}
	#endregion
	#region IO6CurVal
	/// <summary>
	/// Port 6 version of the current value font update.
	/// </summary>
	private void rb_IO6CurVal0_CheckedChanged(object sender, EventArgs e){
		rb_IO6CurVal0.Font = rb_IO6CurVal0.Checked ? m_FontBold : m_FontNormal;
		rb_IO6CurVal1.Font = rb_IO6CurVal1.Checked ? m_FontBold : m_FontNormal;
	}
	#endregion
	#region IO7CurVal
	/// <summary>
	/// Port 7 version of the current value font update.
	/// </summary>
	private void rb_IO7CurVal0_CheckedChanged(object sender, EventArgs e){
		rb_IO7CurVal0.Font = rb_IO7CurVal0.Checked ? m_FontBold : m_FontNormal;
		rb_IO7CurVal1.Font = rb_IO7CurVal1.Checked ? m_FontBold : m_FontNormal;
	}
	#endregion
	#region IO8CurVal
	/// <summary>
	/// Last of the eight current value handlers. It only restyles the pair; the value itself is
	/// read later by IO8CurVal through ctrlDATA.
	/// </summary>
	private void rb_IO8CurVal0_CheckedChanged(object sender, EventArgs e){
		rb_IO8CurVal0.Font = rb_IO8CurVal0.Checked ? m_FontBold : m_FontNormal;
		rb_IO8CurVal1.Font = rb_IO8CurVal1.Checked ? m_FontBold : m_FontNormal;
	}
	#endregion

}
}
