using System;
using System.Collections.Generic;
using TR3NET2008Lib._internal;
using System.IO.Ports;
namespace TR3NET2008Lib
{
	/// <summary>
	/// RW 컨트롤 로직
	/// RW를 제어하기 위한 표준 명령을 정의하고 있다.
	/// </summary>
	public partial class TR3RWController
	{
		#region HT

		#region 바코드 기본명령

		#region Industrial 2of5

		#region 속성 설정
		/// <summary>
		/// 바코드 리더 기본 정보를 설정한다.
		/// </summary>
		/// <param name="param">바코드 리더 지정 정보 Industrial 2of5</param>
		/// <param name="timeout">timeout 시간</param>
		public TR3_CommandResult HT_SetBARSettingIndustrial2of5(HT_BARSettingIndustrial2of5Info param, ushort timeout)
		{
			// Each shorter overload fills in CMD_ADDR and/or CmdTimeout and ends in the
			// five-argument overload, which is the only one that builds a frame. A change to the
			// command bytes belongs there alone.
			return HT_SetBARSettingIndustrial2of5(param.ReadMIN, param.ReadMAX, param.CheckDigit, CMD_ADDR, timeout);
		}
		/// <summary>
		/// 바코드 리더 기본 정보를 설정한다.
		/// </summary>
		/// <param name="param">바코드 리더 지정 정보 Industrial 2of5</param>
		/// <param name="rwid">지정할 RWID</param>
		/// <param name="timeout">timeout 시간</param>
		public TR3_CommandResult HT_SetBARSettingIndustrial2of5(HT_BARSettingIndustrial2of5Info param, byte rwid, ushort timeout)
		{
			return HT_SetBARSettingIndustrial2of5(param.ReadMIN, param.ReadMAX, param.CheckDigit, rwid, timeout);
		}

		/// <summary>
		/// 바코드 리더 기본 정보를 설정한다.
		/// </summary>
		/// <param name="ReadMIN">Read 최소 길이</param>
		/// <param name="ReadMAX">Read 최대 길이</param>
		/// <param name="CheckDigit">검침 paraty levels</param>
		public TR3_CommandResult HT_SetBARSettingIndustrial2of5(byte ReadMIN, byte ReadMAX, HT_BARCheckDigit CheckDigit)
		{
			return HT_SetBARSettingIndustrial2of5(ReadMIN, ReadMAX, CheckDigit, CMD_ADDR, CmdTimeout);
		}
		/// <summary>
		/// 바코드 리더 기본 정보를 설정한다.
		/// </summary>
		/// <param name="ReadMIN">Read 최소 길이</param>
		/// <param name="ReadMAX">Read 최대 길이</param>
		/// <param name="CheckDigit">검침 paraty levels</param>
		/// <param name="rwid">지정할 RWID</param>
		public TR3_CommandResult HT_SetBARSettingIndustrial2of5(byte ReadMIN, byte ReadMAX, HT_BARCheckDigit CheckDigit, byte rwid)
		{
			// The rwid and timeout overloads differ only by byte versus ushort. An integer
			// constant that fits in a byte, such as 5, binds to the rwid overload, and 300 binds
			// to the timeout overload. An int variable fits neither and does not compile without a
			// cast.
			return HT_SetBARSettingIndustrial2of5(ReadMIN, ReadMAX, CheckDigit, rwid, CmdTimeout);
		}
		/// <summary>
		/// 바코드 리더 기본 정보를 설정한다.
		/// </summary>
		/// <param name="ReadMIN">Read 최소 길이</param>
		/// <param name="ReadMAX">Read 최대 길이</param>
		/// <param name="CheckDigit">검침 paraty levels</param>
		/// <param name="timeout">timeout 시간</param>
		public TR3_CommandResult HT_SetBARSettingIndustrial2of5(byte ReadMIN, byte ReadMAX, HT_BARCheckDigit CheckDigit, ushort timeout)
		{
			return HT_SetBARSettingIndustrial2of5(ReadMIN, ReadMAX, CheckDigit, CMD_ADDR, timeout);
		}
		/// <summary>
		/// 바코드 리더 기본 정보를 설정한다.
		/// </summary>
		/// <param name="ReadMIN">Read 최소 길이</param>
		/// <param name="ReadMAX">Read 최대 길이</param>
		/// <param name="CheckDigit">검침 paraty levels</param>
		/// <param name="rwid">지정할 RWID</param>
		/// <param name="timeout">timeout 시간</param>
		public TR3_CommandResult HT_SetBARSettingIndustrial2of5(byte ReadMIN, byte ReadMAX, HT_BARCheckDigit CheckDigit, byte rwid, ushort timeout)
		{
			// Without a connection nothing is built or sent, and Fail is returned rather than
			// Exception, so callers can tell "not connected" apart from a build or send error.
			if (!IsConnect)
				return TR3_CommandResult.Fail;

			try
			{
				#region 명령 구성

				List<byte> cmdbuf = new List<byte>();

				// Every Set payload for a barcode family is 10 bytes: header, sub-command 0x01,
				// three setting bytes and five zero bytes. The zeros keep that fixed length, so
				// remove them only together with a change to the device frame.
				cmdbuf.Add((byte)HTCustomCMDCode.BARSettingIndustrial2of5);//Barcode reader basic commands header
				cmdbuf.Add(0x01);//Reading Setting Config

				cmdbuf.Add(ReadMIN);//Read min
				cmdbuf.Add(ReadMAX);//Read max
				cmdbuf.Add((byte)CheckDigit);//Check digit

				// Zero filler after the three settings brings the payload to its 10-byte length.
				cmdbuf.Add(0x00);
				cmdbuf.Add(0x00);
				cmdbuf.Add(0x00);
				cmdbuf.Add(0x00);
				cmdbuf.Add(0x00);

				// The payload goes out as an HTParameter frame addressed to rwid; constructCmd
				// adds the frame around it.
				byte[] send_data = this.constructCmd(rwid, TR3CmdKind.HTParameter, cmdbuf.ToArray());

				#endregion

				return this.SendCommand(TR3_SendCommand.HT_SetBARSettingIndustrial2of5, send_data, timeout);
			}
			catch (Exception e)
			{
				#region 예외 처리
				// The exception object is dropped and only the Exception result reaches the
				// caller, so any detail of the failure is lost here.
				e = null;
				return TR3_CommandResult.Exception;
				#endregion
			}

		}

		#endregion
		#endregion

		#region JAN
		#region 속성읽기

		/// <summary>
		/// HT_GetBARSettingJAN : 바코드 리더 JAN 기본정보를 읽는다.
		/// </summary>
		public TR3_CommandResult HT_GetBARSettingJAN()
		{
			return HT_GetBARSettingJAN(CMD_ADDR, CmdTimeout);
		}

		/// <summary>
		/// HT_GetBARSettingJAN : 바코드 리더 JAN 기본정보를 읽는다.
		/// <param name="rwid">지정할 RWID</param>
		/// </summary>
		public TR3_CommandResult HT_GetBARSettingJAN(byte rwid)
		{
			return HT_GetBARSettingJAN(rwid, CmdTimeout);
		}

