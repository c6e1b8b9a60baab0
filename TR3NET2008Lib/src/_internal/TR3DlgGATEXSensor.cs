/*
 * Edits one four-field sensor settings record through radio buttons and two numeric boxes. Setting
 * ctrlDATA stores the record and pushes each field into its controls; reading it writes the
 * controls back into the held record and returns it. The constructor builds the form, makes the OK
 * button close with DialogResult.OK and answer to Enter, then sets texts, the 0–15 numeric ranges
 * and default values. Clicking OK raises EEPROMDlgGateEvent tagged XSensor.
 */
using System;
using System.Windows.Forms;

namespace TR3NET2008Lib._internal
{
	internal partial class TR3DlgGATEXSensor : OwnerDlgEEPROM
	{
		#region イベントハンドラ
		public delegate void EEPROMDlgGateEventHandler(object sender, EEPROMDlgGateEventArgs e);
		public event EEPROMDlgGateEventHandler EEPROMDlgGateEvent;
		#endregion

		#region パブリック・プロパティ
		public EEPROMGATEXSensorInfo ctrlDATA
		{
			get
			{
				// Control state is copied into the held record on every read, so edits made in the
				// dialog reach the caller only through this getter.
				this.p_ctrlDATA.XSensorMode = this.XSensorMode;
				this.p_ctrlDATA.XSensorSamplingTime = this.XSensorSamplingTime;
				this.p_ctrlDATA.XSensorBaseTime = this.XSensorBaseTime;
				this.p_ctrlDATA.XSensorTime = this.XSensorTime;

				return this.p_ctrlDATA;
			}
			set
			{
				this.p_ctrlDATA = value;
				this.XSensorMode = this.p_ctrlDATA.XSensorMode;
				this.XSensorSamplingTime = this.p_ctrlDATA.XSensorSamplingTime;
				this.XSensorBaseTime = this.p_ctrlDATA.XSensorBaseTime;
				this.XSensorTime = this.p_ctrlDATA.XSensorTime;
			}
		}

		private TR3_OFFON XSensorMode
		{
			get
			{
				// Any state other than OFF being checked reads as ON, including the case where
				// neither button is checked.
				return this.rb_XSensorModeOFF.Checked ? TR3_OFFON.OFF : TR3_OFFON.ON;
			}
			set
			{
				// Both buttons are assigned, so a value equal to neither OFF nor ON leaves both
				// unchecked.
				this.rb_XSensorModeOFF.Checked = (value == TR3_OFFON.OFF) ? true : false;
				this.rb_XSensorModeON.Checked = (value == TR3_OFFON.ON) ? true : false;
			}
		}

		private byte XSensorSamplingTime
		{
			get
			{
				return (Byte)this.nud_XSensorSamplingTime.Value;
			}
			set
			{
				// Out-of-range values fall back to Minimum: with the 0–15 range, 20 becomes 0.
				if ((value >= (Byte)this.nud_XSensorSamplingTime.Minimum) &&
					(value <= (Byte)this.nud_XSensorSamplingTime.Maximum))
				{
					this.nud_XSensorSamplingTime.Value = value;
				}
				else
				{
					this.nud_XSensorSamplingTime.Value = (Byte)this.nud_XSensorSamplingTime.Minimum;
				}
			}
		}

		private TR3_GateBaseTime XSensorBaseTime
		{
			get
			{
				// If no button is checked, the getter returns time0.
				TR3_GateBaseTime TR3_XSensorBaseTime = TR3_GateBaseTime.time0;

				if (this.rb_XSensorBaseTime0.Checked)
				{
					TR3_XSensorBaseTime = TR3_GateBaseTime.time0;
				}
				else if (this.rb_XSensorBaseTime1.Checked)
				{
					TR3_XSensorBaseTime = TR3_GateBaseTime.time1;
				}
				else if (this.rb_XSensorBaseTime2.Checked)
				{
					TR3_XSensorBaseTime = TR3_GateBaseTime.time2;
				}
				else if (this.rb_XSensorBaseTime3.Checked)
				{
					TR3_XSensorBaseTime = TR3_GateBaseTime.time3;
				}

				return TR3_XSensorBaseTime;
			}
			set
			{
				switch (value)
				{
					case TR3_GateBaseTime.time0:
						this.rb_XSensorBaseTime0.Checked = true;
						break;
					case TR3_GateBaseTime.time1:
						this.rb_XSensorBaseTime1.Checked = true;
						break;
					case TR3_GateBaseTime.time2:
						this.rb_XSensorBaseTime2.Checked = true;
						break;
					case TR3_GateBaseTime.time3:
						this.rb_XSensorBaseTime3.Checked = true;
						break;
					// Values outside the four cases select the 0.25s button, matching the getter's
					// time0 default.
					default:
						this.rb_XSensorBaseTime0.Checked = true;
						break;
				}
			}
		}

