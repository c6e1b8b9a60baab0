using System;
namespace TR3NET2008Lib
{
	public partial class TR3RWController
	{
		// EEPROMのバイトリード(機密データ、偶数/奇数エリア0x70)
		/// <summary>
        /// 偶数/奇数エリア0x70のEEPROMのバイト(機密データ) のリード時に呼ばれます
        /// （TR3.NET2008標準DLL以外は使用しない）
		/// </summary>
		/// <param name="respcmd">受信プロトコル</param>
		/// <remarks>
        /// このメソッド経由で発行した問い合わせに対する応答のみ
        /// Waiterに待ち状態を終了するように通知する
		/// </remarks>
		private void raise_event_EEPROMGetByteConfidential70High(byte[] respcmd)
		{
			TR3EventArgs e = new TR3EventArgs(respcmd);
			var _with1 = this;
            System.Collections.Generic.List<byte> arrData = new System.Collections.Generic.List<byte>();

			// The response is tagged with its own command only when m_Waiter.SendCmd matches.
			// Otherwise it is raised as Other and the waiter keeps waiting.
			if ((_with1.m_Waiter.SendCmd == TR3_SendCommand.EEPROMGetByteConfidential70High)) {
				e.SendCommand = TR3_SendCommand.EEPROMGetByteConfidential70High;
				arrData.Clear();
				// High byte reads take respcmd[8] and Low byte reads take respcmd[7]. The byte is
				// also kept in m_localEEPROMByte, which every matching byte read overwrites.
				arrData.Add(respcmd[8]);
				e.DataBainary = arrData.ToArray();
				m_localEEPROMByte = respcmd[8];
				_with1.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;
				_with1.m_Waiter.ExitTimer = true;
			} else {
				e.SendCommand = TR3_SendCommand.Other;
			}

			//'■■■ イベント通知 ■■■
			raise_event2(this, e);
		}

		// EEPROMのワードリード(機密データ)
		/// <summary>
        /// EEPROMのワード(機密データ) のリード時に呼ばれます
		/// </summary>
		/// <param name="respcmd">受信プロトコル</param>
		/// <remarks>
        /// このメソッド経由で発行した問い合わせに対する応答のみ
        /// Waiterに待ち状態を終了するように通知する
		/// </remarks>
		private void raise_event_EEPROMGetWordConfidential(byte[] respcmd)
		{
            int dwDataCount;
			int i;
			TR3EventArgs e = new TR3EventArgs(respcmd);
			var _with2 = this;
            System.Collections.Generic.List<byte> arrData = new System.Collections.Generic.List<byte>();

			if ((_with2.m_Waiter.SendCmd == TR3_SendCommand.EEPROMGetWordConfidential)) {
				e.SendCommand = TR3_SendCommand.EEPROMGetWordConfidential;
				arrData.Clear();

                // A word read carries respcmd[3] - 3 bytes starting at respcmd[7]. For example,
                // respcmd[3] = 5 gives 2 bytes, respcmd[7..8]. Byte arithmetic is done in int, so
                // a respcmd[3] below 4 gives a count of zero or less and an empty array rather
                // than a wrapped count. Word reads do not touch m_localEEPROMByte.
                dwDataCount = System.Convert.ToInt32((respcmd[3] - 3));

				for (i = 0; i <= dwDataCount - 1; i++) {
					arrData.Add(respcmd[7 + i]);
				}

				e.DataBainary = arrData.ToArray();
				_with2.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;

				_with2.m_Waiter.ExitTimer = true;
			} else {
				e.SendCommand = TR3_SendCommand.Other;
			}

			//'■■■ イベント通知 ■■■
			raise_event2(this, e);
		}

		// EEPROMのワードリード(機密データ)
		/// <summary>
        /// EEPROMのワード(機密データ) のリード時に呼ばれます
		/// </summary>
		/// <param name="respcmd">受信プロトコル</param>
		/// <remarks>
        /// このメソッド経由で発行した問い合わせに対する応答のみ
        /// Waiterに待ち状態を終了するように通知する
		/// </remarks>
		private void raise_event_EEPROMGetWordConfidential70(byte[] respcmd)
		{
            int dwDataCount;
			int i;
			TR3EventArgs e = new TR3EventArgs(respcmd);
			var _with3 = this;
            System.Collections.Generic.List<byte> arrData = new System.Collections.Generic.List<byte>();

			if ((_with3.m_Waiter.SendCmd == TR3_SendCommand.EEPROMGetWordConfidential70)) {
				e.SendCommand = TR3_SendCommand.EEPROMGetWordConfidential70;
				arrData.Clear();

                // The layout is the same as the other word read: respcmd[3] - 3 bytes from
                // respcmd[7].
                dwDataCount = System.Convert.ToInt32((respcmd[3] - 3));

				for (i = 0; i <= dwDataCount - 1; i++) {
					arrData.Add(respcmd[7 + i]);
				}

				e.DataBainary = arrData.ToArray();
				_with3.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;

				_with3.m_Waiter.ExitTimer = true;
			} else {
				e.SendCommand = TR3_SendCommand.Other;
			}

			//'■■■ イベント通知 ■■■
			raise_event2(this, e);
		}

        // EEPROMのバイトリード(機密データ、偶数/奇数エリア0x72)
        /// <summary>
        /// 偶数/奇数エリア0x72のEEPROMのバイト(機密データ) のリード時に呼ばれます
        /// （TR3.NET2008標準DLL以外は使用しない）
        /// </summary>
        /// <param name="respcmd">受信プロトコル</param>
        /// <remarks>
        /// このメソッド経由で発行した問い合わせに対する応答のみ
        /// Waiterに待ち状態を終了するように通知する
        /// </remarks>
        private void raise_event_EEPROMGetByteConfidential72Low(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);
            var _with1 = this;
            System.Collections.Generic.List<byte> arrData = new System.Collections.Generic.List<byte>();

            if ((_with1.m_Waiter.SendCmd == TR3_SendCommand.EEPROMGetByteConfidential72Low))
            {
                e.SendCommand = TR3_SendCommand.EEPROMGetByteConfidential72Low;
                arrData.Clear();
                // This is a Low read, so the byte comes from respcmd[7].
                arrData.Add(respcmd[7]);
                e.DataBainary = arrData.ToArray();
                m_localEEPROMByte = respcmd[7];
                _with1.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;
                _with1.m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            //'■■■ イベント通知 ■■■
            raise_event2(this, e);

        }


        // EEPROMのバイトリード(機密データ、偶数/奇数エリア0x72)
        /// <summary>
        /// 偶数/奇数エリア0x72のEEPROMのバイト(機密データ) のリード時に呼ばれます
        /// （TR3.NET2008標準DLL以外は使用しない）
        /// </summary>
        /// <param name="respcmd">受信プロトコル</param>
        /// <remarks>
        /// このメソッド経由で発行した問い合わせに対する応答のみ
        /// Waiterに待ち状態を終了するように通知する
        /// </remarks>
        private void raise_event_EEPROMGetByteConfidential72High(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);
            var _with1 = this;
            System.Collections.Generic.List<byte> arrData = new System.Collections.Generic.List<byte>();