		/// <summary>
		/// HT_GetBARSettingJAN : 바코드 리더 JAN 기본정보를 읽는다.
		/// <param name="timeout">timeout 시간</param>
		/// </summary>
		public TR3_CommandResult HT_GetBARSettingJAN(ushort timeout)
		{
			return HT_GetBARSettingJAN(CMD_ADDR, timeout);
		}

		/// <summary>
		/// HT_GetBARSettingJAN : 바코드 리더 JAN 기본정보를 읽는다.
		/// <param name="rwid">지정할 RWID</param>
		/// <param name="timeout">timeout 시간</param>
		/// </summary>
		public TR3_CommandResult HT_GetBARSettingJAN(byte rwid, ushort timeout)
		{
			if (!IsConnect)
				return TR3_CommandResult.Fail;

			try
			{
				#region 명령 구성

				List<byte> cmdbuf = new List<byte>();

				// 0x4b is the JAN family header. Sub-command 0x00 reads the settings and 0x01
				// writes them, and the Industrial 2of5 (0x4a) and COOP 2of5 (0x4c) commands follow
				// the same scheme.
				cmdbuf.Add((byte)HTCustomCMDCode.BARSettingJAN);//Barcode reader basic commands header
				cmdbuf.Add(0x00);//Reading Setting Config

				byte[] send_data = this.constructCmd(rwid, TR3CmdKind.HTParameter, cmdbuf.ToArray());

				#endregion

				return this.SendCommand(TR3_SendCommand.HT_GetBARSettingJAN, send_data, timeout);
			}
			catch (Exception e)
			{
				#region 예외 처리
				e = null;
				return TR3_CommandResult.Exception;
				#endregion
			}
		}

		#endregion

		/// <summary>
		/// 바코드 리더 "JAN" 기본 정보를 설정한다.
		/// </summary>
		/// <param name="param">바코드 리더 JAN 지정 정보</param>
		public TR3_CommandResult HT_SetBARSettingJAN(HT_BARSettingJANInfo param)
		{
			return HT_SetBARSettingJAN(param.ReadJANType, param.FirstUPCE, param.FirstUPCA,
				param.FirstEAN13, param.CheckDigitUPCE, param.CheckDigitUPCA, param.CheckDigitEAN8,
				param.CheckDigitEAN13, param.AddOnCD, param.AddOnSP, param.ConvertUPCE_UPCA,
				param.ConvertUPCA_EAN13, param.ConvertEAN8_EAN13, CMD_ADDR, CmdTimeout);
		}
		/// <summary>
		/// 바코드 리더 "JAN" 기본 정보를 설정한다.
		/// </summary>
		/// <param name="param">바코드 리더 JAN 지정 정보</param>
		/// <param name="rwid">지정할 RWID</param>
		public TR3_CommandResult HT_SetBARSettingJAN(HT_BARSettingJANInfo param, byte rwid)
		{
			return HT_SetBARSettingJAN(param.ReadJANType, param.FirstUPCE, param.FirstUPCA,
				param.FirstEAN13, param.CheckDigitUPCE, param.CheckDigitUPCA, param.CheckDigitEAN8,
				param.CheckDigitEAN13, param.AddOnCD, param.AddOnSP, param.ConvertUPCE_UPCA,
				param.ConvertUPCA_EAN13, param.ConvertEAN8_EAN13, rwid, CmdTimeout);
		}
		/// <summary>
		/// 바코드 리더 "JAN" 기본 정보를 설정한다.
		/// </summary>
		/// <param name="param">바코드 리더 JAN 지정 정보</param>
		/// <param name="timeout">timeout 시간</param>
		public TR3_CommandResult HT_SetBARSettingJAN(HT_BARSettingJANInfo param, ushort timeout)
		{
			return HT_SetBARSettingJAN(param.ReadJANType, param.FirstUPCE, param.FirstUPCA,
				param.FirstEAN13, param.CheckDigitUPCE, param.CheckDigitUPCA, param.CheckDigitEAN8,
				param.CheckDigitEAN13, param.AddOnCD, param.AddOnSP, param.ConvertUPCE_UPCA,
				param.ConvertUPCA_EAN13, param.ConvertEAN8_EAN13, CMD_ADDR, timeout);
		}
		/// <summary>
		/// 바코드 리더 "JAN" 기본 정보를 설정한다.
		/// </summary>
		/// <param name="param">바코드 리더 JAN 지정 정보</param>
		/// <param name="rwid">지정할 RWID</param>
		/// <param name="timeout">timeout 시간</param>
		public TR3_CommandResult HT_SetBARSettingJAN(HT_BARSettingJANInfo param, byte rwid, ushort timeout)
		{
			return HT_SetBARSettingJAN(param.ReadJANType, param.FirstUPCE, param.FirstUPCA,
				param.FirstEAN13, param.CheckDigitUPCE, param.CheckDigitUPCA, param.CheckDigitEAN8,
				param.CheckDigitEAN13, param.AddOnCD, param.AddOnSP, param.ConvertUPCE_UPCA,
				param.ConvertUPCA_EAN13, param.ConvertEAN8_EAN13, rwid, timeout);
		}
		/// <summary>
		/// 바코드 리더 "JAN" 기본 정보를 설정한다.
		/// </summary>
		public TR3_CommandResult HT_SetBARSettingJAN(
			HT_BARReadJANType ReadJANType,	// NORMAL
			TR3_DisableEnable FirstUPCE,	// UPCE를 먼저 판독
			TR3_DisableEnable FirstUPCA,		// UPCA를 먼저 판독
			TR3_DisableEnable FirstEAN13,	// EAN13을 먼저 판독
			TR3_DisableEnable CheckDigitUPCE,	// UPCE 검침
			TR3_DisableEnable CheckDigitUPCA,	// UPCA 검침
			TR3_DisableEnable CheckDigitEAN8,	// EAN8 검침
			TR3_DisableEnable CheckDigitEAN13,	// EAN13 검침
			HT_BARJANAddOnCD AddOnCD,		// CD포함
			HT_BARJANAddOnSP AddOnSP,		// sp포함
			TR3_DisableEnable ConvertUPCE_UPCA,	// UPCE를 UPCA 변환
			TR3_DisableEnable ConvertUPCA_EAN13,// UPCA를 EAN13 변환
			TR3_DisableEnable ConvertEAN8_EAN13)	// EAN8을 EAN13 변환
		{
			return HT_SetBARSettingJAN(ReadJANType, FirstUPCE, FirstUPCA, FirstEAN13, CheckDigitUPCE, CheckDigitUPCA,
				CheckDigitEAN8, CheckDigitEAN13, AddOnCD, AddOnSP, ConvertUPCE_UPCA, ConvertUPCA_EAN13, ConvertEAN8_EAN13,
				CMD_ADDR, CmdTimeout);
		}

