using System;
using System.Collections.Generic;
using System.Linq;

namespace TR3NET2008Lib
{
    public partial class TR3RWController
    {
        #region 读写器指令库系统命令

        #region ST_快速读单个块
        /// <summary>
        /// ST_快速读单个块
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="blockno">块地址</param>
        /// <param name="uid">卡Uid值 可不填</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_FastReadSingleBlock(ISO15693DirectOption flag, byte[] blockno, byte[] uid)
        {
            return this.ST_FastReadSingleBlock(flag, blockno, uid, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// ST_快速读单个块
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="blockno">块地址</param>
        /// <param name="uid">卡Uid值 可不填</param>
        /// <param name="rwid">射频读写器Handle 或者 地址ID</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_FastReadSingleBlock(ISO15693DirectOption flag, byte[] blockno, byte[] uid, byte rwid)
        {
            // The byte and ushort overloads are chosen by the argument's type. A small integer
            // literal such as 5 converts to byte and so selects this rwid overload. Pass a ushort
            // variable or cast to (ushort) to set the timeout instead.
            return this.ST_FastReadSingleBlock(flag, blockno, uid, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// ST_快速读单个块
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="blockno">块地址</param>
        /// <param name="uid">卡Uid值 可不填</param>
        /// <param name="timeout">读写器命令超时时间</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_FastReadSingleBlock(ISO15693DirectOption flag, byte[] blockno, byte[] uid, ushort timeout)
        {
            // A timeout given as a byte-typed value resolves to the rwid overload, not to this
            // one.
            return this.ST_FastReadSingleBlock(flag, blockno, uid, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// ST_快速读单个块
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="blockno">块地址</param>
        /// <param name="uid">卡Uid值 可不填</param>
        /// <param name="rwid">射频读写器Handle 或者 地址ID</param>
        /// <param name="timeout">读写器命令超时时间</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_FastReadSingleBlock(ISO15693DirectOption flag, byte[] blockno, byte[] uid, byte rwid, ushort timeout)
        {
            // If not connected, this returns Fail straight away and sends nothing. Exceptions
            // raised while the frame is built or sent return Exception instead, so the two results
            // can be told apart.
            if (!this.IsConnect) return TR3_CommandResult.Fail;
            try
            {
                // The fast commands force a single subcarrier on flag before it is passed on,
                // whatever the caller set.
                flag.Sub_carrier = Sub_carrier_flag.Single;

                // A two-byte block address sets the protocol extension flag. Any other length,
                // including a single byte, clears it, and so does a three-byte array. An empty
                // array clears the flag and sends no address bytes. A null blockno throws here,
                // and the catch turns that into TR3_CommandResult.Exception.
                if (blockno.Length == 2)
                    flag.ProtocolExtension = ProtocolExtension_flag.Set;
                else
                    flag.ProtocolExtension = ProtocolExtension_flag.None;
                List<byte> param = new List<byte>();
                byte len = 0;

                int i = 0;
                param.Add((byte)_internal.STMicroCMDCode.FastReadSingleBlock); //Command code: 0xC0
                param.Add((byte)ICMfgCode.STMicro); //IC MFG code: 0x02 IC Manufacturer code. ISO 15693-3 Table 2
                // The UID goes between the manufacturer code and the block address. It is added
                // only for an addressed, non-inventory request. In every other flag combination
                // the uid argument is ignored, even when it is given.
                if ((flag.Inventory == Inventory_flag.None) && (flag.Address == Address_flag.Set))
                { //Add UID to parameters if flags indicate that UID is required
                    if (uid != null)
                    {
                        // The UID field is always exactly 8 bytes. A shorter uid is padded with
                        // trailing 0x00, and a longer one is cut to its first 8 bytes. For
                        // example, a 6-byte uid is sent as those 6 bytes followed by 00 00.
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            if (i > (uid.Length - 1)) param.Add(0x00);
                            else param.Add(uid[i]);
                        }
                    }
                    else
                    {
                        // If no uid is given but addressing is requested, 8 zero bytes still fill
                        // the field, so the frame layout stays the same.
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                            param.Add(0x00);
                    }
                }
                for (i = 0; i < blockno.Length; i++)
                {
                    param.Add(blockno[i]);
                }

                // The length passed on is 3 + 4, plus 1 when the option flag is set, giving 7 or
                // 8. It does not depend on the block address width.
                len = 3 + 4; //Calculate length of command string(non-extended to extended)
                len += (byte)(flag.Option == Option_flag.None ? 0 : 1);

                return this.ISO15693Direct(ISO15693DirectType.FastRead, len, flag, param.ToArray(), rwid, timeout, TR3_SendCommand.ST_FastReadSingleBlock);
            }
            catch (Exception ex)
            {
                // The exception object is dropped. The result is reported only through the return
                // value below.
                if (ex != null) ex = null;
            }
            return TR3_CommandResult.Exception;
        }
        #endregion

        #region ST_快速库存初始设置
        /// <summary>
        /// ST_快速库存初始设置
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_FastInventoryInitiated(ISO15693DirectOption flag)
        {
            // Without an afi argument, 0 is passed. It is sent only if the AFI flag is set.
            return this.ST_FastInventoryInitiated(flag, 0, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// ST_快速库存初始设置
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="afi">卡片类型</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_FastInventoryInitiated(ISO15693DirectOption flag, byte afi)
        {
            return this.ST_FastInventoryInitiated(flag, afi, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// ST_快速库存初始设置
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="afi">卡片类型</param>
        /// <param name="rwid">射频读写器Handle 或者 地址ID</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_FastInventoryInitiated(ISO15693DirectOption flag, byte afi, byte rwid)
        {
            return this.ST_FastInventoryInitiated(flag, afi, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// ST_快速库存初始设置
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="afi">卡片类型</param>
        /// <param name="timeout">读写器命令超时时间</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_FastInventoryInitiated(ISO15693DirectOption flag, byte afi, ushort timeout)
        {
            return this.ST_FastInventoryInitiated(flag, afi, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// ST_快速库存初始设置
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="afi">卡片类型</param>
        /// <param name="rwid">射频读写器Handle 或者 地址ID</param>
        /// <param name="timeout">读写器命令超时时间</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_FastInventoryInitiated(ISO15693DirectOption flag, byte afi, byte rwid, ushort timeout)
        {
            // If not connected, this returns Fail. Exceptions inside the try return Exception.
            if (!this.IsConnect) return TR3_CommandResult.Fail;
            try
            {
                // The fast commands force a single subcarrier on flag before it is passed on,
                // whatever the caller set.
                flag.Sub_carrier = Sub_carrier_flag.Single;
                // The inventory flag is forced on, so this frame never carries a UID.
                flag.Inventory = Inventory_flag.Set;

                List<byte> param = new List<byte>();
                byte len = 0;

                param.Add((byte)_internal.STMicroCMDCode.FastInventoryInitiated); //Command code: 0xC1
                param.Add((byte)ICMfgCode.STMicro); //IC MFG code: 0x02 IC Manufacturer code. ISO 15693-3 Table 2
                // The AFI byte is sent only when the AFI flag is set. Otherwise the afi argument
                // is ignored. The one-argument overload passes 0 here.
                if (flag.AFI == AFI_flag.Set)
                    param.Add(afi);
                // A trailing 0x00 is always added after the optional AFI byte. The frame is
                // therefore 3 bytes long without AFI and 4 bytes long with it.
                param.Add(0x00);

                // This length does not depend on AFI. It is 3 + 9 = 12.
                len = 3 + 9;

                return this.ISO15693Direct(ISO15693DirectType.FastRead, len, flag, param.ToArray(), rwid, timeout, TR3_SendCommand.ST_FastInventoryInitiated);
            }
            catch (Exception ex)
            {
                if (ex != null) ex = null;
            }
            return TR3_CommandResult.Exception;
        }
        #endregion

        #region ST_快速初始设置
        /// <summary>
        /// ST_快速初始设置
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_FastInitiate(ISO15693DirectOption flag)
        {
            return this.ST_FastInitiate(flag, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// ST_快速初始设置
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="rwid">射频读写器Handle 或者 地址ID</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_FastInitiate(ISO15693DirectOption flag, byte rwid)
        {
            return this.ST_FastInitiate(flag, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// ST_快速初始设置
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="timeout">读写器命令超时时间</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_FastInitiate(ISO15693DirectOption flag, ushort timeout)
        {
            return this.ST_FastInitiate(flag, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// ST_快速初始设置
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="rwid">射频读写器Handle 或者 地址ID</param>
        /// <param name="timeout">读写器命令超时时间</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_FastInitiate(ISO15693DirectOption flag, byte rwid, ushort timeout)
        {
            // If not connected, this returns Fail. Exceptions inside the try return Exception.
            if (!this.IsConnect) return TR3_CommandResult.Fail;
            try
            {
                // This only forces a single subcarrier. The other flag bits are sent as the caller
                // set them.
                flag.Sub_carrier = Sub_carrier_flag.Single;

                List<byte> param = new List<byte>();
                byte len = 0;

                param.Add((byte)_internal.STMicroCMDCode.FastInitiate); //Command code: 0xC2
                param.Add((byte)ICMfgCode.STMicro); //IC MFG code: 0x02 IC Manufacturer code. ISO 15693-3 Table 2

                // This length is fixed at 12, the same as the fast inventory command.
                len = 3 + 9;

                return this.ISO15693Direct(ISO15693DirectType.FastRead, len, flag, param.ToArray(), rwid, timeout, TR3_SendCommand.ST_FastInitiate);
            }
            catch (Exception ex)
            {
                if (ex != null) ex = null;
            }
            return TR3_CommandResult.Exception;
        }
        #endregion

        #region ST_快速读多个块
        /// <summary>
        /// ST_快速读多个块
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="blockno">块地址</param>
        /// <param name="blocklen">所读的块长度</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_FastReadMultipleBlocks(ISO15693DirectOption flag, byte[] blockno, byte blocklen)
        {
            // These overloads pass a null uid, so an addressed request gets an all-zero UID field.
            return this.ST_FastReadMultipleBlocks(flag, blockno, blocklen, null, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// ST_快速读多个块
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="blockno">块地址</param>
        /// <param name="blocklen">所读的块长度</param>
        /// <param name="rwid">射频读写器Handle 或者 地址ID</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_FastReadMultipleBlocks(ISO15693DirectOption flag, byte[] blockno, byte blocklen, byte rwid)
        {
            return this.ST_FastReadMultipleBlocks(flag, blockno, blocklen, null, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// ST_快速读多个块
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="blockno">块地址</param>
        /// <param name="blocklen">所读的块长度</param>
        /// <param name="timeout">读写器命令超时时间</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_FastReadMultipleBlocks(ISO15693DirectOption flag, byte[] blockno, byte blocklen, ushort timeout)
        {
            return this.ST_FastReadMultipleBlocks(flag, blockno, blocklen, null, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// ST_快速读多个块
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="blockno">块地址</param>
        /// <param name="blocklen">所读的块长度</param>
        /// <param name="uid">卡Uid值 可不填</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_FastReadMultipleBlocks(ISO15693DirectOption flag, byte[] blockno, byte blocklen, byte[] uid)
        {
            // Passing null as uid here resolves only to the byte[] overload.
            return this.ST_FastReadMultipleBlocks(flag, blockno, blocklen, uid, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// ST_快速读多个块
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="blockno">块地址</param>
        /// <param name="blocklen">所读的块长度</param>
        /// <param name="uid">卡Uid值 可不填</param>
        /// <param name="timeout">读写器命令超时时间</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_FastReadMultipleBlocks(ISO15693DirectOption flag, byte[] blockno, byte blocklen, byte[] uid, ushort timeout)
        {
            return this.ST_FastReadMultipleBlocks(flag, blockno, blocklen, uid, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// ST_快速读多个块
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="blockno">块地址</param>
        /// <param name="blocklen">所读的块长度</param>
        /// <param name="uid">卡Uid值 可不填</param>
        /// <param name="rwid">射频读写器Handle 或者 地址ID</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_FastReadMultipleBlocks(ISO15693DirectOption flag, byte[] blockno, byte blocklen, byte[] uid, byte rwid)
        {
            return this.ST_FastReadMultipleBlocks(flag, blockno, blocklen, uid, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// ST_快速读多个块
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="blockno">块地址</param>
        /// <param name="blocklen">所读的块长度</param>
        /// <param name="uid">卡Uid值 可不填</param>
        /// <param name="rwid">射频读写器Handle 或者 地址ID</param>
        /// <param name="timeout">读写器命令超时时间</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_FastReadMultipleBlocks(ISO15693DirectOption flag, byte[] blockno, byte blocklen, byte[] uid, byte rwid, ushort timeout)
        {
            // If not connected, this returns Fail. Exceptions inside the try return Exception.
            if (!this.IsConnect) return TR3_CommandResult.Fail;
            try
            {
                flag.Sub_carrier = Sub_carrier_flag.Single;

                // As in the single-block read, a two-byte address sets the protocol extension flag
                // and every other length clears it. A null blockno ends in
                // TR3_CommandResult.Exception.
                if (blockno.Length == 2)
                    flag.ProtocolExtension = ProtocolExtension_flag.Set;
                else
                    flag.ProtocolExtension = ProtocolExtension_flag.None;
                List<byte> param = new List<byte>();
                byte len = 0;

                int i = 0;
                param.Add((byte)_internal.STMicroCMDCode.FastReadMultipleBlocks); //Command code: 0xC3
                param.Add((byte)ICMfgCode.STMicro); //IC MFG code: 0x02 IC Manufacturer code. ISO 15693-3 Table 2
                if ((flag.Inventory == Inventory_flag.None) && (flag.Address == Address_flag.Set))
                { //Add UID to parameters if flags indicate that UID is required
                    if (uid != null)
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            if (i > (uid.Length - 1)) param.Add(0x00);
                            else param.Add(uid[i]);
                        }
                    }
                    else
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                            param.Add(0x00);
                    }
                }
                for (i = 0; i < blockno.Length; i++)
                {
                    param.Add(blockno[i]);
                }
                // The count byte goes after the block address bytes. Whatever blocklen is, the
                // expected length below treats it as blocklen + 1 blocks.
                param.Add(blocklen);

                // The expected length grows with the block count. Without the option flag it is 3
                // + 4 × (blocklen + 1); for example, blocklen 3 gives 3 + 16 = 19. With the option
                // flag it is 3 + 5 × (blocklen + 1), so the same request gives 3 + 20 = 23. The
                // cast keeps only the low 8 bits: blocklen 63 gives 3 + 4 × 64 = 259, which
                // becomes 3.
                if (flag.Option == Option_flag.None)
                    len = (byte)(3 + 4 * (blocklen + 1));
                else
                    len = (byte)(3 + 5 * (blocklen + 1));

                return this.ISO15693Direct(ISO15693DirectType.FastRead, len, flag, param.ToArray(), rwid, timeout, TR3_SendCommand.ST_FastReadMultipleBlocks);
            }
            catch (Exception ex)
            {
                if (ex != null) ex = null;
            }
            return TR3_CommandResult.Exception;
        }
        #endregion

        #region ST_库存初始设置
        /// <summary>
        /// ST_库存初始设置
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_InventoryInitiated(ISO15693DirectOption flag)
        {
            return this.ST_InventoryInitiated(flag, 0, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// ST_库存初始设置
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="afi">卡片类型</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_InventoryInitiated(ISO15693DirectOption flag, byte afi)
        {
            return this.ST_InventoryInitiated(flag, afi, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// ST_库存初始设置
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="afi">卡片类型</param>
        /// <param name="rwid">射频读写器Handle 或者 地址ID</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_InventoryInitiated(ISO15693DirectOption flag, byte afi, byte rwid)
        {
            return this.ST_InventoryInitiated(flag, afi, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// ST_库存初始设置
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="afi">卡片类型</param>
        /// <param name="timeout">读写器命令超时时间</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_InventoryInitiated(ISO15693DirectOption flag, byte afi, ushort timeout)
        {
            return this.ST_InventoryInitiated(flag, afi, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// ST_库存初始设置
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="afi">卡片类型</param>
        /// <param name="rwid">射频读写器Handle 或者 地址ID</param>
        /// <param name="timeout">读写器命令超时时间</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_InventoryInitiated(ISO15693DirectOption flag, byte afi, byte rwid, ushort timeout)
        {
            // If not connected, this returns Fail. Exceptions inside the try return Exception.
            if (!this.IsConnect) return TR3_CommandResult.Fail;
            try
            {
                // Unlike the fast variant, this does not force the subcarrier, and it sends in
                // Read rather than the fast mode.
                flag.Inventory = Inventory_flag.Set;

                List<byte> param = new List<byte>();
                byte len = 0;

                param.Add((byte)_internal.STMicroCMDCode.InventoryInitiated); //Command code: 0xD1
                param.Add((byte)ICMfgCode.STMicro); //IC MFG code: 0x02 IC Manufacturer code. ISO 15693-3 Table 2
                // The AFI byte is included only when the AFI flag is set, and the trailing 0x00 is
                // always added.
                if (flag.AFI == AFI_flag.Set)
                    param.Add(afi);
                param.Add(0x00);

                // This length is fixed at 3 + 9 = 12.
                len = 3 + 9; //Calculate length of command string(non-extended to extended)

                return this.ISO15693Direct(ISO15693DirectType.Read, len, flag, param.ToArray(), rwid, timeout, TR3_SendCommand.ST_InventoryInitiated);
            }
            catch (Exception ex)
            {
                if (ex != null) ex = null;
            }
            return TR3_CommandResult.Exception;
        }
        #endregion

        #region ST_初始设置
        /// <summary>
        /// ST_初始设置
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_Initiate(ISO15693DirectOption flag)
        {
            return this.ST_Initiate(flag, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// ST_初始设置
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="rwid">射频读写器Handle 或者 地址ID</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_Initiate(ISO15693DirectOption flag, byte rwid)
        {
            return this.ST_Initiate(flag, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// ST_初始设置
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="timeout">读写器命令超时时间</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_Initiate(ISO15693DirectOption flag, ushort timeout)
        {
            return this.ST_Initiate(flag, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// ST_初始设置
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="rwid">射频读写器Handle 或者 地址ID</param>
        /// <param name="timeout">读写器命令超时时间</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_Initiate(ISO15693DirectOption flag, byte rwid, ushort timeout)
        {
            // If not connected, this returns Fail. Exceptions inside the try return Exception.
            if (!this.IsConnect) return TR3_CommandResult.Fail;
            try
            {

                // Unlike the fast variant, none of the flag bits are forced here. The frame is
                // only the command code and the manufacturer code.
                List<byte> param = new List<byte>();
                byte len = 0;

                param.Add((byte)_internal.STMicroCMDCode.Initiate); //Command code: 0xD2
                param.Add((byte)ICMfgCode.STMicro); //IC MFG code: 0x02 IC Manufacturer code. ISO 15693-3 Table 2

                // This length is fixed at 12.
                len = 3 + 9;

                return this.ISO15693Direct(ISO15693DirectType.Read, len, flag, param.ToArray(), rwid, timeout, TR3_SendCommand.ST_Initiate);
            }
            catch (Exception ex)
            {
                if (ex != null) ex = null;
            }
            return TR3_CommandResult.Exception;
        }
        #endregion

        #region ST_读取2字节配置寄存器 （SRI512/SRIX4K/ST25TB型号支持）
        /// <summary>
        /// ST_读取2字节配置寄存器 （SRI512/SRIX4K/ST25TB型号支持）
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="blockno">配置器寄存器地址</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_ReadCfg2(ISO15693DirectOption flag, byte blockno)
        {
            return this.ST_ReadCfg2(flag, blockno, null, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// ST_读取2字节配置寄存器 （SRI512/SRIX4K/ST25TB型号支持）
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="blockno">配置器寄存器地址</param>
        /// <param name="rwid">射频读写器Handle 或者 地址ID</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_ReadCfg2(ISO15693DirectOption flag, byte blockno, byte rwid)
        {
            return this.ST_ReadCfg2(flag, blockno, null, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// ST_读取2字节配置寄存器 （SRI512/SRIX4K/ST25TB型号支持）
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="blockno">配置器寄存器地址</param>
        /// <param name="timeout">读写器命令超时时间</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_ReadCfg2(ISO15693DirectOption flag, byte blockno, ushort timeout)
        {
            return this.ST_ReadCfg2(flag, blockno, null, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// ST_读取2字节配置寄存器 （SRI512/SRIX4K/ST25TB型号支持）
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="blockno">配置器寄存器地址</param>
        /// <param name="uid">卡Uid值 可不填</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_ReadCfg2(ISO15693DirectOption flag, byte blockno, byte[] uid)
        {
            return this.ST_ReadCfg2(flag, blockno, uid, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// ST_读取2字节配置寄存器 （SRI512/SRIX4K/ST25TB型号支持）
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="blockno">配置器寄存器地址</param>
        /// <param name="uid">卡Uid值 可不填</param>
        /// <param name="rwid">射频读写器Handle 或者 地址ID</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_ReadCfg2(ISO15693DirectOption flag, byte blockno, byte[] uid, byte rwid)
        {
            return this.ST_ReadCfg2(flag, blockno, uid, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// ST_读取2字节配置寄存器 （SRI512/SRIX4K/ST25TB型号支持）
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="blockno">配置器寄存器地址</param>
        /// <param name="uid">卡Uid值 可不填</param>
        /// <param name="timeout">读写器命令超时时间</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_ReadCfg2(ISO15693DirectOption flag, byte blockno, byte[] uid, ushort timeout)
        {
            return this.ST_ReadCfg2(flag, blockno, uid, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// ST_读取2字节配置寄存器 （SRI512/SRIX4K/ST25TB型号支持）
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="blockno">配置器寄存器地址</param>
        /// <param name="uid">卡Uid值 可不填</param>
        /// <param name="rwid">射频读写器Handle 或者 地址ID</param>
        /// <param name="timeout">读写器命令超时时间</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_ReadCfg2(ISO15693DirectOption flag, byte blockno, byte[] uid, byte rwid, ushort timeout)
        {
            // If not connected, this returns Fail. Exceptions inside the try return Exception.
            if (!this.IsConnect) return TR3_CommandResult.Fail;
            try
            {
                List<byte> param = new List<byte>();
                byte len = 0;

                int i = 0;
                param.Add((byte)_internal.STMicroCMDCode.ReadCfg); //Command code: 0xA0
                param.Add((byte)ICMfgCode.STMicro); //IC MFG code: 0x02 IC Manufacturer code. ISO 15693-3 Table 2
                if ((flag.Inventory == Inventory_flag.None) && (flag.Address == Address_flag.Set))
                { //Add UID to parameters if flags indicate that UID is required
                    if (uid != null)
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            if (i > (uid.Length - 1)) param.Add(0x00);
                            else param.Add(uid[i]);
                        }
                    }
                    else
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                            param.Add(0x00);
                    }
                }
                // The register address is a single byte, so this command never sets the protocol
                // extension flag.
                param.Add(blockno);

                // The length is fixed at 3 + 1 = 4, whatever the register address is.
                len = 3 + 1; //Calculate length of command string(non-extended to extended)

                return this.ISO15693Direct(ISO15693DirectType.Read, len, flag, param.ToArray(), rwid, timeout, TR3_SendCommand.ST_ReadCfg2);
            }
            catch (Exception ex)
            {
                if (ex != null) ex = null;
            }
            return TR3_CommandResult.Exception;
        }
        #endregion

        #region ST_写入2字节配置寄存器 （SRI512/SRIX4K/ST25TB型号支持）
        
        /// <summary>
        /// ST_写入2字节配置寄存器 （SRI512/SRIX4K/ST25TB型号支持）
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="blockno">配置器寄存器地址</param>
        /// <param name="CfgData">配置器寄存器写入的值</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_WriteCfg2(ISO15693DirectOption flag, byte blockno, byte CfgData)
        {
            return this.ST_WriteCfg2(flag, blockno, CfgData, null, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// ST_写入2字节配置寄存器 （SRI512/SRIX4K/ST25TB型号支持）
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="blockno">配置器寄存器地址</param>
        /// <param name="CfgData">配置器寄存器写入的值</param>
        /// <param name="rwid">射频读写器Handle 或者 地址ID</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_WriteCfg2(ISO15693DirectOption flag, byte blockno, byte CfgData, byte rwid)
        {
            return this.ST_WriteCfg2(flag, blockno, CfgData, null, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// ST_写入2字节配置寄存器 （SRI512/SRIX4K/ST25TB型号支持）
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="blockno">配置器寄存器地址</param>
        /// <param name="CfgData">配置器寄存器写入的值</param>
        /// <param name="timeout">读写器命令超时时间</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_WriteCfg2(ISO15693DirectOption flag, byte blockno, byte CfgData, ushort timeout)
        {
            return this.ST_WriteCfg2(flag, blockno, CfgData, null, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// ST_写入2字节配置寄存器 （SRI512/SRIX4K/ST25TB型号支持）
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="blockno">配置器寄存器地址</param>
        /// <param name="CfgData">配置器寄存器写入的值</param>
        /// <param name="uid">卡Uid值 可不填</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_WriteCfg2(ISO15693DirectOption flag, byte blockno, byte CfgData, byte[] uid)
        {
            return this.ST_WriteCfg2(flag, blockno, CfgData, uid, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// ST_写入2字节配置寄存器 （SRI512/SRIX4K/ST25TB型号支持）
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="blockno">配置器寄存器地址</param>
        /// <param name="CfgData">配置器寄存器写入的值</param>
        /// <param name="uid">卡Uid值 可不填</param>
        /// <param name="rwid">射频读写器Handle 或者 地址ID</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_WriteCfg2(ISO15693DirectOption flag, byte blockno, byte CfgData, byte[] uid, byte rwid)
        {
            return this.ST_WriteCfg2(flag, blockno, CfgData, uid, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// ST_写入2字节配置寄存器 （SRI512/SRIX4K/ST25TB型号支持）
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="blockno">配置器寄存器地址</param>
        /// <param name="CfgData">配置器寄存器写入的值</param>
        /// <param name="uid">卡Uid值 可不填</param>
        /// <param name="timeout">读写器命令超时时间</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_WriteCfg2(ISO15693DirectOption flag, byte blockno, byte CfgData, byte[] uid, ushort timeout)
        {
            return this.ST_WriteCfg2(flag, blockno, CfgData, uid, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// ST_写入2字节配置寄存器 （SRI512/SRIX4K/ST25TB型号支持）
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="blockno">配置器寄存器地址</param>
        /// <param name="CfgData">配置器寄存器写入的值</param>
        /// <param name="uid">卡Uid值 可不填</param>
        /// <param name="rwid">射频读写器Handle 或者 地址ID</param>
        /// <param name="timeout">读写器命令超时时间</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_WriteCfg2(ISO15693DirectOption flag, byte blockno, byte CfgData, byte[] uid, byte rwid, ushort timeout)
        {
            // If not connected, this returns Fail. Exceptions inside the try return Exception.
            if (!this.IsConnect) return TR3_CommandResult.Fail;
            try
            {
                List<byte> param = new List<byte>();
                byte len = 0;

                int i = 0;
                param.Add(0xA1); //Command code: 0xA1
                param.Add((byte)ICMfgCode.STMicro); //IC MFG code: 0x02 IC Manufacturer code. ISO 15693-3 Table 2
                if ((flag.Inventory == Inventory_flag.None) && (flag.Address == Address_flag.Set))
                { //Add UID to parameters if flags indicate that UID is required
                    if (uid != null)
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            if (i > (uid.Length - 1)) param.Add(0x00);
                            else param.Add(uid[i]);
                        }
                    }
                    else
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                            param.Add(0x00);
                    }
                }
                // The order is fixed: register address, then the data byte, both after any UID.
                param.Add(blockno);
                param.Add(CfgData);

                // Write-mode commands pass a fixed length of 3.
                len = 3; //Calculate length of command string(non-extended to extended)

                // This uses Write rather than Read, as the other write-type
                // commands here do.
                return this.ISO15693Direct(ISO15693DirectType.Write, len, flag, param.ToArray(), rwid, timeout, TR3_SendCommand.ST_WriteCfg2);
            }
            catch (Exception ex)
            {
                if (ex != null) ex = null;
            }
            return TR3_CommandResult.Exception;
        }
        #endregion

        #region ST_GPO控制命令
        /// <summary>
        /// ST_GPO控制命令
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="GPO">设置值</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_ManageGPO(ISO15693DirectOption flag, byte GPO)
        {
            return this.ST_ManageGPO(flag, GPO, null, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// ST_GPO控制命令
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="GPO">设置值</param>
        /// <param name="rwid">射频读写器Handle 或者 地址ID</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_ManageGPO(ISO15693DirectOption flag, byte GPO, byte rwid)
        {
            return this.ST_ManageGPO(flag, GPO, null, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// ST_GPO控制命令
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="GPO">设置值</param>
        /// <param name="timeout">读写器命令超时时间</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_ManageGPO(ISO15693DirectOption flag, byte GPO, ushort timeout)
        {
            return this.ST_ManageGPO(flag, GPO, null, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// ST_GPO控制命令
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="GPO">设置值</param>
        /// <param name="uid">卡Uid值 可不填</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_ManageGPO(ISO15693DirectOption flag, byte GPO, byte[] uid)
        {
            return this.ST_ManageGPO(flag, GPO, uid, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// ST_GPO控制命令
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="GPO">设置值</param>
        /// <param name="uid">卡Uid值 可不填</param>
        /// <param name="rwid">射频读写器Handle 或者 地址ID</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_ManageGPO(ISO15693DirectOption flag, byte GPO, byte[] uid, byte rwid)
        {
            return this.ST_ManageGPO(flag, GPO, uid, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// ST_GPO控制命令
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="GPO">设置值</param>
        /// <param name="uid">卡Uid值 可不填</param>
        /// <param name="timeout">读写器命令超时时间</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_ManageGPO(ISO15693DirectOption flag, byte GPO, byte[] uid, ushort timeout)
        {
            return this.ST_ManageGPO(flag, GPO, uid, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// ST_GPO控制命令
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="GPO">设置值</param>
        /// <param name="uid">卡Uid值 可不填</param>
        /// <param name="rwid">射频读写器Handle 或者 地址ID</param>
        /// <param name="timeout">读写器命令超时时间</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_ManageGPO(ISO15693DirectOption flag, byte GPO, byte[] uid, byte rwid, ushort timeout)
        {
            // If not connected, this returns Fail. Exceptions inside the try return Exception.
            if (!this.IsConnect) return TR3_CommandResult.Fail;
            try
            {
                List<byte> param = new List<byte>();
                byte len = 0;

                int i = 0;
                param.Add((byte)_internal.STMicroCMDCode.ManageGPO); //Command code: 0xA9
                param.Add((byte)ICMfgCode.STMicro); //IC MFG code: 0x02 IC Manufacturer code. ISO 15693-3 Table 2
                if ((flag.Inventory == Inventory_flag.None) && (flag.Address == Address_flag.Set))
                { //Add UID to parameters if flags indicate that UID is required
                    if (uid != null)
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            if (i > (uid.Length - 1)) param.Add(0x00);
                            else param.Add(uid[i]);
                        }
                    }
                    else
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                            param.Add(0x00);
                    }
                }
                // The GPO value is the only payload byte after any UID.
                param.Add(GPO);

                // Write-mode commands pass a fixed length of 3.
                len = 3; //Calculate length of command string(non-extended to extended)

                return this.ISO15693Direct(ISO15693DirectType.Write, len, flag, param.ToArray(), rwid, timeout, TR3_SendCommand.ST_ManageGPO);
            }
            catch (Exception ex)
            {
                if (ex != null) ex = null;
            }
            return TR3_CommandResult.Exception;
        }
        #endregion

        #region ST_将长度信息写入AP消息缓冲区（代码参考）（目前无该系列卡型号（ST25TV16K/ST25TV64K/ST25TVC64K型号支持））
        /// <summary>
        /// ST_将长度信息写入AP消息缓冲区（代码参考）（目前无该系列卡型号（ST25TV16K/ST25TV64K/ST25TVC64K型号支持））
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="msgLength">数据长度</param>
        /// <param name="messageData">数据内容</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_WriteMessage(ISO15693DirectOption flag, byte msgLength, byte[] messageData)
        {
            return this.ST_WriteMessage(flag, msgLength, messageData, null, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// ST_将长度信息写入AP消息缓冲区（代码参考）（目前无该系列卡型号（ST25TV16K/ST25TV64K/ST25TVC64K型号支持））
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="msgLength">数据长度</param>
        /// <param name="messageData">数据内容</param>
        /// <param name="rwid">射频读写器Handle 或者 地址ID</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_WriteMessage(ISO15693DirectOption flag, byte msgLength, byte[] messageData, byte rwid)
        {
            return this.ST_WriteMessage(flag, msgLength, messageData, null, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// ST_将长度信息写入AP消息缓冲区（代码参考）（目前无该系列卡型号（ST25TV16K/ST25TV64K/ST25TVC64K型号支持））
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="msgLength">数据长度</param>
        /// <param name="messageData">数据内容</param>
        /// <param name="timeout">读写器命令超时时间</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_WriteMessage(ISO15693DirectOption flag, byte msgLength, byte[] messageData, ushort timeout)
        {
            return this.ST_WriteMessage(flag, msgLength, messageData, null, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// ST_将长度信息写入AP消息缓冲区（代码参考）（目前无该系列卡型号（ST25TV16K/ST25TV64K/ST25TVC64K型号支持））
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="msgLength">数据长度</param>
        /// <param name="messageData">数据内容</param>
        /// <param name="uid">卡Uid值 可不填</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_WriteMessage(ISO15693DirectOption flag, byte msgLength, byte[] messageData, byte[] uid)
        {
            return this.ST_WriteMessage(flag, msgLength, messageData, uid, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// ST_将长度信息写入AP消息缓冲区（代码参考）（目前无该系列卡型号（ST25TV16K/ST25TV64K/ST25TVC64K型号支持））
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="msgLength">数据长度</param>
        /// <param name="messageData">数据内容</param>
        /// <param name="uid">卡Uid值 可不填</param>
        /// <param name="rwid">射频读写器Handle 或者 地址ID</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_WriteMessage(ISO15693DirectOption flag, byte msgLength, byte[] messageData, byte[] uid, byte rwid)
        {
            return this.ST_WriteMessage(flag, msgLength, messageData, uid, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// ST_将长度信息写入AP消息缓冲区（代码参考）（目前无该系列卡型号（ST25TV16K/ST25TV64K/ST25TVC64K型号支持））
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="msgLength">数据长度</param>
        /// <param name="messageData">数据内容</param>
        /// <param name="uid">卡Uid值 可不填</param>
        /// <param name="timeout">读写器命令超时时间</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_WriteMessage(ISO15693DirectOption flag, byte msgLength, byte[] messageData, byte[] uid, ushort timeout)
        {
            return this.ST_WriteMessage(flag, msgLength, messageData, uid, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// ST_将长度信息写入AP消息缓冲区（代码参考）（目前无该系列卡型号（ST25TV16K/ST25TV64K/ST25TVC64K型号支持））
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="msgLength">数据长度</param>
        /// <param name="messageData">数据内容</param>
        /// <param name="uid">卡Uid值 可不填</param>
        /// <param name="rwid">射频读写器Handle 或者 地址ID</param>
        /// <param name="timeout">读写器命令超时时间</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_WriteMessage(ISO15693DirectOption flag, byte msgLength, byte[] messageData, byte[] uid, byte rwid, ushort timeout)
        {
            // If not connected, this returns Fail. Exceptions inside the try return Exception.
            if (!this.IsConnect) return TR3_CommandResult.Fail;
            try
            {
                List<byte> param = new List<byte>();
                byte len = 0;

                int i = 0;
                param.Add((byte)_internal.STMicroCMDCode.WriteMessage); //Command code: 0xAA
                param.Add((byte)ICMfgCode.STMicro); //IC MFG code: 0x02 IC Manufacturer code. ISO 15693-3 Table 2
                if ((flag.Inventory == Inventory_flag.None) && (flag.Address == Address_flag.Set))
                { //Add UID to parameters if flags indicate that UID is required
                    if (uid != null)
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            if (i > (uid.Length - 1)) param.Add(0x00);
                            else param.Add(uid[i]);
                        }
                    }
                    else
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                            param.Add(0x00);
                    }
                }
                // The length byte must come before the data bytes and after any UID.
                param.Add(msgLength);

                // The loop runs msgLength + 1 times, not msgLength. For example, msgLength 3 sends
                // 4 data bytes. Missing or short messageData is padded with 0x00, and bytes past
                // msgLength + 1 are never sent. msgLength 255 sends 256 bytes.
                for (i = 0; i < msgLength + 1; i++)
                {
                    if (messageData != null)
                    {
                        if (i > (messageData.Length - 1)) param.Add(0x00);
                        else param.Add(messageData[i]);
                    }
                    else
                    {
                        param.Add(0x00);
                    }
                }
                // The length is fixed at 3, no matter how many message bytes are sent.
                len = 3; //Calculate length of command string(non-extended to extended)

                return this.ISO15693Direct(ISO15693DirectType.Write, len, flag, param.ToArray(), rwid, timeout, TR3_SendCommand.ST_WriteMessage);
            }
            catch (Exception ex)
            {
                if (ex != null) ex = null;
            }
            return TR3_CommandResult.Exception;
        }
        #endregion

        #region ST_读取AP消息缓冲区长度（代码参考）（目前无该系列卡型号（ST25TV16K/ST25TV64K/ST25TVC64K型号支持））
        /// <summary>
        /// ST_读取AP消息缓冲区长度（代码参考）（目前无该系列卡型号（ST25TV16K/ST25TV64K/ST25TVC64K型号支持））
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_ReadMessageLength(ISO15693DirectOption flag)
        {
            // This overload passes a null uid.
            return this.ST_ReadMessageLength(flag, null, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// ST_读取AP消息缓冲区长度（代码参考）（目前无该系列卡型号（ST25TV16K/ST25TV64K/ST25TVC64K型号支持））
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="rwid">射频读写器Handle 或者 地址ID</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_ReadMessageLength(ISO15693DirectOption flag, byte rwid)
        {
            return this.ST_ReadMessageLength(flag, null, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// ST_读取AP消息缓冲区长度（代码参考）（目前无该系列卡型号（ST25TV16K/ST25TV64K/ST25TVC64K型号支持））
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="timeout">读写器命令超时时间</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_ReadMessageLength(ISO15693DirectOption flag, ushort timeout)
        {
            return this.ST_ReadMessageLength(flag, null, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// ST_读取AP消息缓冲区长度（代码参考）（目前无该系列卡型号（ST25TV16K/ST25TV64K/ST25TVC64K型号支持））
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="uid">卡Uid值 可不填</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_ReadMessageLength(ISO15693DirectOption flag, byte[] uid)
        {
            return this.ST_ReadMessageLength(flag, uid, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// ST_读取AP消息缓冲区长度（代码参考）（目前无该系列卡型号（ST25TV16K/ST25TV64K/ST25TVC64K型号支持））
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="uid">卡Uid值 可不填</param>
        /// <param name="rwid">射频读写器Handle 或者 地址ID</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_ReadMessageLength(ISO15693DirectOption flag, byte[] uid, byte rwid)
        {
            return this.ST_ReadMessageLength(flag, uid, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// ST_读取AP消息缓冲区长度（代码参考）（目前无该系列卡型号（ST25TV16K/ST25TV64K/ST25TVC64K型号支持））
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="uid">卡Uid值 可不填</param>
        /// <param name="timeout">读写器命令超时时间</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_ReadMessageLength(ISO15693DirectOption flag, byte[] uid, ushort timeout)
        {
            return this.ST_ReadMessageLength(flag, uid, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// ST_读取AP消息缓冲区长度（代码参考）（目前无该系列卡型号（ST25TV16K/ST25TV64K/ST25TVC64K型号支持））
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="uid">卡Uid值 可不填</param>
        /// <param name="rwid">射频读写器Handle 或者 地址ID</param>
        /// <param name="timeout">读写器命令超时时间</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_ReadMessageLength(ISO15693DirectOption flag, byte[] uid, byte rwid, ushort timeout)
        {
            // If not connected, this returns Fail. Exceptions inside the try return Exception.
            if (!this.IsConnect) return TR3_CommandResult.Fail;
            try
            {
                List<byte> param = new List<byte>();
                byte len = 0;

                int i = 0;
                param.Add((byte)_internal.STMicroCMDCode.ReadMessageLength); //Command code: 0xAB
                param.Add((byte)ICMfgCode.STMicro); //IC MFG code: 0x02 IC Manufacturer code. ISO 15693-3 Table 2
                if ((flag.Inventory == Inventory_flag.None) && (flag.Address == Address_flag.Set))
                { //Add UID to parameters if flags indicate that UID is required
                    if (uid != null)
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            if (i > (uid.Length - 1)) param.Add(0x00);
                            else param.Add(uid[i]);
                        }
                    }
                    else
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                            param.Add(0x00);
                    }
                }

                // The frame carries no payload beyond any UID. The length is fixed at 3 + 1 = 4.
                len = 3 + 1; //Calculate length of command string(non-extended to extended)

                return this.ISO15693Direct(ISO15693DirectType.Read, len, flag, param.ToArray(), rwid, timeout, TR3_SendCommand.ST_ReadMessageLength);
            }
            catch (Exception ex)
            {
                if (ex != null) ex = null;
            }
            return TR3_CommandResult.Exception;
        }
        #endregion

        #region ST_读取消息缓冲区（代码参考）（目前无该系列卡型号（ST25TV16K/ST25TV64K/ST25TVC64K型号支持））
        /// <summary>
        /// ST_读取消息缓冲区（代码参考）（目前无该系列卡型号（ST25TV16K/ST25TV64K/ST25TVC64K型号支持））
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="MBPointer">标签应用程序的起始点</param>
        /// <param name="bytelen">标签应用程序的长度</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_ReadMessage(ISO15693DirectOption flag, byte MBPointer, byte bytelen)
        {
            // This overload passes a null uid. If the address flag is set, the UID field will hold
            // 8 zero bytes.
            return this.ST_ReadMessage(flag, MBPointer, bytelen, null, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// ST_读取消息缓冲区（代码参考）（目前无该系列卡型号（ST25TV16K/ST25TV64K/ST25TVC64K型号支持））
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="MBPointer">标签应用程序的起始点</param>
        /// <param name="bytelen">标签应用程序的长度</param>
        /// <param name="rwid">射频读写器Handle 或者 地址ID</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_ReadMessage(ISO15693DirectOption flag, byte MBPointer, byte bytelen, byte rwid)
        {
            return this.ST_ReadMessage(flag, MBPointer, bytelen, null, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// ST_读取消息缓冲区（代码参考）（目前无该系列卡型号（ST25TV16K/ST25TV64K/ST25TVC64K型号支持））
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="MBPointer">标签应用程序的起始点</param>
        /// <param name="bytelen">标签应用程序的长度</param>
        /// <param name="timeout">读写器命令超时时间</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_ReadMessage(ISO15693DirectOption flag, byte MBPointer, byte bytelen, ushort timeout)
        {
            return this.ST_ReadMessage(flag, MBPointer, bytelen, null, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// ST_读取消息缓冲区（代码参考）（目前无该系列卡型号（ST25TV16K/ST25TV64K/ST25TVC64K型号支持））
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="MBPointer">标签应用程序的起始点</param>
        /// <param name="bytelen">标签应用程序的长度</param>
        /// <param name="uid">卡Uid值 可不填</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_ReadMessage(ISO15693DirectOption flag, byte MBPointer, byte bytelen, byte[] uid)
        {
            return this.ST_ReadMessage(flag, MBPointer, bytelen, uid, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// ST_读取消息缓冲区（代码参考）（目前无该系列卡型号（ST25TV16K/ST25TV64K/ST25TVC64K型号支持））
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="MBPointer">标签应用程序的起始点</param>
        /// <param name="bytelen">标签应用程序的长度</param>
        /// <param name="uid">卡Uid值 可不填</param>
        /// <param name="rwid">射频读写器Handle 或者 地址ID</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_ReadMessage(ISO15693DirectOption flag, byte MBPointer, byte bytelen, byte[] uid, byte rwid)
        {
            return this.ST_ReadMessage(flag, MBPointer, bytelen, uid, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// ST_读取消息缓冲区（代码参考）（目前无该系列卡型号（ST25TV16K/ST25TV64K/ST25TVC64K型号支持））
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="MBPointer">标签应用程序的起始点</param>
        /// <param name="bytelen">标签应用程序的长度</param>
        /// <param name="uid">卡Uid值 可不填</param>
        /// <param name="timeout">读写器命令超时时间</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_ReadMessage(ISO15693DirectOption flag, byte MBPointer, byte bytelen, byte[] uid, ushort timeout)
        {
            return this.ST_ReadMessage(flag, MBPointer, bytelen, uid, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// ST_读取消息缓冲区（代码参考）（目前无该系列卡型号（ST25TV16K/ST25TV64K/ST25TVC64K型号支持））
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="MBPointer">标签应用程序的起始点</param>
        /// <param name="bytelen">标签应用程序的长度</param>
        /// <param name="uid">卡Uid值 可不填</param>
        /// <param name="rwid">射频读写器Handle 或者 地址ID</param>
        /// <param name="timeout">读写器命令超时时间</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_ReadMessage(ISO15693DirectOption flag, byte MBPointer, byte bytelen, byte[] uid, byte rwid, ushort timeout)
        {
            // If not connected, this returns Fail. Exceptions inside the try return Exception.
            if (!this.IsConnect) return TR3_CommandResult.Fail;
            try
            {
                List<byte> param = new List<byte>();
                byte len = 0;

                int i = 0;
                param.Add((byte)_internal.STMicroCMDCode.ReadMessage); //Command code: 0xAC
                param.Add((byte)ICMfgCode.STMicro); //IC MFG code: 0x02 IC Manufacturer code. ISO 15693-3 Table 2
                if ((flag.Inventory == Inventory_flag.None) && (flag.Address == Address_flag.Set))
                { //Add UID to parameters if flags indicate that UID is required
                    if (uid != null)
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            if (i > (uid.Length - 1)) param.Add(0x00);
                            else param.Add(uid[i]);
                        }
                    }
                    else
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                            param.Add(0x00);
                    }
                }
                // The pointer byte comes before the length byte.
                param.Add(MBPointer);
                param.Add(bytelen);

                // The value depends on the requested byte count. For example, bytelen 10 gives 3 +
                // 10 + 1 = 14. The cast keeps only the low 8 bits, so bytelen 255 gives 259, which
                // becomes 3.
                len = (byte)(3 + bytelen + 1); //Calculate length of command string(non-extended to extended)

                return this.ISO15693Direct(ISO15693DirectType.Read, len, flag, param.ToArray(), rwid, timeout, TR3_SendCommand.ST_ReadMessage);
            }
            catch (Exception ex)
            {
                if (ex != null) ex = null;
            }
            return TR3_CommandResult.Exception;
        }
        #endregion
        
        #region ST_读取动态配置寄存器 (目前无该系列卡型号（ST25TV16K/ST25TV64K/ST25TVC64K型号支持）)
        /// <summary>
        /// ST_读取动态配置寄存器 (目前无该系列卡型号（ST25TV16K/ST25TV64K/ST25TVC64K型号支持）)
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="blockno">块地址</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_ReadDynamicCfg(ISO15693DirectOption flag, byte blockno)
        {
            // This forwards to the five-argument form with a null uid and the default reader
            // address and timeout.
            return this.ST_ReadDynamicCfg(flag, blockno, null, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// ST_读取动态配置寄存器 (目前无该系列卡型号（ST25TV16K/ST25TV64K/ST25TVC64K型号支持）)
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="blockno">块地址</param>
        /// <param name="rwid">射频读写器Handle 或者 地址ID</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_ReadDynamicCfg(ISO15693DirectOption flag, byte blockno, byte rwid)
        {
            return this.ST_ReadDynamicCfg(flag, blockno, null, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// ST_读取动态配置寄存器 (目前无该系列卡型号（ST25TV16K/ST25TV64K/ST25TVC64K型号支持）)
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="blockno">块地址</param>
        /// <param name="timeout">读写器命令超时时间</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_ReadDynamicCfg(ISO15693DirectOption flag, byte blockno, ushort timeout)
        {
            return this.ST_ReadDynamicCfg(flag, blockno, null, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// ST_读取动态配置寄存器 (目前无该系列卡型号（ST25TV16K/ST25TV64K/ST25TVC64K型号支持）)
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="blockno">块地址</param>
        /// <param name="uid">卡Uid值 可不填</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_ReadDynamicCfg(ISO15693DirectOption flag, byte blockno, byte[] uid)
        {
            return this.ST_ReadDynamicCfg(flag, blockno, uid, this.CMD_ADDR, this.CmdTimeout);
        }
        /// <summary>
        /// ST_读取动态配置寄存器 (目前无该系列卡型号（ST25TV16K/ST25TV64K/ST25TVC64K型号支持）)
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="blockno">块地址</param>
        /// <param name="uid">卡Uid值 可不填</param>
        /// <param name="rwid">射频读写器Handle 或者 地址ID</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_ReadDynamicCfg(ISO15693DirectOption flag, byte blockno, byte[] uid, byte rwid)
        {
            return this.ST_ReadDynamicCfg(flag, blockno, uid, rwid, this.CmdTimeout);
        }
        /// <summary>
        /// ST_读取动态配置寄存器 (目前无该系列卡型号（ST25TV16K/ST25TV64K/ST25TVC64K型号支持）)
        /// </summary>
        /// <param name="flag">功能选项标志（一般设定为:Address_flag.Clear）</param>
        /// <param name="blockno">块地址</param>
        /// <param name="uid">卡Uid值 可不填</param>
        /// <param name="timeout">读写器命令超时时间</param>
        /// <returns>TR3_CommandResult.Exception 异常，使用TR3_Error.Last_error获取错误代码</returns>
        public TR3_CommandResult ST_ReadDynamicCfg(ISO15693DirectOption flag, byte blockno, byte[] uid, ushort timeout)
        {
            // This forwards with the default reader address.
            return this.ST_ReadDynamicCfg(flag, blockno, uid, this.CMD_ADDR, timeout);
        }

        #endregion

        #endregion
    }
}
