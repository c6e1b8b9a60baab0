/*
 * Collects Telnet byte values as enums: the command codes 240–255, option codes, and
 * network-virtual-terminal control characters. It also holds two three-byte length constants and a
 * set of text command names. Everything here is a constant, with no behavior.
 */
namespace TR3NET2008Lib._internal
{
    class telnet
    {
        /// <summary>
        /// Byte values of the Telnet commands from RFC 854. In the data stream, each command is
        /// preceded by IAC (255).
        /// </summary>
        internal enum cmdtype: byte
        {
            SE   = 240,  //ｻﾌﾞﾈｺﾞｼｴｰｼｮﾝの終了  データ送信
            NOP  = 241,  //ﾅﾝｵﾍﾟ  
            DM   = 242,  //ﾃﾞｰﾀﾏｰｸ  
            BRK  = 243,  //BREAK
            IP   = 244,  //ﾌﾟﾛｾｽの中断
            AO   = 245,  //出力停止  
            AYT  = 246,  //ｱｰﾕｰﾃﾞｨｽｬｰﾄ
            EC   = 247,  //入力文字消去  
            EL   = 248,  //入力ﾗｲﾝ消去  
            GA   = 249,  //Go ahead  
            SB   = 250,  //サブネゴシエーションの開始  
            WILL = 251,  //第3ｵﾌﾟｼｮﾝ有効通告  
            WONT = 252,  //第3ｵﾌﾟｼｮﾝ無効通告  
            DO   = 253,  //通告に対しての肯定  
            DONT = 254,  //HOST機能不能な第3ｵﾌﾟｼｮﾝの要求拒否  
            IAC  = 255,  //CMD先頭を認識させます  
        }

        /// <summary>
        /// Option numbers that follow WILL, WONT, DO or DONT. EOL uses 255, the same value as IAC
        /// in cmdtype, so the meaning of a 255 byte depends on where it stands.
        /// </summary>
        internal enum optioncode: byte
        {
            BT   = 0,  //ﾊﾞｲﾅﾘ・ﾄﾗﾝｽﾐｯｼｮﾝ  
            ECHO = 1,  //ｴｺｰ(ｻｰﾊﾞｰによるｴｺｰ)  
            SGA  = 3,  //満遍なく抑制  
            ST   = 5,  //ｽﾃｰﾀｽ  
            TM   = 6,  //ﾀｲﾑﾏｰｸ  
            TT   = 24, //ﾀｰﾐﾅﾙ・ﾀｲﾌﾟ  
            EOR  = 25, //ﾚｺｰﾄﾞの最後  
            LM   = 34, //行ﾓｰﾄﾞ  
            XDL  = 35, //X表示場所  
            EOL  = 255,//ｵﾌﾟｼｮﾝの終了  
        }

        /// <summary>
        /// Network-virtual-terminal control characters. Each value is the ASCII control code of the
        /// same name.
        /// </summary>
        internal enum nvtchar: byte
        {
            NULL = 0,   //なんにもしないが、IACが来たらIACを抜く  
            BEL  = 7,   //ﾍﾞﾙ鳴らす  
            BS   = 8,   //ﾊﾞｯｸｽﾍﾟｰｽ  
            HT   = 9,   //ﾓｰﾄﾞによっては水平タブ  
            LF   = 10,  //改行  
            VT   = 11,  //ﾓｰﾄﾞによっては垂直タブ  
            FF   = 12,  //ﾓｰﾄﾞによっては改頁  
            CR   = 13,  //ﾓｰﾄﾞによっては復帰  
        }

        internal class staticVal
        {
            internal const int TelnetHeaderLength = 3;
            internal const int TelnetFooterLength = 3;
        }

        /// <summary>
        /// Text command names held as string constants. The member rs485 holds "485" because a C#
        /// identifier cannot start with a digit.
        /// </summary>
        internal class cmdname
        {
            internal const string l_ip = "l_ip";
            internal const string mask = "mask";
            internal const string gwip = "gwip";
            internal const string f_ip = "f_ip";
            internal const string l_pt = "l_pt";	
            internal const string f_pt = "f_pt";
            internal const string idle = "idle";
            internal const string keep = "keep";
            internal const string timr = "timr";
            internal const string mode = "mode";
            internal const string bps  = "bps";		
            internal const string bits = "bits";	
            internal const string pari = "pari";	
            internal const string stop = "stop";	
            internal const string xoff = "xoff";	
            internal const string timv = "timv";	
            internal const string mdem = "mdem";	
            internal const string dmask= "dmask";	
            internal const string rs485= "485";	
            internal const string edge = "edge";	
            internal const string conn = "conn";	
            internal const string rarp = "rarp";	
            internal const string madr = "madr";	
            internal const string ip01 = "ip01";	
            internal const string ip02 = "ip02";	
            internal const string ip03 = "ip03";	
            internal const string ip04 = "ip04";	
            internal const string ip05 = "ip05";	
            internal const string ip06 = "ip06";	
            internal const string ip07 = "ip07";	
            internal const string ip08 = "ip08";	
            internal const string psw  = "psw";		
            internal const string save = "save";	
            internal const string reset= "reset";	
            internal const string conf = "conf";	
            internal const string exit = "exit";	
            internal const string ping = "ping";	
        }
    }
}