		/// <summary>
		/// 바코드 리더 "JAN" 기본 정보를 설정한다.
		/// </summary>
		public TR3_CommandResult HT_SetBARSettingJAN(
			HT_BARReadJANType ReadJANType,	// NORMAL
			TR3_DisableEnable FirstUPCE,	// UPCE를 먼저 판독
			TR3_DisableEnable FirstUPCA,		// UPCA를 먼저 판독
			TR3_DisableEnable FirstEAN13,	// EAN13을 먼저 판독
			TR3_DisableEnable CheckDigitUPCE,	// UPCE 검침
			TR3_DisableEnable CheckDigitUPCA,	// UPCA 검침
			TR3_DisableEnable CheckDigitEAN8,	// EAN8 검침
			TR3_DisableEnable CheckDigitEAN13,	// EAN13 검침
			HT_BARJANAddOnCD AddOnCD,		// CD포함
			HT_BARJANAddOnSP AddOnSP,		// sp포함
			TR3_DisableEnable ConvertUPCE_UPCA,	// UPCE를 UPCA 변환
			TR3_DisableEnable ConvertUPCA_EAN13,// UPCA를 EAN13 변환
			TR3_DisableEnable ConvertEAN8_EAN13,// EAN8을 EAN13 변환
			byte rwid)
		{
			return HT_SetBARSettingJAN(ReadJANType, FirstUPCE, FirstUPCA, FirstEAN13, CheckDigitUPCE, CheckDigitUPCA,
				CheckDigitEAN8, CheckDigitEAN13, AddOnCD, AddOnSP, ConvertUPCE_UPCA, ConvertUPCA_EAN13, ConvertEAN8_EAN13,
				rwid, CmdTimeout);
		}

		/// <summary>
		/// 바코드 리더 "JAN" 기본 정보를 설정한다.
		/// </summary>
		public TR3_CommandResult HT_SetBARSettingJAN(
			HT_BARReadJANType ReadJANType,	// NORMAL
			TR3_DisableEnable FirstUPCE,	// UPCE를 먼저 판독
			TR3_DisableEnable FirstUPCA,		// UPCA를 먼저 판독
			TR3_DisableEnable FirstEAN13,	// EAN13을 먼저 판독
			TR3_DisableEnable CheckDigitUPCE,	// UPCE 검침
			TR3_DisableEnable CheckDigitUPCA,	// UPCA 검침
			TR3_DisableEnable CheckDigitEAN8,	// EAN8 검침
			TR3_DisableEnable CheckDigitEAN13,	// EAN13 검침
			HT_BARJANAddOnCD AddOnCD,		// CD포함
			HT_BARJANAddOnSP AddOnSP,		// sp포함
			TR3_DisableEnable ConvertUPCE_UPCA,	// UPCE를 UPCA 변환
			TR3_DisableEnable ConvertUPCA_EAN13,// UPCA를 EAN13 변환
			TR3_DisableEnable ConvertEAN8_EAN13,// EAN8을 EAN13 변환
			ushort timeout)
		{
			return HT_SetBARSettingJAN(ReadJANType, FirstUPCE, FirstUPCA, FirstEAN13, CheckDigitUPCE, CheckDigitUPCA,
				CheckDigitEAN8, CheckDigitEAN13, AddOnCD, AddOnSP, ConvertUPCE_UPCA, ConvertUPCA_EAN13, ConvertEAN8_EAN13,
				CMD_ADDR, timeout);
		}

		/// <summary>
		/// 바코드 리더 "JAN" 기본 정보를 설정한다.
		/// </summary>
		public TR3_CommandResult HT_SetBARSettingJAN(
			HT_BARReadJANType ReadJANType,	// NORMAL
			TR3_DisableEnable FirstUPCE,	// UPCE를 먼저 판독
			TR3_DisableEnable FirstUPCA,		// UPCA를 먼저 판독
			TR3_DisableEnable FirstEAN13,	// EAN13을 먼저 판독
			TR3_DisableEnable CheckDigitUPCE,	// UPCE 검침
			TR3_DisableEnable CheckDigitUPCA,	// UPCA 검침
			TR3_DisableEnable CheckDigitEAN8,	// EAN8 검침
			TR3_DisableEnable CheckDigitEAN13,	// EAN13 검침
			HT_BARJANAddOnCD AddOnCD,		// CD포함
			HT_BARJANAddOnSP AddOnSP,		// sp포함
			TR3_DisableEnable ConvertUPCE_UPCA,	// UPCE를 UPCA 변환
			TR3_DisableEnable ConvertUPCA_EAN13,// UPCA를 EAN13 변환
			TR3_DisableEnable ConvertEAN8_EAN13,// EAN8을 EAN13 변환
			byte rwid,
			ushort timeout)
		{
			if (!IsConnect)
				return TR3_CommandResult.Fail;

			try
			{
				#region 명령 구성
				// dat is rebuilt from 0 for each packed byte, so clearing a bit on Disable changes
				// nothing, and any value other than Disable sets the bit. Byte 1 carries UPCE,
				// UPCA and EAN13 in bits 0 to 2. Enabling UPCE and EAN13 only gives 1 | 4 = 5, and
				// all three give 7.
				byte dat = 0;
				byte bit = 0;

				List<byte> cmdbuf = new List<byte>();

				cmdbuf.Add((byte)HTCustomCMDCode.BARSettingJAN);//Barcode reader basic commands header
				cmdbuf.Add(0x01);//Reading Setting Config

				// 0  Read_JAN	기본=0
				cmdbuf.Add((byte)ReadJANType);

				// 1 판독 선택 =7(UPCE=0 , UPCA=1 , EAN13=2)
				dat = 0x00;
				bit = 1;
				if (FirstUPCE == TR3_DisableEnable.Disable)
					dat &= (byte)(~bit);	
				else
					dat |= bit;

				bit = 2;
				if (FirstUPCA == TR3_DisableEnable.Disable)
					dat &= (byte)(~bit);	
				else
					dat |= bit;

				bit = 4;
				if (FirstEAN13 == TR3_DisableEnable.Disable)
					dat &= (byte)(~bit);	
				else
					dat |= bit;

				cmdbuf.Add(dat);

				// 2 판독시 검침사용=15(UPCE=0 ,UPCA= 1,EAN8 = 2,EAN13 = 3)
				dat = 0x00;
				bit = 1;
				if (CheckDigitUPCE == TR3_DisableEnable.Disable) 
					dat &= (byte)(~bit);	
				else
					dat |= bit;

				bit = 2;
				if (CheckDigitUPCA == TR3_DisableEnable.Disable)
					dat &= (byte)(~bit);	
				else
					dat |= bit;

				bit = 4;
				if (CheckDigitEAN8 == TR3_DisableEnable.Disable)
					dat &= (byte)(~bit);	
				else
					dat |= bit;

				bit = 8;
				if (CheckDigitEAN13 == TR3_DisableEnable.Disable)
					dat &= (byte)(~bit);	
				else
					dat |= bit;

				cmdbuf.Add(dat);

				// 3 ADD-ON CD 포함
				cmdbuf.Add((byte)AddOnCD);
				// 4 ADD-ON 기타 포함
				cmdbuf.Add((byte)AddOnSP);

				// 5 UPC변환 설정 = 7(UPCE->UPCA 변환=0 , UPCA->EAN13 변환=1, EAN8->EAN13변환=2)
				dat = 0x00;
				bit = 1;
				if (ConvertUPCE_UPCA == TR3_DisableEnable.Disable)
					dat &= (byte)(~bit);	
				else
					dat |= bit;

				bit = 2;
				if (ConvertUPCA_EAN13 == TR3_DisableEnable.Disable)
					dat &= (byte)(~bit);	
				else
					dat |= bit;

				bit = 4;
				if (ConvertEAN8_EAN13 == TR3_DisableEnable.Disable)
					dat &= (byte)(~bit);	
				else
					dat |= bit;

				cmdbuf.Add(dat);

				// Two zero bytes bring the JAN Set payload to the same 10 bytes as the other
				// families: header, sub-command, six setting bytes and these two.
				cmdbuf.Add(0x00);
				cmdbuf.Add(0x00);
				byte[] send_data = this.constructCmd(rwid, TR3CmdKind.HTParameter, cmdbuf.ToArray());

				#endregion

				return this.SendCommand(TR3_SendCommand.HT_SetBARSettingJAN, send_data, timeout);
			}
			catch (Exception e)
			{
				#region 예외 처리
				e = null;
				return TR3_CommandResult.Exception;
				#endregion
			}

		}

