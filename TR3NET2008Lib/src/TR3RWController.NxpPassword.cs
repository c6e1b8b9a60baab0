using System;
using System.Collections.Generic;
namespace TR3NET2008Lib {
    /// <summary>
    /// ISO15693クラス(NXP版)
    /// </summary>
    public partial class TR3RWController {

        #region "ISO15693 NXP社の独自ﾒｿｯﾄﾞ"

        /// <summary>
        /// NXP拡張機能 ISO15693 バスワード設定、現在値を変更
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="passid">パスワードの種類  読取、書込、プライバシー</param>
        /// <param name="pass">32bit パスワード</param>
        /// <param name="rnd">16bit 乱数値</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <param name="rwid">RW-Id 01</param>
        /// <param name="timeout">タイムアウト(ms)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Set_password(ISO15693DirectOption flag, NXP_PassID passid, UInt32 pass, ushort rnd, byte[] uid, byte rwid, ushort timeout) {

            List<byte> cmd = new List<byte>();
            TR3_CommandResult result = new TR3_CommandResult();


            try {
                // A disconnected reader returns Fail before any bytes are built or sent, so no tag
                // is touched.
                if (!this.IsConnect) return TR3_CommandResult.Fail;
                int i = 0;


                // Frame layout is: command byte, 0x04, optional 8-byte UID, password ID, then 4
                // password bytes. The UID block is the only part whose presence varies, so the
                // receiving side must read the same flags to find where the password ID starts.
                cmd.Add((byte)_internal.NXPCustomCMDCode.Set_password);      //NXP専用 バスワード制御
                // Every command in this region sends 0x04 as its second byte.
                cmd.Add((byte)ICMfgCode.NXP);                                          //NXP Set_password

                //フラグからリクエストに事になるデータがあるかを取得
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set) {       //インベントリー、アドレスモードで実行した場合UIDを付加
                    if (uid != null) //UIDあれば
                    {
                        // The UID field is always exactly 8 bytes. A shorter array is padded with
                        // zeros at the end, and a longer one is cut to its first 8 bytes. For
                        // example, a 6-byte UID becomes those 6 bytes followed by 00 00.
                        for (i = 0; i < _internal.staticValue.UidLength; i++) {
                            if (i <= (uid.Length - 1)) { cmd.Add(uid[i]); } else { cmd.Add(0); } //最終的に8バイトになるまで 0パッド
                        }
                    } else { //UIDなければ
                        // A null UID in addressed mode still sends 8 zero bytes, so the frame
                        // keeps its length.
                        for (i = 0; i < _internal.staticValue.UidLength; i++) {
                            cmd.Add(0);
                        }
                    }
                }

                cmd.Add((byte)passid);                                  //制御対象パスワードID 読み書き、プライバシーパスワード

                //パスワード値(32bit)
                cmd.Add((byte)((pass & 0xff) ^ (rnd & 0xff)));                 //LSB  リトルなので左から代入。LSBが1バイト目
                cmd.Add((byte)(((pass >> 8) & 0xff) ^ ((rnd >> 8) & 0xff)));
                // The low byte of rnd is used again here, not a third byte, because rnd is only 16
                // bits; the two rnd bytes repeat across the four password bytes.
                cmd.Add((byte)(((pass >> 16) & 0xff) ^ (rnd & 0xff)));
                // Byte order on the wire is LSB first, so reordering these four Add calls changes
                // the password the tag receives.
                cmd.Add((byte)(((pass >> 24) & 0xff) ^ ((rnd >> 8) & 0xff)));         //MSB 


                //ISO15693 Direct呼び出し
                // コマンド長さ auto 01:NXPは固定    データバイトは変化
                if (passid == NXP_PassID.Privacy) {
                    // The length argument 03 is fixed for this command; only the data bytes in cmd
                    // vary with the address mode.
                    result = ISO15693Direct(ISO15693DirectType.Write, 03, flag, cmd.ToArray(), rwid, timeout, TR3_SendCommand.NXP_Set_password);
                }else{
                    result = ISO15693Direct(ISO15693DirectType.Read, 03, flag, cmd.ToArray(), rwid, timeout, TR3_SendCommand.NXP_Set_password);
                }
                