		private byte XSensorTime
		{
			get
			{
				return (Byte)this.nud_XSensorTime.Value;
			}
			set
			{
				// Same clamp as the sampling time: outside 0–15 the box shows Minimum.
				if ((value >= (Byte)this.nud_XSensorTime.Minimum) &&
					(value <= (Byte)this.nud_XSensorTime.Maximum))
				{
					this.nud_XSensorTime.Value = value;
				}
				else
				{
					this.nud_XSensorTime.Value = (Byte)this.nud_XSensorTime.Minimum;
				}
			}
		}

		#endregion

		#region プライベート・フィールド
		private EEPROMGATEXSensorInfo p_ctrlDATA = new EEPROMGATEXSensorInfo();
		#endregion

		#region パブリック・メソッド
		public TR3DlgGATEXSensor()
		{
			this.InitializeComponent();

			// Without this DialogResult, clicking OK would raise the event but not close a modal
			// dialog.
			this.bt_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.AcceptButton = this.bt_OK;

			this.InitializeDialog();
		}
		#endregion

		#region プライベート・メソッド
		private void InitializeDialog()
		{
			TitlePanelText = "焦電センサー設定";

			this.lbl_XSensorModeTitle.Text = "焦電センサー設定：";
			this.lbl_XSensorSamplingTimeTitle.Text = "焦電センサー検知時間：";
			this.lbl_XSensorBaseTimeTitle.Text = "焦電センサー有効時間のベースタイム：";
			this.lbl_XSensorTimeTitle.Text = "焦電センサー有効時間の倍率：";

			this.rb_XSensorModeOFF.Text = "OFF";
			this.rb_XSensorModeON.Text = "ON";

			this.rb_XSensorBaseTime0.Text = "0.25s";
			this.rb_XSensorBaseTime1.Text = "0.5s";
			this.rb_XSensorBaseTime2.Text = "1.0s";
			this.rb_XSensorBaseTime3.Text = "10s";

			this.bt_OK.Text = "設定";

			// The ranges must be set before the default values below, because the property setters
			// clamp against Minimum and Maximum.
			this.nud_XSensorSamplingTime.Minimum = 0;
			this.nud_XSensorSamplingTime.Maximum = 15;

			this.nud_XSensorTime.Minimum = 0;
			this.nud_XSensorTime.Maximum = 15;

			this.XSensorMode = TR3_OFFON.OFF;
			this.XSensorSamplingTime = (Byte)this.nud_XSensorSamplingTime.Minimum;
			this.XSensorBaseTime = TR3_GateBaseTime.time0;
			this.XSensorTime = (Byte)this.nud_XSensorTime.Minimum;
		}

		private void bt_OK_Click(object sender, EventArgs e)
		{
			// Only the event type is sent; a handler reads the edited values through ctrlDATA.
			EEPROMDlgGateEventArgs em = new EEPROMDlgGateEventArgs();
			em.EventType = EEPROMDlgGateEventType.XSensor;

			this.EEPROMDlgGateEvent(this, em);
		}
		#endregion

		#region フォーム・イベントハンドラ

		private void TR3DlgGATEXSensor_Activated(object sender, EventArgs e)
		{
		}

		private void TR3DlgGATEXSensor_Deactivate(object sender, EventArgs e)
		{
			// Focus returns to the OK button whenever the dialog is deactivated.
			this.bt_OK.Focus();
		}

		#endregion
	}
}