		#endregion

		#region COOP 2of5

		#region 속성읽기
		/// <summary>
		/// HT_GetBARSettingCOOP2of5 : 바코드 리더 COOP 2of5 기본정보를 읽는다.
		/// </summary>
		public TR3_CommandResult HT_GetBARSettingCOOP2of5()
		{
			return HT_GetBARSettingCOOP2of5(CMD_ADDR, CmdTimeout);
		}

		/// <summary>
		/// HT_GetBARSettingCOOP2of5 : 바코드 리더 COOP 2of5 기본정보를 읽는다.
		/// <param name="rwid">지정할 RWID</param>
		/// </summary>
		public TR3_CommandResult HT_GetBARSettingCOOP2of5(byte rwid)
		{
			return HT_GetBARSettingCOOP2of5(rwid, CmdTimeout);
		}

		/// <summary>
		/// HT_GetBARSettingCOOP2of5 : 바코드 리더 COOP 2of5 기본정보를 읽는다.
		/// <param name="timeout">timeout 시간</param>
		/// </summary>
		public TR3_CommandResult HT_GetBARSettingCOOP2of5(ushort timeout)
		{
			return HT_GetBARSettingCOOP2of5(CMD_ADDR, timeout);
		}

		/// <summary>
		/// HT_GetBARSettingCOOP2of5 : 바코드 리더 COOP 2of5 기본정보를 읽는다.
		/// <param name="rwid">지정할 RWID</param>
		/// <param name="timeout">timeout 시간</param>
		/// </summary>
		public TR3_CommandResult HT_GetBARSettingCOOP2of5(byte rwid, ushort timeout)
		{
			if (!IsConnect)
				return TR3_CommandResult.Fail;

			try
			{
				#region 명령 구성

				List<byte> cmdbuf = new List<byte>();

				// A COOP 2of5 read carries only the header and sub-command 0x00, two bytes in all.
				cmdbuf.Add((byte)HTCustomCMDCode.BARSettingCOOP2of5); //COOP2OF5
				cmdbuf.Add(0x00);

				byte[] send_data = this.constructCmd(rwid, TR3CmdKind.HTParameter, cmdbuf.ToArray());

				#endregion

				return this.SendCommand(TR3_SendCommand.HT_GetBARSettingCOOP2of5, send_data, timeout);
			}
			catch (Exception e)
			{
				#region 예외 처리
				e = null;
				return TR3_CommandResult.Exception;
				#endregion
			}
		}

		#endregion

		/// <summary>
		/// 바코드 리더 기본 정보를 설정한다.
		/// </summary>
		/// <param name="param">바코드 리더 지정 정보 COOP 2of5</param>
		public TR3_CommandResult HT_SetBARSettingCOOP2of5(HT_BARSettingCOOP2of5Info param)
		{
			return HT_SetBARSettingCOOP2of5(param.ReadMIN, param.ReadMAX, param.CheckDigit, CMD_ADDR, CmdTimeout);
		}
		/// <summary>
		/// 바코드 리더 기본 정보를 설정한다.
		/// </summary>
		/// <param name="param">바코드 리더 지정 정보 COOP 2of5</param>
		/// <param name="rwid">지정할 RWID</param>
		public TR3_CommandResult HT_SetBARSettingCOOP2of5(HT_BARSettingCOOP2of5Info param, byte rwid)
		{
			return HT_SetBARSettingCOOP2of5(param.ReadMIN, param.ReadMAX, param.CheckDigit, rwid, CmdTimeout);
		}
		/// <summary>
		/// 바코드 리더 기본 정보를 설정한다.
		/// </summary>
		/// <param name="param">바코드 리더 지정 정보 COOP 2of5</param>
		/// <param name="timeout">timeout 시간</param>
		public TR3_CommandResult HT_SetBARSettingCOOP2of5(HT_BARSettingCOOP2of5Info param, ushort timeout)
		{
			return HT_SetBARSettingCOOP2of5(param.ReadMIN, param.ReadMAX, param.CheckDigit, CMD_ADDR, timeout);
		}
		/// <summary>
		/// 바코드 리더 기본 정보를 설정한다.
		/// </summary>
		/// <param name="param">바코드 리더 지정 정보 COOP 2of5</param>
		/// <param name="rwid">지정할 RWID</param>
		/// <param name="timeout">timeout 시간</param>
		public TR3_CommandResult HT_SetBARSettingCOOP2of5(HT_BARSettingCOOP2of5Info param, byte rwid, ushort timeout)
		{
			return HT_SetBARSettingCOOP2of5(param.ReadMIN, param.ReadMAX, param.CheckDigit, rwid, timeout);
		}