                return result;


            } catch (Exception ex) { ex = null;
                return  TR3_CommandResult.Exception;
            }



        }

        /// <summary>
        /// NXP拡張機能 ISO15693 バスワードライト Write_Password
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="passid">パスワードの種類  読取、書込、プライバシー</param>
        /// <param name="pass">32bit パスワード</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Write_password(ISO15693DirectOption flag, NXP_PassID passid, UInt32 pass) {
            // This overload uses no UID, the default reader address CMD_ADDR, and the default
            // timeout CmdTimeout.
            return NXP_Write_password(flag, passid, pass, null, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 バスワードライト Write_Password
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="passid">パスワードの種類  読取、書込、プライバシー</param>
        /// <param name="pass">32bit パスワード</param>
        /// <param name="rwid">RW-Id 01</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Write_password(ISO15693DirectOption flag, NXP_PassID passid, UInt32 pass, byte rwid) {
            // The rwid and timeout overloads differ only in parameter type (byte versus ushort).
            // An integer literal that fits in a byte, such as 5, binds to the rwid overload. A
            // larger literal, such as 500, binds to the timeout overload.
            return NXP_Write_password(flag, passid, pass, null, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 バスワードライト Write_Password
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="passid">パスワードの種類  読取、書込、プライバシー</param>
        /// <param name="pass">32bit パスワード</param>
        /// <param name="timeout">タイムアウト(ms)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Write_password(ISO15693DirectOption flag, NXP_PassID passid, UInt32 pass, ushort timeout) {
            // Pass timeout as a ushort variable or a value above 255. Otherwise a small literal is
            // taken as rwid, as described for the overload above.
            return NXP_Write_password(flag, passid, pass, null, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 バスワードライト Write_Password
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="passid">パスワードの種類  読取、書込、プライバシー</param>
        /// <param name="pass">32bit パスワード</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Write_password(ISO15693DirectOption flag, NXP_PassID passid, UInt32 pass, byte[] uid) {
            return NXP_Write_password(flag, passid, pass, uid, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 バスワードライト Write_Password
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="passid">パスワードの種類  読取、書込、プライバシー</param>
        /// <param name="pass">32bit パスワード</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <param name="rwid">RW-Id 01</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Write_password(ISO15693DirectOption flag, NXP_PassID passid, UInt32 pass, byte[] uid, byte rwid) {
            return NXP_Write_password(flag, passid, pass, uid, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 バスワードライト Write_Password
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="passid">パスワードの種類  読取、書込、プライバシー</param>
        /// <param name="pass">32bit パスワード</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <param name="timeout">タイムアウト(ms)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Write_password(ISO15693DirectOption flag, NXP_PassID passid, UInt32 pass, byte[] uid, ushort timeout) {
            return NXP_Write_password(flag, passid, pass, uid, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 バスワードライト Write_Password
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="passid">パスワードの種類  読取、書込、プライバシー</param>
        /// <param name="pass">32bit パスワード</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <param name="rwid">RW-Id 01</param>
        /// <param name="timeout">タイムアウト(ms)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Write_password(ISO15693DirectOption flag, NXP_PassID passid, UInt32 pass, byte[] uid, byte rwid, ushort timeout) {

            List<byte> cmd = new List<byte>();
            TR3_CommandResult result = new TR3_CommandResult();

            try {
                if (!this.IsConnect) return TR3_CommandResult.Fail;
                int i = 0;

                // Frame layout is: command byte, 0x04, optional 8-byte UID, password ID, then 4
                // password bytes.
                cmd.Add((byte)_internal.NXPCustomCMDCode.Write_password);      //NXP専用 バスワード書込
                cmd.Add((byte)ICMfgCode.NXP);                                          //NXP_Write_password

                // The UID is added only for a non-inventory, addressed request. It is padded with
                // zeros or truncated to exactly 8 bytes.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set) {       //インベントリー、アドレスモードで実行した場合UIDを付加
                    if (uid != null) //UIDあれば
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++) {
                            if (i <= (uid.Length - 1)) { cmd.Add(uid[i]); } else { cmd.Add(0); } //最終的に8バイトになるまで 0パッド
                        }
                    } else { //UIDなければ
                        for (i = 0; i < _internal.staticValue.UidLength; i++) {
                            cmd.Add(0);
                        }
                    }
                }

                // The password ID byte must come before the password bytes.
                cmd.Add((byte)passid);                                  //制御対象パスワードID 読み書き、プライバシーパスワード

                //パスワード値(32bit)
                cmd.Add((byte)(pass & 0xff));                 //LSB  リトルなので左から代入。LSBが1バイト目
                cmd.Add((byte)((pass >> 8) & 0xff));
                cmd.Add((byte)((pass >> 16) & 0xff));
                // The bytes are in LSB-first order. Reversing them writes a different password to
                // the tag.
                cmd.Add((byte)((pass >> 24) & 0xff));         //MSB 


                //ISO15693 Direct呼び出し
                result = ISO15693Direct(ISO15693DirectType.Write, 03, flag, cmd.ToArray(), rwid, timeout, TR3_SendCommand.NXP_Write_password);

                return result;

            } catch (Exception ex) { ex = null;
                return TR3_CommandResult.Exception;
            }

        }
        /// <summary>
        /// NXP拡張機能 ISO15693 バスワードロック Lock_password
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="passid">パスワードの種類  読取、書込、プライバシー</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Lock_password(ISO15693DirectOption flag, NXP_PassID passid) {
            return NXP_Lock_password(flag, passid, null, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 バスワードロック Lock_password
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="passid">パスワードの種類  読取、書込、プライバシー</param>
        /// <param name="rwid">RW-Id 01</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Lock_password(ISO15693DirectOption flag, NXP_PassID passid, byte rwid) {
            return NXP_Lock_password(flag, passid, null, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 バスワードロック Lock_password
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="passid">パスワードの種類  読取、書込、プライバシー</param>
        /// <param name="timeout">タイムアウト(ms)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Lock_password(ISO15693DirectOption flag, NXP_PassID passid, ushort timeout) {
            return NXP_Lock_password(flag, passid, null, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 バスワードロック Lock_password
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="passid">パスワードの種類  読取、書込、プライバシー</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Lock_password(ISO15693DirectOption flag, NXP_PassID passid, byte[] uid) {
            return NXP_Lock_password(flag, passid, uid, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 バスワードロック Lock_password
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="passid">パスワードの種類  読取、書込、プライバシー</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <param name="rwid">RW-Id 01</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Lock_password(ISO15693DirectOption flag, NXP_PassID passid, byte[] uid, byte rwid) {
            return NXP_Lock_password(flag, passid, uid, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 バスワードロック Lock_password
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="passid">パスワードの種類  読取、書込、プライバシー</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <param name="timeout">タイムアウト(ms)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Lock_password(ISO15693DirectOption flag, NXP_PassID passid, byte[] uid, ushort timeout) {
            return NXP_Lock_password(flag, passid, uid, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 バスワードロック Lock_password
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="passid">パスワードの種類  読取、書込、プライバシー</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <param name="rwid">RW-Id 01</param>
        /// <param name="timeout">タイムアウト(ms)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Lock_password(ISO15693DirectOption flag, NXP_PassID passid, byte[] uid, byte rwid, ushort timeout) {

            List<byte> cmd = new List<byte>();
            TR3_CommandResult result = new TR3_CommandResult();

            try {
                if (!this.IsConnect) return TR3_CommandResult.Fail;
                int i = 0;

                // Frame layout is: command byte, 0x04, optional 8-byte UID, password ID. No
                // password value is sent.
                cmd.Add((byte)_internal.NXPCustomCMDCode.Lock_password);      //NXP専用 バスワードロック
                cmd.Add((byte)ICMfgCode.NXP);                                          //NXP Lock_password

                // The UID is included only in non-inventory addressed mode. A null or short UID is
                // zero-filled to 8 bytes.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set) {       //インベントリー、アドレスモードで実行した場合UIDを付加
                    if (uid != null) //UIDあれば
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++) {
                            if (i <= (uid.Length - 1)) { cmd.Add(uid[i]); } else { cmd.Add(0); } //最終的に8バイトになるまで 0パッド
                        }
                    } else { //UIDなければ
                        for (i = 0; i < _internal.staticValue.UidLength; i++) {
                            cmd.Add(0);
                        }
                    }
                }

                // The password ID is the last byte of the frame, so the receiving side reads it
                // directly after the UID, or after the 0x04 byte when no UID is sent.
                cmd.Add((byte)passid);                                  //制御対象パスワードID 読み書き、プライバシーパスワード

                //ISO15693 Direct呼び出し
                result = ISO15693Direct(ISO15693DirectType.Write, 03, flag, cmd.ToArray(), rwid, timeout, TR3_SendCommand.NXP_Lock_password);

                return result;


            } catch (Exception ex) { ex = null;
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>
        /// NXP拡張機能 ISO15693 64ビットパスワード保護 64bit_password_protection
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_64bit_password_protection(ISO15693DirectOption flag) {
            // This overload sends no UID and uses CMD_ADDR and CmdTimeout.
            return NXP_64bit_password_protection(flag, null, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 64ビットパスワード保護 64bit_password_protection
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="rwid">RW-Id 01</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_64bit_password_protection(ISO15693DirectOption flag, byte rwid) {
            return NXP_64bit_password_protection(flag, null, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 64ビットパスワード保護 64bit_password_protection
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="timeout">タイムアウト(ms)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_64bit_password_protection(ISO15693DirectOption flag, ushort timeout) {
            return NXP_64bit_password_protection(flag, null, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 64ビットパスワード保護 64bit_password_protection
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_64bit_password_protection(ISO15693DirectOption flag, byte[] uid) {
            return NXP_64bit_password_protection(flag, uid, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 64ビットパスワード保護 64bit_password_protection
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <param name="rwid">RW-Id 01</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_64bit_password_protection(ISO15693DirectOption flag, byte[] uid, byte rwid) {
            return NXP_64bit_password_protection(flag, uid, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 64ビットパスワード保護 64bit_password_protection
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <param name="timeout">タイムアウト(ms)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_64bit_password_protection(ISO15693DirectOption flag, byte[] uid, ushort timeout) {
            return NXP_64bit_password_protection(flag, uid, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 64ビットパスワード保護 64bit_password_protection
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <param name="rwid">RW-Id 01</param>
        /// <param name="timeout">タイムアウト(ms)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_64bit_password_protection(ISO15693DirectOption flag, byte[] uid, byte rwid, ushort timeout) {


            List<byte> cmd = new List<byte>();
            TR3_CommandResult result = new TR3_CommandResult();
            try {
                if (!this.IsConnect) return TR3_CommandResult.Fail;
                int i = 0;

                // Frame layout is: command byte, 0x04, optional 8-byte UID, with nothing after it.
                // In non-addressed modes the frame is only two bytes.
                cmd.Add((byte)_internal.NXPCustomCMDCode.Bit64_password_protection);      //NXP専用  64bit_password_protection
                cmd.Add((byte)ICMfgCode.NXP);                                          //NXP 64bit_password_protection

                // The UID is included only in non-inventory addressed mode. It is padded with
                // zeros or truncated to exactly 8 bytes.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set) {       //インベントリー、アドレスモードで実行した場合UIDを付加
                    if (uid != null) //UIDあれば
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++) {
                            if (i <= (uid.Length - 1)) { cmd.Add(uid[i]); } else { cmd.Add(0); } //最終的に8バイトになるまで 0パッド
                        }
                    } else { //UIDなければ
                        for (i = 0; i < _internal.staticValue.UidLength; i++) {
                            cmd.Add(0);
                        }
                    }
                }

                //ISO15693 Direct呼び出し
                result = ISO15693Direct(ISO15693DirectType.Write, 03, flag, cmd.ToArray(), rwid, timeout, TR3_SendCommand.NXP_64bit_password_protection);
                return result;

            } catch (Exception ex) { ex = null;
                return TR3_CommandResult.Exception;
            }

        }



        /// <summary>
        /// NXP拡張機能 ISO15693 ページ保護状態書込み Protect_page
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="pageno">ページ番号 0～79</param>
        /// <param name="pstate">0~7 ページ保護状態</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Protect_page(ISO15693DirectOption flag, byte pageno, NXP_ProtectionStatus pstate) {
            // This overload sends no UID and uses CMD_ADDR and CmdTimeout.
            return NXP_Protect_page(flag, pageno, pstate, null, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 ページ保護状態書込み Protect_page
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="pageno">ページ番号 0～79</param>
        /// <param name="pstate">0~7 ページ保護状態</param>
        /// <param name="rwid">RW-Id 01</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Protect_page(ISO15693DirectOption flag, byte pageno, NXP_ProtectionStatus pstate, byte rwid) {
            return NXP_Protect_page(flag, pageno, pstate, null, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 ページ保護状態書込み Protect_page
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="pageno">ページ番号 0～79</param>
        /// <param name="pstate">0~7 ページ保護状態</param>
        /// <param name="timeout">タイムアウト(ms)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Protect_page(ISO15693DirectOption flag, byte pageno, NXP_ProtectionStatus pstate, ushort timeout) {
            return NXP_Protect_page(flag, pageno, pstate, null, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 ページ保護状態書込み Protect_page
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="pageno">ページ番号 0～79</param>
        /// <param name="pstate">0~7 ページ保護状態</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Protect_page(ISO15693DirectOption flag, byte pageno, NXP_ProtectionStatus pstate, byte[] uid) {
            return NXP_Protect_page(flag, pageno, pstate, uid, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 ページ保護状態書込み Protect_page
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="pageno">ページ番号 0～79</param>
        /// <param name="pstate">0~7 ページ保護状態</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <param name="rwid">RW-Id 01</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Protect_page(ISO15693DirectOption flag, byte pageno, NXP_ProtectionStatus pstate, byte[] uid, byte rwid) {
            return NXP_Protect_page(flag, pageno, pstate, uid, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 ページ保護状態書込み Protect_page
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="pageno">ページ番号 0～79</param>
        /// <param name="pstate">0~7 ページ保護状態</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <param name="timeout">タイムアウト(ms)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Protect_page(ISO15693DirectOption flag, byte pageno, NXP_ProtectionStatus pstate, byte[] uid, ushort timeout) {
            return NXP_Protect_page(flag, pageno, pstate, uid, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 ページ保護状態書込み Protect_page
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="pageno">ページ番号 0～79</param>
        /// <param name="pstate">0~7 ページ保護状態</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <param name="rwid">RW-Id 01</param>
        /// <param name="timeout">タイムアウト(ms)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Protect_page(ISO15693DirectOption flag, byte pageno, NXP_ProtectionStatus pstate, byte[] uid, byte rwid, ushort timeout) {


            List<byte> cmd = new List<byte>();
            TR3_CommandResult result = new TR3_CommandResult();
            try {
                if (!this.IsConnect) return TR3_CommandResult.Fail;
                int i = 0;

                // Frame layout is: command byte, 0x04, optional 8-byte UID, page number,
                // protection state.
                cmd.Add((byte)_internal.NXPCustomCMDCode.Protect_page);      //NXP専用 ページ保護
                cmd.Add((byte)ICMfgCode.NXP);                                          //NXP Protect_page

                // The UID is included only in non-inventory addressed mode. It is padded with
                // zeros or truncated to exactly 8 bytes.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set) {       //インベントリー、アドレスモードで実行した場合UIDを付加
                    if (uid != null) //UIDあれば
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++) {
                            if (i <= (uid.Length - 1)) { cmd.Add(uid[i]); } else { cmd.Add(0); } //最終的に8バイトになるまで 0パッド
                        }
                    } else { //UIDなければ
                        for (i = 0; i < _internal.staticValue.UidLength; i++) {
                            cmd.Add(0);
                        }
                    }
                }


                // The page number is sent as given. The 0 to 79 range in the summary is not
                // checked here, so any byte value reaches the tag.
                cmd.Add(pageno);                                        //ページ番号              必須
                // The pstate enum is narrowed to one byte. Its documented range is 0 to 7, and any
                // enum value is passed through unchanged.
                cmd.Add((byte)pstate);                                  //設定する保護状態 0~7    必須


                //ISO15693 Direct呼び出し
                result = ISO15693Direct(ISO15693DirectType.Write, 03, flag, cmd.ToArray(), rwid, timeout, TR3_SendCommand.NXP_Protect_page);


                return result;

            } catch (Exception ex) {ex = null;
                return TR3_CommandResult.Exception;
            }

        }


        /// <summary>
        /// NXP拡張機能 ISO15693 ページ保護状態書込み Protect_page2
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="pp_ad">№0のペイロードの物理アドレス（ページ番号）</param>
        /// <param name="pp_state">№0のページ保護状態（物理アドレス3ページ分）（負論理）</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Protect_page2(ISO15693DirectOption flag, byte pp_ad, byte pp_state) {
            // This overload sends no UID and uses CMD_ADDR and CmdTimeout.
            return NXP_Protect_page2(flag, pp_ad, pp_state, null, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 ページ保護状態書込み Protect_page2
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="pp_ad">№0のペイロードの物理アドレス（ページ番号）</param>
        /// <param name="pp_state">№0のページ保護状態（物理アドレス3ページ分）（負論理）</param>
        /// <param name="rwid">RW-Id 01</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Protect_page2(ISO15693DirectOption flag, byte pp_ad, byte pp_state, byte rwid) {
            return NXP_Protect_page2(flag, pp_ad, pp_state, null, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 ページ保護状態書込み Protect_page2
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="pp_ad">№0のペイロードの物理アドレス（ページ番号）</param>
        /// <param name="pp_state">№0のページ保護状態（物理アドレス3ページ分）（負論理）</param>
        /// <param name="timeout">タイムアウト(ms)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Protect_page2(ISO15693DirectOption flag, byte pp_ad, byte pp_state, ushort timeout) {
            return NXP_Protect_page2(flag, pp_ad, pp_state, null, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 ページ保護状態書込み Protect_page2
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="pp_ad">№0のペイロードの物理アドレス（ページ番号）</param>
        /// <param name="pp_state">№0のページ保護状態（物理アドレス3ページ分）（負論理）</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Protect_page2(ISO15693DirectOption flag, byte pp_ad, byte pp_state, byte[] uid) {
            return NXP_Protect_page2(flag, pp_ad, pp_state, uid, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 ページ保護状態書込み Protect_page2
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="pp_ad">№0のペイロードの物理アドレス（ページ番号）</param>
        /// <param name="pp_state">№0のページ保護状態（物理アドレス3ページ分）（負論理）</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <param name="rwid">RW-Id 01</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Protect_page2(ISO15693DirectOption flag, byte pp_ad, byte pp_state, byte[] uid, byte rwid) {
            return NXP_Protect_page2(flag, pp_ad, pp_state, uid, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 ページ保護状態書込み Protect_page2
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="pp_ad">№0のペイロードの物理アドレス（ページ番号）</param>
        /// <param name="pp_state">№0のページ保護状態（物理アドレス3ページ分）（負論理）</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <param name="timeout">タイムアウト(ms)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Protect_page2(ISO15693DirectOption flag, byte pp_ad, byte pp_state, byte[] uid, ushort timeout) {
            return NXP_Protect_page2(flag, pp_ad, pp_state, uid, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 ページ保護状態書込み Protect_page2
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="pp_ad">№0のペイロードの物理アドレス（ページ番号）</param>
        /// <param name="pp_state">№0のページ保護状態（物理アドレス3ページ分）（負論理）</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <param name="rwid">RW-Id 01</param>
        /// <param name="timeout">タイムアウト(ms)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Protect_page2(ISO15693DirectOption flag, byte pp_ad, byte pp_state, byte[] uid, byte rwid, ushort timeout) {

            List<byte> cmd = new List<byte>();
            TR3_CommandResult result = new TR3_CommandResult();
            try {
                if (!this.IsConnect) return TR3_CommandResult.Fail;
                int i = 0;
                // This method sends the same command byte as NXP_Protect_page
                // (NXPCustomCMDCode.Protect_page). The two methods are told apart only by the
                // TR3_SendCommand value passed to ISO15693Direct below.
                cmd.Add((byte)_internal.NXPCustomCMDCode.Protect_page);      //NXP専用 ページ保護
                cmd.Add((byte)ICMfgCode.NXP);                                          //NXP Protect_page

                // The UID is included only in non-inventory addressed mode. It is padded with
                // zeros or truncated to exactly 8 bytes.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set) {       //インベントリー、アドレスモードで実行した場合UIDを付加
                    if (uid != null) //UIDあれば
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++) {
                            if (i <= (uid.Length - 1)) { cmd.Add(uid[i]); } else { cmd.Add(0); } //最終的に8バイトになるまで 0パッド
                        }
                    } else { //UIDなければ
                        for (i = 0; i < _internal.staticValue.UidLength; i++) {
                            cmd.Add(0);
                        }
                    }
                }


                // pp_ad and pp_state are raw bytes with no enum or range check. Per the parameter
                // notes, pp_state is negative logic and covers three physical pages.
                cmd.Add(pp_ad);                                        //0のペイロードの物理アドレス（ページ番号）     必須  
                cmd.Add(pp_state);                                     //0のページ保護状態（物理アドレス3ページ分） 必須

                //ISO15693 Direct呼び出し
                result = ISO15693Direct(ISO15693DirectType.Write, 03, flag, cmd.ToArray(), rwid, timeout, TR3_SendCommand.NXP_Protect_page2);

                return result;

            } catch (Exception ex) {ex = null;
                return TR3_CommandResult.Exception;
            }

        }


        /// <summary>
        /// NXP拡張機能 ISO15693 ページ保護条件ロック Lock_page_protection_condition
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="pageno">ページ番号 0～79</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Lock_page_protection_condition(ISO15693DirectOption flag, byte pageno) {
            // This overload sends no UID and uses CMD_ADDR and CmdTimeout.
            return NXP_Lock_page_protection_condition(flag, pageno, null, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 ページ保護条件ロック Lock_page_protection_condition
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="pageno">ページ番号 0～79</param>
        /// <param name="rwid">RW-Id 01</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Lock_page_protection_condition(ISO15693DirectOption flag, byte pageno, byte rwid) {
            return NXP_Lock_page_protection_condition(flag, pageno, null, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 ページ保護条件ロック Lock_page_protection_condition
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="pageno">ページ番号 0～79</param>
        /// <param name="timeout">タイムアウト(ms)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Lock_page_protection_condition(ISO15693DirectOption flag, byte pageno, ushort timeout) {
            return NXP_Lock_page_protection_condition(flag, pageno, null, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 ページ保護条件ロック Lock_page_protection_condition
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="pageno">ページ番号 0～79</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Lock_page_protection_condition(ISO15693DirectOption flag, byte pageno, byte[] uid) {
            return NXP_Lock_page_protection_condition(flag, pageno, uid, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 ページ保護条件ロック Lock_page_protection_condition
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="pageno">ページ番号 0～79</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <param name="rwid">RW-Id 01</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Lock_page_protection_condition(ISO15693DirectOption flag, byte pageno, byte[] uid, byte rwid) {
            return NXP_Lock_page_protection_condition(flag, pageno, uid, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 ページ保護条件ロック Lock_page_protection_condition
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="pageno">ページ番号 0～79</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <param name="timeout">タイムアウト(ms)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Lock_page_protection_condition(ISO15693DirectOption flag, byte pageno, byte[] uid, ushort timeout) {
            return NXP_Lock_page_protection_condition(flag, pageno, uid, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 ページ保護条件ロック Lock_page_protection_condition
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="pageno">ページ番号 0～79</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <param name="rwid">RW-Id 01</param>
        /// <param name="timeout">タイムアウト(ms)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Lock_page_protection_condition(ISO15693DirectOption flag, byte pageno, byte[] uid, byte rwid, ushort timeout) {

            List<byte> cmd = new List<byte>();
            TR3_CommandResult result = new TR3_CommandResult();

            try {
                if (!this.IsConnect) return TR3_CommandResult.Fail;

                int i = 0;
                // Frame layout is: command byte, 0x04, optional 8-byte UID, one page-number byte.
                cmd.Add((byte)_internal.NXPCustomCMDCode.Lock_page_protection_condition);      //NXP専用 ページ保護条件ロック
                cmd.Add((byte)ICMfgCode.NXP);                                          //NXP Lock_page_protection_condition

                // The UID is included only in non-inventory addressed mode. It is padded with
                // zeros or truncated to exactly 8 bytes.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set) {       //インベントリー、アドレスモードで実行した場合UIDを付加
                    if (uid != null) //UIDあれば
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++) {
                            if (i <= (uid.Length - 1)) { cmd.Add(uid[i]); } else { cmd.Add(0); } //最終的に8バイトになるまで 0パッド
                        }
                    } else { //UIDなければ
                        for (i = 0; i < _internal.staticValue.UidLength; i++) {
                            cmd.Add(0);
                        }
                    }
                }

                // The page number is not range-checked before sending.
                cmd.Add(pageno);                                        //ページ番号 1バイト


                //ISO15693 Direct呼び出し
                result = ISO15693Direct(ISO15693DirectType.Write, 03, flag, cmd.ToArray(), rwid, timeout, TR3_SendCommand.NXP_Lock_page_protection_condition);
                return result;

            } catch (Exception ex) { ex = null;
                return TR3_CommandResult.Exception;
            }

        }

        /// <summary>
        /// NXP拡張機能 ISO15693 複数ブロック保護状態取得 Get_multiple_block_protection_status
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="firstblockno">開始ブロック番号</param>
        /// <param name="count">0~ 読取ブロック総数 (1～255 指定数-1があたいしょり）</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Get_multiple_block_protection_status(ISO15693DirectOption flag, byte firstblockno, byte count) {
            // This overload sends no UID and uses CMD_ADDR and CmdTimeout.
            return NXP_Get_multiple_block_protection_status(flag, firstblockno, count, null, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 複数ブロック保護状態取得 Get_multiple_block_protection_status
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="firstblockno">開始ブロック番号</param>
        /// <param name="count">0~ 読取ブロック総数 (1～255 指定数-1があたいしょり）</param>
        /// <param name="rwid">RW-Id 01</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Get_multiple_block_protection_status(ISO15693DirectOption flag, byte firstblockno, byte count, byte rwid) {
            return NXP_Get_multiple_block_protection_status(flag, firstblockno, count, null, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 複数ブロック保護状態取得 Get_multiple_block_protection_status
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="firstblockno">開始ブロック番号</param>
        /// <param name="count">0~ 読取ブロック総数 (1～255 指定数-1があたいしょり）</param>
        /// <param name="timeout">タイムアウト(ms)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Get_multiple_block_protection_status(ISO15693DirectOption flag, byte firstblockno, byte count, ushort timeout) {
            return NXP_Get_multiple_block_protection_status(flag, firstblockno, count, null, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 複数ブロック保護状態取得 Get_multiple_block_protection_status
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="firstblockno">開始ブロック番号</param>
        /// <param name="count">0~ 読取ブロック総数 (1～255 指定数-1があたいしょり）</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Get_multiple_block_protection_status(ISO15693DirectOption flag, byte firstblockno, byte count, byte[] uid) {
            return NXP_Get_multiple_block_protection_status(flag, firstblockno, count, uid, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 複数ブロック保護状態取得 Get_multiple_block_protection_status
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="firstblockno">開始ブロック番号</param>
        /// <param name="count">0~ 読取ブロック総数 (1～255 指定数-1があたいしょり）</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <param name="rwid">RW-Id 01</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Get_multiple_block_protection_status(ISO15693DirectOption flag, byte firstblockno, byte count, byte[] uid, byte rwid) {
            return NXP_Get_multiple_block_protection_status(flag, firstblockno, count, uid, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 複数ブロック保護状態取得 Get_multiple_block_protection_status
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="firstblockno">開始ブロック番号</param>
        /// <param name="count">0~ 読取ブロック総数 (1～255 指定数-1があたいしょり）</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <param name="timeout">タイムアウト(ms)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Get_multiple_block_protection_status(ISO15693DirectOption flag, byte firstblockno, byte count, byte[] uid, ushort timeout) {
            return NXP_Get_multiple_block_protection_status(flag, firstblockno, count, uid, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 複数ブロック保護状態取得 Get_multiple_block_protection_status
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="firstblockno">開始ブロック番号</param>
        /// <param name="count">0~ 読取ブロック総数 (1～255 指定数-1があたいしょり）</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <param name="rwid">RW-Id 01</param>
        /// <param name="timeout">タイムアウト(ms)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Get_multiple_block_protection_status(ISO15693DirectOption flag, byte firstblockno, byte count, byte[] uid, byte rwid, ushort timeout) {

            List<byte> cmd = new List<byte>();
            TR3_CommandResult result = new TR3_CommandResult();

            try {
                if (!this.IsConnect) return TR3_CommandResult.Fail;

                int i = 0;

                byte cmdlen;

                // Frame layout is: command byte, 0x04, optional 8-byte UID, first block number,
                // count.
                cmd.Add((byte)_internal.NXPCustomCMDCode.Get_multiple_block_protection_status);      //NXP専用 ページ保護状態
                cmd.Add((byte)ICMfgCode.NXP);                                          //NXP  Get_multiple_block_protection_status

                // The UID is included only in non-inventory addressed mode. It is padded with
                // zeros or truncated to exactly 8 bytes.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set) {       //インベントリー、アドレスモードで実行した場合UIDを付加
                    if (uid != null) //UIDあれば
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++) {
                            if (i <= (uid.Length - 1)) { cmd.Add(uid[i]); } else { cmd.Add(0); } //最終的に8バイトになるまで 0パッド
                        }
                    } else { //UIDなければ
                        for (i = 0; i < _internal.staticValue.UidLength; i++) {
                            cmd.Add(0);
                        }
                    }
                }

                cmd.Add(firstblockno);                                        //開始ブロック番号     必須  
                // count is sent as given. Per the parameter notes, the value sent is one less than
                // the number of blocks wanted, so 0 asks for a single block.
                cmd.Add(count);                                     //読取ブロック数 必須

                // The expected length is 3 plus one byte per block, and the block count is count +
                // 1. For example, count 4 means 5 blocks, so cmdlen is 8. The sum is computed as
                // an int and then cast to byte, so count 252 gives 256, which becomes 0, and count
                // 255 gives 259, which becomes 3.
                cmdlen = (byte)(3 + (count + 1));

                //ISO15693 Direct呼び出し
                result = ISO15693Direct(ISO15693DirectType.Read, cmdlen, flag, cmd.ToArray(), rwid, timeout, TR3_SendCommand.NXP_Get_multiple_block_protection_status);

                return result;

            } catch (Exception ex) { ex = null;
                return TR3_CommandResult.Exception;
            }

        }

        /// <summary>
        /// NXP拡張機能 ISO15693 論理消去 Destroy
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Destroy(ISO15693DirectOption flag) {
            // This overload sends no UID and uses CMD_ADDR and CmdTimeout.
            return NXP_Destroy(flag, null, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 論理消去 Destroy
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="rwid">RW-Id 01</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Destroy(ISO15693DirectOption flag, byte rwid) {
            return NXP_Destroy(flag, null, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 論理消去 Destroy
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="timeout">タイムアウト(ms)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Destroy(ISO15693DirectOption flag, ushort timeout) {
            return NXP_Destroy(flag, null, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 論理消去 Destroy
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Destroy(ISO15693DirectOption flag, byte[] uid) {
            return NXP_Destroy(flag, uid, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 論理消去 Destroy
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <param name="rwid">RW-Id 01</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Destroy(ISO15693DirectOption flag, byte[] uid, byte rwid) {
            return NXP_Destroy(flag, uid, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 論理消去 Destroy
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <param name="timeout">タイムアウト(ms)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Destroy(ISO15693DirectOption flag, byte[] uid, ushort timeout) {
            return NXP_Destroy(flag, uid, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 論理消去 Destroy
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <param name="rwid">RW-Id 01</param>
        /// <param name="timeout">タイムアウト(ms)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Destroy(ISO15693DirectOption flag, byte[] uid, byte rwid, ushort timeout) {

            List<byte> cmd = new List<byte>();
            TR3_CommandResult result = new TR3_CommandResult();

            try {
                if (!this.IsConnect) return TR3_CommandResult.Fail;
                int i = 0;

                // Frame layout is: command byte, 0x04, optional 8-byte UID. No password is sent.
                // Destroy2 is the variant that adds a masked password.
                cmd.Add((byte)_internal.NXPCustomCMDCode.Destroy);      //NXP専用 論理消去
                cmd.Add((byte)ICMfgCode.NXP);                                          //NXP Destroy

                // The UID is included only in non-inventory addressed mode. It is padded with
                // zeros or truncated to exactly 8 bytes. In other modes the request goes to
                // whatever tag or tags the flags select.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set) {       //インベントリー、アドレスモードで実行した場合UIDを付加
                    if (uid != null) //UIDあれば
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++) {
                            if (i <= (uid.Length - 1)) { cmd.Add(uid[i]); } else { cmd.Add(0); } //最終的に8バイトになるまで 0パッド
                        }
                    } else { //UIDなければ
                        for (i = 0; i < _internal.staticValue.UidLength; i++) {
                            cmd.Add(0);
                        }
                    }
                }


                //ISO15693 Direct呼び出し
                result = ISO15693Direct(ISO15693DirectType.Write, 03, flag, cmd.ToArray(), rwid, timeout, TR3_SendCommand.NXP_Destroy);

                return result;

            } catch (Exception ex) { ex = null;
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>
        /// NXP拡張機能 ISO15693 パスワード認証による論理消去 Destroy2
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="pass">32bit パスワード</param>
        /// <param name="rnd">16bit 乱数値</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Destroy2(ISO15693DirectOption flag, UInt32 pass, ushort rnd) {
            // This overload sends no UID and uses CMD_ADDR and CmdTimeout.
            return NXP_Destroy2(flag, pass, rnd , null, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 パスワード認証による論理消去 Destroy2
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="pass">32bit パスワード</param>
        /// <param name="rnd">16bit 乱数値</param>
        /// <param name="rwid">RW-Id 01</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Destroy2(ISO15693DirectOption flag, UInt32 pass, ushort rnd, byte rwid) {
            return NXP_Destroy2(flag, pass, rnd, null, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 パスワード認証による論理消去 Destroy2
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="pass">32bit パスワード</param>
        /// <param name="rnd">16bit 乱数値</param>
        /// <param name="timeout">タイムアウト(ms)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Destroy2(ISO15693DirectOption flag, UInt32 pass, ushort rnd, ushort timeout) {
            return NXP_Destroy2(flag, pass, rnd, null, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 パスワード認証による論理消去 Destroy2
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="pass">32bit パスワード</param>
        /// <param name="rnd">16bit 乱数値</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Destroy2(ISO15693DirectOption flag, UInt32 pass, ushort rnd, byte[] uid) {
            return NXP_Destroy2(flag, pass, rnd, uid, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 パスワード認証による論理消去 Destroy2
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="pass">32bit パスワード</param>
        /// <param name="rnd">16bit 乱数値</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <param name="rwid">RW-Id 01</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Destroy2(ISO15693DirectOption flag, UInt32 pass, ushort rnd, byte[] uid, byte rwid) {
            return NXP_Destroy2(flag, pass, rnd, uid, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 パスワード認証による論理消去 Destroy2
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="pass">32bit パスワード</param>
        /// <param name="rnd">16bit 乱数値</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <param name="timeout">タイムアウト(ms)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Destroy2(ISO15693DirectOption flag, UInt32 pass, ushort rnd, byte[] uid, ushort timeout) {
            return NXP_Destroy2(flag, pass, rnd, uid, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 パスワード認証による論理消去 Destroy2
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="pass">32bit パスワード</param>
        /// <param name="rnd">16bit 乱数値</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <param name="rwid">RW-Id 01</param>
        /// <param name="timeout">タイムアウト(ms)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Destroy2(ISO15693DirectOption flag, UInt32 pass, ushort rnd, byte[] uid , byte rwid, ushort timeout) {

            List<byte> cmd = new List<byte>();
            TR3_CommandResult result = new TR3_CommandResult();

            try {
                if (!this.IsConnect) return TR3_CommandResult.Fail;
                int i = 0;

                // This method sends the same command byte as NXP_Destroy. It is told apart only by
                // TR3_SendCommand.NXP_Destroy2 and by the four password bytes appended after the
                // UID.
                cmd.Add((byte)_internal.NXPCustomCMDCode.Destroy);      //NXP専用 論理消去
                cmd.Add((byte)ICMfgCode.NXP);                                          //NXP Destroy

                // The UID is included only in non-inventory addressed mode. It is padded with
                // zeros or truncated to exactly 8 bytes.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set) {       //インベントリー、アドレスモードで実行した場合UIDを付加
                    if (uid != null) //UIDあれば
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++) {
                            if (i <= (uid.Length - 1)) { cmd.Add(uid[i]); } else { cmd.Add(0); } //最終的に8バイトになるまで 0パッド
                        }
                    } else { //UIDなければ
                        for (i = 0; i < _internal.staticValue.UidLength; i++) {
                            cmd.Add(0);
                        }
                    }
                }

                //パスワード値(32bit)
                cmd.Add((byte)((pass & 0xff) ^ (rnd & 0xff)));                 //LSB  リトルなので左から代入。LSBが1バイト目
                cmd.Add((byte)(((pass >> 8) & 0xff) ^ ((rnd>>8) & 0xff)));
                cmd.Add((byte)(((pass >> 16) & 0xff) ^ (rnd & 0xff)));
                // There is no password ID byte before these four bytes, unlike Set_password, so
                // the password bytes follow the UID (or the 0x04 byte) directly.
                cmd.Add((byte)(((pass >> 24) & 0xff) ^ ((rnd >> 8) & 0xff)));         //MSB 


                //ISO15693 Direct呼び出し
                result = ISO15693Direct(ISO15693DirectType.Write, 03, flag, cmd.ToArray(), rwid, timeout, TR3_SendCommand.NXP_Destroy2);

                return result;

            } catch (Exception ex) { ex = null;
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>
        /// NXP拡張機能 ISO15693 プライバシー有効 Enable_Privacy
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Enable_privacy(ISO15693DirectOption flag) {
            // This overload sends no UID and uses CMD_ADDR and CmdTimeout.
            return NXP_Enable_privacy(flag , null, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 プライバシー有効 Enable_Privacy
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="rwid">RW-Id 01</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Enable_privacy(ISO15693DirectOption flag, byte rwid) {
            return NXP_Enable_privacy(flag, null, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 プライバシー有効 Enable_Privacy
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="timeout">タイムアウト(ms)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Enable_privacy(ISO15693DirectOption flag, ushort timeout) {
            return NXP_Enable_privacy(flag, null, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 プライバシー有効 Enable_Privacy
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Enable_privacy(ISO15693DirectOption flag, byte[] uid) {
            return NXP_Enable_privacy(flag, uid, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 プライバシー有効 Enable_Privacy
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <param name="rwid">RW-Id 01</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Enable_privacy(ISO15693DirectOption flag, byte[] uid, byte rwid) {
            return NXP_Enable_privacy(flag, uid, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 プライバシー有効 Enable_Privacy
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <param name="timeout">タイムアウト(ms)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Enable_privacy(ISO15693DirectOption flag, byte[] uid, ushort timeout) {
            return NXP_Enable_privacy(flag, uid, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 プライバシー有効 Enable_Privacy
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <param name="rwid">RW-Id 01</param>
        /// <param name="timeout">タイムアウト(ms)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Enable_privacy(ISO15693DirectOption flag, byte[] uid , byte rwid, ushort timeout) {

            List<byte> cmd = new List<byte>();
            TR3_CommandResult result = new TR3_CommandResult();

            try {
                if (!this.IsConnect) return TR3_CommandResult.Fail;
                int i = 0;

                // Frame layout is: command byte, 0x04, optional 8-byte UID. No password is sent.
                cmd.Add((byte)_internal.NXPCustomCMDCode.Enable_privacy);      //NXP専用 プライバシー有効
                cmd.Add((byte)ICMfgCode.NXP);                                          //NXP Enable_privacy

                // The UID is included only in non-inventory addressed mode. It is padded with
                // zeros or truncated to exactly 8 bytes.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set) {       //インベントリー、アドレスモードで実行した場合UIDを付加
                    if (uid != null) //UIDあれば
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++) {
                            if (i <= (uid.Length - 1)) { cmd.Add(uid[i]); } else { cmd.Add(0); } //最終的に8バイトになるまで 0パッド
                        }
                    } else { //UIDなければ
                        for (i = 0; i < _internal.staticValue.UidLength; i++) {
                            cmd.Add(0);
                        }
                    }
                }

                //ISO15693 Direct呼び出し
                result = ISO15693Direct(ISO15693DirectType.Write, 03, flag, cmd.ToArray(), rwid, timeout, TR3_SendCommand.NXP_Enable_privacy);

                return result;
            } catch (Exception ex) { ex = null;
                return TR3_CommandResult.Exception;
            }

        }

        /// <summary>
        /// NXP拡張機能 ISO15693 プライバシー有効 Enable_Privacy2
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="pass">32bit パスワード</param>
        /// <param name="rnd">16bit 乱数値</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Enable_privacy2(ISO15693DirectOption flag, UInt32 pass, ushort rnd) {
            // This overload sends no UID and uses CMD_ADDR and CmdTimeout. pass and rnd are
            // forwarded unchanged.
            return NXP_Enable_privacy2(flag, pass, rnd, null, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 プライバシー有効 Enable_Privacy2
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="pass">32bit パスワード</param>
        /// <param name="rnd">16bit 乱数値</param>
        /// <param name="rwid">RW-Id 01</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Enable_privacy2(ISO15693DirectOption flag, UInt32 pass, ushort rnd, byte rwid) {
            // This overload supplies a null UID and the default timeout.
            return NXP_Enable_privacy2(flag, pass, rnd, null, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 プライバシー有効 Enable_Privacy2
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="pass">32bit パスワード</param>
        /// <param name="rnd">16bit 乱数値</param>
        /// <param name="timeout">タイムアウト(ms)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Enable_privacy2(ISO15693DirectOption flag, UInt32 pass, ushort rnd, ushort timeout) {
            // This overload supplies a null UID and CMD_ADDR. A small literal given as the last
            // argument binds to the byte rwid overload instead of this one.
            return NXP_Enable_privacy2(flag, pass, rnd, null, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// NXP拡張機能 ISO15693 プライバシー有効 Enable_Privacy2
        /// </summary>
        /// <param name="flag">リクエストフラグ</param>
        /// <param name="pass">32bit パスワード</param>
        /// <param name="rnd">16bit 乱数値</param>
        /// <param name="uid">フラグで指定した場合有効。アドレスモード (null OK),(8byte)</param>
        /// <returns>コマンド実行結果</returns>
        public TR3_CommandResult NXP_Enable_privacy2(ISO15693DirectOption flag, UInt32 pass, ushort rnd, byte[] uid) {
            // This overload supplies CMD_ADDR and CmdTimeout, and keeps the caller's UID.
            return NXP_Enable_privacy2(flag, pass, rnd, uid, this.CMD_ADDR, this.CmdTimeout);
        }



        #endregion


    }
}