            if ((_with1.m_Waiter.SendCmd == TR3_SendCommand.EEPROMGetByteConfidential72High))
            {
                e.SendCommand = TR3_SendCommand.EEPROMGetByteConfidential72High;
                arrData.Clear();
                // This is a High read, so the byte comes from respcmd[8].
                arrData.Add(respcmd[8]);
                e.DataBainary = arrData.ToArray();
                m_localEEPROMByte = respcmd[8];
                _with1.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;
                _with1.m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            //'■■■ イベント通知 ■■■
            raise_event2(this, e);

        }

        // EEPROMのワードリード(機密データ、偶数/奇数エリア0x72)
        /// <summary>
        /// 偶数/奇数エリア0x72のEEPROMのワード(機密データ) のリード時に呼ばれます
        /// </summary>
        /// <param name="respcmd">受信プロトコル</param>
        /// <remarks>
        /// このメソッド経由で発行した問い合わせに対する応答のみ
        /// Waiterに待ち状態を終了するように通知する
        /// </remarks>
        private void raise_event_EEPROMGetWordConfidential72(byte[] respcmd)
        {
            int dwDataCount;
            int i;
            TR3EventArgs e = new TR3EventArgs(respcmd);
            var _with4 = this;
            System.Collections.Generic.List<byte> arrData = new System.Collections.Generic.List<byte>();

            if ((_with4.m_Waiter.SendCmd == TR3_SendCommand.EEPROMGetWordConfidential72))
            {
                e.SendCommand = TR3_SendCommand.EEPROMGetWordConfidential72;
                arrData.Clear();

                // The layout is the same as the other word reads: respcmd[3] - 3 bytes from
                // respcmd[7].
                dwDataCount = System.Convert.ToInt32((respcmd[3] - 3));

                for (i = 0; i <= dwDataCount - 1; i++)
                {
                    arrData.Add(respcmd[7 + i]);
                }

                e.DataBainary = arrData.ToArray();
                _with4.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;

                _with4.m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            //'■■■ イベント通知 ■■■
            raise_event2(this, e);
        }

        // EEPROMのバイトリード(機密データ)
        /// <summary>
        /// アンテナのEEPROM機密領域のバイト(機密データ) のリード時に呼ばれます
        /// （TR3.NET2008標準DLL以外は使用しない）
        /// </summary>
        /// <param name="respcmd">受信プロトコル</param>
        /// <remarks>
        /// このメソッド経由で発行した問い合わせに対する応答のみ
        /// Waiterに待ち状態を終了するように通知する
        /// </remarks>
        private void raise_event_EEPROMGATEGetByteLow(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);
            var _with1 = this;
            System.Collections.Generic.List<byte> arrData = new System.Collections.Generic.List<byte>();

            if ((_with1.m_Waiter.SendCmd == TR3_SendCommand.EEPROMGATEGetByteLow))
            {
                e.SendCommand = TR3_SendCommand.EEPROMGATEGetByteLow;
                arrData.Clear();
                // This is a Low read, so the byte comes from respcmd[7], as in the 72Low handler.
                arrData.Add(respcmd[7]);
                e.DataBainary = arrData.ToArray();
                m_localEEPROMByte = respcmd[7];
                _with1.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;
                _with1.m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            //'■■■ イベント通知 ■■■
            raise_event2(this, e);
        }

                // EEPROMのバイトリード(機密データ)
        /// <summary>
        /// アンテナのEEPROM機密領域のバイト(機密データ) のリード時に呼ばれます
        /// （TR3.NET2008標準DLL以外は使用しない）
        /// </summary>
        /// <param name="respcmd">受信プロトコル</param>
        /// <remarks>
        /// このメソッド経由で発行した問い合わせに対する応答のみ
        /// Waiterに待ち状態を終了するように通知する
        /// </remarks>
        private void raise_event_EEPROMGATEGetByteHigh(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);
            var _with1 = this;
            System.Collections.Generic.List<byte> arrData = new System.Collections.Generic.List<byte>();

            if ((_with1.m_Waiter.SendCmd == TR3_SendCommand.EEPROMGATEGetByteHigh))
            {
                e.SendCommand = TR3_SendCommand.EEPROMGATEGetByteHigh;
                arrData.Clear();
                // This is a High read, so the byte comes from respcmd[8].
                arrData.Add(respcmd[8]);
                e.DataBainary = arrData.ToArray();
                m_localEEPROMByte = respcmd[8];
                _with1.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;
                _with1.m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            //'■■■ イベント通知 ■■■
            raise_event2(this, e);

        }

        // EEPROMのバイトライト
		/// <summary>
        /// EEPROMのバイト のライト時に呼ばれます
		/// </summary>
		/// <param name="respcmd">受信プロトコル</param>
		/// <remarks>
        /// このメソッド経由で発行した問い合わせに対する応答のみ
        /// Waiterに待ち状態を終了するように通知する
		/// </remarks>
		private void raise_event_EEPROMSetByte(byte[] respcmd)
		{
			TR3EventArgs e = new TR3EventArgs(respcmd);
			var _with5 = this;

			// A write acknowledgement carries no payload, so this handler does not set
			// DataBainary.
			if ((_with5.m_Waiter.SendCmd == TR3_SendCommand.EEPROMSetByte)) {
				e.SendCommand = TR3_SendCommand.EEPROMSetByte;

				_with5.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;
				_with5.m_Waiter.ExitTimer = true;
			} else {
				e.SendCommand = TR3_SendCommand.Other;
			}

			//'■■■ イベント通知 ■■■
			raise_event2(this, e);

		}

        // アンテナのEEPROM機密領域のバイトライト
        /// <summary>
        /// アンテナのEEPROM機密領域のバイト のライト時に呼ばれます
        /// （TR3.NET2008標準DLL以外は使用しない）
        /// </summary>
        /// <param name="respcmd">受信プロトコル</param>
        /// <remarks>
        /// このメソッド経由で発行した問い合わせに対する応答のみ
        /// Waiterに待ち状態を終了するように通知する
        /// </remarks>
        private void raise_event_EEPROMSetByteConfidential(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);
            var _with1 = this;

            if ((_with1.m_Waiter.SendCmd == TR3_SendCommand.EEPROMSetByteConfidential))
            {
                e.SendCommand = TR3_SendCommand.EEPROMSetByteConfidential;

                _with1.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;
                _with1.m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            //'■■■ イベント通知 ■■■
            raise_event2(this, e);

        }

        //'  ライト完了通知
        // アンテナのEEPROM機密領域のバイトライト
        /// <summary>
        /// アンテナのEEPROM機密領域のバイト のライト時に呼ばれます
        /// </summary>
        /// <param name="respcmd">受信プロトコル</param>
        /// <remarks>
        /// このメソッド経由で発行した問い合わせに対する応答のみ
        /// Waiterに待ち状態を終了するように通知する
        /// </remarks>
        private void raise_event_EEPROMGATESetByte(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);
            var _with6 = this;

            if ((_with6.m_Waiter.SendCmd == TR3_SendCommand.EEPROMGATESetByte))
            {
                e.SendCommand = TR3_SendCommand.EEPROMGATESetByte;

                _with6.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;
                _with6.m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            //'■■■ イベント通知 ■■■
            raise_event2(this, e);
        }


        // アンテナのEEPROM機密領域のワードライト
        /// <summary>
        /// アンテナのEEPROM機密領域のワード のライト時に呼ばれます
        /// </summary>
        /// <param name="respcmd">受信プロトコル</param>
        /// <remarks>
        /// このメソッド経由で発行した問い合わせに対する応答のみ
        /// Waiterに待ち状態を終了するように通知する
        /// </remarks>
        private void raise_event_EEPROMGATESetWord(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);
            var _with8 = this;

            if ((_with8.m_Waiter.SendCmd == TR3_SendCommand.EEPROMGATESetWord))
            {
                e.SendCommand = TR3_SendCommand.EEPROMGATESetWord;

                _with8.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;
                _with8.m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            //'■■■ イベント通知 ■■■
            raise_event2(this, e);

        }


		//'  ダイレクトアクセス・EEPROMアクセス
		//'    アプリケーションⅡ

		// アクションモード値リード
		/// <summary>
        /// アクションモード値リード時に呼ばれます
		/// </summary>
		/// <param name="respcmd">受信プロトコル</param>
		/// <remarks>
        /// このメソッド経由で発行した問い合わせに対する応答のみ
        /// Waiterに待ち状態を終了するように通知する
		/// </remarks>
		private void raise_event_GetGateActionMode(byte[] respcmd)
		{
			int dwDataCount;
			int i;
			TR3EventArgs e = new TR3EventArgs(respcmd);
			var _with1 = this;
            System.Collections.Generic.List<byte> arrData = new System.Collections.Generic.List<byte>();

			if ((_with1.m_Waiter.SendCmd == TR3_SendCommand.GetGateActionMode)) {
				e.SendCommand = TR3_SendCommand.GetGateActionMode;
				arrData.Clear();

                // Gate reads carry respcmd[3] - 1 bytes starting at respcmd[5], two bytes earlier
                // than the EEPROM word reads. For example, respcmd[3] = 3 gives respcmd[5..6]. A
                // respcmd[3] of 0 or 1 yields an empty array.
                dwDataCount = System.Convert.ToInt32((respcmd[3] - 1));

				for (i = 0; i <= dwDataCount - 1; i++) {
					arrData.Add(respcmd[5 + i]);
				}

				e.DataBainary = arrData.ToArray();
				_with1.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;

				_with1.m_Waiter.ExitTimer = true;
			} else {
				e.SendCommand = TR3_SendCommand.Other;
			}

			//''■■■ イベント通知 ■■■
			raise_event2(this, e);
		}

		// アクションモード値設定
		/// <summary>
        /// アクションモード値設定時に呼ばれます
		/// </summary>
		/// <param name="respcmd">受信プロトコル</param>
		/// <remarks>
        /// このメソッド経由で発行した問い合わせに対する応答のみ
        /// Waiterに待ち状態を終了するように通知する
		/// </remarks>
		private void raise_event_SetGateActionMode(byte[] respcmd)
		{
			TR3EventArgs e = new TR3EventArgs(respcmd);
			var _with2 = this;

			// A set acknowledgement carries no payload; only the command tag and the release of
			// the waiter depend on the match.
			if ((_with2.m_Waiter.SendCmd == TR3_SendCommand.SetGateActionMode)) {
				e.SendCommand = TR3_SendCommand.SetGateActionMode;
				_with2.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;
				_with2.m_Waiter.ExitTimer = true;
			} else {
				e.SendCommand = TR3_SendCommand.Other;
			}

			//''■■■ イベント通知 ■■■
			raise_event2(this, e);
		}

		//' ブザー・ランプ・LED・リレー値リード
		/// <summary>
        /// ブザー・ランプ・LED・リレー値リード時に呼ばれます
		/// </summary>
		/// <param name="respcmd">受信プロトコル</param>
		/// <remarks>
        /// このメソッド経由で発行した問い合わせに対する応答のみ
        /// Waiterに待ち状態を終了するように通知する
		/// </remarks>
		private void raise_event_GetBuzzerLampLEDReray(byte[] respcmd)
		{
			int dwDataCount;
			int i;
			TR3EventArgs e = new TR3EventArgs(respcmd);
			var _with3 = this;
            System.Collections.Generic.List<byte> arrData = new System.Collections.Generic.List<byte>();

			if ((_with3.m_Waiter.SendCmd == TR3_SendCommand.GetBuzzerLampLEDReray)) {
				e.SendCommand = TR3_SendCommand.GetBuzzerLampLEDReray;
				arrData.Clear();

                dwDataCount = System.Convert.ToInt32((respcmd[3] - 1));

				for (i = 0; i <= dwDataCount - 1; i++) {
					arrData.Add(respcmd[5 + i]);
				}

				e.DataBainary = arrData.ToArray();

				_with3.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;

				_with3.m_Waiter.ExitTimer = true;
			} else {
				e.SendCommand = TR3_SendCommand.Other;
			}

			//'■■■ イベント通知 ■■■
			raise_event2(this, e);
		}

		//' ブザー・ランプ・LED・リレー値リード
		/// <summary>
        /// ブザー・ランプ・LED・リレー値リード時に呼ばれます
		/// （TR3.NET2008標準DLL以外は使用しない）
		/// </summary>
		/// <param name="respcmd">受信プロトコル</param>
		/// <remarks>
        /// このメソッド経由で発行した問い合わせに対する応答のみ
        /// Waiterに待ち状態を終了するように通知する
		/// </remarks>
		private void raise_event_GetBuzzerLampLEDRerayG003(byte[] respcmd)
		{
			int dwDataCount;
			int i;
			TR3EventArgs e = new TR3EventArgs(respcmd);
			var _with4 = this;
            System.Collections.Generic.List<byte> arrData = new System.Collections.Generic.List<byte>();

			if ((_with4.m_Waiter.SendCmd == TR3_SendCommand.GetBuzzerLampLEDRerayG003)) {
				e.SendCommand = TR3_SendCommand.GetBuzzerLampLEDRerayG003;
				arrData.Clear();

                dwDataCount = System.Convert.ToInt32((respcmd[3] - 1));

				for (i = 0; i <= dwDataCount - 1; i++) {
					arrData.Add(respcmd[5 + i]);
				}

				e.DataBainary = arrData.ToArray();

				_with4.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;

				_with4.m_Waiter.ExitTimer = true;
			} else {
				e.SendCommand = TR3_SendCommand.Other;
			}

			//'■■■ イベント通知 ■■■
			raise_event2(this, e);
		}

		//' DISW
		/// <summary>
        /// DISW時に呼ばれます
		/// </summary>
		/// <param name="respcmd">受信プロトコル</param>
		/// <remarks>
        /// このメソッド経由で発行した問い合わせに対する応答のみ
        /// Waiterに待ち状態を終了するように通知する
		/// </remarks>
		private void raise_event_GetDIPSWStatus(byte[] respcmd)
		{
			int dwDataCount;
			int i;
			TR3EventArgs e = new TR3EventArgs(respcmd);
			var _with5 = this;
            System.Collections.Generic.List<byte> arrData = new System.Collections.Generic.List<byte>();

			if ((_with5.m_Waiter.SendCmd == TR3_SendCommand.GetDIPSWStatus)) {
				e.SendCommand = TR3_SendCommand.GetDIPSWStatus;
				arrData.Clear();

                dwDataCount = System.Convert.ToInt32((respcmd[3] - 1));

				for (i = 0; i <= dwDataCount - 1; i++) {
					arrData.Add(respcmd[5 + i]);
				}

				e.DataBainary = arrData.ToArray();

				_with5.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;

				_with5.m_Waiter.ExitTimer = true;
			} else {
				e.SendCommand = TR3_SendCommand.Other;
			}

			//'■■■ イベント通知 ■■■
			raise_event2(this, e);
		}

		//' 赤外線通過状態リード
		/// <summary>
        /// 赤外線通過状態リード時に呼ばれます
		/// </summary>
		/// <param name="respcmd">受信プロトコル</param>
		/// <remarks>
        /// このメソッド経由で発行した問い合わせに対する応答のみ
        /// Waiterに待ち状態を終了するように通知する
		/// </remarks>
		private void raise_event_GetInfraredStatus(byte[] respcmd)
		{
			int dwDataCount;
			int i;
			TR3EventArgs e = new TR3EventArgs(respcmd);
			var _with6 = this;
            System.Collections.Generic.List<byte> arrData = new System.Collections.Generic.List<byte>();

			if ((_with6.m_Waiter.SendCmd == TR3_SendCommand.GetInfraredStatus)) {
				e.SendCommand = TR3_SendCommand.GetInfraredStatus;
				arrData.Clear();

                dwDataCount = System.Convert.ToInt32((respcmd[3] - 1));

				for (i = 0; i <= dwDataCount - 1; i++) {
					arrData.Add(respcmd[5 + i]);
				}

				e.DataBainary = arrData.ToArray();

				_with6.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;

				_with6.m_Waiter.ExitTimer = true;
			} else {
				e.SendCommand = TR3_SendCommand.Other;
			}

			//'■■■ イベント通知 ■■■
			raise_event2(this, e);
		}

		//' Ｘセンサ状態リード
		/// <summary>
        /// Ｘセンサ状態リード時に呼ばれます
		/// </summary>
		/// <param name="respcmd">受信プロトコル</param>
		/// <remarks>
        /// このメソッド経由で発行した問い合わせに対する応答のみ
        /// Waiterに待ち状態を終了するように通知する
		/// </remarks>
		private void raise_event_GetXSensorStatus(byte[] respcmd)
		{
			int dwDataCount;
			int i;
			TR3EventArgs e = new TR3EventArgs(respcmd);
			var _with7 = this;
            System.Collections.Generic.List<byte> arrData = new System.Collections.Generic.List<byte>();

			if ((_with7.m_Waiter.SendCmd == TR3_SendCommand.GetXSensorStatus)) {
				e.SendCommand = TR3_SendCommand.GetXSensorStatus;
				arrData.Clear();

                dwDataCount = System.Convert.ToInt32((respcmd[3] - 1));

				for (i = 0; i <= dwDataCount - 1; i++) {
					arrData.Add(respcmd[5 + i]);
				}

				e.DataBainary = arrData.ToArray();

				_with7.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;

				_with7.m_Waiter.ExitTimer = true;
			} else {
				e.SendCommand = TR3_SendCommand.Other;
			}

			//'■■■ イベント通知 ■■■
			raise_event2(this, e);
		}


		//' ブザー・ランプ・LED・リレー値設定時
		/// <summary>
        /// ブザー・ランプ・LED・リレー値設定時に呼ばれます
		/// </summary>
		/// <param name="respcmd">受信プロトコル</param>
		/// <remarks>
        /// このメソッド経由で発行した問い合わせに対する応答のみ
        /// Waiterに待ち状態を終了するように通知する
		/// </remarks>
		private void raise_event_SetBuzzerLampLEDReray(byte[] respcmd)
		{
			TR3EventArgs e = new TR3EventArgs(respcmd);
			var _with8 = this;

			if ((_with8.m_Waiter.SendCmd == TR3_SendCommand.SetBuzzerLampLEDReray)) {
				e.SendCommand = TR3_SendCommand.SetBuzzerLampLEDReray;
				_with8.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;
				_with8.m_Waiter.ExitTimer = true;
			} else {
				e.SendCommand = TR3_SendCommand.Other;
			}

			//'■■■ イベント通知 ■■■
			raise_event2(this, e);
		}

		//' ブザー・ランプ・LED・リレー値設定時(TR3.NET2008標準DLL以外は使用しない)
		/// <summary>
        /// ブザー・ランプ・LED・リレー値設定時に呼ばれます
        /// （TR3.NET2008標準DLL以外は使用しない）
		/// </summary>
		/// <param name="respcmd">受信プロトコル</param>
		/// <remarks>
        /// このメソッド経由で発行した問い合わせに対する応答のみ
        /// Waiterに待ち状態を終了するように通知する
		/// </remarks>
		private void raise_event_SetBuzzerLampLEDRerayG003(byte[] respcmd)
		{
			TR3EventArgs e = new TR3EventArgs(respcmd);
			var _with9 = this;

			if ((_with9.m_Waiter.SendCmd == TR3_SendCommand.SetBuzzerLampLEDRerayG003)) {
				e.SendCommand = TR3_SendCommand.SetBuzzerLampLEDRerayG003;
				_with9.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;
				_with9.m_Waiter.ExitTimer = true;
			} else {
				e.SendCommand = TR3_SendCommand.Other;
			}

			//'■■■ イベント通知 ■■■
			raise_event2(this, e);
		}

		//' 音量値リード
		/// <summary>
        /// 音量値リード時に呼ばれます
		/// </summary>
		/// <param name="respcmd">受信プロトコル</param>
		/// <remarks>
        /// このメソッド経由で発行した問い合わせに対する応答のみ
        /// Waiterに待ち状態を終了するように通知する
		/// </remarks>
		private void raise_event_GetVoiceVolume(byte[] respcmd)
		{
			int dwDataCount;
			int i;
			TR3EventArgs e = new TR3EventArgs(respcmd);
			var _with10 = this;
            System.Collections.Generic.List<byte> arrData = new System.Collections.Generic.List<byte>();

			if ((_with10.m_Waiter.SendCmd == TR3_SendCommand.GetVoiceVolume)) {
				e.SendCommand = TR3_SendCommand.GetVoiceVolume;
				arrData.Clear();

                dwDataCount = System.Convert.ToInt32((respcmd[3] - 1));

				for (i = 0; i <= dwDataCount - 1; i++) {
					arrData.Add(respcmd[5 + i]);
				}

				e.DataBainary = arrData.ToArray();

				_with10.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;

				_with10.m_Waiter.ExitTimer = true;
			} else {
				e.SendCommand = TR3_SendCommand.Other;
			}

			//'■■■ イベント通知 ■■■
			raise_event2(this, e);
		}

		//' 受信応答・回数リード
		/// <summary>
        /// 受信応答・回数リード時に呼ばれます
		/// </summary>
		/// <param name="respcmd">受信プロトコル</param>
		/// <remarks>
        /// このメソッド経由で発行した問い合わせに対する応答のみ
        /// Waiterに待ち状態を終了するように通知する
		/// </remarks>
		private void raise_event_GetGateCount(byte[] respcmd)
		{
			int dwDataCount;
			int i;
			TR3EventArgs e = new TR3EventArgs(respcmd);
			var _with11 = this;
            System.Collections.Generic.List<byte> arrData = new System.Collections.Generic.List<byte>();

			if ((_with11.m_Waiter.SendCmd == TR3_SendCommand.GetGateCount)) {
				e.SendCommand = TR3_SendCommand.GetGateCount;
				arrData.Clear();

                dwDataCount = System.Convert.ToInt32((respcmd[3] - 1));

				for (i = 0; i <= dwDataCount - 1; i++) {
					arrData.Add(respcmd[5 + i]);
				}

				e.DataBainary = arrData.ToArray();

				_with11.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;

				_with11.m_Waiter.ExitTimer = true;
			} else {
				e.SendCommand = TR3_SendCommand.Other;
			}

			//'■■■ イベント通知 ■■■
			raise_event2(this, e);
		}

		//' 受信応答・回数リード
		/// <summary>
        /// 受信応答・回数リード時に呼ばれます
		/// （TR3.NET2008標準DLL以外は使用しない）
		/// </summary>
		/// <param name="respcmd">受信プロトコル</param>
		/// <remarks>
        /// このメソッド経由で発行した問い合わせに対する応答のみ
        /// Waiterに待ち状態を終了するように通知する
		/// </remarks>
		private void raise_event_GetGateCountG003(byte[] respcmd)
		{
			int dwDataCount;
			int i;
			TR3EventArgs e = new TR3EventArgs(respcmd);
			var _with12 = this;
            System.Collections.Generic.List<byte> arrData = new System.Collections.Generic.List<byte>();

			if ((_with12.m_Waiter.SendCmd == TR3_SendCommand.GetGateCountG003)) {
				e.SendCommand = TR3_SendCommand.GetGateCountG003;
				arrData.Clear();

                // The layout is the same as GetGateCount; only the command compared against the
                // waiter differs.
                dwDataCount = System.Convert.ToInt32((respcmd[3] - 1));

				for (i = 0; i <= dwDataCount - 1; i++) {
					arrData.Add(respcmd[5 + i]);
				}

				e.DataBainary = arrData.ToArray();

				_with12.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;

				_with12.m_Waiter.ExitTimer = true;
			} else {
				e.SendCommand = TR3_SendCommand.Other;
			}

			//'■■■ イベント通知 ■■■
			raise_event2(this, e);
		}

		//' 受信応答・回数設定
		/// <summary>
        /// 受信応答・回数設定時に呼ばれます
		/// </summary>
		/// <param name="respcmd">受信プロトコル</param>
		/// <remarks>
        /// このメソッド経由で発行した問い合わせに対する応答のみ
        /// Waiterに待ち状態を終了するように通知する
		/// </remarks>
		private void raise_event_SetGateCount(byte[] respcmd)
		{
			TR3EventArgs e = new TR3EventArgs(respcmd);
			var _with13 = this;

			if ((_with13.m_Waiter.SendCmd == TR3_SendCommand.SetGateCount)) {
				e.SendCommand = TR3_SendCommand.SetGateCount;

				_with13.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;
				_with13.m_Waiter.ExitTimer = true;
			} else {
				e.SendCommand = TR3_SendCommand.Other;
			}

			//'■■■ イベント通知 ■■■
			raise_event2(this, e);
		}

		//' 受信応答・回数設定
		/// <summary>
        /// 受信応答・回数設定時に呼ばれます
		/// （TR3.NET2008標準DLL以外は使用しない）
		/// </summary>
		/// <param name="respcmd">受信プロトコル</param>
		/// <remarks>
        /// このメソッド経由で発行した問い合わせに対する応答のみ
        /// Waiterに待ち状態を終了するように通知する
		/// </remarks>
		private void raise_event_SetGateCountG003(byte[] respcmd)
		{
			TR3EventArgs e = new TR3EventArgs(respcmd);
			var _with14 = this;

			if ((_with14.m_Waiter.SendCmd == TR3_SendCommand.SetGateCountG003)) {
				e.SendCommand = TR3_SendCommand.SetGateCountG003;

				_with14.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;
				_with14.m_Waiter.ExitTimer = true;
			} else {
				e.SendCommand = TR3_SendCommand.Other;
			}

			//'■■■ イベント通知 ■■■
			raise_event2(this, e);
		}

		//' 受信応答回数受信時
		/// <summary>
        /// 受信応答回数受信時に呼ばれます
		/// </summary>
		/// <param name="respcmd">受信プロトコル</param>
		private void raise_event_RecvGateCount(byte[] respcmd)
		{
			int dwDataCount;
			int i;
			TR3EventArgs e = new TR3EventArgs(respcmd);
			var _with15 = this;
            System.Collections.Generic.List<byte> arrData = new System.Collections.Generic.List<byte>();

            // This is an unsolicited count notification. There is no waiter check, so SendCommand
            // is RecvGateCount every time and this handler does not release the waiter.
            e.SendCommand = TR3_SendCommand.RecvGateCount;
            arrData.Clear();

            // The payload layout is the same as the gate reads: respcmd[3] - 1 bytes from
            // respcmd[5].
            dwDataCount = System.Convert.ToInt32((respcmd[3] - 1));

            for (i = 0; i <= dwDataCount - 1; i++) {
                arrData.Add(respcmd[5 + i]);
            }

            e.DataBainary = arrData.ToArray();

            //'■■■ イベント通知 ■■■
            raise_event2(this, e);

		}

		//' 受信応答回数受信時
		/// <summary>
        /// 受信応答回数受信時に呼ばれます
		/// </summary>
		/// <param name="respcmd">受信プロトコル</param>
		private void raise_event_RecvGateCountG003(byte[] respcmd)
		{
			int dwDataCount;
			int i;
            TR3EventArgs e = new TR3EventArgs(respcmd);
			var _with16 = this;
            System.Collections.Generic.List<byte> arrData = new System.Collections.Generic.List<byte>();

            // This works like raise_event_RecvGateCount for the G003 variant: there is no waiter
            // check and no waiter release.
            e.SendCommand = TR3_SendCommand.RecvGateCountG003;
            arrData.Clear();

            dwDataCount = System.Convert.ToInt32((respcmd[3] - 1));

            for (i = 0; i <= dwDataCount - 1; i++) {
                arrData.Add(respcmd[5 + i]);
            }

            e.DataBainary = arrData.ToArray();

            //'■■■ イベント通知 ■■■
            raise_event2(this, e);
		}

		//' 音量値設定時
		/// <summary>
        /// 音量値設定時に呼ばれます
		/// </summary>
		/// <param name="respcmd">受信プロトコル</param>
		/// <remarks>
        /// このメソッド経由で発行した問い合わせに対する応答のみ
        /// Waiterに待ち状態を終了するように通知する
		/// </remarks>
		private void raise_event_SetVoiceVolume(byte[] respcmd)
		{
			TR3EventArgs e = new TR3EventArgs(respcmd);
			var _with17 = this;

			if ((_with17.m_Waiter.SendCmd == TR3_SendCommand.SetVoiceVolume)) {
				e.SendCommand = TR3_SendCommand.SetVoiceVolume;

				_with17.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;
				_with17.m_Waiter.ExitTimer = true;
			} else {
				e.SendCommand = TR3_SendCommand.Other;
			}

			//'■■■ イベント通知 ■■■
			raise_event2(this, e);
		}

		//' 回数計リセット送信タイマ
		/// <summary>
        /// 回数計リセット送信タイマ時に呼ばれます
		/// </summary>
		/// <param name="respcmd">受信プロトコル</param>
		/// <remarks>
        /// このメソッド経由で発行した問い合わせに対する応答のみ
        /// Waiterに待ち状態を終了するように通知する
		/// </remarks>
		private void raise_event_ResetSendTimr(byte[] respcmd)
		{
			TR3EventArgs e = new TR3EventArgs(respcmd);
			var _with18 = this;

			if ((_with18.m_Waiter.SendCmd == TR3_SendCommand.ResetSendTimr)) {
				e.SendCommand = TR3_SendCommand.ResetSendTimr;

				_with18.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;
				_with18.m_Waiter.ExitTimer = true;
			} else {
				e.SendCommand = TR3_SendCommand.Other;
			}

			//'■■■ イベント通知 ■■■
			raise_event2(this, e);
		}

		//' G003IOBoard・ROMバージョン読み込み
		/// <summary>
        /// G003IOBoard・ROMバージョン読み込み時に呼ばれます
		/// （TR3.NET2008標準DLL以外は使用しない）
		/// </summary>
		/// <param name="respcmd">受信プロトコル</param>
		/// <remarks>
        /// このメソッド経由で発行した問い合わせに対する応答のみ
        /// Waiterに待ち状態を終了するように通知する
		/// </remarks>
		private void raise_event_GetG003IOBoardROMVersion(byte[] respcmd)
		{
            TR3EventArgs e = new TR3EventArgs(respcmd);
			var _with19 = this;

			if ((_with19.m_Waiter.SendCmd == TR3_SendCommand.GetG003IOBoardROMVersion)) {
				e.SendCommand = TR3_SendCommand.GetG003IOBoardROMVersion;

                Byte[] strBuf2 = new Byte[9];
                string Ver = "";
                // Copies 9 bytes from respcmd[5], so respcmd must hold at least 14 bytes or
                // Array.Copy throws ArgumentException.
                System.Array.Copy(respcmd, 5, strBuf2, 0, 9);
                Ver = functionGroup.ByteArrayToSJISString(strBuf2, 0, strBuf2.Length);
                // Formats the result as the first character, a dot, the next two characters, a
                // space and the rest. For example, "123456789" becomes "1.23 456789". The decoded
                // string needs at least 3 characters or Substring throws
                // ArgumentOutOfRangeException.
                e.DataString = Ver.Substring(0, 1) + "." + Ver.Substring(1, 2) + " " + Ver.Substring(3);
                e.DataBainary = strBuf2;
			} else {
				e.SendCommand = TR3_SendCommand.Other;
			}

			//'■■■ イベント通知 ■■■
			raise_event2(this, e);

			// Unlike most handlers here, the waiter is released after raise_event2, so subscribers
			// see the version before the sender is told to stop waiting. SendCmd is read a second
			// time at this point.
			if ((_with19.m_Waiter.SendCmd == TR3_SendCommand.GetG003IOBoardROMVersion)) {
				_with19.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;
				_with19.m_Waiter.ExitTimer = true;
			}
		}

		//' ゲートI/OボードROMバージョン読み込み
		/// <summary>
		/// ゲートI/OボードROMバージョン読み込み時に呼ばれます
		/// </summary>
		/// <param name="respcmd">受信プロトコル</param>
		/// <remarks>
		/// このメソッド経由で発行した問い合わせに対する応答のみ
		/// Waiterに待ち状態を終了するように通知する
		/// </remarks>
		private void raise_event_GetGateIOBoardROMVersion(byte[] respcmd)
		{
			TR3EventArgs e = new TR3EventArgs(respcmd);

			if ((this.m_Waiter.SendCmd == TR3_SendCommand.GetGateIOBoardROMVersion)) {
				e.SendCommand = TR3_SendCommand.GetGateIOBoardROMVersion;

				Byte[] strBuf2 = new Byte[9];
				string Ver = "";
				System.Array.Copy(respcmd, 5, strBuf2, 0, 9);
				Ver = functionGroup.ByteArrayToSJISString(strBuf2, 0, strBuf2.Length);
				e.DataString = Ver.Substring(0, 1) + "." + Ver.Substring(1, 2) + " " + Ver.Substring(3);
				e.DataBainary = strBuf2;
			} else {
				e.SendCommand = TR3_SendCommand.Other;
			}

			//'■■■ イベント通知 ■■■
			raise_event2(this, e);

			// The waiter is released after the event, as in the G003 version handler.
			if ((this.m_Waiter.SendCmd == TR3_SendCommand.GetGateIOBoardROMVersion)) {
				this.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;
				this.m_Waiter.ExitTimer = true;
			}
		}

		//' サウンド・ランプ設定時
		/// <summary>
        /// サウンド・ランプ設定時に呼ばれます
		/// （TR3.NET2008標準DLL以外は使用しない）
		/// </summary>
		/// <param name="respcmd">受信プロトコル</param>
		/// <remarks>
        /// このメソッド経由で発行した問い合わせに対する応答のみ
        /// Waiterに待ち状態を終了するように通知する
		/// </remarks>
		private void raise_event_SetSoundLamp(byte[] respcmd)
		{
			TR3EventArgs e = new TR3EventArgs(respcmd);
			var _with20 = this;

			if ((_with20.m_Waiter.SendCmd == TR3_SendCommand.SetSoundLamp)) {
				e.SendCommand = TR3_SendCommand.SetSoundLamp;

				_with20.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;
				_with20.m_Waiter.ExitTimer = true;
			} else {
				e.SendCommand = TR3_SendCommand.Other;
			}

			//'■■■ イベント通知 ■■■
			raise_event2(this, e);
		}


		//' GateSubIOBoard・ROMバージョン読み込み
		/// <summary>
		/// GateSubIOBoard・ROMバージョン読み込み時に呼ばれます
		/// （TR3.NET2008標準DLL以外は使用しない）
		/// </summary>
		/// <param name="respcmd">受信プロトコル</param>
		/// <remarks>
		/// このメソッド経由で発行した問い合わせに対する応答のみ
		/// Waiterに待ち状態を終了するように通知する
		/// </remarks>
		private void raise_event_GetGateSubIOBoardROMVersion(byte[] respcmd)
		{
			TR3EventArgs e = new TR3EventArgs(respcmd);
			var _with21 = this;

			if ((_with21.m_Waiter.SendCmd == TR3_SendCommand.GetGateSubIOBoardROMVersion)) {
				e.SendCommand = TR3_SendCommand.GetGateSubIOBoardROMVersion;

				Byte[] strBuf2 = new Byte[9];
				string Ver = "";
				System.Array.Copy(respcmd, 5, strBuf2, 0, 9);
				Ver = functionGroup.ByteArrayToSJISString(strBuf2, 0, strBuf2.Length);
				e.DataString = Ver.Substring(0, 1) + "." + Ver.Substring(1, 2) + " " + Ver.Substring(3);

				// strBuf2 is reused, and the second 9 bytes from respcmd[14] overwrite it, so
				// respcmd must hold at least 23 bytes. This second part is appended without the
				// dot and space formatting, giving for example "1.23 456789 / " followed by the
				// decoded text. DataBainary is not set by this handler.
				System.Array.Copy(respcmd, 14, strBuf2, 0, 9);
				Ver = functionGroup.ByteArrayToSJISString(strBuf2, 0, strBuf2.Length);
				e.DataString = e.DataString + " / ";
				e.DataString = e.DataString + Ver;
			} else {
				e.SendCommand = TR3_SendCommand.Other;
			}

			//'■■■ イベント通知 ■■■
			raise_event2(this, e);

			if ((_with21.m_Waiter.SendCmd == TR3_SendCommand.GetGateSubIOBoardROMVersion)) {
				_with21.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;
				_with21.m_Waiter.ExitTimer = true;
			}
		}

		/// <summary>
		/// ACPROM バージョンリード時に呼ばれます
		/// </summary>
		/// <param name="respcmd">受信プロトコル</param>
		/// <remarks>
		/// このメソッド経由で発行した問い合わせに対する応答のみ
		/// Waiterに待ち状態を終了するように通知する
		/// </remarks>
		private void raise_event_GetACPROMVersion(byte[] respcmd)
		{
			TR3EventArgs e = new TR3EventArgs(respcmd);
			var _with21 = this;

			if ((_with21.m_Waiter.SendCmd == TR3_SendCommand.GetACPROMVersion))
			{
				e.SendCommand = TR3_SendCommand.GetACPROMVersion;

				Byte[] strBuf2 = new Byte[9];
				string Ver = "";
				System.Array.Copy(respcmd, 5, strBuf2, 0, 9);
				Ver = functionGroup.ByteArrayToSJISString(strBuf2, 0, strBuf2.Length);
				e.DataString = Ver.Substring(0, 1) + "." + Ver.Substring(1, 2) + " " + Ver.Substring(3);

				// The buffer reuse, the 23-byte minimum and the unformatted second part are the
				// same as in raise_event_GetGateSubIOBoardROMVersion.
				System.Array.Copy(respcmd, 14, strBuf2, 0, 9);
				Ver = functionGroup.ByteArrayToSJISString(strBuf2, 0, strBuf2.Length);
				e.DataString = e.DataString + " / ";
				e.DataString = e.DataString + Ver;
			}
			else
			{
				e.SendCommand = TR3_SendCommand.Other;
			}

			//'■■■ イベント通知 ■■■
			raise_event2(this, e);

			// The waiter is released after the event, so subscribers see the combined version
			// string first.
			if ((_with21.m_Waiter.SendCmd == TR3_SendCommand.GetACPROMVersion))
			{
				_with21.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;
				_with21.m_Waiter.ExitTimer = true;
			}
		}

		//' アンテナ調整開始時
		/// <summary>
        /// アンテナ調整開始時に呼ばれます
		/// </summary>
		/// <param name="respcmd">受信プロトコル</param>
		/// <remarks>
        /// このメソッド経由で発行した問い合わせに対する応答のみ
        /// Waiterに待ち状態を終了するように通知する
		/// </remarks>
		private void raise_event_StartAntMatching(byte[] respcmd)
		{
			int i;
			TR3EventArgs e = new TR3EventArgs(respcmd);
			System.Collections.Generic.List<byte> arrData = new System.Collections.Generic.List<byte>();
			var _with22 = this;

			// SendCommand is set without checking the waiter, so every adjustment report carries
			// StartAntMatching, even when another command is pending.
			e.SendCommand = TR3_SendCommand.StartAntMatching;
			arrData.Clear();

			// The bound respcmd[3] - 1 - 1 copies respcmd[3] - 1 bytes starting at respcmd[5]. For
			// example, respcmd[3] = 4 copies respcmd[5..7].
			for (i = 0; i <= respcmd[3] - 1 - 1; i++) {
				arrData.Add(respcmd[5 + i]);
			}

			e.DataBainary = arrData.ToArray();

			// More than one data byte is handled as an intermediate report. The waiter is not
			// released, m_GateResponseCount grows by one, and the gate wait timer is started again
			// with GATE_MATCHING_WAIT on each such report.
			if ((arrData.Count > 1)) {
				raise_event2(this, e);
				//'タイマーをリセット
				m_GateResponseCount += 1;
				// Only the ChkWait call runs under the m_chkWaitGate lock; the counter increment
				// above it does not.
				lock (m_chkWaitGate) {
					m_chkWaitGate.ChkWait(chkWaitTimer.TimerType.Start, GATE_MATCHING_WAIT);
				}
			} else {
				// Exactly one data byte is the final status, and it is stored in
				// m_GateAntennaStatus before the event is raised. This needs respcmd[3] of at
				// least 2: with no data byte, DataBainary is empty and indexing [0] throws
				// IndexOutOfRangeException.
				m_GateAntennaStatus = e.DataBainary[0];
				raise_event2(this, e);
				// The waiter is released only when StartAntMatching is the pending command. A
				// final status that arrives while another command is pending is still raised, but
				// it releases nothing.
				if ((_with22.m_Waiter.SendCmd == TR3_SendCommand.StartAntMatching)) {
					_with22.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;
					_with22.m_Waiter.ExitTimer = true;
				}
            }
        }
		//' アンテナ調整状態リード
		/// <summary>
        /// アンテナ調整状態リード時に呼ばれます
		/// </summary>
		/// <param name="respcmd">受信プロトコル</param>
		/// <remarks>
        /// このメソッド経由で発行した問い合わせに対する応答のみ
        /// Waiterに待ち状態を終了するように通知する
		/// </remarks>
		private void raise_event_GetAntMatchingStatus(byte[] respcmd)
		{
			int i;
			TR3EventArgs e = new TR3EventArgs(respcmd);
            System.Collections.Generic.List<byte> arrData = new System.Collections.Generic.List<byte>();
			var _with23 = this;

			// Follows the same rules as raise_event_StartAntMatching: reports with several bytes
			// restart the gate timer, and a single status byte ends the wait when
			// GetAntMatchingStatus is pending.
			e.SendCommand = TR3_SendCommand.GetAntMatchingStatus;
			arrData.Clear();

			for (i = 0; i <= respcmd[3] - 1 - 1; i++) {
				arrData.Add(respcmd[5 + i]);
			}

			e.DataBainary = arrData.ToArray();

			if ((arrData.Count > 1)) {
				raise_event2(this, e);
				//'タイマーをリセット
				m_GateResponseCount += 1;
				lock (m_chkWaitGate) {
					m_chkWaitGate.ChkWait(chkWaitTimer.TimerType.Start, GATE_MATCHING_WAIT);
				}
			} else {
				// With respcmd[3] below 2 this index throws, because no data byte was copied.
				m_GateAntennaStatus = e.DataBainary[0];
				raise_event2(this, e);
				if ((_with23.m_Waiter.SendCmd == TR3_SendCommand.GetAntMatchingStatus)) {
					_with23.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;
					_with23.m_Waiter.ExitTimer = true;
				}
            }
        }

		//' ハンディリーダ ハンディリーダのROMバージョン読み込み時に呼ばれます
		/// <summary>
		/// ハンディリーダ ハンディリーダのROMバージョン読み込み時に呼ばれます
		/// </summary>
		/// <param name="respcmd">受信プロトコル</param>
		/// <remarks>
        /// このメソッド経由で発行した問い合わせに対する応答のみ
        /// Waiterに待ち状態を終了するように通知する
		/// </remarks>
		private void raise_event_HT_GetHTROMVersion(byte[] respcmd)
		{
			TR3EventArgs e = new TR3EventArgs(respcmd);
			var _with24 = this;

			if ((_with24.m_Waiter.SendCmd == TR3_SendCommand.HT_GetHTROMVersion)) {
				e.SendCommand = TR3_SendCommand.HT_GetHTROMVersion;

				Byte[] strBuf2 = new Byte[9];
				string Ver = "";
				// This version starts at respcmd[6] rather than respcmd[5], so respcmd needs at
				// least 15 bytes. Here the waiter is released before the event is raised.
				System.Array.Copy(respcmd, 6, strBuf2, 0, 9);
				Ver = functionGroup.ByteArrayToSJISString(strBuf2, 0, strBuf2.Length);
				e.DataString = Ver.Substring(0, 1) + "." + Ver.Substring(1, 2) + " " + Ver.Substring(3);
				e.DataBainary = strBuf2;
				_with24.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;
				_with24.m_Waiter.ExitTimer = true;
			} else {
				e.SendCommand = TR3_SendCommand.Other;
			}

			//'■■■ イベント通知 ■■■
			raise_event2(this, e);
		}

		//' カード検出
		/// <summary>
        /// カード検出時に呼ばれます
		/// </summary>
		/// <param name="respcmd">受信プロトコル</param>
		/// <remarks>
        /// このメソッド経由で発行した問い合わせに対する応答のみ
        /// Waiterに待ち状態を終了するように通知する
		/// </remarks>
		private void raise_event_ActivateIdle(byte[] respcmd)
		{
			int i;
			TR3EventArgs e = new TR3EventArgs(respcmd);
			var _with25 = this;

			System.Collections.Generic.List<byte> buf_ba = new System.Collections.Generic.List<byte>();


			if (_with25.m_Waiter.SendCmd == TR3_SendCommand.ActivateIdle) {


				e.SendCommand = TR3_SendCommand.ActivateIdle;

				// Bit 7 of respcmd[5] says whether the frame carries detailed information, and bit
				// 6 picks a 4-byte or a 7-byte UID. The payload starts at respcmd[6], and 3 more
				// bytes follow it, so each expected length is the payload size plus 9. For
				// example, a 4-byte UID fills respcmd[6..9] and the frame must be exactly 13 bytes
				// long; 7 bytes gives 16 and 10 bytes gives 19.
				if (!((respcmd[5] & (0x80)) >> 7 == 1)) {
					//詳細情報無し
					if (!((respcmd[5] & (0x40)) >> 6 == 1)) {
						//UID4バイトを格納
						if (respcmd.Length == 13) {
							//バッファに格納
							for (i = 0; i <= 3; i++) {
								buf_ba.Add(respcmd[6 + i]);
							}
						} else {
						}
					} else {
						//UID7バイトを格納
						if (respcmd.Length == 16) {
							//バッファに格納
							for (i = 0; i <= 6; i++) {
								buf_ba.Add(respcmd[6 + i]);
							}
						} else {
						}
					}
				} else {
					//詳細情報有り
					if (!((respcmd[5] & (0x40)) >> 6 == 1)) {
						//10バイトを格納
						if (respcmd.Length == 19) {
							//バッファに格納
							for (i = 0; i <= 9; i++) {
								// When both bit 7 and bit 6 are set, no branch copies anything and
								// buf_ba stays empty.
								buf_ba.Add(respcmd[6 + i]);
							}
						} else {
						}
					} else {
					}
				}

				// If the length does not match what the flags require, or both flags are set,
				// buf_ba is empty and UIDBainary and UIDString are not assigned. The event is
				// still raised and the waiter is still released.
				if (buf_ba.Count > 0) {
					e.UIDBainary = buf_ba.ToArray();
					e.UIDString = functionGroup.ConstructUIDTypeA(buf_ba.ToArray(), true);
				} else {
				}

				// In this handler the event is raised before the waiter is told to stop waiting,
				// so subscribers run first.
				raise_event2(this, e);

				_with25.m_Waiter.RecvCmd = TR3NET2008Lib._internal.TR3CmdKind.ACK;
				_with25.m_Waiter.ExitTimer = true;
			} else {
				// A card response that does not match the pending command is still reported as
				// Other, and the waiter is left as it was.
				e.SendCommand = TR3_SendCommand.Other;
				raise_event2(this, e);
			}
        }
	}
}