		/// <summary>
		/// 바코드 리더 기본 정보를 설정한다.
		/// </summary>
		/// <param name="ReadMIN">Read 최소 길이</param>
		/// <param name="ReadMAX">Read 최대 길이</param>
		/// <param name="CheckDigit">검침 paraty levels</param>
		public TR3_CommandResult HT_SetBARSettingCOOP2of5(byte ReadMIN, byte ReadMAX, HT_BARCheckDigit CheckDigit)
		{
			return HT_SetBARSettingCOOP2of5(ReadMIN, ReadMAX, CheckDigit, CMD_ADDR, CmdTimeout);
		}
		/// <summary>
		/// 바코드 리더 기본 정보를 설정한다.
		/// </summary>
		/// <param name="ReadMIN">Read 최소 길이</param>
		/// <param name="ReadMAX">Read 최대 길이</param>
		/// <param name="CheckDigit">검침 paraty levels</param>
		/// <param name="rwid">지정할 RWID</param>
		public TR3_CommandResult HT_SetBARSettingCOOP2of5(byte ReadMIN, byte ReadMAX, HT_BARCheckDigit CheckDigit, byte rwid)
		{
			return HT_SetBARSettingCOOP2of5(ReadMIN, ReadMAX, CheckDigit, rwid, CmdTimeout);
		}
		/// <summary>
		/// 바코드 리더 기본 정보를 설정한다.
		/// </summary>
		/// <param name="ReadMIN">Read 최소 길이</param>
		/// <param name="ReadMAX">Read 최대 길이</param>
		/// <param name="CheckDigit">검침 paraty levels</param>
		/// <param name="timeout">timeout 시간</param>
		public TR3_CommandResult HT_SetBARSettingCOOP2of5(byte ReadMIN, byte ReadMAX, HT_BARCheckDigit CheckDigit, ushort timeout)
		{
			return HT_SetBARSettingCOOP2of5(ReadMIN, ReadMAX, CheckDigit, CMD_ADDR, timeout);
		}
		/// <summary>
		/// 바코드 리더 기본 정보를 설정한다.
		/// </summary>
		/// <param name="ReadMIN">Read 최소 길이</param>
		/// <param name="ReadMAX">Read 최대 길이</param>
		/// <param name="CheckDigit">검침 paraty levels</param>
		/// <param name="rwid">지정할 RWID</param>
		/// <param name="timeout">timeout 시간</param>
		public TR3_CommandResult HT_SetBARSettingCOOP2of5(byte ReadMIN, byte ReadMAX, HT_BARCheckDigit CheckDigit, byte rwid, ushort timeout)
		{
			if (!IsConnect)
				return TR3_CommandResult.Fail;

			try
			{
				#region 명령 구성

				List<byte> cmdbuf = new List<byte>();

				// Same layout as the Industrial 2of5 Set and differs only in the 0x4c header, so
				// keep the two in step.
				cmdbuf.Add((byte)HTCustomCMDCode.BARSettingCOOP2of5);//Barcode reader basic commands header
				cmdbuf.Add(0x01);//Reading Setting Config

				cmdbuf.Add(ReadMIN);//Read min
				cmdbuf.Add(ReadMAX);//Read max
				cmdbuf.Add((byte)CheckDigit);//Check digit

				cmdbuf.Add(0x00);
				cmdbuf.Add(0x00);
				cmdbuf.Add(0x00);
				cmdbuf.Add(0x00);
				cmdbuf.Add(0x00);

				byte[] send_data = this.constructCmd(rwid, TR3CmdKind.HTParameter, cmdbuf.ToArray());

				#endregion

				return this.SendCommand(TR3_SendCommand.HT_SetBARSettingCOOP2of5, send_data, timeout);
			}
			catch (Exception e)
			{
				#region 예외 처리
				e = null;
				return TR3_CommandResult.Exception;
				#endregion
			}

		}

		#endregion
		#endregion

		#region HT 바코드 명령

		/// <summary>
		/// 바코드 리더 모듈 초기화를 수행한다.
		/// </summary>
		public TR3_CommandResult HT_BARInitializeModule()
		{
			return HT_BARInitializeModule(CMD_ADDR, CmdTimeout);
		}
		/// <summary>
		/// 바코드 리더 모듈 초기화를 수행한다.
		/// <param name="rwid">지정할 RWID</param>
		/// </summary>
		public TR3_CommandResult HT_BARInitializeModule(byte rwid)
		{
			return HT_BARInitializeModule(rwid, CmdTimeout);
		}
		/// <summary>
		/// 바코드 리더 모듈 초기화를 수행한다.
		/// <param name="timeout">timeout 시간</param>
		/// </summary>
		public TR3_CommandResult HT_BARInitializeModule(ushort timeout)
		{
			return HT_BARInitializeModule(CMD_ADDR, timeout);
		}
		/// <summary>
		/// 바코드 리더 모듈 초기화를 수행한다.
		/// <param name="rwid">지정할 RWID</param>
		/// <param name="timeout">timeout 시간</param>
		/// </summary>
		public TR3_CommandResult HT_BARInitializeModule(byte rwid, ushort timeout)
		{
			if (!IsConnect)
				return TR3_CommandResult.Fail;

			try
			{
				#region 명령 구성

				List<byte> cmdbuf = new List<byte>();

				// Module initialization is the header byte alone, with no sub-command or
				// arguments.
				cmdbuf.Add((byte)HTCustomCMDCode.BARInitializeModule);//Barcode reader basic commands header

				byte[] send_data = this.constructCmd(rwid, TR3CmdKind.HTParameter, cmdbuf.ToArray());

				#endregion

				return this.SendCommand(TR3_SendCommand.HT_BARInitializeModule, send_data, timeout);
			}
			catch (Exception e)
			{
				#region 예외 처리
				e = null;
				return TR3_CommandResult.Exception;
				#endregion
			}
		}

		#endregion

		#region 태그 데이터 전송/수신 명령

		/// <summary>
		/// 태그 메모리 지정 영역 데이터 초기화 명령
		/// </summary>
		/// <param name="param">명령 정보</param>
		public TR3_CommandResult HT_UMemClear(HT_UMemClearInfo param)
		{
			return HT_UMemClear(param.UMemType, CMD_ADDR, CmdTimeout);
		}
		/// <summary>
		/// 태그 메모리 지정 영역 데이터 초기화 명령
		/// </summary>
		/// <param name="param">명령 정보</param>
		/// <param name="rwid">지정할 RWID</param>
		public TR3_CommandResult HT_UMemClear(HT_UMemClearInfo param, byte rwid)
		{
			return HT_UMemClear(param.UMemType, rwid, CmdTimeout);
		}

		/// <summary>
		/// 태그 메모리 지정 영역 데이터 초기화 명령
		/// </summary>
		/// <param name="param">명령 정보</param>
		/// <param name="timeout">timeout 시간</param>
		public TR3_CommandResult HT_UMemClear(HT_UMemClearInfo param, ushort timeout)
		{
			return HT_UMemClear(param.UMemType, CMD_ADDR, timeout);
		}

		/// <summary>
		/// 태그 메모리 지정 영역 데이터 초기화 명령
		/// </summary>
		/// <param name="param">명령 정보</param>
		/// <param name="rwid">지정할 RWID</param>
		/// <param name="timeout">timeout 시간</param>
		public TR3_CommandResult HT_UMemClear(HT_UMemClearInfo param, byte rwid, ushort timeout)
		{
			return HT_UMemClear(param.UMemType, rwid, timeout);
		}

		/// <summary>
		/// 태그 메모리 지정 영역 데이터 초기화 명령
		/// </summary>
		/// <param name="type">메모리 타입</param>
		public TR3_CommandResult HT_UMemClear(HT_UMemType type)
		{
			return HT_UMemClear(type, CMD_ADDR, CmdTimeout);
		}
		/// <summary>
		/// 태그 메모리 지정 영역 데이터 초기화 명령
		/// </summary>
		/// <param name="type">메모리 타입</param>
		/// <param name="rwid">지정할 RWID</param>
		public TR3_CommandResult HT_UMemClear(HT_UMemType type, byte rwid)
		{
			return HT_UMemClear(type, rwid, CmdTimeout);
		}

		/// <summary>
		/// 태그 메모리 지정 영역 데이터 초기화 명령
		/// </summary>
		/// <param name="type">메모리 타입</param>
		/// <param name="timeout">timeout 시간</param>
		public TR3_CommandResult HT_UMemClear(HT_UMemType type, ushort timeout)
		{
			return HT_UMemClear(type, CMD_ADDR, timeout);
		}

