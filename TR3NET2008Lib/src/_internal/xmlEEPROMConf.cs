/*
 * Keeps six groups of reader/writer EEPROM settings in memory and moves them to and from an XML
 * file. The constructors set the file path and fill each group, either with the GetInitial
 * defaults or with objects the caller supplies. CreateXmlFile writes a root configuration element
 * holding one child element per group, each built by its own CreateXml_ method that turns enum
 * members into short text codes after a run of explanatory XML comments. ReadXmlFile validates the
 * file against an XSD beside the library, remembers which group element it last entered and passes
 * each later element to that group's ReadElement_ method, which parses the code back into the m_
 * fields. The read and write methods catch exceptions, show them in a message box and return
 * false; a missing file makes ReadXmlFile return false with no message.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Windows.Forms;
using System.Reflection;
using System.Xml.Serialization;

namespace TR3NET2008Lib._internal
{
    /// <summary>
    /// The class has no access modifier and so is internal to the library. Callers construct it,
    /// may replace groups through the properties, and then call CreateXmlFile or ReadXmlFile.
    /// </summary>
    class xmlEEPROMConf
    {
        /// <summary>
        /// Path used by the parameterless CreateXmlFile and ReadXmlFile overloads. The overloads
        /// that take a path neither use nor update it.
        /// </summary>
        private string m_filePath;
        /// <summary>
        /// No check is made here. A null path makes ReadXmlFile return false silently, because
        /// File.Exists returns false for null, while CreateXmlFile reports the exception from
        /// XmlWriter.Create in its message box.
        /// </summary>
        internal string filepath
        {
            set { m_filePath = value; }
            get { return m_filePath; }
        }

        /// <summary>
        /// Records which settings group the read loop is currently inside. None is the state before
        /// any group element has been seen, so elements such as the root reach no handler. The
        /// other members pair one-to-one with the group element names tested in ReadXmlFile.
        /// </summary>
        private enum myxmlNode
        {
            None = 0,
            /// <summary>
            /// Only the names are compared while reading, so the numbers 1 to 6 never appear in the
            /// file.
            /// </summary>
            RWActionModeInfo = 1,
            RFTagModeInfo,
            EEPROMIOPortInfo,
            EEPROMAntInfo,
            EEPROMOtherInfo,
            EEPROMOther2Info
        }

        /// <summary>
        /// Assigning a property replaces the whole group object. CreateXmlFile reads whichever
        /// object is current when it runs, and the ReadElement_ methods update the m_ fields behind
        /// these properties one setting at a time.
        /// </summary>
        internal RWActionModeInfo RWActionMode
        {
            set { m_RWActionMode = value; }
            get { return m_RWActionMode; }
        }

        internal RFTagModeInfo RFTagMode
        {
            set { m_RFTagMode = value; }
            get { return m_RFTagMode; }
        }

        internal EEPROMIOPortInfo EEPROMIOPort
        {
            set { m_EEPROMIOPort = value; }
            get { return m_EEPROMIOPort; }
        }

        internal EEPROMAntInfo EEPROMAnt
        {
            set { m_EEPROMAnt = value; }
            get { return m_EEPROMAnt; }
        }

        internal EEPROMOtherInfo EEPROMOther
        {
            set { m_EEPROMOther = value; }
            get { return m_EEPROMOther; }
        }

        internal EEPROMOther2Info EEPROMOther2
        {
            set { m_EEPROMOther2 = value; }
            get { return m_EEPROMOther2; }
        }

        /// <summary>
        /// Takes the directory of the module of the assembly that contains this class, not the
        /// process working directory. The default XML file and the xsd folder are therefore looked
        /// up beside the library even when the host application starts elsewhere.
        /// </summary>
        private static string GetCurrentDirectory()
        {
            // FullyQualifiedName is the full path of the module file, and FileInfo is used only to
            // split off its directory part.
            string file = Assembly.GetExecutingAssembly().ManifestModule.FullyQualifiedName;
            System.IO.FileInfo fi = new System.IO.FileInfo(file);

            return fi.DirectoryName;
        }

        /// <summary>
        /// アセンブリのあるディレクトリのパスを返す
        /// </summary>
        private string GetAssemblyDirectory()
        {
            Assembly myAssembly = Assembly.GetExecutingAssembly();
            return System.IO.Path.GetDirectoryName(myAssembly.GetName().CodeBase);
        }

        //
        // 各変数を初期化
        //

        /// <summary>
        /// リーダライタの設定値を初期化
        /// </summary>
        private RWActionModeInfo GetInitialRWActionMode()
        {
            // The reader/writer defaults: command mode, single read, no buzzer, data only, 19200
            // bps, poll time 0 and no EEPROM write. CreateXml_RWActionModeInfo writes them as
            // ScanMode "00" and SerialSpd "19200".
            RWActionModeInfo rwam = new RWActionModeInfo();

            rwam.ScanMode = TR3_ScanMode.CommandScanMode;
            rwam.AntiColision = TR3_AntiColision.Disable;
            rwam.ReadAction = TR3_ReadAction.Single;
            rwam.UseBuzzer = TR3_UseBuzzer.Disable;
            rwam.SendData = TR3_SendData.DataOnly;
            rwam.SerialSpd = TR3_SerialSpd.Spd19200;
            rwam.PolTime = 0;
            rwam.WriteEEPROM = false;
            
            return rwam;
        }
    
        /// <summary>
        /// RFTagの設定値を初期化
        /// </summary>
        private RFTagModeInfo GetInitialRFTagMode()
        {
            // With these RF tag defaults the file gets Protocol "2", Modulation "0", Subcarrier
            // "0" and WriteEEPROM "0".
            RFTagModeInfo rftm = new RFTagModeInfo();

            rftm.Protocol = RFID_Protocol.ISO15693_1_4;
            rftm.Modulation = RFID_Modulation.Percent10;
            rftm.Subcarrier = RFID_Subcarrier.Dual;
            rftm.WriteEEPROM = false;
            
            return rftm;
        }

        /// <summary>
        /// I/Oポートの設定値を初期化
        /// </summary>
        private EEPROMIOPortInfo GetInitialEEPROMIOPort()
        {
            // All eight ports start as inputs with initial value ON, so a default file lists "0"
            // for every IOnInOut and IOnInitial element.
            EEPROMIOPortInfo eiop = new EEPROMIOPortInfo();

            // Only ports 1, 2, 3 and 7 have a function setting. Ports 4, 5, 6 and 8 carry only a
            // direction and an initial value.
            eiop.IO1Function = TR3_IO1Function.LED;
            eiop.IO2Function = TR3_IO2Function.Triger;
            eiop.IO3Function = TR3_IO3Function.RS485;
            eiop.IO3DetailFunction = TR3_IO3DetailFunction.RS485;
            eiop.IO7Function = TR3_IO7Function.Buzzer;
            eiop.IO1InOut = TR3_IOInOut.IN;
            eiop.IO2InOut = TR3_IOInOut.IN;
            eiop.IO3InOut = TR3_IOInOut.IN;
            eiop.IO4InOut = TR3_IOInOut.IN;
            eiop.IO5InOut = TR3_IOInOut.IN;
            eiop.IO6InOut = TR3_IOInOut.IN;
            eiop.IO7InOut = TR3_IOInOut.IN;
            eiop.IO8InOut = TR3_IOInOut.IN;
            eiop.IO1Initial = TR3_IOInitial.ON;
            eiop.IO2Initial = TR3_IOInitial.ON;
            eiop.IO3Initial = TR3_IOInitial.ON;
            eiop.IO4Initial = TR3_IOInitial.ON;
            eiop.IO5Initial = TR3_IOInitial.ON;
            eiop.IO6Initial = TR3_IOInitial.ON;
            eiop.IO7Initial = TR3_IOInitial.ON;
            eiop.IO8Initial = TR3_IOInitial.ON;

            return eiop;
        }

        /// <summary>
        /// アンテナ切替の設定値を初期化
        /// </summary>
        private EEPROMAntInfo GetInitialEEPROMAnt()
        {
            // Automatic switching, antenna ID output and cascade all start disabled, with every
            // count at 0. The counts are written as decimal text and read back through
            // Convert.ToByte.
            EEPROMAntInfo eant = new EEPROMAntInfo();

            eant.AntAutoChange = TR3_AntAutoChange.Disable;
            eant.AntCount = 0;
            eant.AntAutoChangeCtrlSignal = TR3_AntAutoChangeCtrlSignal.NormalPort;
            eant.AntID = TR3_AntID.Disable;
            eant.AntCascade = TR3_AntCascade.Disable;
            eant.CascadeAntCount01 = 0;
            eant.CascadeAntCount02 = 0;
            eant.CascadeAntCount03 = 0;
            eant.CascadeAntCount04 = 0;
            eant.CascadeAntCount05 = 0;
            eant.CascadeAntCount06 = 0;
            eant.CascadeAntCount07 = 0;
            eant.CascadeAntCount08 = 0;

            return eant;
        }

        /// <summary>
        /// EEPROM各種設定の設定値を初期化
        /// </summary>
        private EEPROMOtherInfo GetInitialEEPROMOther()
        {
            // Convert.ToString writes these hex literals as decimal text; for example
            // RDLoopByteCount 0x04 appears as "4".
            EEPROMOtherInfo eoth = new EEPROMOtherInfo();

            eoth.RDLoopStartBlock = 0x00;
            eoth.RDLoopByteCount = 0x04;
            eoth.AntiColMode = TR3_AntiColMode.Normal;
            eoth.AFI = 0x00;
            eoth.AutoModeAFI = TR3_AutoModeAFI.Disable;
            // A retry count of 3 is written as "3". Because the reader uses Convert.ToByte, a
            // count above 255 cannot be loaded back.
            eoth.RetryCount = 3;
            eoth.SimpleWriteUID = TR3_SimpleWriteUID.Disable;
            eoth.AutoModeTriger = TR3_AutoModeTriger.Disable;
            eoth.NoReadCmd = TR3_NoReadCmd.Disable;
            eoth.BuzzerType = TR3_BuzzerType.Tarei;
            eoth.BlockSize = TR3_BlockSize.byte4;
            eoth.RFCommunication = TR3_RFCommunication.Normal;
            // SLIXSupport is not assigned here, so it starts with whatever a new EEPROMOtherInfo
            // holds. CreateXml_EEPROMOtherInfo still writes it.
            eoth.RS485RWID = 0x00;
            return eoth;
        }
        /// <summary>
        /// This group differs from the others: its defaults come from the type's own Clear method,
        /// not from assignments in this class.
        /// </summary>
        private EEPROMOther2Info GetInitialEEPROMOther2()
        {
            EEPROMOther2Info eoth = new EEPROMOther2Info();
            eoth.Clear();
            return eoth;
        }

        /// <summary>
        /// The field initializers create empty groups, but every constructor overwrites all six, so
        /// these instances last only until the constructor body runs. The ReadElement_ methods
        /// write to these fields directly rather than through the properties.
        /// </summary>
        private RWActionModeInfo m_RWActionMode = new RWActionModeInfo();
        private RFTagModeInfo m_RFTagMode = new RFTagModeInfo();
        private EEPROMIOPortInfo m_EEPROMIOPort = new EEPROMIOPortInfo();
        private EEPROMAntInfo m_EEPROMAnt = new EEPROMAntInfo();
        private EEPROMOtherInfo m_EEPROMOther = new EEPROMOtherInfo();
        private EEPROMOther2Info m_EEPROMOther2 = new EEPROMOther2Info();

        //
        // コンストラクタ（3種類）
        //

        /// <summary>
        /// コンストラクタ1：設定ファイルパスのデフォルトはアプリケーションディレクトリ
        /// </summary>
        internal xmlEEPROMConf()
        {
            // The default file is defaultEEPROMConf.xml in the library's directory. The schema
            // that ReadXmlFile uses sits in the xsd subfolder of that same directory.
            this.filepath = GetCurrentDirectory() + "\\defaultEEPROMConf.xml";
            // Starting from the defaults means a later ReadXmlFile on a file that lacks some
            // elements leaves those settings at their defaults.
            this.RWActionMode = GetInitialRWActionMode();
            this.RFTagMode = GetInitialRFTagMode();
            this.EEPROMIOPort = GetInitialEEPROMIOPort();
            this.EEPROMAnt = GetInitialEEPROMAnt();
            this.EEPROMOther = GetInitialEEPROMOther();
            this.EEPROMOther2 = GetInitialEEPROMOther2();
        }

        /// <summary>
        /// コンストラクタ2：設定ファイルパス指定
        /// </summary>
        /// <param name="filepath">設定ファイルパスを指定</param>
        internal xmlEEPROMConf(string filepath)
        {
            // Same as the parameterless constructor except for the path, which is stored
            // unchecked. A relative path is resolved against the process working directory when
            // the file is opened.
            this.filepath = filepath;
            this.RWActionMode= GetInitialRWActionMode();
            this.RFTagMode = GetInitialRFTagMode();
            this.EEPROMIOPort = GetInitialEEPROMIOPort();
            this.EEPROMAnt = GetInitialEEPROMAnt();
            this.EEPROMOther = GetInitialEEPROMOther();
            this.EEPROMOther2 = GetInitialEEPROMOther2();
        }

        /// <summary>
        /// コンストラクタ3：初期化
        /// </summary>
        /// <param name="filepath">設定ファイルパスを指定</param>
        internal xmlEEPROMConf(string filepath, RWActionModeInfo info1, 
                                                RFTagModeInfo info2,
                                                EEPROMIOPortInfo info3,
                                                EEPROMAntInfo info4,
                                                EEPROMOtherInfo info5,
                                                EEPROMOther2Info info6)
        {
            // Stores the six supplied objects as given, with no null checks. A null group makes
            // the matching CreateXml_ method throw NullReferenceException, which CreateXmlFile
            // reports and turns into false; a null group also makes reading fail once one of its
            // settings is reached.
            this.filepath = filepath;
            this.RWActionMode = info1;
            this.RFTagMode = info2;
            this.EEPROMIOPort = info3;
            this.EEPROMAnt = info4;
            this.EEPROMOther = info5;
            this.EEPROMOther2 = info6;
        }

        /// <summary>
        /// Xmlファイルを作成
        /// </summary>
        internal bool CreateXmlFile()
        {
            // Writes to the path set at construction or through filepath.
            return CreateXmlFile(m_filePath);
        }

        /// <summary>
        /// Xmlファイルを作成
        /// </summary>
        internal bool CreateXmlFile(string filepath)
        {
            string msg = "";

            try
            {
                // Output is UTF-8 with tab indentation. The indentation affects only layout,
                // because the reader ignores whitespace.
                XmlWriterSettings xws = new XmlWriterSettings();
                xws.Encoding = System.Text.Encoding.UTF8;
                xws.Indent = true;              // インデント
                xws.IndentChars = "\t";         // インデント文字

                // Creates the target file or overwrites an existing one. A missing directory or a
                // locked file throws here and goes to the catch below.
                XmlWriter xmlWr = XmlWriter.Create(filepath, xws);

                // This comment comes before the root element. Comments are ignored when reading,
                // so it has no effect on loading.
                xmlWr.WriteComment("TR3Series EEPROM configuration");
                xmlWr.WriteStartElement("configuration");

                // The groups are written in a fixed order under configuration: reader/writer, RF
                // tag, I/O ports, antennas, other, other 2. The read loop routes elements by group
                // name rather than by position.
                CreateXml_RWActionModeInfo(xmlWr);
                CreateXml_RFTagModeInfo(xmlWr);
                CreateXml_EEPROMIOPortInfo(xmlWr);
                CreateXml_EEPROMAntInfo(xmlWr);
                CreateXml_EEPROMOtherInfo(xmlWr);
                CreateXml_EEPROMOther2Info(xmlWr);

                // The root is closed first and then the writer, which flushes the output to the
                // file. true is returned only after both succeed.
                xmlWr.WriteEndElement();
                xmlWr.Close();

                return true;
            }
            catch (Exception e)
            {
                // Every failure ends here, from opening the file to a null group. The user sees
                // the full exception text and the caller receives false. The file may already
                // exist and be incomplete at this point.
                msg = "XMLファイルの生成中にエラーが発生しました。";
                msg += "\r\n";
                msg += "\r\n";
                msg += "[エラー詳細]";
                msg += "\r\n";
                msg += e.ToString();
                MessageBox.Show(msg, "Error",
                                     MessageBoxButtons.OK,
                                     MessageBoxIcon.Error);
            }

            return false;
        }

        /// <summary>
        /// xmlファイルのElementを生成する RWActionModeInfo
        /// </summary>
        private void CreateXml_RWActionModeInfo(XmlWriter xmlWr)
        {
            // sw holds the text of each element value and m holds each comment line. Both are
            // reused for every setting in this method.
            string sw = "";
            string m = "";

            // Each setting is written as XML comments naming it and listing its codes, followed by
            // one element holding the code. Anyone reading the file therefore sees the allowed
            // values next to each setting.
            m = "リーダライタの動作モードに関する設定";
            xmlWr.WriteComment(m);
            xmlWr.WriteStartElement("RWActionModeInfo");

            m = "リーダライタ動作モード";
            xmlWr.WriteComment(m);
            m = "00:コマンドモード";
            xmlWr.WriteComment(m);
            m = "01:オートスキャンモード";
            xmlWr.WriteComment(m);
            m = "02:トリガーモード";
            xmlWr.WriteComment(m);
            m = "03:ポーリングモード";
            xmlWr.WriteComment(m);
            m = "24:EASモード";
            xmlWr.WriteComment(m);
            m = "50:連続インベントリモード";
            xmlWr.WriteComment(m);
            m = "58:RDLOOPモード";
            xmlWr.WriteComment(m);
            m = "63:EPCインベントリモード";
            xmlWr.WriteComment(m);
            m = "64:EPCインベントリリードモード";
            xmlWr.WriteComment(m);
            m = "54:カードディテクションモード";
            xmlWr.WriteComment(m);
            // ScanMode codes are two-digit strings that do not follow enum order; for example
            // EASMode becomes "24" and CDMode "54". sw is preset to "00", so a member missing from
            // the switch is written as command mode.
            sw = "00";
            switch (this.RWActionMode.ScanMode)
            {
                case TR3_ScanMode.CommandScanMode: sw = "00"; break; 
                case TR3_ScanMode.AutoScanMode: sw = "01"; break; 
                case TR3_ScanMode.TriggerScanMode: sw = "02"; break; 
                case TR3_ScanMode.PollingScanMode: sw = "03"; break;
                case TR3_ScanMode.EASMode: sw = "24"; break;
                case TR3_ScanMode.InventoryContinue: sw = "50"; break;
                case TR3_ScanMode.RDLOOPMode: sw = "58"; break;
                case TR3_ScanMode.EPC_InventoryMode: sw = "63"; break;
                case TR3_ScanMode.EPC_InventoryReadMode: sw = "64"; break;
                case TR3_ScanMode.CDMode: sw = "54"; break;
            }
            xmlWr.WriteElementString("ScanMode", sw);

            m = "アンチコリジョン";
            xmlWr.WriteComment(m);
            m = "0:無効";
            xmlWr.WriteComment(m);
            m = "1:有効";
            xmlWr.WriteComment(m);
            // Two-valued settings are written as "0" for one named member and "1" for any other
            // member. The reader mirrors this by testing for "0" only.
            sw = (this.RWActionMode.AntiColision == TR3_AntiColision.Disable ? "0" : "1");
            xmlWr.WriteElementString("AntiColision", sw);

            m = "読み取り動作";
            xmlWr.WriteComment(m);
            m = "0:1回読み取り";
            xmlWr.WriteComment(m);
            m = "1:連続読み取り";
            xmlWr.WriteComment(m);
            sw = (this.RWActionMode.ReadAction == TR3_ReadAction.Single ? "0" : "1");
            xmlWr.WriteElementString("ReadAction", sw);

            m = "ブザー";
            xmlWr.WriteComment(m);
            m = "0:鳴らさない";
            xmlWr.WriteComment(m);
            m = "1:鳴らす";
            xmlWr.WriteComment(m);
            sw = (this.RWActionMode.UseBuzzer == TR3_UseBuzzer.Disable ? "0" : "1");
            xmlWr.WriteElementString("UseBuzzer", sw);

            m = "送信データ";
            xmlWr.WriteComment(m);
            m = "0:ユーザデータのみ";
            xmlWr.WriteComment(m);
            m = "1:ユーザデータ + UID";
            xmlWr.WriteComment(m);
            sw = (this.RWActionMode.SendData == TR3_SendData.DataOnly ? "0" : "1");
            xmlWr.WriteElementString("SendData", sw);

            m = "通信速度";
            xmlWr.WriteComment(m);
            m = "9600  - 9600bps";
            xmlWr.WriteComment(m);
            m = "19200 - 19.2kbps";
            xmlWr.WriteComment(m);
            m = "38400 - 38.4kbps";
            xmlWr.WriteComment(m);
            m = "115200 - 115.2kbps";
            xmlWr.WriteComment(m);
            // Baud rates are written as the rate itself; for example Spd38400 becomes "38400".
            // "19200" is preset as the fallback, which is also the default speed.
            sw = "19200";
            switch (this.RWActionMode.SerialSpd)
            {
                case TR3_SerialSpd.Spd9600: sw = "9600"; break;
                case TR3_SerialSpd.Spd19200: sw = "19200"; break;
                case TR3_SerialSpd.Spd38400: sw = "38400"; break;
                case TR3_SerialSpd.Spd115200: sw = "115200"; break;
            }
            xmlWr.WriteElementString("SerialSpd", sw);

            m = "ポーリング時間";
            xmlWr.WriteComment(m);
            // PolTime is written as plain decimal text. ReadElement_RWActionModeInfo parses it
            // back with Convert.ToInt32.
            sw = Convert.ToString(this.RWActionMode.PolTime);
            xmlWr.WriteElementString("PolTime", sw);

            m = "EEPROM";
            xmlWr.WriteComment(m);
            m = "0:EEPROMへ書き込まない";
            xmlWr.WriteComment(m);
            m = "1:EEPROMへ書き込む";
            xmlWr.WriteComment(m);
            // WriteEEPROM is a bool and is written as "1" only when it is true.
            sw = (this.RWActionMode.WriteEEPROM == false ? "0" : "1");
            xmlWr.WriteElementString("WriteEEPROM", sw);

            // This closes RWActionModeInfo. Each CreateXml_ method must close exactly the one
            // element it opened, or the root close in CreateXmlFile would pair with the wrong
            // element.
            xmlWr.WriteEndElement();
        }

        /// <summary>
        /// xmlファイルのElementを生成する RFTagModeInfo
        /// </summary>
        private void CreateXml_RFTagModeInfo(XmlWriter xmlWr)
        {
            string sw = "";
            string m = "";

            m = "RFタグの動作モードに関する設定";
            xmlWr.WriteComment(m);
            xmlWr.WriteStartElement("RFTagModeInfo");
            
            m = "符号化方式";
            xmlWr.WriteComment(m);
            m = "2:ISO15693 1/4";
            xmlWr.WriteComment(m);
            m = "6:ISO15693 1/256";
            xmlWr.WriteComment(m);
            // Only ISO15693_1_4 writes "2"; any other Protocol member writes "6". On read, only
            // "2" maps back to 1/4.
            sw = (this.RFTagMode.Protocol == RFID_Protocol.ISO15693_1_4 ? "2" : "6");
            xmlWr.WriteElementString("Protocol", sw);

            m = "変調度";
            xmlWr.WriteComment(m);
            m = "0:10%";
            xmlWr.WriteComment(m);
            m = "1:100%";
            xmlWr.WriteComment(m);
            sw = (this.RFTagMode.Modulation == RFID_Modulation.Percent10 ? "0" : "1");
            xmlWr.WriteElementString("Modulation", sw);

            m = "サブキャリア";
            xmlWr.WriteComment(m);
            m = "0:デュアルサブキャリア(FSK)";
            xmlWr.WriteComment(m);
            m = "1:シングルサブキャリア(ASK)";
            xmlWr.WriteComment(m);
            sw = (this.RFTagMode.Subcarrier == RFID_Subcarrier.Dual ? "0" : "1");
            xmlWr.WriteElementString("Subcarrier", sw);

            m = "EEPROM";
            xmlWr.WriteComment(m);
            m = "0:EEPROMへ書き込まない";
            xmlWr.WriteComment(m);
            m = "1:EEPROMへ書き込む";
            xmlWr.WriteComment(m);
            sw = (this.RFTagMode.WriteEEPROM == false ? "0" : "1");
            xmlWr.WriteElementString("WriteEEPROM", sw);

            xmlWr.WriteEndElement();
        }

        /// <summary>
        /// xmlファイルのElementを生成する 
        /// </summary>
        private void CreateXml_EEPROMIOPortInfo(XmlWriter xmlWr)
        {
            string sw = "";
            string m = "";

            m = "汎用ポート設定に関する設定";
            xmlWr.WriteComment(m);
            // Function settings are written first, for ports 1, 2, 3 and 7. The direction of all
            // eight ports follows, then their initial values.
            xmlWr.WriteStartElement("EEPROMIOPortInfo");

            m = "汎用ポート1の機能";
            xmlWr.WriteComment(m);
            m = "0:LED制御信号出力ポート";
            xmlWr.WriteComment(m);
            m = "1:汎用ポート";
            xmlWr.WriteComment(m);
            sw = (this.EEPROMIOPort.IO1Function == TR3_IO1Function.LED ? "0" : "1");
            xmlWr.WriteElementString("IO1Function", sw);

            m = "汎用ポート2の機能";
            xmlWr.WriteComment(m);
            m = "0:トリガー制御信号出力ポート";
            xmlWr.WriteComment(m);
            m = "1:汎用ポート";
            xmlWr.WriteComment(m);
            sw = (this.EEPROMIOPort.IO2Function == TR3_IO2Function.Triger ? "0" : "1");
            xmlWr.WriteElementString("IO2Function", sw);

            m = "汎用ポート3の機能";
            xmlWr.WriteComment(m);
            m = "0:機能選択";
            xmlWr.WriteComment(m);
            m = "1:汎用ポート";
            xmlWr.WriteComment(m);
            // IO3Function and IO3DetailFunction are separate elements. The first chooses between
            // the selectable function and general I/O, and the second chooses which function,
            // RS485 control or error output.
            sw = (this.EEPROMIOPort.IO3Function == TR3_IO3Function.RS485 ? "0" : "1");
            xmlWr.WriteElementString("IO3Function", sw);

            m = "汎用ポート3の機能選択";
            xmlWr.WriteComment(m);
            m = "0:RS485制御信号出力ポート";
            xmlWr.WriteComment(m);
            m = "1:エラー制御信号出力ポート";
            xmlWr.WriteComment(m);
            sw = (this.EEPROMIOPort.IO3DetailFunction == TR3_IO3DetailFunction.RS485 ? "0" : "1");
            xmlWr.WriteElementString("IO3DetailFunction", sw);

            m = "汎用ポート7の機能";
            xmlWr.WriteComment(m);
            m = "0:ブザー制御信号出力ポート";
            xmlWr.WriteComment(m);
            m = "1:汎用ポート";
            xmlWr.WriteComment(m);
            sw = (this.EEPROMIOPort.IO7Function == TR3_IO7Function.Buzzer ? "0" : "1");
            xmlWr.WriteElementString("IO7Function", sw);

            m = "汎用ポート1の入出力設定";
            xmlWr.WriteComment(m);
            m = "0:入力";
            xmlWr.WriteComment(m);
            m = "1:出力";
            xmlWr.WriteComment(m);
            // IN is written as "0" and any other member as "1". The same pattern repeats for ports
            // 2 to 8.
            sw = (this.EEPROMIOPort.IO1InOut == TR3_IOInOut.IN ? "0" : "1");
            xmlWr.WriteElementString("IO1InOut", sw);

            m = "汎用ポート2の入出力設定";
            xmlWr.WriteComment(m);
            m = "0:入力";
            xmlWr.WriteComment(m);
            m = "1:出力";
            xmlWr.WriteComment(m);
            sw = (this.EEPROMIOPort.IO2InOut == TR3_IOInOut.IN ? "0" : "1");
            xmlWr.WriteElementString("IO2InOut", sw);

            m = "汎用ポート3の入出力設定";
            xmlWr.WriteComment(m);
            m = "0:入力";
            xmlWr.WriteComment(m);
            m = "1:出力";
            xmlWr.WriteComment(m);
            sw = (this.EEPROMIOPort.IO3InOut == TR3_IOInOut.IN ? "0" : "1");
            xmlWr.WriteElementString("IO3InOut", sw);

            m = "汎用ポート4の入出力設定";
            xmlWr.WriteComment(m);
            m = "0:入力";
            xmlWr.WriteComment(m);
            m = "1:出力";
            xmlWr.WriteComment(m);
            sw = (this.EEPROMIOPort.IO4InOut == TR3_IOInOut.IN ? "0" : "1");
            xmlWr.WriteElementString("IO4InOut", sw);

            m = "汎用ポート5の入出力設定";
            xmlWr.WriteComment(m);
            m = "0:入力";
            xmlWr.WriteComment(m);
            m = "1:出力";
            xmlWr.WriteComment(m);
            sw = (this.EEPROMIOPort.IO5InOut == TR3_IOInOut.IN ? "0" : "1");
            xmlWr.WriteElementString("IO5InOut", sw);

            m = "汎用ポート6の入出力設定";
            xmlWr.WriteComment(m);
            m = "0:入力";
            xmlWr.WriteComment(m);
            m = "1:出力";
            xmlWr.WriteComment(m);
            sw = (this.EEPROMIOPort.IO6InOut == TR3_IOInOut.IN ? "0" : "1");
            xmlWr.WriteElementString("IO6InOut", sw);

            m = "汎用ポート7の入出力設定";
            xmlWr.WriteComment(m);
            m = "0:入力";
            xmlWr.WriteComment(m);
            m = "1:出力";
            xmlWr.WriteComment(m);
            sw = (this.EEPROMIOPort.IO7InOut == TR3_IOInOut.IN ? "0" : "1");
            xmlWr.WriteElementString("IO7InOut", sw);

            m = "汎用ポート8の入出力設定";
            xmlWr.WriteComment(m);
            m = "0:入力";
            xmlWr.WriteComment(m);
            m = "1:出力";
            xmlWr.WriteComment(m);
            sw = (this.EEPROMIOPort.IO8InOut == TR3_IOInOut.IN ? "0" : "1");
            xmlWr.WriteElementString("IO8InOut", sw);


            m = "汎用ポート1の初期値";
            xmlWr.WriteComment(m);
            m = "0:0";
            xmlWr.WriteComment(m);
            m = "1:1";
            xmlWr.WriteComment(m);
            // Initial values map ON to "0" and any other member to "1".
            // ReadElement_EEPROMIOPortInfo maps "0" back to ON, so values round-trip unchanged.
            sw = (this.EEPROMIOPort.IO1Initial == TR3_IOInitial.ON ? "0" : "1");
            xmlWr.WriteElementString("IO1Initial", sw);

            m = "汎用ポート2の初期値";
            xmlWr.WriteComment(m);
            m = "0:0";
            xmlWr.WriteComment(m);
            m = "1:1";
            xmlWr.WriteComment(m);
            sw = (this.EEPROMIOPort.IO2Initial == TR3_IOInitial.ON ? "0" : "1");
            xmlWr.WriteElementString("IO2Initial", sw);

            m = "汎用ポート3の初期値";
            xmlWr.WriteComment(m);
            m = "0:0";
            xmlWr.WriteComment(m);
            m = "1:1";
            xmlWr.WriteComment(m);
            sw = (this.EEPROMIOPort.IO3Initial == TR3_IOInitial.ON ? "0" : "1");
            xmlWr.WriteElementString("IO3Initial", sw);

            m = "汎用ポート4の初期値";
            xmlWr.WriteComment(m);
            m = "0:0";
            xmlWr.WriteComment(m);
            m = "1:1";
            xmlWr.WriteComment(m);
            sw = (this.EEPROMIOPort.IO4Initial == TR3_IOInitial.ON ? "0" : "1");
            xmlWr.WriteElementString("IO4Initial", sw);

            m = "汎用ポート5の初期値";
            xmlWr.WriteComment(m);
            m = "0:0";
            xmlWr.WriteComment(m);
            m = "1:1";
            xmlWr.WriteComment(m);
            sw = (this.EEPROMIOPort.IO5Initial == TR3_IOInitial.ON ? "0" : "1");
            xmlWr.WriteElementString("IO5Initial", sw);

            m = "汎用ポート6の初期値";
            xmlWr.WriteComment(m);
            m = "0:0";
            xmlWr.WriteComment(m);
            m = "1:1";
            xmlWr.WriteComment(m);
            sw = (this.EEPROMIOPort.IO6Initial == TR3_IOInitial.ON ? "0" : "1");
            xmlWr.WriteElementString("IO6Initial", sw);

            m = "汎用ポート7の初期値";
            xmlWr.WriteComment(m);
            m = "0:0";
            xmlWr.WriteComment(m);
            m = "1:1";
            xmlWr.WriteComment(m);
            sw = (this.EEPROMIOPort.IO7Initial == TR3_IOInitial.ON ? "0" : "1");
            xmlWr.WriteElementString("IO7Initial", sw);

            m = "汎用ポート8の初期値";
            xmlWr.WriteComment(m);
            m = "0:0";
            xmlWr.WriteComment(m);
            m = "1:1";
            xmlWr.WriteComment(m);
            sw = (this.EEPROMIOPort.IO8Initial == TR3_IOInitial.ON ? "0" : "1");
            xmlWr.WriteElementString("IO8Initial", sw);

            xmlWr.WriteEndElement();
        }

        /// <summary>
        /// xmlファイルのElementを生成する 
        /// </summary>
        private void CreateXml_EEPROMAntInfo(XmlWriter xmlWr)
        {
            string sw = "";
            string m = "";

            m = "アンテナ切替設定に関する設定";
            xmlWr.WriteComment(m);
            // The antenna group holds three on/off switches, the total antenna count and eight
            // per-port cascade counts.
            xmlWr.WriteStartElement("EEPROMAntInfo");

            m = "アンテナの自動切替設定";
            xmlWr.WriteComment(m);
            m = "0:無効";
            xmlWr.WriteComment(m);
            m = "1:有効";
            xmlWr.WriteComment(m);
            sw = (this.EEPROMAnt.AntAutoChange == TR3_AntAutoChange.Disable ? "0" : "1");
            xmlWr.WriteElementString("AntAutoChange", sw);

            m = "接続アンテナ数";
            xmlWr.WriteComment(m);
            // AntCount is written with Convert.ToString and read back with Convert.ToByte. The
            // file must therefore hold a decimal value from 0 to 255 for loading to succeed.
            sw = Convert.ToString(this.EEPROMAnt.AntCount);
            xmlWr.WriteElementString("AntCount", sw);

            m = "切替制御ポート[ 切替パターン ]に関する設定";
            xmlWr.WriteComment(m);
            m = "0:通常ポート [ 切替パターン1 ]";
            xmlWr.WriteComment(m);
            m = "1:拡張ポート [ 切替パターン2 ]";
            xmlWr.WriteComment(m);
            // NormalPort writes "0" and ExtendedPort writes "1", matching switching patterns 1 and
            // 2 in the comments above.
            sw = (this.EEPROMAnt.AntAutoChangeCtrlSignal == TR3_AntAutoChangeCtrlSignal.NormalPort ? "0" : "1");
            xmlWr.WriteElementString("AntAutoChangeCtrlSignal", sw);

            m = "アンテナID出力に関する設定";
            xmlWr.WriteComment(m);
            m = "0:無効";
            xmlWr.WriteComment(m);
            m = "1:有効";
            xmlWr.WriteComment(m);
            sw = (this.EEPROMAnt.AntID == TR3_AntID.Disable ? "0" : "1");
            xmlWr.WriteElementString("AntID", sw);

            m = "アンテナカスケード接続に関する設定";
            xmlWr.WriteComment(m);
            m = "0:無効";
            xmlWr.WriteComment(m);
            m = "1:有効";
            xmlWr.WriteComment(m);
            sw = (this.EEPROMAnt.AntCascade == TR3_AntCascade.Disable ? "0" : "1");
            xmlWr.WriteElementString("AntCascade", sw);

            m = "カスケードポート1の接続アンテナ数";
            xmlWr.WriteComment(m);
            // Cascade counts 01 to 08 use the same decimal text and byte parsing as AntCount. They
            // are written whether or not AntCascade is enabled.
            sw = Convert.ToString(this.EEPROMAnt.CascadeAntCount01);
            xmlWr.WriteElementString("CascadeAntCount01", sw);

            m = "カスケードポート2の接続アンテナ数";
            xmlWr.WriteComment(m);
            sw = Convert.ToString(this.EEPROMAnt.CascadeAntCount02);
            xmlWr.WriteElementString("CascadeAntCount02", sw);

            m = "カスケードポート3の接続アンテナ数";
            xmlWr.WriteComment(m);
            sw = Convert.ToString(this.EEPROMAnt.CascadeAntCount03);
            xmlWr.WriteElementString("CascadeAntCount03", sw);

            m = "カスケードポート4の接続アンテナ数";
            xmlWr.WriteComment(m);
            sw = Convert.ToString(this.EEPROMAnt.CascadeAntCount04);
            xmlWr.WriteElementString("CascadeAntCount04", sw);

            m = "カスケードポート5の接続アンテナ数";
            xmlWr.WriteComment(m);
            sw = Convert.ToString(this.EEPROMAnt.CascadeAntCount05);
            xmlWr.WriteElementString("CascadeAntCount05", sw);

            m = "カスケードポート6の接続アンテナ数";
            xmlWr.WriteComment(m);
            sw = Convert.ToString(this.EEPROMAnt.CascadeAntCount06);
            xmlWr.WriteElementString("CascadeAntCount06", sw);

            m = "カスケードポート7の接続アンテナ数";
            xmlWr.WriteComment(m);
            sw = Convert.ToString(this.EEPROMAnt.CascadeAntCount07);
            xmlWr.WriteElementString("CascadeAntCount07", sw);

            m = "カスケードポート8の接続アンテナ数";
            xmlWr.WriteComment(m);
            sw = Convert.ToString(this.EEPROMAnt.CascadeAntCount08);
            xmlWr.WriteElementString("CascadeAntCount08", sw);

            xmlWr.WriteEndElement();
        }

        /// <summary>
        /// xmlファイルのElementを生成する 
        /// </summary>
        private void CreateXml_EEPROMOtherInfo(XmlWriter xmlWr)
        {
            string sw = "";
            string m = "";

            m = "EEPROM各種設定";
            xmlWr.WriteComment(m);
            xmlWr.WriteStartElement("EEPROMOtherInfo");

            m = "RDLOOPモード動作時の読み取り開始ブロック番号";
            xmlWr.WriteComment(m);
            // The block number and byte count are written as decimal text; for example the default
            // RDLoopByteCount 0x04 appears as "4".
            sw = Convert.ToString(this.EEPROMOther.RDLoopStartBlock);
            xmlWr.WriteElementString("RDLoopStartBlock", sw);

            m = "RDLOOPモード動作時の読み取りデータ長";
            xmlWr.WriteComment(m);
            sw = Convert.ToString(this.EEPROMOther.RDLoopByteCount);
            xmlWr.WriteElementString("RDLoopByteCount", sw);

            m = "アンチコリジョンモード";
            xmlWr.WriteComment(m);
            m = "0:通常処理モード";
            xmlWr.WriteComment(m);
            m = "1:高速処理モード1";
            xmlWr.WriteComment(m);
            m = "2:高速処理モード2";
            xmlWr.WriteComment(m);
            m = "3:高速処理モード3";
            xmlWr.WriteComment(m);
            // Normal, High01, High02 and High03 are written as "0" to "3". The reader parses these
            // as integers in the same order.
            switch (this.EEPROMOther.AntiColMode)
            {
                case TR3_AntiColMode.Normal: sw = "0"; break;
                case TR3_AntiColMode.High01: sw = "1"; break;
                case TR3_AntiColMode.High02: sw = "2"; break;
                case TR3_AntiColMode.High03: sw = "3"; break;
            }
            xmlWr.WriteElementString("AntiColMode", sw);

            m = "AFI値";
            xmlWr.WriteComment(m);
            // AFI is written in decimal, not hex, so an AFI of 0x10 would appear as "16".
            sw = Convert.ToString(this.EEPROMOther.AFI);
            xmlWr.WriteElementString("AFI", sw);

            m = "自動読み取りモード動作時におけるAFI値指定読み取りに関する設定";
            xmlWr.WriteComment(m);
            m = "0:無効";
            xmlWr.WriteComment(m);
            m = "1:有効";
            xmlWr.WriteComment(m);
            sw = (this.EEPROMOther.AutoModeAFI == TR3_AutoModeAFI.Disable ? "0" : "1");
            xmlWr.WriteElementString("AutoModeAFI", sw);

            m = "リトライ回数";
            xmlWr.WriteComment(m);
            // The default count of 3 appears as "3". Values above 255 cannot be read back, because
            // the reader uses Convert.ToByte.
            sw = Convert.ToString(this.EEPROMOther.RetryCount);
            xmlWr.WriteElementString("RetryCount", sw);

            m = "SimpleWriteコマンド実行時のUID指定に関する設定";
            xmlWr.WriteComment(m);
            m = "0:無効";
            xmlWr.WriteComment(m);
            m = "1:有効";
            xmlWr.WriteComment(m);
            sw = (this.EEPROMOther.SimpleWriteUID == TR3_SimpleWriteUID.Disable ? "0" : "1");
            xmlWr.WriteElementString("SimpleWriteUID", sw);

            m = "自動読み取りモード動作時におけるトリガー信号入力に関する設定";
            xmlWr.WriteComment(m);
            m = "0:無効";
            xmlWr.WriteComment(m);
            m = "1:有効";
            xmlWr.WriteComment(m);
            sw = (this.EEPROMOther.AutoModeTriger == TR3_AutoModeTriger.Disable ? "0" : "1");
            xmlWr.WriteElementString("AutoModeTriger", sw);

            m = "ノーリードコマンドに関する設定";
            xmlWr.WriteComment(m);
            m = "0:無効";
            xmlWr.WriteComment(m);
            m = "1:有効";
            xmlWr.WriteComment(m);
            sw = (this.EEPROMOther.NoReadCmd == TR3_NoReadCmd.Disable ? "0" : "1");
            xmlWr.WriteElementString("NoReadCmd", sw);

            m = "ブザー種別";
            xmlWr.WriteComment(m);
            m = "0:標準";
            xmlWr.WriteComment(m);
            m = "1:ブザー音大";
            xmlWr.WriteComment(m);
            // Tarei writes "0" and any other buzzer type writes "1".
            sw = (this.EEPROMOther.BuzzerType == TR3_BuzzerType.Tarei ? "0" : "1");
            xmlWr.WriteElementString("BuzzerType", sw);

            m = "1ブロック当たりのバイト数";
            xmlWr.WriteComment(m);
            m = "4:4バイト";
            xmlWr.WriteComment(m);
            m = "8:8バイト";
            xmlWr.WriteComment(m);
            // BlockSize is the one two-valued setting written as its byte size instead of 0/1.
            // byte8 gives "8" and anything else gives "4". The reader treats only "4" as byte4 and
            // everything else as byte8.
            sw = (this.EEPROMOther.BlockSize == TR3_BlockSize.byte8 ? "8" : "4");
            xmlWr.WriteElementString("BlockSize", sw);

            m = "RFタグ通信設定";
            xmlWr.WriteComment(m);
            m = "0:通常設定";
            xmlWr.WriteComment(m);
            m = "1:MB89R116/MB89R118";
            xmlWr.WriteComment(m);
            sw = (this.EEPROMOther.RFCommunication == TR3_RFCommunication.Normal ? "0" : "1");
            xmlWr.WriteElementString("RFCommunication", sw);

            m = "リーダライタのID";
            xmlWr.WriteComment(m);
            // The reader/writer ID is written in decimal and read back as a byte.
            sw = Convert.ToString(this.EEPROMOther.RS485RWID);
            xmlWr.WriteElementString("RS485RWID", sw);

            m = "I-CODE SLIX サポート";
            xmlWr.WriteComment(m);
            m = "0:無効";
            xmlWr.WriteComment(m);
            m = "1:有効";
            xmlWr.WriteComment(m);
            // Disable writes "0" and any other member writes "1". ReadElement_EEPROMOtherInfo
            // reads it back under the same element name.
            sw = (this.EEPROMOther.SLIXSupport == TR3_SLIXSupport.Disable ? "0" : "1");
            xmlWr.WriteElementString("SLIXSupport", sw);

            xmlWr.WriteEndElement();

        }
        /// <summary>
        /// Writes the second group of other settings, which is also the last group in the file. It
        /// covers carrier behaviour, My-d access, the internal read command, S6700 mode, antenna
        /// LED/switch, RF level, three response and buffering flags, and the card detection mode
        /// with its block numbers.
        /// </summary>
        private void CreateXml_EEPROMOther2Info(XmlWriter xmlWr)
        {
            string sw = "";
            string m = "";

            m = "EEPROM各種設定2";
            xmlWr.WriteComment(m);
            xmlWr.WriteStartElement("EEPROMOther2Info");

            m = "RF送信信号設定";
            xmlWr.WriteComment(m);
            m = "0:起動時ON";
            xmlWr.WriteComment(m);
            m = "1:起動時OFF（コマンド受付以降ON）";
            xmlWr.WriteComment(m);
            m = "2:コマンド受付時以外常時OFF";
            xmlWr.WriteComment(m);
            // The three carrier settings, type01 to type03, are written as "0" to "2".
            switch (this.EEPROMOther2.RFCarrierSettingType)
            {
                case TR3_RFCarrierSettingType.type01: sw = "0"; break;
                case TR3_RFCarrierSettingType.type02: sw = "1"; break;
                case TR3_RFCarrierSettingType.type03: sw = "2"; break;
            }
            xmlWr.WriteElementString("RFCarrierSettingType", sw);

            m = "My-d自動識別時のアクセス方式";
            xmlWr.WriteComment(m);
            m = "0:My-dカスタムコマンド";
            xmlWr.WriteComment(m);
            m = "1:ISO15693オプションコマンド";
            xmlWr.WriteComment(m);
            sw = (this.EEPROMOther2.MydAccessType == TR3_MydAccessType.MydCustom ? "0" : "1");
            xmlWr.WriteElementString("MydAccessType", sw);

            m = "ReadBytes／RDLOOP系の内部処理";
            xmlWr.WriteComment(m);
            m = "0:ReadSingleBlock";
            xmlWr.WriteComment(m);
            m = "1:ReadMultiBlock";
            xmlWr.WriteComment(m);
            sw = (this.EEPROMOther2.InsideCmd == TR3_InsideCmd.ReadSingleBlock ? "0" : "1");
            xmlWr.WriteElementString("InsideCmd", sw);

            m = "S6700互換モード設定";
            xmlWr.WriteComment(m);
            m = "0:通常モード";
            xmlWr.WriteComment(m);
            m = "1:S6700互換モード";
            xmlWr.WriteComment(m);
            sw = (this.EEPROMOther2.S6700CompMode == TR3_S6700CompMode.Normal ? "0" : "1");
            xmlWr.WriteElementString("S6700CompMode", sw);

            m = "アンテナ機能";
            xmlWr.WriteComment(m);
            m = "0:LED/SW機能無効";
            xmlWr.WriteComment(m);
            m = "1:LED機能有効";
            xmlWr.WriteComment(m);
            m = "2:SW機能有効";
            xmlWr.WriteComment(m);
            // Disable, LED and SW are written as "0", "1" and "2". When reading, an integer
            // outside 0 to 2 leaves LED selected.
            switch (this.EEPROMOther2.AntLEDSW)
            {
                case TR3_AntLEDSW.Disable: sw = "0"; break;
                case TR3_AntLEDSW.LED: sw = "1"; break;
                case TR3_AntLEDSW.SW: sw = "2"; break;
            }
            xmlWr.WriteElementString("AntLEDSW", sw);

            m = "送信出力";
            xmlWr.WriteComment(m);
            m = "0:100mW";
            xmlWr.WriteComment(m);
            m = "1:300mW";
            xmlWr.WriteComment(m);
            m = "2:500mW";
            xmlWr.WriteComment(m);
            // 100, 300 and 500 mW are written as "0", "1" and "2". When reading, an integer
            // outside 0 to 2 leaves 300 mW selected.
            switch (this.EEPROMOther2.RFLevel)
            {
                case TR3_RFLevel.RF100mW: sw = "0"; break;
                case TR3_RFLevel.RF300mW: sw = "1"; break;
                case TR3_RFLevel.RF500mW: sw = "2"; break;
            }
            xmlWr.WriteElementString("RFLevel", sw);

            m = "アンテナ自動切替終了時のレスポンス";
            xmlWr.WriteComment(m);
            m = "0:返さない";
            xmlWr.WriteComment(m);
            m = "1:返す";
            xmlWr.WriteComment(m);
            // The response and buffering flags are bools, written as "0" for false and "1" for
            // true.
            sw = (this.EEPROMOther2.AntSwEndRes == false ? "0" : "1");
            xmlWr.WriteElementString("AntSwEndRes", sw);

            m = "UIIバッファリング処理";
            xmlWr.WriteComment(m);
            m = "0:行わない";
            xmlWr.WriteComment(m);
            m = "1:行う";
            xmlWr.WriteComment(m);
            sw = (this.EEPROMOther2.UIIBuf == false ? "0" : "1");
            xmlWr.WriteElementString("UIIBuf", sw);

            m = "EPC自動読取モード時の読取枚数";
            xmlWr.WriteComment(m);
            m = "0:返さない";
            xmlWr.WriteComment(m);
            m = "1:返す";
            xmlWr.WriteComment(m);
            sw = (this.EEPROMOther2.EPCCountRes == false ? "0" : "1");
            xmlWr.WriteElementString("EPCCountRes", sw);

            m = "カードディテクション動作モード";
            xmlWr.WriteComment(m);
            m = "00:MifareClassic 指定ブロックの読み取り";
            xmlWr.WriteComment(m);
            m = "01:TypeA UIDの読み取り";
            xmlWr.WriteComment(m);
            m = "02:TypeA(非セキュア) 指定ブロックの読み取り";
            xmlWr.WriteComment(m);
            m = "03:ISO15693 UIDの読み取り";
            xmlWr.WriteComment(m);
            m = "04:ISO15693 指定ブロックの読み取り";
            xmlWr.WriteComment(m);
            m = "FF:カード検出後コマンドモードに戻る";
            xmlWr.WriteComment(m);
            // CDMode codes are two-character strings, with DetectOnly written as "FF". The reader
            // compares the text exactly instead of parsing a number, so "0" or "ff" would match no
            // case.
            switch (this.EEPROMOther2.CDMode)
            {
                case TR3_CDMode.Mifare_User: sw = "00"; break;
                case TR3_CDMode.TypeA_UID: sw = "01"; break;
                case TR3_CDMode.TypeA_User: sw = "02"; break;
                case TR3_CDMode.ISO15693_UID: sw = "03"; break;
                case TR3_CDMode.ISO1569_User: sw = "04"; break;
                case TR3_CDMode.DetectOnly: sw = "FF"; break;
            }
            xmlWr.WriteElementString("CDMode", sw);

            m = "CD_MifareClassic/TypeA 読取ブロック番号";
            xmlWr.WriteComment(m);
            // The card detection block numbers are written in decimal and read back with
            // Convert.ToByte; for example block 0x1F would appear as "31".
            sw = Convert.ToString(this.EEPROMOther2.TypeAReadBlock);
            xmlWr.WriteElementString("TypeAReadBlock", sw);

            m = "CD_ISO15693 読取開始ブロック番号";
            xmlWr.WriteComment(m);
            sw = Convert.ToString(this.EEPROMOther2.ISO15693StartBlock);
            xmlWr.WriteElementString("ISO15693StartBlock", sw);

            m = "CD_ISO15693 読取終了ブロック番号";
            xmlWr.WriteComment(m);
            sw = Convert.ToString(this.EEPROMOther2.ISO15693EndBlock);
            xmlWr.WriteElementString("ISO15693EndBlock", sw);

            // This closes EEPROMOther2Info, and CreateXmlFile then closes the root.
            xmlWr.WriteEndElement();

        }


        /// <summary>
        /// Reads from the path set at construction or through filepath.
        /// </summary>
        internal bool ReadXmlFile()
        {
            return ReadXmlFile(m_filePath);
        }

        //
        // Xmlファイル読み込み 
        //

        /// <summary>
        /// xmlファイルの読み込み
        /// </summary>
        internal bool ReadXmlFile(string filepath)
        {
            string msg = "";

            try
            {
                //
                // XML仕様チェック
                //
                myxmlNode lcmx = myxmlNode.None;

                // A missing file is not treated as an error here. The method returns false with no
                // message box and leaves every group unchanged.
                if (System.IO.File.Exists(filepath) == false )
                {
                    return false;
                }
                else
                {
                    // The schema path is always xsd\defaultEEPROMConf.xsd beside the library,
                    // whatever file is being read. If the schema cannot be loaded, Add throws and
                    // the general catch reports it.
                    XmlSchemaSet sh = new XmlSchemaSet();
                    sh.Add(null, GetCurrentDirectory() + @"\xsd\defaultEEPROMConf.xsd");

                    // Whitespace and comments are dropped, so the explanatory comments written by
                    // CreateXmlFile never reach the loop below.
                    XmlReaderSettings yss = new XmlReaderSettings();
                    yss.IgnoreWhitespace = true;
                    yss.IgnoreComments = true;
                    // With schema validation on and no event handler, the reader throws
                    // XmlSchemaValidationException at the first node that breaks the schema.
                    // Groups already read by then keep their new values.
                    yss.ValidationType = ValidationType.Schema;
                    yss.Schemas = sh;

                    // The using block disposes the reader even when an exception leaves the loop.
                    using (XmlReader yr = XmlReader.Create(filepath, yss))
                    {
                        // Each Read moves to the next node. The ReadElement_ calls can also move
                        // the reader on, because ReadString consumes an element's text.
                        while (yr.Read())
                        {
                            if (yr.NodeType == XmlNodeType.Whitespace)
                            {
                                continue;
                            }

                            // Only start elements are routed; end tags and text nodes are passed
                            // over.
                            if (yr.NodeType == XmlNodeType.Element)
                            {
                                // A group element name switches lcmx to that group, and any other
                                // element leaves lcmx as it was, so each setting element is routed
                                // to the group it follows. The root configuration element comes
                                // before any group and reaches no handler.
                                if (yr.Name == "RWActionModeInfo")
                                {
                                    lcmx = myxmlNode.RWActionModeInfo;
                                }
                                else if (yr.Name == "RFTagModeInfo")
                                {
                                    lcmx = myxmlNode.RFTagModeInfo;
                                }
                                else if (yr.Name == "EEPROMIOPortInfo")
                                {
                                    lcmx = myxmlNode.EEPROMIOPortInfo;
                                }
                                else if (yr.Name == "EEPROMAntInfo")
                                {
                                    lcmx = myxmlNode.EEPROMAntInfo;
                                }
                                else if (yr.Name == "EEPROMOtherInfo")
                                {
                                    lcmx = myxmlNode.EEPROMOtherInfo;
                                }
                                else if (yr.Name == "EEPROMOther2Info")
                                {
                                    lcmx = myxmlNode.EEPROMOther2Info;
                                }
                                else
                                {
                                    // 未知のELEMENTはXMLスキーマでチェック済み
                                }

                                // The group element itself is also routed here, but its name
                                // matches none of the setting names in the handler, so nothing
                                // changes. For example, after <EEPROMAntInfo>, an <AntCount>
                                // element goes to ReadElement_EEPROMAntInfo and sets
                                // m_EEPROMAnt.AntCount.
                                switch (lcmx)
                                {
                                    case myxmlNode.RWActionModeInfo: // リーダライタの動作モードに関する設定
                                        ReadElement_RWActionModeInfo(yr);
                                        break;
                                    case myxmlNode.RFTagModeInfo: // RFタグの動作モードに関する設定
                                        ReadElement_RFTagModeInfo(yr);
                                        break;
                                    case myxmlNode.EEPROMIOPortInfo: // 汎用ポート設定に関する設定
                                        ReadElement_EEPROMIOPortInfo(yr);
                                        break;
                                    case myxmlNode.EEPROMAntInfo: // アンテナ切替設定に関する設定
                                        ReadElement_EEPROMAntInfo(yr);
                                        break;
                                    case myxmlNode.EEPROMOtherInfo: // EEPROM各種設定
                                        ReadElement_EEPROMOtherInfo(yr);
                                        break;
                                    case myxmlNode.EEPROMOther2Info: // EEPROM各種設定2
                                        ReadElement_EEPROMOther2Info(yr);
                                        break;
                                }
                            }
                        }
                        yr.Close();
                    }
                }

                // true means the whole file was read and validated. Settings absent from the file
                // keep their previous values.
                return true;

            }
            catch (XmlSchemaValidationException xsvex)
            {
                // Validation failures get their own message, which names the file; the general
                // catch below does not.
                msg = "XMLファイルのフォーマットが不正です。";
                msg += "\r\n";
                msg += filepath;
                msg += "\r\n";
                msg += "\r\n";
                msg += "[エラー詳細]";
                msg += "\r\n";
                msg += xsvex.ToString();
                MessageBox.Show(msg, "Error",
                                     MessageBoxButtons.OK,
                                     MessageBoxIcon.Error);
            }
            catch (Exception e)
            {
                // All other failures end here, including parse errors rethrown by the ReadElement_
                // methods; for example, "256" in AntCount raises OverflowException from
                // Convert.ToByte. Groups updated before the failure keep their new values.
                msg = "XMLファイルの読み込み中にエラーが発生しました。";
                msg += "\r\n";
                msg += "\r\n";
                msg += "[エラー詳細]";
                msg += "\r\n";
                msg += e.ToString();
                MessageBox.Show(msg, "Error",
                                     MessageBoxButtons.OK,
                                     MessageBoxIcon.Error);
            }

            // Reached only after one of the two catches.
            return false;
        }

        /// <summary>
        /// Called for each element while the loop is inside RWActionModeInfo, with the reader on
        /// that element. Each call sets at most one field, chosen by the element name, and takes
        /// the value from ReadString.
        /// </summary>
        private void ReadElement_RWActionModeInfo(XmlReader xr)
        {
            try
            {
                int tmp = 0;

                if (xr.Name == "ScanMode")
                {
                    // The code is parsed as an integer, so "00" and "0" both give 0. Non-numeric
                    // text throws FormatException, which the catch passes on.
                    tmp = Convert.ToInt32(xr.ReadString());
                    // Preset to command mode, so an integer not listed below, such as 99, still
                    // leaves a defined mode.
                    m_RWActionMode.ScanMode = TR3_ScanMode.CommandScanMode;
                    switch (tmp)
                    {
                        case 00: m_RWActionMode.ScanMode = TR3_ScanMode.CommandScanMode; break; 
                        case 01: m_RWActionMode.ScanMode = TR3_ScanMode.AutoScanMode; break; 
                        case 02: m_RWActionMode.ScanMode = TR3_ScanMode.TriggerScanMode; break; 
                        case 03: m_RWActionMode.ScanMode = TR3_ScanMode.PollingScanMode; break; 
                        case 24: m_RWActionMode.ScanMode = TR3_ScanMode.EASMode; break;
                        case 50: m_RWActionMode.ScanMode = TR3_ScanMode.InventoryContinue; break;
                        case 58: m_RWActionMode.ScanMode = TR3_ScanMode.RDLOOPMode; break;
                        case 63: m_RWActionMode.ScanMode = TR3_ScanMode.EPC_InventoryMode; break;
                        case 64: m_RWActionMode.ScanMode = TR3_ScanMode.EPC_InventoryReadMode; break;
                        case 54: m_RWActionMode.ScanMode = TR3_ScanMode.CDMode; break;
                    }
                }
                else if (xr.Name == "AntiColision")
                {
                    // Only the exact text "0" disables; any other text, including "2", enables.
                    // The other two-valued settings below follow the same rule.
                    m_RWActionMode.AntiColision = (xr.ReadString() == "0" ? TR3_AntiColision.Disable : TR3_AntiColision.Enable);
                }
                else if (xr.Name == "ReadAction")
                {
                    m_RWActionMode.ReadAction = (xr.ReadString() == "0" ? TR3_ReadAction.Single : TR3_ReadAction.Continue);
                }
                else if (xr.Name == "UseBuzzer")
                {
                    m_RWActionMode.UseBuzzer = (xr.ReadString() == "0" ? TR3_UseBuzzer.Disable : TR3_UseBuzzer.Enable);
                }
                else if (xr.Name == "SendData")
                {
                    m_RWActionMode.SendData = (xr.ReadString() == "0" ? TR3_SendData.DataOnly : TR3_SendData.DataWithUID);
                }
                else if (xr.Name == "SerialSpd")
                {
                    tmp = Convert.ToInt32(xr.ReadString());
                    // An unlisted rate such as 4800 falls back to 19200.
                    m_RWActionMode.SerialSpd = TR3_SerialSpd.Spd19200;
                    switch (tmp)
                    {
                        case 9600: m_RWActionMode.SerialSpd = TR3_SerialSpd.Spd9600; break;
                        case 19200: m_RWActionMode.SerialSpd = TR3_SerialSpd.Spd19200; break;
                        case 38400: m_RWActionMode.SerialSpd = TR3_SerialSpd.Spd38400; break;
                        case 115200: m_RWActionMode.SerialSpd = TR3_SerialSpd.Spd115200; break;
                    }
                }
                else if (xr.Name == "PolTime")
                {
                    // Any text that Convert.ToInt32 accepts is stored; no range is applied here.
                    m_RWActionMode.PolTime = Convert.ToInt32(xr.ReadString());
                }
                else if (xr.Name == "WriteEEPROM")
                {
                    // "0" gives false and any other text gives true.
                    m_RWActionMode.WriteEEPROM = (xr.ReadString() == "0" ? false : true);
                }
                else
                {
                    // なし なんてありえない
                }

            }
            catch (Exception e)
            {
                // Rethrows so that ReadXmlFile's catches decide how the failure is shown.
                throw e;
            }

        }

        /// <summary>
        /// Handles elements inside RFTagModeInfo the same way, one setting per call.
        /// </summary>
        private void ReadElement_RFTagModeInfo(XmlReader xr)
        {
            try
            {
                if (xr.Name == "Protocol")
                {
                    // Only "2" selects 1/4; "6" and any other text select 1/256, matching the
                    // writer's 2/6 coding.
                    m_RFTagMode.Protocol = (xr.ReadString() == "2" ? RFID_Protocol.ISO15693_1_4 : RFID_Protocol.ISO15693_1_256);
                }
                else if (xr.Name == "Modulation")
                {
                    m_RFTagMode.Modulation = (xr.ReadString() == "0" ? RFID_Modulation.Percent10 : RFID_Modulation.Percent100);
                }
                else if (xr.Name == "Subcarrier")
                {
                    m_RFTagMode.Subcarrier = (xr.ReadString() == "0" ? RFID_Subcarrier.Dual : RFID_Subcarrier.Single);
                }
                else if (xr.Name == "WriteEEPROM")
                {
                    m_RFTagMode.WriteEEPROM = (xr.ReadString() == "0" ? false : true);
                }
                else
                {
                    // なし なんてありえない
                }

            }
            catch (Exception e)
            {
                throw e;
            }

        }

        /// <summary>
        /// Handles elements inside EEPROMIOPortInfo. Each port setting has its own branch, matching
        /// one block in CreateXml_EEPROMIOPortInfo.
        /// </summary>
        private void ReadElement_EEPROMIOPortInfo(XmlReader xr)
        {
            try
            {
                if (xr.Name == "IO1Function")
                {
                    // "0" keeps the dedicated LED output function; any other text makes port 1
                    // general I/O.
                    m_EEPROMIOPort.IO1Function = (xr.ReadString() == "0" ? TR3_IO1Function.LED : TR3_IO1Function.GeneralIO);
                }
                else if (xr.Name == "IO2Function")
                {
                    m_EEPROMIOPort.IO2Function = (xr.ReadString() == "0" ? TR3_IO2Function.Triger : TR3_IO2Function.GeneralIO);
                }
                else if (xr.Name == "IO3Function")
                {
                    m_EEPROMIOPort.IO3Function = (xr.ReadString() == "0" ? TR3_IO3Function.RS485 : TR3_IO3Function.GeneralIO);
                }
                else if (xr.Name == "IO3DetailFunction")
                {
                    m_EEPROMIOPort.IO3DetailFunction = (xr.ReadString() == "0" ? TR3_IO3DetailFunction.RS485 : TR3_IO3DetailFunction.Error);
                }
                else if (xr.Name == "IO7Function")
                {
                    m_EEPROMIOPort.IO7Function = (xr.ReadString() == "0" ? TR3_IO7Function.Buzzer : TR3_IO7Function.GeneralIO);
                }
                else if (xr.Name == "IO1InOut")
                {
                    // For ports 1 to 8 alike, "0" gives IN and any other text gives OUT.
                    m_EEPROMIOPort.IO1InOut = (xr.ReadString() == "0" ? TR3_IOInOut.IN : TR3_IOInOut.OUT);
                }
                else if (xr.Name == "IO2InOut")
                {
                    m_EEPROMIOPort.IO2InOut = (xr.ReadString() == "0" ? TR3_IOInOut.IN : TR3_IOInOut.OUT);
                }
                else if (xr.Name == "IO3InOut")
                {
                    m_EEPROMIOPort.IO3InOut = (xr.ReadString() == "0" ? TR3_IOInOut.IN : TR3_IOInOut.OUT);
                }
                else if (xr.Name == "IO4InOut")
                {
                    m_EEPROMIOPort.IO4InOut = (xr.ReadString() == "0" ? TR3_IOInOut.IN : TR3_IOInOut.OUT);
                }
                else if (xr.Name == "IO5InOut")
                {
                    m_EEPROMIOPort.IO5InOut = (xr.ReadString() == "0" ? TR3_IOInOut.IN : TR3_IOInOut.OUT);
                }
                else if (xr.Name == "IO6InOut")
                {
                    m_EEPROMIOPort.IO6InOut = (xr.ReadString() == "0" ? TR3_IOInOut.IN : TR3_IOInOut.OUT);
                }
                else if (xr.Name == "IO7InOut")
                {
                    m_EEPROMIOPort.IO7InOut = (xr.ReadString() == "0" ? TR3_IOInOut.IN : TR3_IOInOut.OUT);
                }
                else if (xr.Name == "IO8InOut")
                {
                    m_EEPROMIOPort.IO8InOut = (xr.ReadString() == "0" ? TR3_IOInOut.IN : TR3_IOInOut.OUT);
                }
                else if (xr.Name == "IO1Initial")
                {
                    // "0" gives ON and any other text gives OFF, mirroring how
                    // CreateXml_EEPROMIOPortInfo encodes initial values.
                    m_EEPROMIOPort.IO1Initial = (xr.ReadString() == "0" ? TR3_IOInitial.ON : TR3_IOInitial.OFF);
                }
                else if (xr.Name == "IO2Initial")
                {
                    m_EEPROMIOPort.IO2Initial = (xr.ReadString() == "0" ? TR3_IOInitial.ON : TR3_IOInitial.OFF);
                }
                else if (xr.Name == "IO3Initial")
                {
                    m_EEPROMIOPort.IO3Initial = (xr.ReadString() == "0" ? TR3_IOInitial.ON : TR3_IOInitial.OFF);
                }
                else if (xr.Name == "IO4Initial")
                {
                    m_EEPROMIOPort.IO4Initial = (xr.ReadString() == "0" ? TR3_IOInitial.ON : TR3_IOInitial.OFF);
                }
                else if (xr.Name == "IO5Initial")
                {
                    m_EEPROMIOPort.IO5Initial = (xr.ReadString() == "0" ? TR3_IOInitial.ON : TR3_IOInitial.OFF);
                }
                else if (xr.Name == "IO6Initial")
                {
                    m_EEPROMIOPort.IO6Initial = (xr.ReadString() == "0" ? TR3_IOInitial.ON : TR3_IOInitial.OFF);
                }
                else if (xr.Name == "IO7Initial")
                {
                    m_EEPROMIOPort.IO7Initial = (xr.ReadString() == "0" ? TR3_IOInitial.ON : TR3_IOInitial.OFF);
                }
                else if (xr.Name == "IO8Initial")
                {
                    m_EEPROMIOPort.IO8Initial = (xr.ReadString() == "0" ? TR3_IOInitial.ON : TR3_IOInitial.OFF);
                }
                else
                {
                    // なし なんてありえない
                }

            }
            catch (Exception e)
            {
                throw e;
            }

        }

        /// <summary>
        /// Handles elements inside EEPROMAntInfo. Counts go through Convert.ToByte, so text outside
        /// 0 to 255 throws OverflowException and non-numeric text throws FormatException.
        /// </summary>
        private void ReadElement_EEPROMAntInfo(XmlReader xr)
        {
            try
            {
                if (xr.Name == "AntAutoChange")
                {
                    m_EEPROMAnt.AntAutoChange = (xr.ReadString() == "0" ? TR3_AntAutoChange.Disable : TR3_AntAutoChange.Enable);
                }
                else if (xr.Name == "AntCount")
                {
                    m_EEPROMAnt.AntCount = Convert.ToByte(xr.ReadString());
                }
                else if (xr.Name == "AntAutoChangeCtrlSignal")
                {
                    // "0" selects the normal port and any other text selects the extended port.
                    m_EEPROMAnt.AntAutoChangeCtrlSignal = (xr.ReadString() == "0" ? TR3_AntAutoChangeCtrlSignal.NormalPort : TR3_AntAutoChangeCtrlSignal.ExtendedPort);
                }
                else if (xr.Name == "AntID")
                {
                    m_EEPROMAnt.AntID = (xr.ReadString() == "0" ? TR3_AntID.Disable : TR3_AntID.Enable);
                }
                else if (xr.Name == "AntCascade")
                {
                    m_EEPROMAnt.AntCascade = (xr.ReadString() == "0" ? TR3_AntCascade.Disable : TR3_AntCascade.Enable);
                }
                else if (xr.Name == "CascadeAntCount01")
                {
                    // Each of the eight cascade counts has its own branch, and each is stored
                    // regardless of AntCascade.
                    m_EEPROMAnt.CascadeAntCount01 = Convert.ToByte(xr.ReadString());
                }
                else if (xr.Name == "CascadeAntCount02")
                {
                    m_EEPROMAnt.CascadeAntCount02 = Convert.ToByte(xr.ReadString());
                }
                else if (xr.Name == "CascadeAntCount03")
                {
                    m_EEPROMAnt.CascadeAntCount03 = Convert.ToByte(xr.ReadString());
                }
                else if (xr.Name == "CascadeAntCount04")
                {
                    m_EEPROMAnt.CascadeAntCount04 = Convert.ToByte(xr.ReadString());
                }
                else if (xr.Name == "CascadeAntCount05")
                {
                    m_EEPROMAnt.CascadeAntCount05 = Convert.ToByte(xr.ReadString());
                }
                else if (xr.Name == "CascadeAntCount06")
                {
                    m_EEPROMAnt.CascadeAntCount06 = Convert.ToByte(xr.ReadString());
                }
                else if (xr.Name == "CascadeAntCount07")
                {
                    m_EEPROMAnt.CascadeAntCount07 = Convert.ToByte(xr.ReadString());
                }
                else if (xr.Name == "CascadeAntCount08")
                {
                    m_EEPROMAnt.CascadeAntCount08 = Convert.ToByte(xr.ReadString());
                }
                else
                {
                    // なし なんてありえない
                }

            }
            catch (Exception e)
            {
                throw e;
            }

        }

        /// <summary>
        /// Handles elements inside EEPROMOtherInfo, one setting per call.
        /// </summary>
        private void ReadElement_EEPROMOtherInfo(XmlReader xr)
        {
            try
            {
                int tmp = 0;
                if (xr.Name == "RDLoopStartBlock")
                {
                    m_EEPROMOther.RDLoopStartBlock = Convert.ToByte(xr.ReadString());
                }
                else if (xr.Name == "RDLoopByteCount")
                {
                    m_EEPROMOther.RDLoopByteCount = Convert.ToByte(xr.ReadString());
                }
                else if (xr.Name == "AntiColMode")
                {
                    // The value is parsed as an int. 0 to 3 select Normal to High03, and any other
                    // integer, such as 7, falls back to Normal.
                    tmp = Convert.ToInt32(xr.ReadString());
                    m_EEPROMOther.AntiColMode = TR3_AntiColMode.Normal;
                    switch (tmp)
                    {
                        case 0: m_EEPROMOther.AntiColMode = TR3_AntiColMode.Normal; break;
                        case 1: m_EEPROMOther.AntiColMode = TR3_AntiColMode.High01; break;
                        case 2: m_EEPROMOther.AntiColMode = TR3_AntiColMode.High02; break;
                        case 3: m_EEPROMOther.AntiColMode = TR3_AntiColMode.High03; break;
                    }
                }
                else if (xr.Name == "AFI")
                {
                    // AFI text must be decimal. Convert.ToByte(string) accepts decimal digits
                    // only, so "0x10" would throw FormatException.
                    m_EEPROMOther.AFI = Convert.ToByte(xr.ReadString());
                }
                else if (xr.Name == "AutoModeAFI")
                {
                    m_EEPROMOther.AutoModeAFI = (xr.ReadString() == "0" ? TR3_AutoModeAFI.Disable : TR3_AutoModeAFI.Enable);
                }
                else if (xr.Name == "RetryCount")
                {
                    m_EEPROMOther.RetryCount = Convert.ToByte(xr.ReadString());
                }
                else if (xr.Name == "SimpleWriteUID")
                {
                    m_EEPROMOther.SimpleWriteUID = (xr.ReadString() == "0" ? TR3_SimpleWriteUID.Disable : TR3_SimpleWriteUID.Enable);
                }
                else if (xr.Name == "AutoModeTriger")
                {
                    m_EEPROMOther.AutoModeTriger = (xr.ReadString() == "0" ? TR3_AutoModeTriger.Disable : TR3_AutoModeTriger.Enable);
                }
                else if (xr.Name == "NoReadCmd")
                {
                    m_EEPROMOther.NoReadCmd = (xr.ReadString() == "0" ? TR3_NoReadCmd.Disable : TR3_NoReadCmd.Enable);
                }
                else if (xr.Name == "BuzzerType")
                {
                    // "0", the writer's code for the standard buzzer, gives Tarei; any other text
                    // gives Jirei.
                    m_EEPROMOther.BuzzerType = (xr.ReadString() == "0" ? TR3_BuzzerType.Tarei : TR3_BuzzerType.Jirei);
                }
                else if (xr.Name == "BlockSize")
                {
                    // Unlike the 0/1 settings, only the text "4" yields byte4; "8" and anything
                    // else yield byte8.
                    m_EEPROMOther.BlockSize = (xr.ReadString() == "4" ? TR3_BlockSize.byte4 : TR3_BlockSize.byte8);
                }
                else if (xr.Name == "RFCommunication")
                {
                    m_EEPROMOther.RFCommunication = (xr.ReadString() == "0" ? TR3_RFCommunication.Normal : TR3_RFCommunication.MB89R);
                }
                else if (xr.Name == "RS485RWID")
                {
                    // The ID is parsed as a byte, so IDs from 0 to 255 load.
                    m_EEPROMOther.RS485RWID = Convert.ToByte(xr.ReadString());
                }
                else if (xr.Name == "SLIXSupport")
                {
                    m_EEPROMOther.SLIXSupport = (xr.ReadString() == "0" ? TR3_SLIXSupport.Disable : TR3_SLIXSupport.Enable);
                }
                else
                {
                    // なし なんてありえない
                }

            }
            catch (Exception e)
            {
                throw e;
            }

        }

        /// <summary>
        /// Handles elements inside EEPROMOther2Info, one setting per call.
        /// </summary>
        private void ReadElement_EEPROMOther2Info(XmlReader xr)
        {
            try
            {
                int tmp = 0;
                if (xr.Name == "RFCarrierSettingType")
                {
                    tmp = Convert.ToInt32(xr.ReadString());
                    // Any integer other than 0, 1 or 2 leaves type01.
                    m_EEPROMOther2.RFCarrierSettingType = TR3_RFCarrierSettingType.type01;
                    switch (tmp)
                    {
                        case 0: m_EEPROMOther2.RFCarrierSettingType = TR3_RFCarrierSettingType.type01; break;
                        case 1: m_EEPROMOther2.RFCarrierSettingType = TR3_RFCarrierSettingType.type02; break;
                        case 2: m_EEPROMOther2.RFCarrierSettingType = TR3_RFCarrierSettingType.type03; break;
                    }
                }
                else if (xr.Name == "MydAccessType")
                {
                    m_EEPROMOther2.MydAccessType = (xr.ReadString() == "0" ? TR3_MydAccessType.MydCustom : TR3_MydAccessType.ISO15693);
                }
                else if (xr.Name == "InsideCmd")
                {
                    m_EEPROMOther2.InsideCmd = (xr.ReadString() == "0" ? TR3_InsideCmd.ReadSingleBlock : TR3_InsideCmd.ReadMultiBlock);
                }
                else if (xr.Name == "S6700CompMode")
                {
                    m_EEPROMOther2.S6700CompMode = (xr.ReadString() == "0" ? TR3_S6700CompMode.Normal : TR3_S6700CompMode.Compatible);
                }
                else if (xr.Name == "AntLEDSW")
                {
                    tmp = Convert.ToInt32(xr.ReadString());
                    // The fallback here is LED, not Disable; an integer such as 5 leaves LED
                    // selected.
                    m_EEPROMOther2.AntLEDSW = TR3_AntLEDSW.LED;
                    switch (tmp)
                    {
                        case 0: m_EEPROMOther2.AntLEDSW = TR3_AntLEDSW.Disable; break;
                        case 1: m_EEPROMOther2.AntLEDSW = TR3_AntLEDSW.LED; break;
                        case 2: m_EEPROMOther2.AntLEDSW = TR3_AntLEDSW.SW; break;
                    }
                }
                else if (xr.Name == "RFLevel")
                {
                    tmp = Convert.ToInt32(xr.ReadString());
                    // The fallback is 300 mW; an integer such as 9 leaves RF300mW selected.
                    m_EEPROMOther2.RFLevel = TR3_RFLevel.RF300mW;
                    switch (tmp)
                    {
                        case 0: m_EEPROMOther2.RFLevel = TR3_RFLevel.RF100mW; break;
                        case 1: m_EEPROMOther2.RFLevel = TR3_RFLevel.RF300mW; break;
                        case 2: m_EEPROMOther2.RFLevel = TR3_RFLevel.RF500mW; break;
                    }
                }
                else if (xr.Name == "AntSwEndRes")
                {
                    m_EEPROMOther2.AntSwEndRes = (xr.ReadString() == "0" ? false : true);
                }
                else if (xr.Name == "UIIBuf")
                {
                    m_EEPROMOther2.UIIBuf = (xr.ReadString() == "0" ? false : true);
                }
                else if (xr.Name == "EPCCountRes")
                {
                    m_EEPROMOther2.EPCCountRes = (xr.ReadString() == "0" ? false : true);
                }
                else if (xr.Name == "CDMode")
                {
                    // Preset to Mifare_User. The text is matched as a string, so only the exact
                    // codes "00" to "04" and "FF" change it.
                    m_EEPROMOther2.CDMode = TR3_CDMode.Mifare_User;
                    switch (xr.ReadString())
                    { 
                        case "00": m_EEPROMOther2.CDMode = TR3_CDMode.Mifare_User; break; 
                        case "01": m_EEPROMOther2.CDMode = TR3_CDMode.TypeA_UID; break; 
                        case "02": m_EEPROMOther2.CDMode = TR3_CDMode.TypeA_User; break; 
                        case "03": m_EEPROMOther2.CDMode = TR3_CDMode.ISO15693_UID; break; 
                        case "04": m_EEPROMOther2.CDMode = TR3_CDMode.ISO1569_User; break; 
                        case "FF": m_EEPROMOther2.CDMode = TR3_CDMode.DetectOnly; break; 
                    }
                }
                // The card detection block numbers are parsed as decimal bytes from 0 to 255.
                if (xr.Name == "TypeAReadBlock")
                {
                    m_EEPROMOther2.TypeAReadBlock = Convert.ToByte(xr.ReadString());
                }
                if (xr.Name == "ISO15693StartBlock")
                {
                    m_EEPROMOther2.ISO15693StartBlock = Convert.ToByte(xr.ReadString());
                }
                if (xr.Name == "ISO15693EndBlock")
                {
                    m_EEPROMOther2.ISO15693EndBlock = Convert.ToByte(xr.ReadString());
                }
                else
                {
                    // なし なんてありえない
                }

            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