		/// <summary>
		/// 태그 메모리 지정 영역 데이터 초기화 명령
		/// </summary>
		/// <param name="type">메모리 타입</param>
		/// <param name="rwid">지정할 RWID</param>
		/// <param name="timeout">timeout 시간</param>
		public TR3_CommandResult HT_UMemClear(HT_UMemType type, byte rwid, ushort timeout)
		{
			if (!IsConnect)
				return TR3_CommandResult.Fail;

			try
			{
				#region 명령 구성

				List<byte> cmdbuf = new List<byte>();

				// The memory type is sent as a single byte, so only HT_UMemType values from 0 to
				// 255 keep their meaning.
				cmdbuf.Add((byte)HTCustomCMDCode.UMemClear);//<Stx>d<HST_RW_ADR>   , <BCC>,      0d(Hex)   
				cmdbuf.Add((byte)type); 

				byte[] send_data = this.constructCmd(rwid, TR3CmdKind.HTParameter, cmdbuf.ToArray());

				#endregion

				return this.SendCommand(TR3_SendCommand.HT_UMemClear, send_data, timeout);
			}
			catch (Exception e)
			{
				#region 예외 처리
				e = null;
				return TR3_CommandResult.Exception;
				#endregion
			}
		}

		#endregion

		#region 대용량 데이터 송/수신 명령

		#region 대용량 쓰기

		/// <summary>
		/// 대용량 데이터 전송 준비 명령
		/// </summary>
		/// <param name="param">명령 정보</param>
		public TR3_CommandResult HT_DownloadStart(HT_DownloadStartInfo param)
		{
			return HT_DownloadStart(param.RecordCount, CMD_ADDR, CmdTimeout);
		}
		/// <summary>
		/// 대용량 데이터 전송 준비 명령
		/// </summary>
		/// <param name="param">명령 정보</param>
		/// <param name="rwid">지정할 RWID</param>
		public TR3_CommandResult HT_DownloadStart(HT_DownloadStartInfo param, byte rwid)
		{
			return HT_DownloadStart(param.RecordCount, rwid, CmdTimeout);
		}
		/// <summary>
		/// 대용량 데이터 전송 준비 명령
		/// </summary>
		/// <param name="param">명령 정보</param>
		/// <param name="timeout">timeout 시간</param>
		public TR3_CommandResult HT_DownloadStart(HT_DownloadStartInfo param, ushort timeout)
		{
			return HT_DownloadStart(param.RecordCount, CMD_ADDR, timeout);
		}
		/// <summary>
		/// 대용량 데이터 전송 준비 명령
		/// </summary>
		/// <param name="param">명령 정보</param>
		/// <param name="rwid">지정할 RWID</param>
		/// <param name="timeout">timeout 시간</param>
		public TR3_CommandResult HT_DownloadStart(HT_DownloadStartInfo param, byte rwid, ushort timeout)
		{
			return HT_DownloadStart(param.RecordCount, rwid, timeout);
		}
		/// <summary>
		/// 대용량 데이터 전송 준비 명령
		/// </summary>
		/// <param name="recordcount">전송 명령 레코드 수</param>
		public TR3_CommandResult HT_DownloadStart(ushort recordcount)
		{
			return HT_DownloadStart(recordcount, CMD_ADDR, CmdTimeout);
		}
		/// <summary>
		/// 대용량 데이터 전송 준비 명령
		/// </summary>
		/// <param name="recordcount">전송 명령 레코드 수</param>
		/// <param name="rwid">지정할 RWID</param>
		public TR3_CommandResult HT_DownloadStart(ushort recordcount, byte rwid)
		{
			return HT_DownloadStart(recordcount, rwid, CmdTimeout);
		}
		/// <summary>
		/// 대용량 데이터 전송 준비 명령
		/// </summary>
		/// <param name="recordcount">전송 명령 레코드 수</param>
		/// <param name="timeout">timeout 시간</param>
		public TR3_CommandResult HT_DownloadStart(ushort recordcount, ushort timeout)
		{
			return HT_DownloadStart(recordcount, CMD_ADDR, timeout);
		}
		/// <summary>
		/// 대용량 데이터 전송 준비 명령
		/// </summary>
		/// <param name="recordcount">전송 명령 레코드 수</param>
		/// <param name="rwid">지정할 RWID</param>
		/// <param name="timeout">timeout 시간</param>
		public TR3_CommandResult HT_DownloadStart(ushort recordcount, byte rwid, ushort timeout)
		{
			if (!IsConnect)
				return TR3_CommandResult.Fail;

			try
			{
				#region 명령 구성

				List<byte> cmdbuf = new List<byte>();

				cmdbuf.Add((byte)HTCustomCMDCode.DownloadStart);//<Stx>e<HST_RW_ADR>   , <BCC>,      0d(Hex)   
				// The record count goes low byte first, so 0x0203 (515) is sent as 0x03, 0x02.
				cmdbuf.Add((byte)(0xff & recordcount));
				cmdbuf.Add((byte)(recordcount >> 8));

				byte[] send_data = this.constructCmd(rwid, TR3CmdKind.HTParameter, cmdbuf.ToArray());

				#endregion

				return this.SendCommand(TR3_SendCommand.HT_DownloadStart, send_data, timeout);
			}
			catch (Exception e)
			{
				#region 예외 처리
				e = null;
				return TR3_CommandResult.Exception;
				#endregion
			}
		}

		/// <summary>
		/// 대용량 데이터 전송 명령
		/// </summary>
		/// <param name="RecordNo">전송 레코드 수</param>
		/// <param name="fSearch">전송 레코드 검색 대상 유무</param>
		/// <param name="LCDData">전송 레코드 LCD Display 입력용 데이터</param>
		/// <param name="UID">전송 레코드 UID 데이터</param>
		/// <param name="SearchDatalen">전송 레코드 검색용 데이터 길이</param>
		/// <param name="SearchData">전송 레코드 검색용 데이터</param>
		/// <param name="FreeDatalen">전송 레코드 유저 영역 데이터 길이</param>
		/// <param name="FreeData">전송 레코드 유저 영역 데이터 길이</param>
		public TR3_CommandResult HT_DownloadForward(ushort RecordNo, bool fSearch, byte[] LCDData, byte[] UID, byte SearchDatalen, byte[] SearchData, byte FreeDatalen, byte[] FreeData)
		{
			return HT_DownloadForward(RecordNo, fSearch, LCDData, UID, SearchDatalen, SearchData, FreeDatalen, FreeData, CMD_ADDR, CmdTimeout);
		}
		/// <summary>
		/// 대용량 데이터 전송 명령
		/// </summary>
		/// <param name="RecordNo">전송 레코드 수</param>
		/// <param name="fSearch">전송 레코드 검색 대상 유무</param>
		/// <param name="LCDData">전송 레코드 LCD Display 입력용 데이터</param>
		/// <param name="UID">전송 레코드 UID 데이터</param>
		/// <param name="SearchDatalen">전송 레코드 검색용 데이터 길이</param>
		/// <param name="SearchData">전송 레코드 검색용 데이터</param>
		/// <param name="FreeDatalen">전송 레코드 유저 영역 데이터 길이</param>
		/// <param name="FreeData">전송 레코드 유저 영역 데이터 길이</param>
		/// <param name="rwid">지정할 RWID</param>
		public TR3_CommandResult HT_DownloadForward(ushort RecordNo, bool fSearch, byte[] LCDData, byte[] UID, byte SearchDatalen, byte[] SearchData, byte FreeDatalen, byte[] FreeData, byte rwid)
		{
			return HT_DownloadForward(RecordNo, fSearch, LCDData, UID, SearchDatalen, SearchData, FreeDatalen, FreeData, rwid, CmdTimeout);
		}
		/// <summary>
		/// 대용량 데이터 전송 명령
		/// </summary>
		/// <param name="RecordNo">전송 레코드 수</param>
		/// <param name="fSearch">전송 레코드 검색 대상 유무</param>
		/// <param name="LCDData">전송 레코드 LCD Display 입력용 데이터</param>
		/// <param name="UID">전송 레코드 UID 데이터</param>
		/// <param name="SearchDatalen">전송 레코드 검색용 데이터 길이</param>
		/// <param name="SearchData">전송 레코드 검색용 데이터</param>
		/// <param name="FreeDatalen">전송 레코드 유저 영역 데이터 길이</param>
		/// <param name="FreeData">전송 레코드 유저 영역 데이터 길이</param>
		/// <param name="timeout">timeout 시간</param>
		public TR3_CommandResult HT_DownloadForward(ushort RecordNo, bool fSearch, byte[] LCDData, byte[] UID, byte SearchDatalen, byte[] SearchData, byte FreeDatalen, byte[] FreeData, ushort timeout)
		{
			return HT_DownloadForward(RecordNo, fSearch, LCDData, UID, SearchDatalen, SearchData, FreeDatalen, FreeData, CMD_ADDR, timeout);
		}
		/// <summary>
		/// 대용량 데이터 전송 명령
		/// </summary>
		/// <param name="RecordNo">전송 레코드 수</param>
		/// <param name="fSearch">전송 레코드 검색 대상 유무</param>
		/// <param name="LCDData">전송 레코드 LCD Display 입력용 데이터</param>
		/// <param name="UID">전송 레코드 UID 데이터</param>
		/// <param name="SearchDatalen">전송 레코드 검색용 데이터 길이</param>
		/// <param name="SearchData">전송 레코드 검색용 데이터</param>
		/// <param name="FreeDatalen">전송 레코드 유저 영역 데이터 길이</param>
		/// <param name="FreeData">전송 레코드 유저 영역 데이터 길이</param>
		/// <param name="rwid">지정할 RWID</param>
		/// <param name="timeout">timeout 시간</param>
		public TR3_CommandResult HT_DownloadForward(ushort RecordNo, bool fSearch, byte[] LCDData, byte[] UID, byte SearchDatalen, byte[] SearchData, byte FreeDatalen, byte[] FreeData, byte rwid, ushort timeout)
		{
			if (!IsConnect)
				return TR3_CommandResult.Fail;

			try
			{
				#region 명령 구성

				// Record frame for this command, in order: 0x66, RecordNo low and high byte, the
				// search flag as 0 or 1, 24 LCD bytes, 8 UID bytes, the search length byte with
				// that many search bytes, then the user-area length byte with that many user-area
				// bytes. The frame is always 38 + SearchDatalen + FreeDatalen bytes, so
				// SearchDatalen = 10 and FreeDatalen = 20 give 68 bytes.
				int i = 0;
				List<byte> cmdbuf = new List<byte>();
				List<byte> dat = new List<byte>();

				dat.Add((byte)HTCustomCMDCode.DownloadForward);//<Stx>f<HST_RW_ADR>
				// RecordNo is also sent low byte first.
				dat.Add((byte)(RecordNo & 0xff));
				dat.Add((byte)(RecordNo >> 8));
				// The flag is always 0x00 or 0x01.
				dat.Add(fSearch == false ? (byte)0x00 : (byte)0x01);

				// LCD 데이터
				if (LCDData != null)
				{
					// data1
					for (i = 0; i < 22; i++)
					{
						// The LCD slot is always 22 bytes. Longer input is cut at 22 bytes and
						// shorter input is padded with zeros.
						if (i < LCDData.Length)
						{
							dat.Add(LCDData[i]);
						}
						else
						{
							dat.Add(0x00);
						}
					}
					// Two zero bytes after the 22 LCD bytes make the LCD field 24 bytes, and the
					// null branch keeps the same width.
					for (i = 0; i < 2; i++)
					{
						dat.Add(0x00);
					}
				}
				else
				{
					// A null LCDData still takes its full 24 bytes, so the fields that follow stay
					// at fixed offsets.
					for (i = 0; i < 22; i++)
					{
						dat.Add(0x00);
					}
					for (i = 0; i < 2; i++)
					{
						dat.Add(0x00);
					}
				}

				// UID 데이터
				if (UID != null)
				{
					// data4
					for (i = 0; i < staticValue.UidLength; i++)
					{
						// The UID slot is always 8 bytes: a longer array is cut and a shorter one
						// is zero-padded. A null UID gives 8 zero bytes.
						if (i < UID.Length)
						{
							dat.Add(UID[i]);
						}
						else
						{
							dat.Add(0x00);
						}
					}
				}
				else
				{
					// data4
					for (i = 0; i < staticValue.UidLength; i++)
					{
						dat.Add(0x00);
					}
				}

				// 검색용 데이터 길이
				dat.Add(SearchDatalen);
				// SearchDatalen, not SearchData.Length, sets how many bytes follow. A 3-byte array
				// with length 5 sends the 3 bytes and two zeros, a longer array is cut, and null
				// sends 5 zeros. A length of 0 sends only the length byte.
				if (SearchData != null)
				{
					// data5
					for (i = 0; i < SearchDatalen; i++)
					{
						if (i < SearchData.Length)
						{
							dat.Add(SearchData[i]);
						}
						else
						{
							dat.Add(0x00);
						}
					}
				}
				else
				{
					// data5
					for (i = 0; i < SearchDatalen; i++)
					{
						dat.Add(0x00);
					}
				}

				// 유저영역 데이터 길이
				dat.Add(FreeDatalen);
				// FreeDatalen rules the user-area field the same way: it pads, cuts, or sends
				// zeros for null.
				if (FreeData != null)
				{
					// data6
					for (i = 0; i < FreeDatalen; i++)
					{
						if (i < FreeData.Length)
						{
							dat.Add(FreeData[i]);
						}
						else
						{
							dat.Add(0x00);
						}
					}
				}
				else
				{
					// data6
					for (i = 0; i < FreeDatalen; i++)
					{
						dat.Add(0x00);
					}
				}

				byte[] send_data = this.constructCmd(rwid, TR3CmdKind.HTParameter, dat.ToArray());

				#endregion

				return this.SendCommand(TR3_SendCommand.HT_DownloadForward, send_data, timeout);
			}
			catch (Exception e)
			{
				#region 예외 처리
				e = null;
				return TR3_CommandResult.Exception;
				#endregion
			}
		}

		/// <summary>
		/// 대용량 데이터 전송 종료 명령
		/// </summary>
		public TR3_CommandResult HT_DownloadEnd()
		{
			// With no arguments this uses CMD_ADDR and CmdTimeout.
			return HT_DownloadEnd(CMD_ADDR, CmdTimeout);
		}
		/// <summary>
		/// 대용량 데이터 전송 종료 명령
		/// </summary>
		/// <param name="rwid">지정할 RWID</param>
		public TR3_CommandResult HT_DownloadEnd(byte rwid)
		{
			return HT_DownloadEnd(rwid, CmdTimeout);
		}
		/// <summary>
		/// 대용량 데이터 전송 종료 명령
		/// </summary>
		/// <param name="timeout">timeout 시간</param>
		public TR3_CommandResult HT_DownloadEnd(ushort timeout)
		{
			return HT_DownloadEnd(CMD_ADDR, timeout);
		}
		/// <summary>
		/// 대용량 데이터 전송 종료 명령
		/// </summary>
		/// <param name="rwid">지정할 RWID</param>
		/// <param name="timeout">timeout 시간</param>
		public TR3_CommandResult HT_DownloadEnd(byte rwid, ushort timeout)
		{
			if (!IsConnect)
				return TR3_CommandResult.Fail;

			try
			{
				#region 명령 구성

				List<byte> cmdbuf = new List<byte>();

				// The end command is the single header byte. It is meant to follow
				// HT_DownloadStart and the HT_DownloadForward records.
				cmdbuf.Add((byte)HTCustomCMDCode.DownloadEnd);//<Stx>g<HST_RW_ADR>   , <BCC>,      0d(Hex)   

				byte[] send_data = this.constructCmd(rwid, TR3CmdKind.HTParameter, cmdbuf.ToArray());

				#endregion

				return this.SendCommand(TR3_SendCommand.HT_DownloadEnd, send_data, timeout);
			}
			catch (Exception e)
			{
				#region 예외 처리
				e = null;
				return TR3_CommandResult.Exception;
				#endregion
			}
		}

		#endregion

		#region 대용량 읽기

		/// <summary>
		/// 대용량 데이터 수신 준비 명령
		/// </summary>
		public TR3_CommandResult HT_UploadStart()
		{
			return HT_UploadStart(CMD_ADDR, CmdTimeout);
		}
		/// <summary>
		/// 대용량 데이터 수신 준비 명령
		/// </summary>
		/// <param name="rwid">지정할 RWID</param>
		public TR3_CommandResult HT_UploadStart(byte rwid)
		{
			return HT_UploadStart(rwid, CmdTimeout);
		}
		/// <summary>
		/// 대용량 데이터 수신 준비 명령
		/// </summary>
		/// <param name="timeout">timeout 시간</param>
		public TR3_CommandResult HT_UploadStart(ushort timeout)
		{
			return HT_UploadStart(CMD_ADDR, timeout);
		}
		/// <summary>
		/// 대용량 데이터 수신 준비 명령
		/// </summary>
		/// <param name="rwid">지정할 RWID</param>
		/// <param name="timeout">timeout 시간</param>
		public TR3_CommandResult HT_UploadStart(byte rwid, ushort timeout)
		{
			if (!IsConnect)
				return TR3_CommandResult.Fail;

			try
			{
				#region 명령 구성

				List<byte> cmdbuf = new List<byte>();

				// The upload start is the single header byte 0x68.
				cmdbuf.Add((byte)HTCustomCMDCode.UploadStart);//<Stx>h<HST_RW_ADR>   , <BCC>,      0d(Hex)   

				byte[] send_data = this.constructCmd(rwid, TR3CmdKind.HTParameter, cmdbuf.ToArray());

				#endregion

				return this.SendCommand(TR3_SendCommand.HT_UploadStart, send_data, timeout);
			}
			catch (Exception e)
			{
				#region 예외 처리
				e = null;
				return TR3_CommandResult.Exception;
				#endregion
			}
		}

		/// <summary>
		/// 대용량 데이터 읽기 명령
		/// </summary>
		/// <param name="param">명령 정보</param>
		public TR3_CommandResult HT_UploadForward(HT_UploadForwardInfo param)
		{
			// These overloads only fill in CMD_ADDR and/or CmdTimeout and unpack the info object.
			// The rwid-versus-timeout binding for integer constants works here as it does for the
			// setters.
			return HT_UploadForward(param.UMemType, param.RecordNo, param.UploadDataType, CMD_ADDR, CmdTimeout);
		}
		/// <summary>
		/// 대용량 데이터 읽기 명령
		/// </summary>
		/// <param name="param">명령 정보</param>
		/// <param name="rwid">지정할 RWID</param>
		public TR3_CommandResult HT_UploadForward(HT_UploadForwardInfo param, byte rwid)
		{
			return HT_UploadForward(param.UMemType, param.RecordNo, param.UploadDataType, rwid, CmdTimeout);
		}
		/// <summary>
		/// 대용량 데이터 읽기 명령
		/// </summary>
		/// <param name="param">명령 정보</param>
		/// <param name="timeout">timeout 시간</param>
		public TR3_CommandResult HT_UploadForward(HT_UploadForwardInfo param, ushort timeout)
		{
			return HT_UploadForward(param.UMemType, param.RecordNo, param.UploadDataType, CMD_ADDR, timeout);
		}
		/// <summary>
		/// 대용량 데이터 읽기 명령
		/// </summary>
		/// <param name="param">명령 정보</param>
		/// <param name="rwid">지정할 RWID</param>
		/// <param name="timeout">timeout 시간</param>
		public TR3_CommandResult HT_UploadForward(HT_UploadForwardInfo param, byte rwid, ushort timeout)
		{
			return HT_UploadForward(param.UMemType, param.RecordNo, param.UploadDataType, rwid, timeout);
		}

		/// <summary>
		/// 대용량 데이터 읽기 명령
		/// </summary>
		/// <param name="UMemType">메모리 타입</param>
		/// <param name="RecordNo">읽을 레코드 수</param>
		/// <param name="UploadDataType">읽을 데이터 타입</param>
		public TR3_CommandResult HT_UploadForward(HT_UMemType UMemType, ushort RecordNo, HT_UploadDataType UploadDataType)
		{
			return HT_UploadForward(UMemType, RecordNo, UploadDataType, CMD_ADDR, CmdTimeout);
		}
		/// <summary>
		/// 대용량 데이터 읽기 명령
		/// </summary>
		/// <param name="UMemType">메모리 타입</param>
		/// <param name="RecordNo">읽을 레코드 수</param>
		/// <param name="UploadDataType">읽을 데이터 타입</param>
		/// <param name="rwid">지정할 RWID</param>
		public TR3_CommandResult HT_UploadForward(HT_UMemType UMemType, ushort RecordNo, HT_UploadDataType UploadDataType, byte rwid)
		{
			return HT_UploadForward(UMemType, RecordNo, UploadDataType, rwid, CmdTimeout);
		}
		/// <summary>
		/// 대용량 데이터 읽기 명령
		/// </summary>
		/// <param name="UMemType">메모리 타입</param>
		/// <param name="RecordNo">읽을 레코드 수</param>
		/// <param name="UploadDataType">읽을 데이터 타입</param>
		/// <param name="timeout">timeout 시간</param>
		public TR3_CommandResult HT_UploadForward(HT_UMemType UMemType, ushort RecordNo, HT_UploadDataType UploadDataType, ushort timeout)
		{
			return HT_UploadForward(UMemType, RecordNo, UploadDataType, CMD_ADDR, timeout);
		}
		#endregion

		#endregion

		#endregion
	}
}
