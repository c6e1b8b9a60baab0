/*
 * Keeps one object for each of seven gate settings groups and converts them to and from a
 * commented XML file that has one root element and one child section per group. Writing goes
 * through CreateXmlFile, which calls one CreateXml_ method per group in a fixed order and turns
 * every setting into a short decimal code. Reading goes through ReadXmlFile. It validates the file
 * against an XSD in a folder beside the executing assembly, tracks the current section in a
 * myxmlNode value, and hands each element to the matching ReadElement_ method, which overwrites
 * one member of the stored group. A missing file is first created from the current in-memory
 * values, and a file that fails validation is rewritten and read again once per instance. Failures
 * are reported through a message box and a false return, not through exceptions.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Windows.Forms;

namespace TR3NET2008Lib._internal {
    /// <summary>
    /// Holds the gate settings in seven groups and moves them to and from one XML file. The element
    /// names written by the CreateXml_ methods must match the names tested by the ReadElement_
    /// methods and the schema under "xsd", or a file this class writes will not read back.
    /// </summary>
    internal class xmlGATEConf003 {

        // ##### メンバー変数 #####
        string m_filePath;
        /// <summary>
        /// Both argument-free CreateXmlFile and ReadXmlFile use this path. Setting it neither reads
        /// nor writes anything, so a caller that changes it must call one of them afterwards to
        /// take effect.
        /// </summary>
        internal string filepath {
            get { return m_filePath; }
            set { m_filePath = value; }
        }

        /// <summary>
        /// This initializer object is replaced in every constructor, either by a GetInitial result
        /// or by the object the caller passes in.
        /// </summary>
        EEPROMGATEBuzzerSoundInfo m_EEPROMGATEBuzzerSound = new EEPROMGATEBuzzerSoundInfo();
        /// <summary>
        /// The getter returns the stored object itself. Edits a caller makes through it change what
        /// the next CreateXmlFile writes, and ReadXmlFile overwrites that same object's members.
        /// </summary>
        internal EEPROMGATEBuzzerSoundInfo EEPROMGATEBuzzerSound {
            get { return m_EEPROMGATEBuzzerSound; }
            // A new object assigned here becomes the one the ReadElement_ handlers write to,
            // because they go through the m_ field behind this property.
            set { m_EEPROMGATEBuzzerSound = value; }
        }

        /// <summary>
        /// The lamp group mixes enum settings, four bools and three int brightness values. Each
        /// kind is encoded differently in the file: a switch code for enums, "1"/"0" for bools, and
        /// Convert.ToString for numbers.
        /// </summary>
        EEPROMGATELampInfo m_EEPROMGATELamp = new EEPROMGATELampInfo();
        internal EEPROMGATELampInfo EEPROMGATELamp {
            get { return m_EEPROMGATELamp; }
            set { m_EEPROMGATELamp = value; }
        }

        /// <summary>
        /// Two members of the infrared group are numbers (InfraredTime and InfraredSamplingTime)
        /// that the reader parses with Convert.ToByte. The rest are enums encoded as codes 0 to 3
        /// or as 0/1.
        /// </summary>
        EEPROMGATEInfraredInfo m_EEPROMGATEInfrared = new EEPROMGATEInfraredInfo();
        internal EEPROMGATEInfraredInfo EEPROMGATEInfrared {
            get { return m_EEPROMGATEInfrared; }
            set { m_EEPROMGATEInfrared = value; }
        }

        /// <summary>
        /// The external relay group has three settings: an on/off flag, a base time code and a
        /// multiplier read back as a byte.
        /// </summary>
        EEPROMGATEExternalRelayInfo m_EEPROMGATEExternalRelay = new EEPROMGATEExternalRelayInfo();
        internal EEPROMGATEExternalRelayInfo EEPROMGATEExternalRelay {
            get { return m_EEPROMGATEExternalRelay; }
            set { m_EEPROMGATEExternalRelay = value; }
        }

        /// <summary>
        /// The count group is mostly on/off flags. Twelve passage flags and HarfCount each become
        /// "0" or "1" in the file.
        /// </summary>
        EEPROMGATECountInfo m_EEPROMGATECount = new EEPROMGATECountInfo();
        internal EEPROMGATECountInfo EEPROMGATECount {
            get { return m_EEPROMGATECount; }
            set { m_EEPROMGATECount = value; }
        }

        /// <summary>
        /// SoundType in this group is not stored in the file, so it keeps whatever value it has in
        /// memory across a write and a read.
        /// </summary>
        EEPROMGATEG003Info m_EEPROMGATEG003 = new EEPROMGATEG003Info();
        internal EEPROMGATEG003Info EEPROMGATEG003 {
            get { return m_EEPROMGATEG003; }
            set { m_EEPROMGATEG003 = value; }
        }

        /// <summary>
        /// Every setting in this group is a two-way choice, written as "0" when the member's
        /// underlying value is 0 and as "1" otherwise.
        /// </summary>
        EEPROMGATEOtherInfo m_EEPROMGATEOther = new EEPROMGATEOtherInfo();
        internal EEPROMGATEOtherInfo EEPROMGATEOther {
            get { return m_EEPROMGATEOther; }
            set { m_EEPROMGATEOther = value; }
        }

        // ##### ローカル変数 #####
        bool m_ExecReflexive = false;

        // ##### コンストラクタ #####
        internal xmlGATEConf003() {
            // The default file sits in an "xml" folder beside the executing assembly, not in the
            // process's working directory.
            this.filepath = GetCurrentDirectory() + "\\xml\\defaultGATEConf003.xml";
            // Each group gets a new object from its GetInitial method, so two instances built this
            // way never share a settings object.
            this.EEPROMGATEBuzzerSound = GetInitialEEPROMGATEBuzzerSound();
            this.EEPROMGATELamp = GetInitialEEPROMGATELamp();
            this.EEPROMGATEInfrared = GetInitialEEPROMGATEInfrared();
            this.EEPROMGATEExternalRelay = GetInitialEEPROMGATEExternalRelay();
            this.EEPROMGATECount = GetInitialEEPROMGATECount();
            this.EEPROMGATEG003 = GetInitialEEPROMGATEG003();
            this.EEPROMGATEOther = GetInitialEEPROMGATEOther();
        }

        /// <summary>
        /// Only the path is taken; every settings group starts from its built-in defaults until
        /// ReadXmlFile replaces them.
        /// </summary>
        internal xmlGATEConf003(String filepath) {
            // The path is stored as given and not checked here. A missing file is handled later by
            // ReadXmlFile, which creates it before reading.
            this.filepath = filepath;
            this.EEPROMGATEBuzzerSound = GetInitialEEPROMGATEBuzzerSound();
            this.EEPROMGATELamp = GetInitialEEPROMGATELamp();
            this.EEPROMGATEInfrared = GetInitialEEPROMGATEInfrared();
            this.EEPROMGATEExternalRelay = GetInitialEEPROMGATEExternalRelay();
            this.EEPROMGATECount = GetInitialEEPROMGATECount();
            this.EEPROMGATEG003 = GetInitialEEPROMGATEG003();
            this.EEPROMGATEOther = GetInitialEEPROMGATEOther();
        }

        /// <summary>
        /// The given objects are stored as passed, not copied, so later changes by the caller show
        /// up in what CreateXmlFile writes.
        /// </summary>
        internal xmlGATEConf003(String filepath, 
                                EEPROMGATEBuzzerSoundInfo info1, 
                                EEPROMGATELampInfo info2, 
                                EEPROMGATEInfraredInfo info3, 
                                EEPROMGATEExternalRelayInfo info4, 
                                EEPROMGATECountInfo info5, 
                                EEPROMGATEG003Info info6, 
                                EEPROMGATEOtherInfo info7) {
            // A null group is stored as given. The first CreateXmlFile or ReadXmlFile call that
            // touches it throws inside its try block, which ends in a message box and a false
            // return.
            this.filepath = filepath;
            this.EEPROMGATEBuzzerSound = info1;
            this.EEPROMGATELamp = info2;
            this.EEPROMGATEInfrared = info3;
            this.EEPROMGATEExternalRelay = info4;
            this.EEPROMGATECount = info5;
            this.EEPROMGATEG003 = info6;
            this.EEPROMGATEOther = info7;
        }

        // ##### 現在実行している実行ファイルのディレクトリパスを取得 #####
        private static string GetCurrentDirectory() {
            // ManifestModule.FullyQualifiedName is the full file path of the module, so
            // FileInfo.DirectoryName gives its folder. Both the default XML path and the XSD path
            // depend on this.
            string fileName = System.Reflection.Assembly.GetExecutingAssembly().ManifestModule.FullyQualifiedName;
            // FileInfo only parses the path here. DirectoryName is taken from the string, so this
            // does not depend on the file being readable.
            FileInfo fi = new FileInfo(fileName);
            // For example, a module at C:\App\Lib.dll gives C:\App. The default XML path then
            // becomes C:\App\xml\defaultGATEConf003.xml and the schema path
            // C:\App\xsd\defaultGATEConf003.xsd.
            return fi.DirectoryName;
        }

        // ##### アセンブリファイルのディレクトリパスを取得　#####
        private String GetAssemblyDirectory() {
            System.Reflection.Assembly myAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // CodeBase is the assembly's location as a URI string, so this result comes from URI
            // text. GetCurrentDirectory instead starts from a plain file path.
            return System.IO.Path.GetDirectoryName(myAssembly.GetName().CodeBase);
        }

        // ##### ブザー／音声設定の初期値を返す #####
        private EEPROMGATEBuzzerSoundInfo GetInitialEEPROMGATEBuzzerSound() {
            // These defaults are what a missing or invalid file is rewritten with, so changing
            // them changes what a fresh install reads back.
            EEPROMGATEBuzzerSoundInfo info = new EEPROMGATEBuzzerSoundInfo();
            // The enum defaults become codes through the CreateXml_ switches. INBuzzerType type0
            // is written as "0", OUTBuzzerType type1 as "1", and ERRBuzzerType type2 as "2".
            info.SelectSoundType = TR3_GateSelectSoundType.Buzzer;
            info.INBuzzerType = TR3_GateBuzzerType.type0;
            // All three buzzer volumes start at volume1, which the writer turns into "1". The
            // reader's switch maps "1" back to volume1, so the default survives a round trip.
            info.INBuzzerVolume = TR3_GateBuzzerVolume.volume1;
            info.OUTBuzzerType = TR3_GateBuzzerType.type1;
            info.OUTBuzzerVolume = TR3_GateBuzzerVolume.volume1;
            info.ERRBuzzerType = TR3_GateBuzzerType.type2;
            info.ERRBuzzerVolume = TR3_GateBuzzerVolume.volume1;
            // VoiceCount and VoiceVolume are plain numbers written with Convert.ToString and read
            // back with Convert.ToByte, so they must stay within 0 to 255 to survive a round trip.
            info.VoiceCount = 1;
            // With the writer's decimal mapping, a fresh file holds 12 for INVoiceType (typeC), 13
            // for OUTVoiceType (typeD) and 15 for ERRVoiceType (typeF).
            info.INVoiceType = TR3_GateVoiceType.typeC;
            info.OUTVoiceType = TR3_GateVoiceType.typeD;
            info.ERRVoiceType = TR3_GateErrVoiceType.typeF;
            // VoiceVolume 0 is written as "0" and read back with Convert.ToByte, so a fresh file
            // holds 0 here.
            info.VoiceVolume = 0;
            return info;
        }

        // ##### ランプ設定の初期値を返す #####
        private EEPROMGATELampInfo GetInitialEEPROMGATELamp() {
            EEPROMGATELampInfo info = new EEPROMGATELampInfo();
            // INLampType and OUTLampType type1 are written as "1", and ERRLampType type3 as "3".
            // These are the codes a new file holds.
            info.INLampType = TR3_GateLampType.type1;
            info.OUTLampType = TR3_GateLampType.type1;
            info.ERRLampType = TR3_GateLampType.type3;
            // The writer compares this member's underlying value with zero. OFF is written as "0"
            // only if it is the zero member, while the reader maps "0" to OFF by name.
            info.BuzzerLampContinue = TR3_OFFON.OFF;
            info.BuzzerLampBaseTime = TR3_GateBaseTime.time1;
            // BuzzerLampTime is a multiplier on BuzzerLampBaseTime. With base time1 (0.5 s per the
            // file's comments), 3 gives 1.5 s.
            info.BuzzerLampTime = 3;
            // In a fresh file, the two true antenna flags become "1" and the two false ones below
            // become "0".
            info.AlwaysLampMainOn = true;
            info.AlwaysLampSubAOn = true;
            info.AlwaysLampSubB1On = false;
            info.AlwaysLampSubB2On = false;
            // In the writer's switch, Red becomes "0" and Green becomes "1". A fresh file
            // therefore holds 0 for TagReadLanmColor and 1 for AlwaysLampColor.
            info.TagReadLanmColor = TR3_GateLampColor.Red;
            info.AlwaysLampColor = TR3_GateLampColor.Green;
            // AlwaysLampMode is written and read under the element name "AlwaysLampType", not
            // under the property's own name.
            info.AlwaysLampMode = TR3_GateLampType.type0;
            // SingleColor is written as "0". On_1sec and Off_0p5sec both map to code "0" in their
            // switches, so all three start as 0 in the file.
            info.AlwaysLampCtrlMode = TR3_GateLampCtrlMode.SingleColor;
            info.AlwaysLampFlashOnTime = TR3_GateAlwaysLampFlashOnTime.On_1sec;
            info.AlwaysLampFlashOffTime = TR3_GateAlwaysLampFlashOffTime.Off_0p5sec;
            info.AlwaysLampBrightnessRed = 0;
            // The brightness values are ints, but the file carries them as text, and the schema
            // decides which numbers are accepted.
            info.AlwaysLampBrightnessGreen = 10;
            // The default brightness triple (red 0, green 10, blue 0) is written as the texts "0",
            // "10" and "0".
            info.AlwaysLampBrightnessBlue = 0;
            return info;
        }

        // ##### 赤外線センサー設定の初期値を返す #####
        private EEPROMGATEInfraredInfo GetInitialEEPROMGATEInfrared() {
            EEPROMGATEInfraredInfo info = new EEPROMGATEInfraredInfo();
            // InfraredActionMode is written by comparing its number with zero, but InOutJudgeMode
            // uses a switch. Both defaults here are the Mode0 members.
            info.InfraredActionMode = TR3_InfraredActionMode.Mode0;
            info.InOutJudgeMode = TR3_InOutJudgeMode.Mode0;
            info.InfraredDirection = TR3_InfraredDirection.Direction0;
            info.InfraredBaseTime = TR3_GateBaseTime.time1;
            // InfraredTime multiplies InfraredBaseTime. With time1 (0.5 s), 1 gives 0.5 s.
            info.InfraredTime = 1;
            // time0 is written as "0", which the comment lines beside it list as 0 s of
            // suspension.
            info.InfraredSuspendTime = TR3_InfraredSuspendTime.time0;
            // InfraredSamplingTime goes through Convert.ToString and comes back through
            // Convert.ToByte, so only 0 to 255 survives a round trip.
            info.InfraredSamplingTime = 0;
            info.InfraredTestMode = TR3_OFFON.OFF;
            return info;
        }

        // ##### 外部リレー設定の初期値を返す #####
        private EEPROMGATEExternalRelayInfo GetInitialEEPROMGATEExternalRelay() {
            EEPROMGATEExternalRelayInfo info = new EEPROMGATEExternalRelayInfo();
            info.ExternalRelayAction = TR3_OFFON.OFF;
            info.ExternalRelayBaseTime = TR3_GateBaseTime.time1;
            // With base time1 (0.5 s), a multiplier of 0 gives 0 × 0.5 = 0 s. For comparison, 4
            // would give 2 s.
            info.ExternalRelayTime = 0;
            return info;
        }

        // ##### 人数カウント設定の初期値を返す #####
        private EEPROMGATECountInfo GetInitialEEPROMGATECount() {
            EEPROMGATECountInfo info = new EEPROMGATECountInfo();
            // All twelve passage flags and HarfCount start as Disable. Each is written by
            // comparing its underlying value with zero, so a fresh file holds "0" for them when
            // Disable is the zero member.
            info.Passage1INCount = TR3_DisableEnable.Disable;
            info.Passage1OUTCount = TR3_DisableEnable.Disable;
            info.Passage2INCount = TR3_DisableEnable.Disable;
            info.Passage2OUTCount = TR3_DisableEnable.Disable;
            info.Passage3INCount = TR3_DisableEnable.Disable;
            info.Passage3OUTCount = TR3_DisableEnable.Disable;
            info.Passage1INTagCount = TR3_DisableEnable.Disable;
            info.Passage1OUTTagCount = TR3_DisableEnable.Disable;
            info.Passage2INTagCount = TR3_DisableEnable.Disable;
            info.Passage2OUTTagCount = TR3_DisableEnable.Disable;
            info.Passage3INTagCount = TR3_DisableEnable.Disable;
            info.Passage3OUTTagCount = TR3_DisableEnable.Disable;
            info.HarfCount = TR3_DisableEnable.Disable;
            // type0 is written as "0", the first of the four automatic-send codes listed beside
            // the element.
            info.AutoCountModeType = TR3_AutoCountModeType.type0;
            // Min is the member the reader returns for "0", and Hour the one it returns for any
            // other text.
            info.CountIntervalUnit = TR3_CountIntervalUnit.Min;
            // CountInterval is counted in CountIntervalUnit, so 1 with Min means one minute.
            info.CountInterval = 1;
            return info;
        }

        // ##### G003専用設定の初期値を返す #####
        private EEPROMGATEG003Info GetInitialEEPROMGATEG003() {
            EEPROMGATEG003Info info = new EEPROMGATEG003Info();
            info.TagDetectionMode = TR3_TagDetectionMode.Exist;
            // SoundType gets a default here, but CreateXml_EEPROMGATEG003 and
            // ReadElement_EEPROMGATEG003Info only handle TagDetectionMode and G002Interchange.
            info.SoundType = TR3_SoundType.Speaker;
            // The reader turns "0" back into G002 and any other text into G003, so this default
            // round-trips as long as G002 is written as "0".
            info.G002Interchange = TR3_G002Interchange.G002;
            return info;
        }

        // ##### 各種設定の初期値を返す #####
        private EEPROMGATEOtherInfo GetInitialEEPROMGATEOther() {
            EEPROMGATEOtherInfo info = new EEPROMGATEOtherInfo();
            // The reader maps "0" to Auto, DIPSW and OFF for these members, and any other text to
            // Cmd, EEPROM or ON.
            info.BuzzerLampReray = TR3_BuzzerLampReray.Auto;
            info.LoadConfig = TR3_LoadConfig.DIPSW;
            info.NoReadErrResponse = TR3_OFFON.OFF;
            info.EASMode = TR3_OFFON.OFF;
            info.SilentMode = TR3_OFFON.OFF;
            return info;
        }

        /*
         *  機　能：XMLファイルに設定情報を出力する
         *  引　数：なし
         *  戻り値：true：成功、 false：失敗
         *  機　能：保持しているファイルパスへ生成する
         */
        internal bool CreateXmlFile() {
            // Writes to the path kept by the constructor or the filepath property.
            return CreateXmlFile(this.m_filePath);
        }

        /*
         *  機　能：XMLファイルに設定情報を出力する
         *  引　数：filepath 出力先のフルパス
         *  戻り値：true：成功、 false：失敗
         *  機　能：引数で指定されたフルパスのファイルへ生成する
         */
        internal bool CreateXmlFile(String filepath) {
            // Returns false after showing a message box on any exception, so callers get no
            // exception object. Any existing file at the path is overwritten.
            String ErrMsg = "";
            // xws and xmlWr are declared before the try and assigned inside it. Everything from
            // creating the settings to closing the file sits in one protected block.
            XmlWriterSettings xws;
            XmlWriter xmlWr;

            // Any exception in a section writer, for example from a null settings group, ends the
            // whole write and goes to the catch below. The file may then hold only the sections
            // written so far.
            try {
                // A new settings object is built on every call, so no writer options carry over
                // from an earlier write.
                xws = new XmlWriterSettings();
                // UTF-8 is needed because the element comments written into the file are Japanese
                // text.
                xws.Encoding = Encoding.UTF8;
                // Tab indentation puts each comment and element on its own line. The reader sets
                // IgnoreWhitespace, so the indentation has no effect on reading.
                xws.Indent = true;
                xws.IndentChars = "\t";
                // XmlWriter.Create creates or truncates the file at once, so a failure partway
                // through can leave a partial file. That file then fails validation on the next
                // read.
                xmlWr = XmlWriter.Create(filepath, xws);

                // ### ルート要素の書き込み ###
                xmlWr.WriteComment("TR3Series TR3-G003 configuration");
                // The order of the sections below sets the element order in the file, which the
                // schema may require.
                xmlWr.WriteStartElement("configuration");

                // ### ブザー／音声設定(EEPROMGATEBuzzerSoundInfo)の書き込み ###
                CreateXml_EEPROMGATEBuzzerSound(xmlWr);

                // ### ランプ設定(EEPROMGATELampInfo)の書き込み ###
                CreateXml_EEPROMGATELamp(xmlWr);

                // ### 赤外線センサー設定(EEPROMGATEInfraredInfo)の書き込み ###
                CreateXml_EEPROMGATEInfrared(xmlWr);

                // ### 外部リレー設定(EEPROMGATEExternalRelay)の書き込み ###
                CreateXml_EEPROMGATEExternalRelay(xmlWr);

                // ### カウント設定(EEPROMGATECount)の書き込み ###
                CreateXml_EEPROMGATECount(xmlWr);

                // ### G003専用設定(EEPROMGATEG003)の書き込み ###
                CreateXml_EEPROMGATEG003(xmlWr);

                // ### 各種設定(EEPROMGATEOther)の書き込み ###
                CreateXml_EEPROMGATEOther(xmlWr);

                // ### ルート要素の終了 ###
                xmlWr.WriteEndElement();
                
                // Close flushes the buffered output. Without it the file may be left empty or cut
                // short.
                xmlWr.Close();

                // true only means the writer finished without an exception. The file is not read
                // back or validated here, so a value the XSD rejects is found only by the next
                // ReadXmlFile.
                return true;
            }
            catch (Exception ex) {
                // The message is Japanese text followed by a blank line, a details heading and
                // ex.ToString(), which includes the exception type, message and stack trace.
                ErrMsg = "XMLファイルの生成中にエラーが発生しました。";
                ErrMsg += "\r\n";
                ErrMsg += "\r\n";
                ErrMsg += "[エラー詳細]";
                ErrMsg += "\r\n";
                ErrMsg += ex.ToString();
                // MessageBox.Show blocks until the user presses OK, so the caller waits here
                // before getting false.
                MessageBox.Show(ErrMsg,
                    "Error",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);

            }
            // Reached only through the catch. The success path has already returned true.
            return false;
        }

        // ##### ブザー／音声設定(EEPROMGATEBuzzerSoundInfo)から要素生成 #####
        private void CreateXml_EEPROMGATEBuzzerSound(XmlWriter xmlWr) {
            // Each setting is written as its comment lines, then one element whose text is the
            // numeric code.
            String s = "";
            // tmp holds each comment line and s holds each element's value. Both are reused for
            // every setting in turn.
            String tmp = "";

            // The section comment comes before the start tag, so it sits at root level between
            // sections. The reader drops it because IgnoreComments is set.
            tmp = "ブザー／音声設定";
            xmlWr.WriteComment(tmp);
            // This name must match the section test in ReadXmlFile. If it did not, oNode would
            // keep the previous section's value and this section's elements would go to the wrong
            // handler or to none.
            xmlWr.WriteStartElement("EEPROMGATEBuzzerSoundInfo");

            tmp = "音の選択に関する設定";
            xmlWr.WriteComment(tmp);
            tmp = "0:ブザー";
            xmlWr.WriteComment(tmp);
            tmp = "1:音声";
            xmlWr.WriteComment(tmp);
            // Only the enum value 0 maps to "0"; any other value is written as "1".
            s = ((byte)this.EEPROMGATEBuzzerSound.SelectSoundType == 0) ? "0" : "1";
            // The element name must equal the one tested in ReadElement_EEPROMGATEBuzzerSoundInfo,
            // or the value is skipped on read and the in-memory value stays unchanged.
            xmlWr.WriteElementString("SelectSoundType", s);

            tmp = "入側のブザー音";
            xmlWr.WriteComment(tmp);
            tmp = "0:ピー";
            xmlWr.WriteComment(tmp);
            tmp = "1:ピッピッピッピ";
            xmlWr.WriteComment(tmp);
            tmp = "2:ピピピピピピピ";
            xmlWr.WriteComment(tmp);
            tmp = "3:ピーピピピー";
            xmlWr.WriteComment(tmp);
            // "0" is the fallback, so an enum value not listed in the switch is written as "0" and
            // not rejected.
            s = "0";
            switch (this.EEPROMGATEBuzzerSound.INBuzzerType) {
                case TR3_GateBuzzerType.type0: break;
                case TR3_GateBuzzerType.type1: s = "1"; break;
                case TR3_GateBuzzerType.type2: s = "2"; break;
                case TR3_GateBuzzerType.type3: s = "3"; break;
            }
            // For example, type3 writes "3" and reads back as type3. A value outside type0 to
            // type3 writes "0" and reads back as type0.
            xmlWr.WriteElementString("INBuzzerType", s);

            tmp = "入側のブザー音量";
            xmlWr.WriteComment(tmp);
            tmp = "0:OFF";
            xmlWr.WriteComment(tmp);
            tmp = "1:小";
            xmlWr.WriteComment(tmp);
            tmp = "2:中";
            xmlWr.WriteComment(tmp);
            tmp = "3:大";
            xmlWr.WriteComment(tmp);
            s = "0";
            switch (this.EEPROMGATEBuzzerSound.INBuzzerVolume) {
                case TR3_GateBuzzerVolume.volume0: break;
                case TR3_GateBuzzerVolume.volume1: s = "1"; break;
                case TR3_GateBuzzerVolume.volume2: s = "2"; break;
                case TR3_GateBuzzerVolume.volume3: s = "3"; break;
            }
            // The volume codes follow the enum order, volume0 to volume3 as "0" to "3". The
            // reader's switch uses the same numbers, so all four round-trip.
            xmlWr.WriteElementString("INBuzzerVolume", s);

            tmp = "出側のブザー音";
            xmlWr.WriteComment(tmp);
            tmp = "0:ピー";
            xmlWr.WriteComment(tmp);
            tmp = "1:ピッピッピッピ";
            xmlWr.WriteComment(tmp);
            tmp = "2:ピピピピピピピ";
            xmlWr.WriteComment(tmp);
            tmp = "3:ピーピピピー";
            xmlWr.WriteComment(tmp);
            s = "0";
            switch (this.EEPROMGATEBuzzerSound.OUTBuzzerType) {
                case TR3_GateBuzzerType.type0: break;
                case TR3_GateBuzzerType.type1: s = "1"; break;
                case TR3_GateBuzzerType.type2: s = "2"; break;
                case TR3_GateBuzzerType.type3: s = "3"; break;
            }
            // OUT and ERR buzzer types use the same code table as INBuzzerType, so the three
            // elements take the same four codes.
            xmlWr.WriteElementString("OUTBuzzerType", s);

            tmp = "出側のブザー音量";
            xmlWr.WriteComment(tmp);
            tmp = "0:OFF";
            xmlWr.WriteComment(tmp);
            tmp = "1:小";
            xmlWr.WriteComment(tmp);
            tmp = "2:中";
            xmlWr.WriteComment(tmp);
            tmp = "3:大";
            xmlWr.WriteComment(tmp);
            s = "0";
            switch (this.EEPROMGATEBuzzerSound.OUTBuzzerVolume) {
                case TR3_GateBuzzerVolume.volume0: break;
                case TR3_GateBuzzerVolume.volume1: s = "1"; break;
                case TR3_GateBuzzerVolume.volume2: s = "2"; break;
                case TR3_GateBuzzerVolume.volume3: s = "3"; break;
            }
            // Same encoding as INBuzzerVolume. An unlisted enum value falls back to "0" and reads
            // back as volume0.
            xmlWr.WriteElementString("OUTBuzzerVolume", s);

            tmp = "エラー時のブザー音";
            xmlWr.WriteComment(tmp);
            tmp = "0:ピー";
            xmlWr.WriteComment(tmp);
            tmp = "1:ピッピッピッピ";
            xmlWr.WriteComment(tmp);
            tmp = "2:ピピピピピピピ";
            xmlWr.WriteComment(tmp);
            tmp = "3:ピーピピピー";
            xmlWr.WriteComment(tmp);
            s = "0";
            switch (this.EEPROMGATEBuzzerSound.ERRBuzzerType) {
                case TR3_GateBuzzerType.type0: break;
                case TR3_GateBuzzerType.type1: s = "1"; break;
                case TR3_GateBuzzerType.type2: s = "2"; break;
                case TR3_GateBuzzerType.type3: s = "3"; break;
            }
            // ERRBuzzerType is written with the same switch as the entry and exit types, even
            // though it is a separate element in the file.
            xmlWr.WriteElementString("ERRBuzzerType", s);

            tmp = "エラー時のブザー音量";
            xmlWr.WriteComment(tmp);
            tmp = "0:OFF";
            xmlWr.WriteComment(tmp);
            tmp = "1:小";
            xmlWr.WriteComment(tmp);
            tmp = "2:中";
            xmlWr.WriteComment(tmp);
            tmp = "3:大";
            xmlWr.WriteComment(tmp);
            s = "0";
            switch (this.EEPROMGATEBuzzerSound.ERRBuzzerVolume) {
                case TR3_GateBuzzerVolume.volume0: break;
                case TR3_GateBuzzerVolume.volume1: s = "1"; break;
                case TR3_GateBuzzerVolume.volume2: s = "2"; break;
                case TR3_GateBuzzerVolume.volume3: s = "3"; break;
            }
            // This is the last buzzer element in the section. The element order here is the order
            // in the file.
            xmlWr.WriteElementString("ERRBuzzerVolume", s);

            tmp = "音声再生回数";
            xmlWr.WriteComment(tmp);
            // Written as the decimal number, for example 1 becomes "1".
            s = Convert.ToString(this.EEPROMGATEBuzzerSound.VoiceCount);
            // For example, VoiceCount 3 writes "3". A hand-edited "300" fails on read, either
            // through the schema or through Convert.ToByte's OverflowException.
            xmlWr.WriteElementString("VoiceCount", s);

            tmp = "入側の音声";
            xmlWr.WriteComment(tmp);
            tmp = "0:おはようございます。";
            xmlWr.WriteComment(tmp);
            tmp = "1:お疲れ様でした。";
            xmlWr.WriteComment(tmp);
            tmp = "2:いってらっしゃい。";
            xmlWr.WriteComment(tmp);
            tmp = "3:おかえりなさい。";
            xmlWr.WriteComment(tmp);
            tmp = "4:ピンポンパンポン（音階：右上がり）";
            xmlWr.WriteComment(tmp);
            tmp = "5:ピンポンパンポン（音階：右下がり）";
            xmlWr.WriteComment(tmp);
            tmp = "6:ウー";
            xmlWr.WriteComment(tmp);
            tmp = "7:ピンポンパンポン（音階：右上がり後右下がり）";
            xmlWr.WriteComment(tmp);
            tmp = "8:カウンタまでお戻り下さい。";
            xmlWr.WriteComment(tmp);
            tmp = "9:不正持出です。カウンタまでお戻り下さい。";
            xmlWr.WriteComment(tmp);
            tmp = "10:カード読み取りエラーです。";
            xmlWr.WriteComment(tmp);
            tmp = "11:ここから先は立ち入り禁止です。";
            xmlWr.WriteComment(tmp);
            tmp = "12:ピー";
            xmlWr.WriteComment(tmp);
            tmp = "13:ピッピッピッピ";
            xmlWr.WriteComment(tmp);
            tmp = "14:ピピピピピピピ";
            xmlWr.WriteComment(tmp);
            tmp = "15:ピーピピピー";
            xmlWr.WriteComment(tmp);
            // The enum members typeA to typeF are written as the decimal codes 10 to 15, not as
            // hex letters, and the reader maps them back the same way.
            s = "0";
            switch (this.EEPROMGATEBuzzerSound.INVoiceType) {
                case TR3_GateVoiceType.type0: break;
                case TR3_GateVoiceType.type1: s = "1"; break;
                case TR3_GateVoiceType.type2: s = "2"; break;
                case TR3_GateVoiceType.type3: s = "3"; break;
                case TR3_GateVoiceType.type4: s = "4"; break;
                case TR3_GateVoiceType.type5: s = "5"; break;
                case TR3_GateVoiceType.type6: s = "6"; break;
                case TR3_GateVoiceType.type7: s = "7"; break;
                case TR3_GateVoiceType.type8: s = "8"; break;
                case TR3_GateVoiceType.type9: s = "9"; break;
                case TR3_GateVoiceType.typeA: s = "10"; break;
                case TR3_GateVoiceType.typeB: s = "11"; break;
                case TR3_GateVoiceType.typeC: s = "12"; break;
                case TR3_GateVoiceType.typeD: s = "13"; break;
                case TR3_GateVoiceType.typeE: s = "14"; break;
                case TR3_GateVoiceType.typeF: s = "15"; break;
            }
            // An INVoiceType value outside type0 to typeF is written as "0", which reads back as
            // type0.
            xmlWr.WriteElementString("INVoiceType", s);

            tmp = "出側の音声";
            xmlWr.WriteComment(tmp);
            tmp = "0:おはようございます。";
            xmlWr.WriteComment(tmp);
            tmp = "1:お疲れ様でした。";
            xmlWr.WriteComment(tmp);
            tmp = "2:いってらっしゃい。";
            xmlWr.WriteComment(tmp);
            tmp = "3:おかえりなさい。";
            xmlWr.WriteComment(tmp);
            tmp = "4:ピンポンパンポン（音階：右上がり）";
            xmlWr.WriteComment(tmp);
            tmp = "5:ピンポンパンポン（音階：右下がり）";
            xmlWr.WriteComment(tmp);
            tmp = "6:ウー";
            xmlWr.WriteComment(tmp);
            tmp = "7:ピンポンパンポン（音階：右上がり後右下がり）";
            xmlWr.WriteComment(tmp);
            tmp = "8:カウンタまでお戻り下さい。";
            xmlWr.WriteComment(tmp);
            tmp = "9:不正持出です。カウンタまでお戻り下さい。";
            xmlWr.WriteComment(tmp);
            tmp = "10:カード読み取りエラーです。";
            xmlWr.WriteComment(tmp);
            tmp = "11:ここから先は立ち入り禁止です。";
            xmlWr.WriteComment(tmp);
            tmp = "12:ピー";
            xmlWr.WriteComment(tmp);
            tmp = "13:ピッピッピッピ";
            xmlWr.WriteComment(tmp);
            tmp = "14:ピピピピピピピ";
            xmlWr.WriteComment(tmp);
            tmp = "15:ピーピピピー";
            xmlWr.WriteComment(tmp);
            s = "0";
            switch (this.EEPROMGATEBuzzerSound.OUTVoiceType) {
                case TR3_GateVoiceType.type0: break;
                case TR3_GateVoiceType.type1: s = "1"; break;
                case TR3_GateVoiceType.type2: s = "2"; break;
                case TR3_GateVoiceType.type3: s = "3"; break;
                case TR3_GateVoiceType.type4: s = "4"; break;
                case TR3_GateVoiceType.type5: s = "5"; break;
                case TR3_GateVoiceType.type6: s = "6"; break;
                case TR3_GateVoiceType.type7: s = "7"; break;
                case TR3_GateVoiceType.type8: s = "8"; break;
                case TR3_GateVoiceType.type9: s = "9"; break;
                case TR3_GateVoiceType.typeA: s = "10"; break;
                case TR3_GateVoiceType.typeB: s = "11"; break;
                case TR3_GateVoiceType.typeC: s = "12"; break;
                case TR3_GateVoiceType.typeD: s = "13"; break;
                case TR3_GateVoiceType.typeE: s = "14"; break;
                case TR3_GateVoiceType.typeF: s = "15"; break;
            }
            // OUTVoiceType uses the same enum and the same sixteen codes as INVoiceType. typeD,
            // the default here, becomes "13".
            xmlWr.WriteElementString("OUTVoiceType", s);

            // The error voice list is ordered differently from the entry and exit lists: codes 0
            // to 3 here are the tones listed as 4 to 7 there.
            tmp = "エラー時の音声";
            xmlWr.WriteComment(tmp);
            tmp = "0:ピンポンパンポン（音階：右上がり）";
            xmlWr.WriteComment(tmp);
            tmp = "1:ピンポンパンポン（音階：右下がり）";
            xmlWr.WriteComment(tmp);
            tmp = "2:ウー";
            xmlWr.WriteComment(tmp);
            tmp = "3:ピンポンパンポン（音階：右上がり後右下がり）";
            xmlWr.WriteComment(tmp);
            tmp = "4:おはようございます。";
            xmlWr.WriteComment(tmp);
            tmp = "5:お疲れ様でした。";
            xmlWr.WriteComment(tmp);
            tmp = "6:いってらっしゃい。";
            xmlWr.WriteComment(tmp);
            tmp = "7:おかえりなさい。";
            xmlWr.WriteComment(tmp);
            tmp = "8:カウンタまでお戻り下さい。";
            xmlWr.WriteComment(tmp);
            tmp = "9:不正持出です。カウンタまでお戻り下さい。";
            xmlWr.WriteComment(tmp);
            tmp = "10:カード読み取りエラーです。";
            xmlWr.WriteComment(tmp);
            tmp = "11:ここから先は立ち入り禁止です。";
            xmlWr.WriteComment(tmp);
            tmp = "12:ピー";
            xmlWr.WriteComment(tmp);
            tmp = "13:ピッピッピッピ";
            xmlWr.WriteComment(tmp);
            tmp = "14:ピピピピピピピ";
            xmlWr.WriteComment(tmp);
            tmp = "15:ピーピピピー";
            xmlWr.WriteComment(tmp);
            s = "0";
            // ERRVoiceType is a separate enum, TR3_GateErrVoiceType, with the same member names.
            // Its codes are also written in decimal, so typeF becomes "15".
            switch (this.EEPROMGATEBuzzerSound.ERRVoiceType) {
                case TR3_GateErrVoiceType.type0: break;
                case TR3_GateErrVoiceType.type1: s = "1"; break;
                case TR3_GateErrVoiceType.type2: s = "2"; break;
                case TR3_GateErrVoiceType.type3: s = "3"; break;
                case TR3_GateErrVoiceType.type4: s = "4"; break;
                case TR3_GateErrVoiceType.type5: s = "5"; break;
                case TR3_GateErrVoiceType.type6: s = "6"; break;
                case TR3_GateErrVoiceType.type7: s = "7"; break;
                case TR3_GateErrVoiceType.type8: s = "8"; break;
                case TR3_GateErrVoiceType.type9: s = "9"; break;
                case TR3_GateErrVoiceType.typeA: s = "10"; break;
                case TR3_GateErrVoiceType.typeB: s = "11"; break;
                case TR3_GateErrVoiceType.typeC: s = "12"; break;
                case TR3_GateErrVoiceType.typeD: s = "13"; break;
                case TR3_GateErrVoiceType.typeE: s = "14"; break;
                case TR3_GateErrVoiceType.typeF: s = "15"; break;
            }
            // The reader maps these codes back through its own switch over TR3_GateErrVoiceType,
            // case 0 to case 15.
            xmlWr.WriteElementString("ERRVoiceType", s);

            tmp = "スピーカ音量";
            xmlWr.WriteComment(tmp);
            s = Convert.ToString(this.EEPROMGATEBuzzerSound.VoiceVolume);
            // VoiceVolume has no listed choices beside it. It is written as a plain number and
            // must fit in a byte to be read back.
            xmlWr.WriteElementString("VoiceVolume", s);

            // Each CreateXml_ method opens and closes exactly one section element, so
            // CreateXmlFile only has to close the root afterwards.
            xmlWr.WriteEndElement();
        }

        // ##### ランプ設定(EEPROMGATELampInfo)から要素生成 #####
        private void CreateXml_EEPROMGATELamp(XmlWriter xmlWr) {
            String s = "";
            String tmp = "";

            tmp = "ランプ設定";
            xmlWr.WriteComment(tmp);
            // Must match the "EEPROMGATELampInfo" test in ReadXmlFile, or the lamp elements would
            // be handed to the buzzer handler, which ignores them.
            xmlWr.WriteStartElement("EEPROMGATELampInfo");

            tmp = "入側のランプ設定";
            xmlWr.WriteComment(tmp);
            tmp = "0:消灯";
            xmlWr.WriteComment(tmp);
            tmp = "1:点滅";
            xmlWr.WriteComment(tmp);
            tmp = "2:点灯";
            xmlWr.WriteComment(tmp);
            tmp = "3:フラッシング";
            xmlWr.WriteComment(tmp);
            s = "0";
            switch (this.EEPROMGATELamp.INLampType) {
                case TR3_GateLampType.type0: break;
                case TR3_GateLampType.type1: s = "1"; break;
                case TR3_GateLampType.type2: s = "2"; break;
                case TR3_GateLampType.type3: s = "3"; break;
            }
            // type0 to type3 become "0" to "3". The same four-entry switch is repeated for
            // OUTLampType and ERRLampType below.
            xmlWr.WriteElementString("INLampType", s);

            tmp = "出側のランプ設定";
            xmlWr.WriteComment(tmp);
            tmp = "0:消灯";
            xmlWr.WriteComment(tmp);
            tmp = "1:点滅";
            xmlWr.WriteComment(tmp);
            tmp = "2:点灯";
            xmlWr.WriteComment(tmp);
            tmp = "3:フラッシング";
            xmlWr.WriteComment(tmp);
            s = "0";
            switch (this.EEPROMGATELamp.OUTLampType) {
                case TR3_GateLampType.type0: break;
                case TR3_GateLampType.type1: s = "1"; break;
                case TR3_GateLampType.type2: s = "2"; break;
                case TR3_GateLampType.type3: s = "3"; break;
            }
            // OUTLampType uses the same lamp codes, so the default type1 is written as "1".
            xmlWr.WriteElementString("OUTLampType", s);

            tmp = "エラー時のランプ設定";
            xmlWr.WriteComment(tmp);
            tmp = "0:消灯";
            xmlWr.WriteComment(tmp);
            tmp = "1:点滅";
            xmlWr.WriteComment(tmp);
            tmp = "2:点灯";
            xmlWr.WriteComment(tmp);
            tmp = "3:フラッシング";
            xmlWr.WriteComment(tmp);
            s = "0";
            switch (this.EEPROMGATELamp.ERRLampType) {
                case TR3_GateLampType.type0: break;
                case TR3_GateLampType.type1: s = "1"; break;
                case TR3_GateLampType.type2: s = "2"; break;
                case TR3_GateLampType.type3: s = "3"; break;
            }
            // ERRLampType's default type3 is written as "3", the last of the four listed codes.
            xmlWr.WriteElementString("ERRLampType", s);

            tmp = "ブザー＆ランプ連続動作設定";
            xmlWr.WriteComment(tmp);
            tmp = "0:OFF";
            xmlWr.WriteComment(tmp);
            tmp = "1:ON";
            xmlWr.WriteComment(tmp);
            // Uses an int cast where SelectSoundType uses a byte cast. Both compare the underlying
            // value with 0.
            s = ((int)this.EEPROMGATELamp.BuzzerLampContinue == 0) ? "0" : "1";
            // The reader turns exactly "0" into OFF and any other text into ON.
            xmlWr.WriteElementString("BuzzerLampContinue", s);

            tmp = "ブザー＆ランプ時間のベースタイム";
            xmlWr.WriteComment(tmp);
            tmp = "0:0.25s";
            xmlWr.WriteComment(tmp);
            tmp = "1:0.5s";
            xmlWr.WriteComment(tmp);
            tmp = "2:1.0s";
            xmlWr.WriteComment(tmp);
            tmp = "3:10s";
            xmlWr.WriteComment(tmp);
            s = "0";
            switch (this.EEPROMGATELamp.BuzzerLampBaseTime) {
                case TR3_GateBaseTime.time0: break;
                case TR3_GateBaseTime.time1: s = "1"; break;
                case TR3_GateBaseTime.time2: s = "2"; break;
                case TR3_GateBaseTime.time3: s = "3"; break;
            }
            // For example, time2 writes "2", which the comment lines list as 1.0 s. With
            // BuzzerLampTime 3, that gives 3.0 s, and time3 (10 s) with 3 gives 30 s.
            xmlWr.WriteElementString("BuzzerLampBaseTime", s);

            tmp = "ブザー＆ランプ時間の倍率";
            xmlWr.WriteComment(tmp);
            s = Convert.ToString(this.EEPROMGATELamp.BuzzerLampTime);
            // The multiplier is written as a plain number and read back with Convert.ToByte, so
            // only 0 to 255 survives a round trip.
            xmlWr.WriteElementString("BuzzerLampTime", s);

            tmp = "タグ読み取り時のランプ点灯色";
            xmlWr.WriteComment(tmp);
            tmp = "0:赤";
            xmlWr.WriteComment(tmp);
            tmp = "1:緑";
            xmlWr.WriteComment(tmp);
            tmp = "2:青";
            xmlWr.WriteComment(tmp);
            tmp = "3:白";
            xmlWr.WriteComment(tmp);
            s = "0";
            switch (this.EEPROMGATELamp.TagReadLanmColor) {
                case TR3_GateLampColor.Red: break;
                case TR3_GateLampColor.Green: s = "1"; break;
                case TR3_GateLampColor.Blue: s = "2"; break;
                case TR3_GateLampColor.White: s = "3"; break;
            }
            // The element name TagReadLanmColor must stay spelled as in the reader's test, or the
            // value is skipped on read.
            xmlWr.WriteElementString("TagReadLanmColor", s);

            tmp = "ランプ常時点灯モード";
            xmlWr.WriteComment(tmp);
            tmp = "0:消灯";
            xmlWr.WriteComment(tmp);
            tmp = "1:点滅";
            xmlWr.WriteComment(tmp);
            tmp = "2:点灯";
            xmlWr.WriteComment(tmp);
            // Only types 0 to 2 are listed here, so type3 (flashing in the other lamp lists) is
            // written as "0".
            s = "0";
            switch (this.EEPROMGATELamp.AlwaysLampMode) {
                case TR3_GateLampType.type0: break;
                case TR3_GateLampType.type1: s = "1"; break;
                case TR3_GateLampType.type2: s = "2"; break;
            }
            // The element name differs from the property name AlwaysLampMode, and
            // ReadElement_EEPROMGATELampInfo tests for this same name.
            xmlWr.WriteElementString("AlwaysLampType", s);

            tmp = "ランプ常時点灯モードのメインアンテナ点灯設定";
            xmlWr.WriteComment(tmp);
            tmp = "0:非点灯";
            xmlWr.WriteComment(tmp);
            tmp = "1:点灯";
            xmlWr.WriteComment(tmp);
            // The bool is written as "1" or "0", not as "true" or "false".
            s = (this.EEPROMGATELamp.AlwaysLampMainOn) ? "1" : "0";
            // The reader maps exactly "0" to false and any other text to true.
            xmlWr.WriteElementString("AlwaysLampMainOn", s);

            tmp = "ランプ常時点灯モードのサブAアンテナ点灯設定";
            xmlWr.WriteComment(tmp);
            tmp = "0:非点灯";
            xmlWr.WriteComment(tmp);
            tmp = "1:点灯";
            xmlWr.WriteComment(tmp);
            s = (this.EEPROMGATELamp.AlwaysLampSubAOn) ? "1" : "0";
            // Same "1"/"0" encoding as AlwaysLampMainOn. The default true is written as "1".
            xmlWr.WriteElementString("AlwaysLampSubAOn", s);

            tmp = "ランプ常時点灯モードのサブB1アンテナ点灯設定";
            xmlWr.WriteComment(tmp);
            tmp = "0:非点灯";
            xmlWr.WriteComment(tmp);
            tmp = "1:点灯";
            xmlWr.WriteComment(tmp);
            s = (this.EEPROMGATELamp.AlwaysLampSubB1On) ? "1" : "0";
            // The default false for SubB1 is written as "0".
            xmlWr.WriteElementString("AlwaysLampSubB1On", s);

            tmp = "ランプ常時点灯モードのサブB2アンテナ点灯設定";
            xmlWr.WriteComment(tmp);
            tmp = "0:非点灯";
            xmlWr.WriteComment(tmp);
            tmp = "1:点灯";
            xmlWr.WriteComment(tmp);
            s = (this.EEPROMGATELamp.AlwaysLampSubB2On) ? "1" : "0";
            // The default false for SubB2 is written as "0".
            xmlWr.WriteElementString("AlwaysLampSubB2On", s);

            tmp = "ランプ常時点灯モードの点灯制御";
            xmlWr.WriteComment(tmp);
            tmp = "0:単色発光(ポート制御)";
            xmlWr.WriteComment(tmp);
            tmp = "1:多色発光(PWM制御)";
            xmlWr.WriteComment(tmp);
            s = "0";
            switch (this.EEPROMGATELamp.AlwaysLampCtrlMode) {
                case TR3_GateLampCtrlMode.SingleColor: break;
                case TR3_GateLampCtrlMode.MultiColor: s = "1"; break;
            }
            // Only SingleColor and MultiColor have codes here, and any other value writes "0". The
            // reader turns "0" into SingleColor and any other text into MultiColor.
            xmlWr.WriteElementString("AlwaysLampCtrlMode", s);

            tmp = "ランプ常時点灯モードの単色発光設定";
            xmlWr.WriteComment(tmp);
            tmp = "0:赤";
            xmlWr.WriteComment(tmp);
            tmp = "1:緑";
            xmlWr.WriteComment(tmp);
            tmp = "2:青";
            xmlWr.WriteComment(tmp);
            tmp = "3:白";
            xmlWr.WriteComment(tmp);
            s = "0";
            switch (this.EEPROMGATELamp.AlwaysLampColor) {
                case TR3_GateLampColor.Red: break;
                case TR3_GateLampColor.Green: s = "1"; break;
                case TR3_GateLampColor.Blue: s = "2"; break;
                case TR3_GateLampColor.White: s = "3"; break;
            }
            // Uses the same Red/Green/Blue/White to 0–3 table as TagReadLanmColor. The default
            // Green is written as "1".
            xmlWr.WriteElementString("AlwaysLampColor", s);

            tmp = "ランプ常時点灯モード多色発光設定(赤)";
            xmlWr.WriteComment(tmp);
            s = Convert.ToString(this.EEPROMGATELamp.AlwaysLampBrightnessRed);
            // Brightness values are ints, so a negative value is written with its sign.
            // Convert.ToInt32 on read accepts the same text.
            xmlWr.WriteElementString("AlwaysLampBrightnessRed", s);

            tmp = "ランプ常時点灯モード多色発光設定(緑)";
            xmlWr.WriteComment(tmp);
            s = Convert.ToString(this.EEPROMGATELamp.AlwaysLampBrightnessGreen);
            // For example, the default green brightness 10 is written as "10" and read back as 10.
            xmlWr.WriteElementString("AlwaysLampBrightnessGreen", s);

            tmp = "ランプ常時点灯モード多色発光設定(青)";
            xmlWr.WriteComment(tmp);
            s = Convert.ToString(this.EEPROMGATELamp.AlwaysLampBrightnessBlue);
            // Blue brightness uses the same int round trip as red and green.
            xmlWr.WriteElementString("AlwaysLampBrightnessBlue", s);

            tmp = "ランプ常時点灯モード点滅時の点灯時間";
            xmlWr.WriteComment(tmp);
            tmp = "0:1s";
            xmlWr.WriteComment(tmp);
            tmp = "1:2s";
            xmlWr.WriteComment(tmp);
            tmp = "2:3s";
            xmlWr.WriteComment(tmp);
            tmp = "3:4s";
            xmlWr.WriteComment(tmp);
            s = "0";
            switch (this.EEPROMGATELamp.AlwaysLampFlashOnTime) {
                case TR3_GateAlwaysLampFlashOnTime.On_1sec: break;
                case TR3_GateAlwaysLampFlashOnTime.On_2sec: s = "1"; break;
                case TR3_GateAlwaysLampFlashOnTime.On_3sec: s = "2"; break;
                case TR3_GateAlwaysLampFlashOnTime.On_4sec: s = "3"; break;
            }
            // The code is one less than the seconds: On_1sec is "0" and On_4sec is "3". For
            // example, On_3sec writes "2".
            xmlWr.WriteElementString("AlwaysLampFlashOnTime", s);

            tmp = "ランプ常時点灯モード点滅時の消灯時間";
            xmlWr.WriteComment(tmp);
            tmp = "0:0.5s";
            xmlWr.WriteComment(tmp);
            tmp = "1:1.0s";
            xmlWr.WriteComment(tmp);
            tmp = "2:1.5s";
            xmlWr.WriteComment(tmp);
            tmp = "3:2.0s";
            xmlWr.WriteComment(tmp);
            s = "0";
            switch (this.EEPROMGATELamp.AlwaysLampFlashOffTime) {
                case TR3_GateAlwaysLampFlashOffTime.Off_0p5sec: break;
                case TR3_GateAlwaysLampFlashOffTime.Off_1p0sec: s = "1"; break;
                case TR3_GateAlwaysLampFlashOffTime.Off_1p5sec: s = "2"; break;
                case TR3_GateAlwaysLampFlashOffTime.Off_2p0sec: s = "3"; break;
            }
            // The code is seconds × 2 − 1: Off_0p5sec is "0", Off_1p0sec is "1", and Off_2p0sec is
            // "3".
            xmlWr.WriteElementString("AlwaysLampFlashOffTime", s);

            // Closes the lamp section. The infrared section that follows opens at root level.
            xmlWr.WriteEndElement();
        }

        // ##### 赤外線センサー設定(EEPROMGATEInfraredInfo)から要素生成 #####
        private void CreateXml_EEPROMGATEInfrared(XmlWriter xmlWr) {
            String s = "";
            String tmp = "";

            tmp = "赤外線センサー設定";
            xmlWr.WriteComment(tmp);
            // The section name must match the "EEPROMGATEInfraredInfo" test in ReadXmlFile, which
            // switches oNode to the infrared handler.
            xmlWr.WriteStartElement("EEPROMGATEInfraredInfo");

            tmp = "赤外線センサー動作モード";
            xmlWr.WriteComment(tmp);
            tmp = "0:入出用";
            xmlWr.WriteComment(tmp);
            tmp = "1:通過用";
            xmlWr.WriteComment(tmp);
            s = ((int)this.EEPROMGATEInfrared.InfraredActionMode == 0) ? "0" : "1";
            // Written by comparing the number with zero. The reader maps "0" to Mode0 and any
            // other text to Mode1.
            xmlWr.WriteElementString("InfraredActionMode", s);

            tmp = "赤外線センサー入出判断モード";
            xmlWr.WriteComment(tmp);
            tmp = "0:OFF";
            xmlWr.WriteComment(tmp);
            tmp = "1:入方向のみ";
            xmlWr.WriteComment(tmp);
            tmp = "2:出方向のみ";
            xmlWr.WriteComment(tmp);
            tmp = "3:入出方向";
            xmlWr.WriteComment(tmp);
            s = "0";
            switch (this.EEPROMGATEInfrared.InOutJudgeMode) {
                case TR3_InOutJudgeMode.Mode0: break;
                case TR3_InOutJudgeMode.Mode1: s = "1"; break;
                case TR3_InOutJudgeMode.Mode2: s = "2"; break;
                case TR3_InOutJudgeMode.Mode3: s = "3"; break;
            }
            // The four judge modes become "0" to "3". The reader's switch maps them back, and any
            // other number becomes Mode0.
            xmlWr.WriteElementString("InOutJudgeMode", s);

            tmp = "赤外線センサー遮蔽方向";
            xmlWr.WriteComment(tmp);
            tmp = "0:順方向";
            xmlWr.WriteComment(tmp);
            tmp = "1:逆方向";
            xmlWr.WriteComment(tmp);
            s = ((int)this.EEPROMGATEInfrared.InfraredDirection == 0) ? "0" : "1";
            // The reader maps "0" to Direction0 and any other text to Direction1.
            xmlWr.WriteElementString("InfraredDirection", s);

            tmp = "通過時の読み取り有効時間のベースタイム";
            xmlWr.WriteComment(tmp);
            tmp = "0:0.25s";
            xmlWr.WriteComment(tmp);
            tmp = "1:0.5s";
            xmlWr.WriteComment(tmp);
            tmp = "2:1.0s";
            xmlWr.WriteComment(tmp);
            tmp = "3:10s";
            xmlWr.WriteComment(tmp);
            s = "0";
            switch (this.EEPROMGATEInfrared.InfraredBaseTime) {
                case TR3_GateBaseTime.time0: break;
                case TR3_GateBaseTime.time1: s = "1"; break;
                case TR3_GateBaseTime.time2: s = "2"; break;
                case TR3_GateBaseTime.time3: s = "3"; break;
            }
            // Same base-time table as BuzzerLampBaseTime. For example, time1 with InfraredTime 4
            // gives 4 × 0.5 = 2 s.
            xmlWr.WriteElementString("InfraredBaseTime", s);

            tmp = "通過時の読み取り有効時間の倍率";
            xmlWr.WriteComment(tmp);
            s = Convert.ToString(this.EEPROMGATEInfrared.InfraredTime);
            // InfraredTime multiplies the base time and is read back with Convert.ToByte, so it
            // must fit in 0 to 255.
            xmlWr.WriteElementString("InfraredTime", s);

            tmp = "赤外線センサー休止時間";
            xmlWr.WriteComment(tmp);
            tmp = "0:0s";
            xmlWr.WriteComment(tmp);
            tmp = "1:0.5s";
            xmlWr.WriteComment(tmp);
            tmp = "2:1.0s";
            xmlWr.WriteComment(tmp);
            tmp = "3:2.0s";
            xmlWr.WriteComment(tmp);
            s = "0";
            switch (this.EEPROMGATEInfrared.InfraredSuspendTime) {
                case TR3_InfraredSuspendTime.time0: break;
                case TR3_InfraredSuspendTime.time1: s = "1"; break;
                case TR3_InfraredSuspendTime.time2: s = "2"; break;
                case TR3_InfraredSuspendTime.time3: s = "3"; break;
            }
            // The suspend-time codes "0" to "3" stand for the four times listed just above. The
            // default time0 writes "0".
            xmlWr.WriteElementString("InfraredSuspendTime", s);

            tmp = "赤外線センサー検知時間";
            xmlWr.WriteComment(tmp);
            s = Convert.ToString(this.EEPROMGATEInfrared.InfraredSamplingTime);
            // The sampling time has no listed choices. It is written as a number and read back as
            // a byte.
            xmlWr.WriteElementString("InfraredSamplingTime", s);

            tmp = "赤外線センサーのテストモード";
            xmlWr.WriteComment(tmp);
            tmp = "0:OFF";
            xmlWr.WriteComment(tmp);
            tmp = "1:ON";
            xmlWr.WriteComment(tmp);
            s = ((int)this.EEPROMGATEInfrared.InfraredTestMode == 0) ? "0" : "1";
            // The test mode flag uses the 0/1 encoding. The reader maps "0" to OFF and anything
            // else to ON.
            xmlWr.WriteElementString("InfraredTestMode", s);

            // Closes the infrared section before the relay section starts.
            xmlWr.WriteEndElement();
        }

        // ##### 外部リレー設定（EEPROMGATEExternalRelayInfo）から要素生成 #####
        private void CreateXml_EEPROMGATEExternalRelay(XmlWriter xmlWr) {
            String s = "";
            String tmp = "";

            tmp = "外部リレー設定";
            xmlWr.WriteComment(tmp);
            // Must match the "EEPROMGATEExternalRelayInfo" test in ReadXmlFile.
            xmlWr.WriteStartElement("EEPROMGATEExternalRelayInfo");

            tmp = "外部リレー出力連続動作設定";
            xmlWr.WriteComment(tmp);
            tmp = "0:OFF";
            xmlWr.WriteComment(tmp);
            tmp = "1:ON";
            xmlWr.WriteComment(tmp);
            s = ((int)this.EEPROMGATEExternalRelay.ExternalRelayAction == 0) ? "0" : "1";
            // The reader maps "0" to OFF and any other text to ON.
            xmlWr.WriteElementString("ExternalRelayAction", s);

            tmp = "外部リレー出力のベースタイム";
            xmlWr.WriteComment(tmp);
            tmp = "0:0.25s";
            xmlWr.WriteComment(tmp);
            tmp = "1:0.5s";
            xmlWr.WriteComment(tmp);
            tmp = "2:1.0s";
            xmlWr.WriteComment(tmp);
            tmp = "3:10s";
            xmlWr.WriteComment(tmp);
            s = "0";
            switch (this.EEPROMGATEExternalRelay.ExternalRelayBaseTime) {
                case TR3_GateBaseTime.time0: break;
                case TR3_GateBaseTime.time1: s = "1"; break;
                case TR3_GateBaseTime.time2: s = "2"; break;
                case TR3_GateBaseTime.time3: s = "3"; break;
            }
            // The relay base time uses the same four codes as the other base times. For example,
            // time3 writes "3" (10 s).
            xmlWr.WriteElementString("ExternalRelayBaseTime", s);

            tmp = "外部リレー出力の倍率";
            xmlWr.WriteComment(tmp);
            s = Convert.ToString(this.EEPROMGATEExternalRelay.ExternalRelayTime);
            // For example, with base time3 (10 s), ExternalRelayTime 2 gives 20 s. The multiplier
            // is read back with Convert.ToByte.
            xmlWr.WriteElementString("ExternalRelayTime", s);

            // Closes the relay section, which has three elements.
            xmlWr.WriteEndElement();
        }

        // ##### 人数カウント設定（EEPROMGATECountInfo）から要素生成 #####
        private void CreateXml_EEPROMGATECount(XmlWriter xmlWr) {
            String s = "";
            String tmp = "";

            tmp = "人数カウント設定";
            xmlWr.WriteComment(tmp);
            // Must match the "EEPROMGATECountInfo" test in ReadXmlFile, which hands the count
            // elements to ReadElement_EEPROMGATECountInfo.
            xmlWr.WriteStartElement("EEPROMGATECountInfo");

            tmp = "通路1人数カウント（入側）の有効／無効";
            xmlWr.WriteComment(tmp);
            tmp = "0:無効";
            xmlWr.WriteComment(tmp);
            tmp = "1:有効";
            xmlWr.WriteComment(tmp);
            s = ((int)this.EEPROMGATECount.Passage1INCount == 0) ? "0" : "1";
            // Each passage flag below is written the same way, and the reader treats exactly "0"
            // as Disable.
            xmlWr.WriteElementString("Passage1INCount", s);

            tmp = "通路1人数カウント（出側）の有効／無効";
            xmlWr.WriteComment(tmp);
            tmp = "0:無効";
            xmlWr.WriteComment(tmp);
            tmp = "1:有効";
            xmlWr.WriteComment(tmp);
            s = ((int)this.EEPROMGATECount.Passage1OUTCount == 0) ? "0" : "1";
            xmlWr.WriteElementString("Passage1OUTCount", s);

            tmp = "通路2人数カウント（入側）の有効／無効";
            xmlWr.WriteComment(tmp);
            tmp = "0:無効";
            xmlWr.WriteComment(tmp);
            tmp = "1:有効";
            xmlWr.WriteComment(tmp);
            s = ((int)this.EEPROMGATECount.Passage2INCount == 0) ? "0" : "1";
            // The passage 2 and 3 flags repeat the passage 1 pattern. Only the element names
            // differ, and each must match the reader's name test.
            xmlWr.WriteElementString("Passage2INCount", s);

            tmp = "通路2人数カウント（出側）の有効／無効";
            xmlWr.WriteComment(tmp);
            tmp = "0:無効";
            xmlWr.WriteComment(tmp);
            tmp = "1:有効";
            xmlWr.WriteComment(tmp);
            s = ((int)this.EEPROMGATECount.Passage2OUTCount == 0) ? "0" : "1";
            xmlWr.WriteElementString("Passage2OUTCount", s);

            tmp = "通路3人数カウント（入側）の有効／無効";
            xmlWr.WriteComment(tmp);
            tmp = "0:無効";
            xmlWr.WriteComment(tmp);
            tmp = "1:有効";
            xmlWr.WriteComment(tmp);
            s = ((int)this.EEPROMGATECount.Passage3INCount == 0) ? "0" : "1";
            xmlWr.WriteElementString("Passage3INCount", s);

            tmp = "通路3人数カウント（出側）の有効／無効";
            xmlWr.WriteComment(tmp);
            tmp = "0:無効";
            xmlWr.WriteComment(tmp);
            tmp = "1:有効";
            xmlWr.WriteComment(tmp);
            s = ((int)this.EEPROMGATECount.Passage3OUTCount == 0) ? "0" : "1";
            xmlWr.WriteElementString("Passage3OUTCount", s);

            tmp = "通路1タグ読み取りカウント（入側）の有効／無効";
            xmlWr.WriteComment(tmp);
            tmp = "0:無効";
            xmlWr.WriteComment(tmp);
            tmp = "1:有効";
            xmlWr.WriteComment(tmp);
            s = ((int)this.EEPROMGATECount.Passage1INTagCount == 0) ? "0" : "1";
            // The tag-read counters are separate flags from the person counters above, with their
            // own six elements.
            xmlWr.WriteElementString("Passage1INTagCount", s);

            tmp = "通路1タグ読み取りカウント（出側）の有効／無効";
            xmlWr.WriteComment(tmp);
            tmp = "0:無効";
            xmlWr.WriteComment(tmp);
            tmp = "1:有効";
            xmlWr.WriteComment(tmp);
            s = ((int)this.EEPROMGATECount.Passage1OUTTagCount == 0) ? "0" : "1";
            xmlWr.WriteElementString("Passage1OUTTagCount", s);

            tmp = "通路2タグ読み取りカウント（入側）の有効／無効";
            xmlWr.WriteComment(tmp);
            tmp = "0:無効";
            xmlWr.WriteComment(tmp);
            tmp = "1:有効";
            xmlWr.WriteComment(tmp);
            s = ((int)this.EEPROMGATECount.Passage2INTagCount == 0) ? "0" : "1";
            xmlWr.WriteElementString("Passage2INTagCount", s);

            tmp = "通路2タグ読み取りカウント（出側）の有効／無効";
            xmlWr.WriteComment(tmp);
            tmp = "0:無効";
            xmlWr.WriteComment(tmp);
            tmp = "1:有効";
            xmlWr.WriteComment(tmp);
            s = ((int)this.EEPROMGATECount.Passage2OUTTagCount == 0) ? "0" : "1";
            xmlWr.WriteElementString("Passage2OUTTagCount", s);

            tmp = "通路3タグ読み取りカウント（入側）の有効／無効";
            xmlWr.WriteComment(tmp);
            tmp = "0:無効";
            xmlWr.WriteComment(tmp);
            tmp = "1:有効";
            xmlWr.WriteComment(tmp);
            s = ((int)this.EEPROMGATECount.Passage3INTagCount == 0) ? "0" : "1";
            xmlWr.WriteElementString("Passage3INTagCount", s);

            tmp = "通路3タグ読み取りカウント（出側）の有効／無効";
            xmlWr.WriteComment(tmp);
            tmp = "0:無効";
            xmlWr.WriteComment(tmp);
            tmp = "1:有効";
            xmlWr.WriteComment(tmp);
            s = ((int)this.EEPROMGATECount.Passage3OUTTagCount == 0) ? "0" : "1";
            xmlWr.WriteElementString("Passage3OUTTagCount", s);

            tmp = "人数カウント値の1/2設定";
            xmlWr.WriteComment(tmp);
            tmp = "0:無効";
            xmlWr.WriteComment(tmp);
            tmp = "1:有効";
            xmlWr.WriteComment(tmp);
            s = ((int)this.EEPROMGATECount.HarfCount == 0) ? "0" : "1";
            // The element name HarfCount is tested under the same spelling by the reader.
            xmlWr.WriteElementString("HarfCount", s);

            tmp = "カウント値の自動送信モード種別";
            xmlWr.WriteComment(tmp);
            tmp = "0:自動送信無し";
            xmlWr.WriteComment(tmp);
            tmp = "1:通路通過毎に送信";
            xmlWr.WriteComment(tmp);
            tmp = "2:送信間隔毎に送信";
            xmlWr.WriteComment(tmp);
            tmp = "3:送信間隔毎に送信及びカウントリセット";
            xmlWr.WriteComment(tmp);
            s = "0";
            switch (this.EEPROMGATECount.AutoCountModeType) {
                case TR3_AutoCountModeType.type0: break;
                case TR3_AutoCountModeType.type1: s = "1"; break;
                case TR3_AutoCountModeType.type2: s = "2"; break;
                case TR3_AutoCountModeType.type3: s = "3"; break;
            }
            // type0 to type3 become "0" to "3". The reader maps any other number to type0.
            xmlWr.WriteElementString("AutoCountModeType", s);

            tmp = "カウント値の送信間隔単位";
            xmlWr.WriteComment(tmp);
            tmp = "0:分";
            xmlWr.WriteComment(tmp);
            tmp = "1:時間";
            xmlWr.WriteComment(tmp);
            s = ((int)this.EEPROMGATECount.CountIntervalUnit == 0) ? "0" : "1";
            // Min is written as "0" when it is the zero member. The reader maps "0" to Min and any
            // other text to Hour.
            xmlWr.WriteElementString("CountIntervalUnit", s);

            tmp = "カウント値の送信間隔";
            xmlWr.WriteComment(tmp);
            s = Convert.ToString(this.EEPROMGATECount.CountInterval);
            // For example, CountInterval 15 with Min means every 15 minutes. The value is read
            // back as a byte, so 255 is the largest that survives.
            xmlWr.WriteElementString("CountInterval", s);

            // Closes the count section.
            xmlWr.WriteEndElement();
        }

        // ##### G003専用設定（EEPROMGATEG003Info）から要素生成 #####
        private void CreateXml_EEPROMGATEG003(XmlWriter xmlWr) {
            String s = "";
            String tmp = "";

            tmp = "G003専用設定";
            xmlWr.WriteComment(tmp);
            // This section writes only TagDetectionMode and G002Interchange.
            xmlWr.WriteStartElement("EEPROMGATEG003Info");

            tmp = "タグ検出モード設定";
            xmlWr.WriteComment(tmp);
            tmp = "0:タグ有り";
            xmlWr.WriteComment(tmp);
            tmp = "1:タグ無し";
            xmlWr.WriteComment(tmp);
            s = ((int)this.EEPROMGATEG003.TagDetectionMode == 0) ? "0" : "1";
            // The reader maps "0" to Exist and any other text to None.
            xmlWr.WriteElementString("TagDetectionMode", s);

            tmp = "G002互換モード設定";
            xmlWr.WriteComment(tmp);
            tmp = "0:G002互換";
            xmlWr.WriteComment(tmp);
            tmp = "1:G003専用";
            xmlWr.WriteComment(tmp);
            s = ((int)this.EEPROMGATEG003.G002Interchange == 0) ? "0" : "1";
            // The reader maps "0" to G002 and any other text to G003.
            xmlWr.WriteElementString("G002Interchange", s);

            // Closes the G003 section, which holds two elements.
            xmlWr.WriteEndElement();
        }

        // ##### 各種設定（EEPROMGATEOtherInfo）から要素生成 #####
        private void CreateXml_EEPROMGATEOther(XmlWriter xmlWr) {
            String s = "";
            String tmp = "";

            tmp = "各種設定";
            xmlWr.WriteComment(tmp);
            // This is the last section written. In ReadXmlFile, oNode stays on EEPROMGATEOtherInfo
            // from here to the end of the file.
            xmlWr.WriteStartElement("EEPROMGATEOtherInfo");

            tmp = "ブザー＆ランプ＆リレー自動制御";
            xmlWr.WriteComment(tmp);
            tmp = "0:自動（タグ読み取り時）とコマンド制御の双方可能";
            xmlWr.WriteComment(tmp);
            tmp = "1:コマンド制御のみ可能";
            xmlWr.WriteComment(tmp);
            s = ((int)this.EEPROMGATEOther.BuzzerLampReray == 0) ? "0" : "1";
            // The reader maps "0" to Auto and any other text to Cmd.
            xmlWr.WriteElementString("BuzzerLampReray", s);

            tmp = "起動時の設定読み込み先";
            xmlWr.WriteComment(tmp);
            tmp = "0:DIPSW";
            xmlWr.WriteComment(tmp);
            tmp = "1:EEPROM";
            xmlWr.WriteComment(tmp);
            s = ((int)this.EEPROMGATEOther.LoadConfig == 0) ? "0" : "1";
            // The reader maps "0" to DIPSW and any other text to EEPROM.
            xmlWr.WriteElementString("LoadConfig", s);

            tmp = "ノーリードエラーレスポンス設定";
            xmlWr.WriteComment(tmp);
            tmp = "0:OFF";
            xmlWr.WriteComment(tmp);
            tmp = "1:ON";
            xmlWr.WriteComment(tmp);
            s = ((int)this.EEPROMGATEOther.NoReadErrResponse == 0) ? "0" : "1";
            // The three remaining flags below use the same OFF/ON encoding and the same exact-"0"
            // test on read.
            xmlWr.WriteElementString("NoReadErrResponse", s);

            tmp = "EASモード設定";
            xmlWr.WriteComment(tmp);
            tmp = "0:OFF";
            xmlWr.WriteComment(tmp);
            tmp = "1:ON";
            xmlWr.WriteComment(tmp);
            s = ((int)this.EEPROMGATEOther.EASMode == 0) ? "0" : "1";
            xmlWr.WriteElementString("EASMode", s);

            tmp = "無音モード設定";
            xmlWr.WriteComment(tmp);
            tmp = "0:OFF";
            xmlWr.WriteComment(tmp);
            tmp = "1:ON";
            xmlWr.WriteComment(tmp);
            s = ((int)this.EEPROMGATEOther.SilentMode == 0) ? "0" : "1";
            xmlWr.WriteElementString("SilentMode", s);

            // Closes the last section. CreateXmlFile then closes the root.
            xmlWr.WriteEndElement();
        }

        /*
         *  機　能：ローカルに指定されているXMLから設定情報を取得
         *  引　数：なし
         *  戻り値：true：成功、 false：失敗
         *  機　能：ローカルに指定している、XMLファイルから設定情報を取得
         *      　　存在しない場合は、初期化されたXMLファイルを生成する
         */
        internal bool ReadXmlFile() {
            // Reads from the path kept by the constructor or the filepath property.
            return ReadXmlFile(this.m_filePath);
        }

        /*
         *  機　能：指定されたXMLから設定情報を取得
         *  引　数：filepath 読み込むXMLファイルのフルパス
         *  戻り値：true：成功、 false：失敗
         *  機　能：引数で指定されたフルパスのXMLファイルから設定情報を取得
         *      　　存在しない場合は、初期化されたXMLファイルを生成する
         */
        internal bool ReadXmlFile(String filepath) {
            // Returns true only if the whole file was read and validated. Elements read before a
            // failure have already changed the settings, so a false return can leave them partly
            // updated.
            String ErrMsg = "";
            // oNode is local, so section tracking starts fresh on every call, including the nested
            // call made after a rewrite.
            myxmlNode oNode = myxmlNode.None;
            // When the file is missing, it is created from the instance's current values, which
            // are the defaults only if nothing has changed them. If that creation fails,
            // CreateXmlFile shows its own message and opening the file below then fails into the
            // general catch.
            XmlSchemaSet schemaSet;
            // A new reader settings object is built on each call, so the nested call after a
            // rewrite gets its own schema set too.
            XmlReaderSettings settings;

            // The try covers file creation, schema loading and the whole read loop. Every
            // exception from them reaches one of the two catch blocks below.
            try {
                // oNode records which section the reader is inside. Each child element is handed
                // to the handler of the most recent section start tag.
                oNode = myxmlNode.None;

                // ### 呼び出し元が指定したファイルが存在しない場合は、ファイル生成処理 ###
                if (!File.Exists(filepath)) {
                    // ### ファイルが見つからない場合はXMLファイルを生成して読み込み ###
                    CreateXmlFile(filepath);
                }

                // ### W3C XML スキーマ リコメンデーションから定義されているオブジェクトを使用してXMLを検証する ###
                schemaSet = new XmlSchemaSet();
                // The XSD is always taken from the "xsd" folder beside the executing assembly,
                // whatever folder the XML file is in. If it is missing, the exception goes to the
                // general catch and no defaults are written.
                schemaSet.Add(null, GetCurrentDirectory() + "\\xsd\\defaultGATEConf003.xsd");

                // ### 外部から読み込んだXMLドキュメントの処理方法を制御するための設定を行うクラス ###
                settings = new XmlReaderSettings();

                // Ignoring comments lets the annotations written by CreateXmlFile pass the loop
                // without effect.
                settings.IgnoreWhitespace = true;
                // Comments dropped by the reader include the section headings that CreateXml_
                // writes before each section's start tag.
                settings.IgnoreComments = true;
                // With schema validation, a value the XSD rejects throws
                // XmlSchemaValidationException while the reader moves through the file, which
                // leads to the one-time rewrite below.
                settings.ValidationType = ValidationType.Schema;
                // No ValidationEventHandler is attached, so schema errors are thrown as
                // XmlSchemaValidationException. The first catch below depends on that to start the
                // rewrite.
                settings.Schemas = schemaSet;

                // ### 指定したXMLドキュメントを読み込む ###
                using (XmlReader xr = XmlReader.Create(filepath, settings)) {
                    // ReadString inside the handlers moves the reader to the end of the element's
                    // text. Read then continues from there, so each value element is handled once.
                    while (xr.Read()) {
                        // ### ノードタイプを判定する ###
                        if (xr.NodeType == XmlNodeType.Whitespace) {
                            // Skips any whitespace node that still reaches the loop. Text, end-tag
                            // and declaration nodes fall through both branches and are ignored as
                            // well.
                            continue;
                        }
                        else if (xr.NodeType == XmlNodeType.Element) {
                            // Section start tags only switch oNode. The same element is then also
                            // passed to the handler, where no child name matches it, so nothing is
                            // assigned.
                            if (xr.Name == "EEPROMGATEBuzzerSoundInfo") {
                                // oNode only changes at a section start tag and is never reset at
                                // its end tag. Anything after a section's end is still attributed
                                // to that section until the next one starts.
                                oNode = myxmlNode.EEPROMGATEBuzzerSoundInfo;
                            }
                            else if (xr.Name == "EEPROMGATELampInfo") {
                                oNode = myxmlNode.EEPROMGATELampInfo;
                            }
                            else if (xr.Name == "EEPROMGATEInfraredInfo") {
                                oNode = myxmlNode.EEPROMGATEInfraredInfo;
                            }
                            else if (xr.Name == "EEPROMGATEExternalRelayInfo") {
                                oNode = myxmlNode.EEPROMGATEExternalRelayInfo;
                            }
                            else if (xr.Name == "EEPROMGATECountInfo") {
                                oNode = myxmlNode.EEPROMGATECountInfo;
                            }
                            else if (xr.Name == "EEPROMGATEG003Info") {
                                oNode = myxmlNode.EEPROMGATEG003Info;
                            }
                            else if (xr.Name == "EEPROMGATEOtherInfo") {
                                // An element name matching none of these tests leaves oNode as it
                                // was, so a value element goes to the handler of the section it is
                                // in.
                                oNode = myxmlNode.EEPROMGATEOtherInfo;
                            }
                            else {

                            }

                            // The root "configuration" element arrives while oNode is still None,
                            // so no handler runs for it.
                            switch (oNode) {
                                // Each handler tests xr.Name and ignores names it does not know.
                                // An element that no handler lists leaves the settings unchanged.
                                case myxmlNode.EEPROMGATEBuzzerSoundInfo:
                                    ReadElement_EEPROMGATEBuzzerSoundInfo(xr);
                                    break;
                                case myxmlNode.EEPROMGATELampInfo:
                                    ReadElement_EEPROMGATELampInfo(xr);
                                    break;
                                case myxmlNode.EEPROMGATEInfraredInfo:
                                    ReadElement_EEPROMGATEInfraredInfo(xr);
                                    break;
                                case myxmlNode.EEPROMGATEExternalRelayInfo:
                                    ReadElement_EEPROMGATEExternalRelayInfo(xr);
                                    break;
                                case myxmlNode.EEPROMGATECountInfo:
                                    ReadElement_EEPROMGATECountInfo(xr);
                                    break;
                                case myxmlNode.EEPROMGATEG003Info:
                                    // The G003 handler knows only TagDetectionMode and
                                    // G002Interchange. Any other element in that section changes
                                    // nothing.
                                    ReadElement_EEPROMGATEG003Info(xr);
                                    break;
                                case myxmlNode.EEPROMGATEOtherInfo:
                                    ReadElement_EEPROMGATEOtherInfo(xr);
                                    break;
                            }
                        }
                    }
                    // Redundant with the using block, which also disposes the reader.
                    xr.Close();
                }
                // Reached only when the loop ran to the end of the file with no exception. Every
                // element in the file has then been applied to the groups.
                return true;
            }
            catch (XmlSchemaValidationException exVld) {
                // ### 一度だけXMLファイルを再生成して読み込む。それ以外はエラー ###
                if (!m_ExecReflexive) {
                    // Runs at most once per instance. m_ExecReflexive is never cleared here, so
                    // after one rewrite every later validation failure from this instance goes to
                    // the message box.
                    exVld = null;
                    // Set before rewriting so that the nested ReadXmlFile below sees it and takes
                    // the message-box branch if the fresh file also fails validation.
                    m_ExecReflexive = true;

                    // ### XMLファイルを生成 ###
                    if (!CreateXmlFile(filepath)) {
                        // CreateXmlFile writes the instance's current values, including any
                        // elements already applied from the rejected file before validation
                        // failed. On failure it has already shown its own message.
                        return false;
                    }

                    // ### 生成したファイルを再度読み込み ###
                    if (ReadXmlFile(filepath)) {
                        // The nested call validates the new file and applies its values again. Its
                        // result is passed straight back to the caller.
                        return true;
                    }
                    return false;
                }
                else {
                    // A second validation failure on this instance. The message names the rejected
                    // file so the user can find it.
                    ErrMsg = "XMLファイルのフォーマットが不正です。";
                    ErrMsg += "\r\n";
                    ErrMsg += filepath;
                    ErrMsg += "\r\n";
                    ErrMsg += "\r\n";
                    ErrMsg += "[エラー詳細]";
                    ErrMsg += "\r\n";
                    ErrMsg += exVld.ToString();
                    // exVld.ToString() includes the schema error message and the stack trace.
                    MessageBox.Show(ErrMsg,
                        "Error",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);

                    // The groups may already hold values from elements read before the failing
                    // one.
                    return false;
                }
            }
            catch (Exception ex) {
                // Covers I/O errors, a missing XSD, and FormatException or OverflowException from
                // the Convert calls. None of these trigger the rewrite.
                ErrMsg = "XMLファイルの読み込み中にエラーが発生しました。";
                // The general catch does not set or test m_ExecReflexive, so a non-validation
                // error never triggers a rewrite.
                ErrMsg += "\r\n";
                ErrMsg += "\r\n";
                ErrMsg += "[エラー詳細]";
                ErrMsg += "\r\n";
                ErrMsg += ex.ToString();
                MessageBox.Show(ErrMsg,
                    "Error",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                // Any values applied before the failure stay in the groups, as with the validation
                // branch.
                return false;
            }
        }

        // ##### 要素の読み込み ブザー／音声設定(EEPROMGATEBuzzerSoundInfo)の要素 #####
        private void ReadElement_EEPROMGATEBuzzerSoundInfo(XmlReader xr) {
            // Called for every element while oNode is on this section, including the section start
            // tag itself. xr.Name then selects at most one branch.
            try {
                // work holds the parsed number for the enum branches. The byte-valued settings are
                // converted directly without it.
                int work = 0;

                // ### ブザー／音声設定情報 ###
                if (xr.Name == "SelectSoundType") {
                    // Any text other than "0", including an empty element, selects Voice.
                    this.m_EEPROMGATEBuzzerSound.SelectSoundType = (xr.ReadString() == "0") ? TR3_GateSelectSoundType.Buzzer : TR3_GateSelectSoundType.Voice;
                }
                else if (xr.Name == "INBuzzerType") {
                    // Convert.ToInt32 throws on non-numeric text. A number outside 0 to 3 leaves
                    // the type0 reset below in place.
                    work = Convert.ToInt32(xr.ReadString());
                    this.m_EEPROMGATEBuzzerSound.INBuzzerType = TR3_GateBuzzerType.type0;
                    switch (work) {
                        case 0: break;
                        // For example, the text "2" gives work 2 and sets type2. The text "7"
                        // matches no case and leaves type0.
                        case 1: this.m_EEPROMGATEBuzzerSound.INBuzzerType = TR3_GateBuzzerType.type1; break;
                        case 2: this.m_EEPROMGATEBuzzerSound.INBuzzerType = TR3_GateBuzzerType.type2; break;
                        case 3: this.m_EEPROMGATEBuzzerSound.INBuzzerType = TR3_GateBuzzerType.type3; break;
                    }
                }
                else if (xr.Name == "INBuzzerVolume") {
                    // Convert.ToInt32 accepts surrounding whitespace and a sign. " 1 " reads as 1,
                    // and "-1" reads as -1, which matches no case and leaves volume0.
                    work = Convert.ToInt32(xr.ReadString());
                    this.m_EEPROMGATEBuzzerSound.INBuzzerVolume = TR3_GateBuzzerVolume.volume0;
                    switch (work) {
                        case 0: break;
                        case 1: this.m_EEPROMGATEBuzzerSound.INBuzzerVolume = TR3_GateBuzzerVolume.volume1; break;
                        case 2: this.m_EEPROMGATEBuzzerSound.INBuzzerVolume = TR3_GateBuzzerVolume.volume2; break;
                        case 3: this.m_EEPROMGATEBuzzerSound.INBuzzerVolume = TR3_GateBuzzerVolume.volume3; break;
                    }
                }
                else if (xr.Name == "OUTBuzzerType") {
                    // An empty element makes ReadString return an empty string, and
                    // Convert.ToInt32 then throws FormatException, which reaches the general catch
                    // in ReadXmlFile unless the schema has rejected it first.
                    work = Convert.ToInt32(xr.ReadString());
                    this.m_EEPROMGATEBuzzerSound.OUTBuzzerType = TR3_GateBuzzerType.type0;
                    switch (work) {
                        case 0: break;
                        case 1: this.m_EEPROMGATEBuzzerSound.OUTBuzzerType = TR3_GateBuzzerType.type1; break;
                        case 2: this.m_EEPROMGATEBuzzerSound.OUTBuzzerType = TR3_GateBuzzerType.type2; break;
                        case 3: this.m_EEPROMGATEBuzzerSound.OUTBuzzerType = TR3_GateBuzzerType.type3; break;
                    }
                }
                else if (xr.Name == "OUTBuzzerVolume") {
                    // Same four-code mapping as INBuzzerVolume. The reset to volume0 runs before
                    // the switch, so an unknown code never keeps the earlier value.
                    work = Convert.ToInt32(xr.ReadString());
                    this.m_EEPROMGATEBuzzerSound.OUTBuzzerVolume = TR3_GateBuzzerVolume.volume0;
                    switch (work) {
                        case 0: break;
                        case 1: this.m_EEPROMGATEBuzzerSound.OUTBuzzerVolume = TR3_GateBuzzerVolume.volume1; break;
                        case 2: this.m_EEPROMGATEBuzzerSound.OUTBuzzerVolume = TR3_GateBuzzerVolume.volume2; break;
                        case 3: this.m_EEPROMGATEBuzzerSound.OUTBuzzerVolume = TR3_GateBuzzerVolume.volume3; break;
                    }
                }
                else if (xr.Name == "ERRBuzzerType") {
                    // The error buzzer type reads with the same table as the entry and exit types.
                    work = Convert.ToInt32(xr.ReadString());
                    this.m_EEPROMGATEBuzzerSound.ERRBuzzerType = TR3_GateBuzzerType.type0;
                    switch (work) {
                        case 0: break;
                        case 1: this.m_EEPROMGATEBuzzerSound.ERRBuzzerType = TR3_GateBuzzerType.type1; break;
                        case 2: this.m_EEPROMGATEBuzzerSound.ERRBuzzerType = TR3_GateBuzzerType.type2; break;
                        case 3: this.m_EEPROMGATEBuzzerSound.ERRBuzzerType = TR3_GateBuzzerType.type3; break;
                    }
                }
                else if (xr.Name == "ERRBuzzerVolume") {
                    // The last buzzer volume. Like the others, non-numeric text throws before the
                    // field is reset, so the old value remains.
                    work = Convert.ToInt32(xr.ReadString());
                    this.m_EEPROMGATEBuzzerSound.ERRBuzzerVolume = TR3_GateBuzzerVolume.volume0;
                    switch (work) {
                        case 0: break;
                        case 1: this.m_EEPROMGATEBuzzerSound.ERRBuzzerVolume = TR3_GateBuzzerVolume.volume1; break;
                        case 2: this.m_EEPROMGATEBuzzerSound.ERRBuzzerVolume = TR3_GateBuzzerVolume.volume2; break;
                        case 3: this.m_EEPROMGATEBuzzerSound.ERRBuzzerVolume = TR3_GateBuzzerVolume.volume3; break;
                    }
                }
                else if (xr.Name == "VoiceCount") {
                    // Values above 255 or below 0 throw OverflowException, which reaches the
                    // general catch in ReadXmlFile.
                    this.m_EEPROMGATEBuzzerSound.VoiceCount = Convert.ToByte(xr.ReadString());
                }
                else if (xr.Name == "INVoiceType") {
                    // Codes 10 to 15 map to typeA to typeF, mirroring the writer.
                    work = Convert.ToInt32(xr.ReadString());
                    // For example, "12" gives typeC, the default for INVoiceType, so a fresh file
                    // reads back unchanged.
                    this.m_EEPROMGATEBuzzerSound.INVoiceType = TR3_GateVoiceType.type0;
                    switch (work) {
                        case 0: break;
                        case 1: this.m_EEPROMGATEBuzzerSound.INVoiceType = TR3_GateVoiceType.type1; break;
                        case 2: this.m_EEPROMGATEBuzzerSound.INVoiceType = TR3_GateVoiceType.type2; break;
                        case 3: this.m_EEPROMGATEBuzzerSound.INVoiceType = TR3_GateVoiceType.type3; break;
                        case 4: this.m_EEPROMGATEBuzzerSound.INVoiceType = TR3_GateVoiceType.type4; break;
                        case 5: this.m_EEPROMGATEBuzzerSound.INVoiceType = TR3_GateVoiceType.type5; break;
                        case 6: this.m_EEPROMGATEBuzzerSound.INVoiceType = TR3_GateVoiceType.type6; break;
                        case 7: this.m_EEPROMGATEBuzzerSound.INVoiceType = TR3_GateVoiceType.type7; break;
                        case 8: this.m_EEPROMGATEBuzzerSound.INVoiceType = TR3_GateVoiceType.type8; break;
                        case 9: this.m_EEPROMGATEBuzzerSound.INVoiceType = TR3_GateVoiceType.type9; break;
                        case 10: this.m_EEPROMGATEBuzzerSound.INVoiceType = TR3_GateVoiceType.typeA; break;
                        case 11: this.m_EEPROMGATEBuzzerSound.INVoiceType = TR3_GateVoiceType.typeB; break;
                        case 12: this.m_EEPROMGATEBuzzerSound.INVoiceType = TR3_GateVoiceType.typeC; break;
                        case 13: this.m_EEPROMGATEBuzzerSound.INVoiceType = TR3_GateVoiceType.typeD; break;
                        case 14: this.m_EEPROMGATEBuzzerSound.INVoiceType = TR3_GateVoiceType.typeE; break;
                        case 15: this.m_EEPROMGATEBuzzerSound.INVoiceType = TR3_GateVoiceType.typeF; break;
                    }
                }
                else if (xr.Name == "OUTVoiceType") {
                    work = Convert.ToInt32(xr.ReadString());
                    // OUTVoiceType reads with the same sixteen cases. For example, "13" gives
                    // typeD.
                    this.m_EEPROMGATEBuzzerSound.OUTVoiceType = TR3_GateVoiceType.type0;
                    switch (work) {
                        case 0: break;
                        case 1: this.m_EEPROMGATEBuzzerSound.OUTVoiceType = TR3_GateVoiceType.type1; break;
                        case 2: this.m_EEPROMGATEBuzzerSound.OUTVoiceType = TR3_GateVoiceType.type2; break;
                        case 3: this.m_EEPROMGATEBuzzerSound.OUTVoiceType = TR3_GateVoiceType.type3; break;
                        case 4: this.m_EEPROMGATEBuzzerSound.OUTVoiceType = TR3_GateVoiceType.type4; break;
                        case 5: this.m_EEPROMGATEBuzzerSound.OUTVoiceType = TR3_GateVoiceType.type5; break;
                        case 6: this.m_EEPROMGATEBuzzerSound.OUTVoiceType = TR3_GateVoiceType.type6; break;
                        case 7: this.m_EEPROMGATEBuzzerSound.OUTVoiceType = TR3_GateVoiceType.type7; break;
                        case 8: this.m_EEPROMGATEBuzzerSound.OUTVoiceType = TR3_GateVoiceType.type8; break;
                        case 9: this.m_EEPROMGATEBuzzerSound.OUTVoiceType = TR3_GateVoiceType.type9; break;
                        case 10: this.m_EEPROMGATEBuzzerSound.OUTVoiceType = TR3_GateVoiceType.typeA; break;
                        case 11: this.m_EEPROMGATEBuzzerSound.OUTVoiceType = TR3_GateVoiceType.typeB; break;
                        case 12: this.m_EEPROMGATEBuzzerSound.OUTVoiceType = TR3_GateVoiceType.typeC; break;
                        case 13: this.m_EEPROMGATEBuzzerSound.OUTVoiceType = TR3_GateVoiceType.typeD; break;
                        case 14: this.m_EEPROMGATEBuzzerSound.OUTVoiceType = TR3_GateVoiceType.typeE; break;
                        case 15: this.m_EEPROMGATEBuzzerSound.OUTVoiceType = TR3_GateVoiceType.typeF; break;
                    }
                }
                else if (xr.Name == "ERRVoiceType") {
                    work = Convert.ToInt32(xr.ReadString());
                    // ERRVoiceType assigns TR3_GateErrVoiceType members. For example, "15" gives
                    // typeF, its default.
                    this.m_EEPROMGATEBuzzerSound.ERRVoiceType = TR3_GateErrVoiceType.type0;
                    switch (work) {
                        case 0: break;
                        case 1: this.m_EEPROMGATEBuzzerSound.ERRVoiceType = TR3_GateErrVoiceType.type1; break;
                        case 2: this.m_EEPROMGATEBuzzerSound.ERRVoiceType = TR3_GateErrVoiceType.type2; break;
                        case 3: this.m_EEPROMGATEBuzzerSound.ERRVoiceType = TR3_GateErrVoiceType.type3; break;
                        case 4: this.m_EEPROMGATEBuzzerSound.ERRVoiceType = TR3_GateErrVoiceType.type4; break;
                        case 5: this.m_EEPROMGATEBuzzerSound.ERRVoiceType = TR3_GateErrVoiceType.type5; break;
                        case 6: this.m_EEPROMGATEBuzzerSound.ERRVoiceType = TR3_GateErrVoiceType.type6; break;
                        case 7: this.m_EEPROMGATEBuzzerSound.ERRVoiceType = TR3_GateErrVoiceType.type7; break;
                        case 8: this.m_EEPROMGATEBuzzerSound.ERRVoiceType = TR3_GateErrVoiceType.type8; break;
                        case 9: this.m_EEPROMGATEBuzzerSound.ERRVoiceType = TR3_GateErrVoiceType.type9; break;
                        case 10: this.m_EEPROMGATEBuzzerSound.ERRVoiceType = TR3_GateErrVoiceType.typeA; break;
                        case 11: this.m_EEPROMGATEBuzzerSound.ERRVoiceType = TR3_GateErrVoiceType.typeB; break;
                        case 12: this.m_EEPROMGATEBuzzerSound.ERRVoiceType = TR3_GateErrVoiceType.typeC; break;
                        case 13: this.m_EEPROMGATEBuzzerSound.ERRVoiceType = TR3_GateErrVoiceType.typeD; break;
                        case 14: this.m_EEPROMGATEBuzzerSound.ERRVoiceType = TR3_GateErrVoiceType.typeE; break;
                        case 15: this.m_EEPROMGATEBuzzerSound.ERRVoiceType = TR3_GateErrVoiceType.typeF; break;
                    }
                }
                else if (xr.Name == "VoiceVolume") {
                    // For example, "0" gives 0 and "255" gives 255, while "256" or "-1" throws
                    // OverflowException.
                    this.m_EEPROMGATEBuzzerSound.VoiceVolume = Convert.ToByte(xr.ReadString());
                }
                else {
                }
            }
            catch (Exception ex) {
                // Rethrows to ReadXmlFile, whose catch blocks decide between the rewrite and the
                // message box.
                throw ex;
            }
        }

        // ##### 要素の読み込み ランプ設定(EEPROMGATELampInfo)の要素 #####
        private void ReadElement_EEPROMGATELampInfo(XmlReader xr) {
            // Runs only while oNode is on the lamp section. The section start tag itself passes
            // through with no branch taken.
            try {
                int work = 0;

                // ### ランプ設定情報 ###
                if (xr.Name == "INLampType") {
                    // For example, "3" gives type3, and "4" matches no case and gives type0.
                    work = Convert.ToInt32(xr.ReadString());
                    this.m_EEPROMGATELamp.INLampType = TR3_GateLampType.type0;
                    switch (work) {
                        case 0: break;
                        case 1: this.m_EEPROMGATELamp.INLampType = TR3_GateLampType.type1; break;
                        case 2: this.m_EEPROMGATELamp.INLampType = TR3_GateLampType.type2; break;
                        case 3: this.m_EEPROMGATELamp.INLampType = TR3_GateLampType.type3; break;
                    }
                }
                else if (xr.Name == "OUTLampType") {
                    work = Convert.ToInt32(xr.ReadString());
                    this.m_EEPROMGATELamp.OUTLampType = TR3_GateLampType.type0;
                    switch (work) {
                        case 0: break;
                        case 1: this.m_EEPROMGATELamp.OUTLampType = TR3_GateLampType.type1; break;
                        case 2: this.m_EEPROMGATELamp.OUTLampType = TR3_GateLampType.type2; break;
                        case 3: this.m_EEPROMGATELamp.OUTLampType = TR3_GateLampType.type3; break;
                    }
                }
                else if (xr.Name == "ERRLampType") {
                    work = Convert.ToInt32(xr.ReadString());
                    this.m_EEPROMGATELamp.ERRLampType = TR3_GateLampType.type0;
                    switch (work) {
                        case 0: break;
                        case 1: this.m_EEPROMGATELamp.ERRLampType = TR3_GateLampType.type1; break;
                        case 2: this.m_EEPROMGATELamp.ERRLampType = TR3_GateLampType.type2; break;
                        case 3: this.m_EEPROMGATELamp.ERRLampType = TR3_GateLampType.type3; break;
                    }
                }
                else if (xr.Name == "BuzzerLampContinue") {
                    // Only the exact text "0" gives OFF. "00" or " 0" gives ON, because this is a
                    // string comparison, not a number parse.
                    this.m_EEPROMGATELamp.BuzzerLampContinue = (xr.ReadString() == "0") ? TR3_OFFON.OFF : TR3_OFFON.ON;
                }
                else if (xr.Name == "BuzzerLampBaseTime") {
                    work = Convert.ToInt32(xr.ReadString());
                    // The reset to time0 comes after the parse, so non-numeric text throws and
                    // leaves the previous base time in place.
                    this.m_EEPROMGATELamp.BuzzerLampBaseTime = TR3_GateBaseTime.time0;
                    switch (work) {
                        case 0: break;
                        case 1: this.m_EEPROMGATELamp.BuzzerLampBaseTime = TR3_GateBaseTime.time1; break;
                        case 2: this.m_EEPROMGATELamp.BuzzerLampBaseTime = TR3_GateBaseTime.time2; break;
                        case 3: this.m_EEPROMGATELamp.BuzzerLampBaseTime = TR3_GateBaseTime.time3; break;
                    }
                }
                else if (xr.Name == "BuzzerLampTime") {
                    // The multiplier is stored straight from Convert.ToByte, so "3" gives 3 and
                    // "-1" throws OverflowException.
                    this.m_EEPROMGATELamp.BuzzerLampTime = Convert.ToByte(xr.ReadString());
                }
                else if (xr.Name == "TagReadLanmColor") {
                    work = Convert.ToInt32(xr.ReadString());
                    // For example, "3" gives White, and "5" matches no case and gives Red.
                    this.m_EEPROMGATELamp.TagReadLanmColor = TR3_GateLampColor.Red;
                    switch (work) {
                        case 0: break;
                        case 1: this.m_EEPROMGATELamp.TagReadLanmColor = TR3_GateLampColor.Green; break;
                        case 2: this.m_EEPROMGATELamp.TagReadLanmColor = TR3_GateLampColor.Blue; break;
                        case 3: this.m_EEPROMGATELamp.TagReadLanmColor = TR3_GateLampColor.White; break;
                    }
                }
                else if (xr.Name == "AlwaysLampType") {
                    // Matches the element name "AlwaysLampType" used by the writer, and stores it
                    // in AlwaysLampMode.
                    work = Convert.ToInt32(xr.ReadString());
                    // This switch has no case 3, so reading "3" gives type0, like any other
                    // unlisted number.
                    this.m_EEPROMGATELamp.AlwaysLampMode = TR3_GateLampType.type0;
                    switch (work) {
                        case 0: break;
                        case 1: this.m_EEPROMGATELamp.AlwaysLampMode = TR3_GateLampType.type1; break;
                        case 2: this.m_EEPROMGATELamp.AlwaysLampMode = TR3_GateLampType.type2; break;
                    }
                }
                else if (xr.Name == "AlwaysLampMainOn") {
                    // Any text other than "0" reads as true.
                    this.m_EEPROMGATELamp.AlwaysLampMainOn = (xr.ReadString() == "0") ? false : true;
                }
                else if (xr.Name == "AlwaysLampSubAOn") {
                    // "1" gives true, and so does "true", since only the exact text "0" gives
                    // false.
                    this.m_EEPROMGATELamp.AlwaysLampSubAOn = (xr.ReadString() == "0") ? false : true;
                }
                else if (xr.Name == "AlwaysLampSubB1On") {
                    this.m_EEPROMGATELamp.AlwaysLampSubB1On = (xr.ReadString() == "0") ? false : true;
                }
                else if (xr.Name == "AlwaysLampSubB2On") {
                    this.m_EEPROMGATELamp.AlwaysLampSubB2On = (xr.ReadString() == "0") ? false : true;
                }
                else if (xr.Name == "AlwaysLampCtrlMode") {
                    // For example, "1" gives MultiColor, and so does any other text except "0".
                    this.m_EEPROMGATELamp.AlwaysLampCtrlMode = (xr.ReadString() == "0") ? TR3_GateLampCtrlMode.SingleColor : TR3_GateLampCtrlMode.MultiColor;
                }
                else if (xr.Name == "AlwaysLampColor") {
                    work = Convert.ToInt32(xr.ReadString());
                    // Same colour table as TagReadLanmColor. An unlisted number gives Red.
                    this.m_EEPROMGATELamp.AlwaysLampColor = TR3_GateLampColor.Red;
                    switch (work) {
                        case 0: break;
                        case 1: this.m_EEPROMGATELamp.AlwaysLampColor = TR3_GateLampColor.Green; break;
                        case 2: this.m_EEPROMGATELamp.AlwaysLampColor = TR3_GateLampColor.Blue; break;
                        case 3: this.m_EEPROMGATELamp.AlwaysLampColor = TR3_GateLampColor.White; break;
                    }
                }
                else if (xr.Name == "AlwaysLampBrightnessRed") {
                    // Read as an int, so values above 255 are accepted here, and any limit comes
                    // only from the schema.
                    this.m_EEPROMGATELamp.AlwaysLampBrightnessRed = Convert.ToInt32(xr.ReadString());
                }
                else if (xr.Name == "AlwaysLampBrightnessGreen") {
                    // Stored as an int without a range check here. For example, "10" gives 10.
                    this.m_EEPROMGATELamp.AlwaysLampBrightnessGreen = Convert.ToInt32(xr.ReadString());
                }
                else if (xr.Name == "AlwaysLampBrightnessBlue") {
                    // Same int parse as red and green. Empty text throws FormatException.
                    this.m_EEPROMGATELamp.AlwaysLampBrightnessBlue = Convert.ToInt32(xr.ReadString());
                }
                else if (xr.Name == "AlwaysLampFlashOnTime") {
                    work = Convert.ToInt32(xr.ReadString());
                    // "1" gives On_2sec, one second more than the code, matching the writer.
                    this.m_EEPROMGATELamp.AlwaysLampFlashOnTime = TR3_GateAlwaysLampFlashOnTime.On_1sec;
                    switch (work) {
                        case 0: break;
                        case 1: this.m_EEPROMGATELamp.AlwaysLampFlashOnTime = TR3_GateAlwaysLampFlashOnTime.On_2sec; break;
                        case 2: this.m_EEPROMGATELamp.AlwaysLampFlashOnTime = TR3_GateAlwaysLampFlashOnTime.On_3sec; break;
                        case 3: this.m_EEPROMGATELamp.AlwaysLampFlashOnTime = TR3_GateAlwaysLampFlashOnTime.On_4sec; break;
                    }
                }
                else if (xr.Name == "AlwaysLampFlashOffTime") {
                    work = Convert.ToInt32(xr.ReadString());
                    // "2" gives Off_1p5sec. An unlisted number gives Off_0p5sec.
                    this.m_EEPROMGATELamp.AlwaysLampFlashOffTime = TR3_GateAlwaysLampFlashOffTime.Off_0p5sec;
                    switch (work) {
                        case 0: break;
                        case 1: this.m_EEPROMGATELamp.AlwaysLampFlashOffTime = TR3_GateAlwaysLampFlashOffTime.Off_1p0sec; break;
                        case 2: this.m_EEPROMGATELamp.AlwaysLampFlashOffTime = TR3_GateAlwaysLampFlashOffTime.Off_1p5sec; break;
                        case 3: this.m_EEPROMGATELamp.AlwaysLampFlashOffTime = TR3_GateAlwaysLampFlashOffTime.Off_2p0sec; break;
                    }
                }
                else {
                }
            }
            catch (Exception ex) {
                throw ex;
            }
        }

        // ##### 要素の読み込み 赤外線センサー設定(EEPROMGATEInfraredInfo)の要素 #####
        private void ReadElement_EEPROMGATEInfraredInfo(XmlReader xr) {
            // Runs only while oNode is on the infrared section. Each branch overwrites one member
            // of m_EEPROMGATEInfrared.
            try {
                int work = 0;

                // ### 赤外線センサー情報 ###
                if (xr.Name == "InfraredActionMode") {
                    // Any text other than "0", including "2", gives Mode1.
                    this.m_EEPROMGATEInfrared.InfraredActionMode = (xr.ReadString() == "0") ? TR3_InfraredActionMode.Mode0 : TR3_InfraredActionMode.Mode1;
                }
                else if (xr.Name == "InOutJudgeMode") {
                    // For example, "3" gives Mode3, and "9" matches no case and gives Mode0.
                    work = Convert.ToInt32(xr.ReadString());
                    this.m_EEPROMGATEInfrared.InOutJudgeMode = TR3_InOutJudgeMode.Mode0;
                    switch (work) {
                        case 0: break;
                        case 1: this.m_EEPROMGATEInfrared.InOutJudgeMode = TR3_InOutJudgeMode.Mode1; break;
                        case 2: this.m_EEPROMGATEInfrared.InOutJudgeMode = TR3_InOutJudgeMode.Mode2; break;
                        case 3: this.m_EEPROMGATEInfrared.InOutJudgeMode = TR3_InOutJudgeMode.Mode3; break;
                    }
                }
                else if (xr.Name == "InfraredDirection") {
                    // Only the exact text "0" gives Direction0.
                    this.m_EEPROMGATEInfrared.InfraredDirection = (xr.ReadString() == "0") ? TR3_InfraredDirection.Direction0 : TR3_InfraredDirection.Direction1;
                }
                else if (xr.Name == "InfraredBaseTime") {
                    // Same base-time mapping as the lamp and relay sections. "1" gives time1.
                    work = Convert.ToInt32(xr.ReadString());
                    this.m_EEPROMGATEInfrared.InfraredBaseTime = TR3_GateBaseTime.time0;
                    switch (work) {
                        case 0: break;
                        case 1: this.m_EEPROMGATEInfrared.InfraredBaseTime = TR3_GateBaseTime.time1; break;
                        case 2: this.m_EEPROMGATEInfrared.InfraredBaseTime = TR3_GateBaseTime.time2; break;
                        case 3: this.m_EEPROMGATEInfrared.InfraredBaseTime = TR3_GateBaseTime.time3; break;
                    }
                }
                else if (xr.Name == "InfraredTime") {
                    // Parsed as a byte, so "1" gives 1 and "300" throws OverflowException.
                    this.m_EEPROMGATEInfrared.InfraredTime = Convert.ToByte(xr.ReadString());
                }
                else if (xr.Name == "InfraredSuspendTime") {
                    // For example, "2" gives time2. An unlisted number gives time0.
                    work = Convert.ToInt32(xr.ReadString());
                    this.m_EEPROMGATEInfrared.InfraredSuspendTime = TR3_InfraredSuspendTime.time0;
                    switch (work) {
                        case 0: break;
                        case 1: this.m_EEPROMGATEInfrared.InfraredSuspendTime = TR3_InfraredSuspendTime.time1; break;
                        case 2: this.m_EEPROMGATEInfrared.InfraredSuspendTime = TR3_InfraredSuspendTime.time2; break;
                        case 3: this.m_EEPROMGATEInfrared.InfraredSuspendTime = TR3_InfraredSuspendTime.time3; break;
                    }
                }
                else if (xr.Name == "InfraredSamplingTime") {
                    // The sampling time is parsed as a byte in the same way as InfraredTime.
                    this.m_EEPROMGATEInfrared.InfraredSamplingTime = Convert.ToByte(xr.ReadString());
                }
                else if (xr.Name == "InfraredTestMode") {
                    // Only the exact text "0" turns test mode OFF.
                    this.m_EEPROMGATEInfrared.InfraredTestMode = (xr.ReadString() == "0") ? TR3_OFFON.OFF : TR3_OFFON.ON;
                }
                else {

                }
            }
            catch (Exception ex) {
                throw ex;
            }

        }

        // ##### 要素の読み込み 外部リレー設定(EEPROMGATEExternalRelayInfo)の要素 #####
        private void ReadElement_EEPROMGATEExternalRelayInfo(XmlReader xr) {
            // Runs only while oNode is on the relay section, and handles three element names.
            try {
                int work = 0;

                // ### 外部リレー情報 ###
                if (xr.Name == "ExternalRelayAction") {
                    // Only the exact text "0" gives OFF.
                    this.m_EEPROMGATEExternalRelay.ExternalRelayAction = (xr.ReadString() == "0") ? TR3_OFFON.OFF : TR3_OFFON.ON;
                }
                else if (xr.Name == "ExternalRelayBaseTime") {
                    // For example, "3" gives time3. An unlisted number gives time0.
                    work = Convert.ToInt32(xr.ReadString());
                    this.m_EEPROMGATEExternalRelay.ExternalRelayBaseTime = TR3_GateBaseTime.time0;
                    switch (work) {
                        case 0: break;
                        case 1: this.m_EEPROMGATEExternalRelay.ExternalRelayBaseTime = TR3_GateBaseTime.time1; break;
                        case 2: this.m_EEPROMGATEExternalRelay.ExternalRelayBaseTime = TR3_GateBaseTime.time2; break;
                        case 3: this.m_EEPROMGATEExternalRelay.ExternalRelayBaseTime = TR3_GateBaseTime.time3; break;
                    }
                }
                else if (xr.Name == "ExternalRelayTime") {
                    // Parsed as a byte. For example, "2" gives 2.
                    this.m_EEPROMGATEExternalRelay.ExternalRelayTime = Convert.ToByte(xr.ReadString());
                }
                else {
                }
            }
            catch (Exception ex) {
                throw ex;
            }
        }

        // ##### 要素の読み込み 人数カウント設定(EEPROMGATECountInfo)の要素 #####
        private void ReadElement_EEPROMGATECountInfo(XmlReader xr) {
            // Runs only while oNode is on the count section. The flags use a string test and the
            // interval uses number parses.
            try {
                int work = 0;

                // ### カウント情報 ###
                if (xr.Name == "Passage1INCount") {
                    // Each passage flag uses the same exact-"0" test. "1" or any other text
                    // enables counting.
                    this.m_EEPROMGATECount.Passage1INCount = (xr.ReadString() == "0") ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
                }
                else if (xr.Name == "Passage1OUTCount") {
                    this.m_EEPROMGATECount.Passage1OUTCount = (xr.ReadString() == "0") ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
                }
                else if (xr.Name == "Passage2INCount") {
                    this.m_EEPROMGATECount.Passage2INCount = (xr.ReadString() == "0") ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
                }
                else if (xr.Name == "Passage2OUTCount") {
                    this.m_EEPROMGATECount.Passage2OUTCount = (xr.ReadString() == "0") ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
                }
                else if (xr.Name == "Passage3INCount") {
                    this.m_EEPROMGATECount.Passage3INCount = (xr.ReadString() == "0") ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
                }
                else if (xr.Name == "Passage3OUTCount") {
                    this.m_EEPROMGATECount.Passage3OUTCount = (xr.ReadString() == "0") ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
                }
                else if (xr.Name == "Passage1INTagCount") {
                    this.m_EEPROMGATECount.Passage1INTagCount = (xr.ReadString() == "0") ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
                }
                else if (xr.Name == "Passage1OUTTagCount") {
                    this.m_EEPROMGATECount.Passage1OUTTagCount = (xr.ReadString() == "0") ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
                }
                else if (xr.Name == "Passage2INTagCount") {
                    this.m_EEPROMGATECount.Passage2INTagCount = (xr.ReadString() == "0") ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
                }
                else if (xr.Name == "Passage2OUTTagCount") {
                    this.m_EEPROMGATECount.Passage2OUTTagCount = (xr.ReadString() == "0") ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
                }
                else if (xr.Name == "Passage3INTagCount") {
                    this.m_EEPROMGATECount.Passage3INTagCount = (xr.ReadString() == "0") ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
                }
                else if (xr.Name == "Passage3OUTTagCount") {
                    this.m_EEPROMGATECount.Passage3OUTTagCount = (xr.ReadString() == "0") ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
                }
                else if (xr.Name == "HarfCount") {
                    // Only the exact text "0" gives Disable.
                    this.m_EEPROMGATECount.HarfCount = (xr.ReadString() == "0") ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
                }
                else if (xr.Name == "AutoCountModeType") {
                    work = Convert.ToInt32(xr.ReadString());
                    // For example, "2" gives type2. An unlisted number gives type0.
                    this.m_EEPROMGATECount.AutoCountModeType = TR3_AutoCountModeType.type0;
                    switch (work) {
                        case 0: break;
                        case 1: this.m_EEPROMGATECount.AutoCountModeType = TR3_AutoCountModeType.type1; break;
                        case 2: this.m_EEPROMGATECount.AutoCountModeType = TR3_AutoCountModeType.type2; break;
                        case 3: this.m_EEPROMGATECount.AutoCountModeType = TR3_AutoCountModeType.type3; break;
                    }
                }
                else if (xr.Name == "CountIntervalUnit") {
                    // "1" gives Hour, so a CountInterval of 2 then means two hours.
                    this.m_EEPROMGATECount.CountIntervalUnit = (xr.ReadString() == "0") ? TR3_CountIntervalUnit.Min : TR3_CountIntervalUnit.Hour;
                }
                else if (xr.Name == "CountInterval") {
                    // Parsed as a byte, so "1" gives 1 and "256" throws OverflowException.
                    this.m_EEPROMGATECount.CountInterval = Convert.ToByte(xr.ReadString());
                }
                else {

                }
            }
            catch (Exception ex) {
                throw ex;
            }
        }

        // ##### 要素の読み込み G003専用設定(EEPROMGATEG003Info)の要素 #####
        private void ReadElement_EEPROMGATEG003Info(XmlReader xr) {
            try {
                // ### G003専用情報 ###
                if (xr.Name == "TagDetectionMode") {
                    // Any text other than "0" selects None.
                    this.m_EEPROMGATEG003.TagDetectionMode = (xr.ReadString() == "0") ? TR3_TagDetectionMode.Exist : TR3_TagDetectionMode.None;
                }
                else if (xr.Name == "G002Interchange") {
                    // Only the exact text "0" gives G002. Any other text gives G003.
                    this.m_EEPROMGATEG003.G002Interchange = (xr.ReadString() == "0") ? TR3_G002Interchange.G002 : TR3_G002Interchange.G003;
                }
                else {
                }
            }
            catch (Exception ex) {
                throw ex;
            }
        }

        // ##### 要素の読み込み 各種設定(EEPROMGATEOtherInfo)の要素 #####
        private void ReadElement_EEPROMGATEOtherInfo(XmlReader xr) {
            try {
                // ### その他の情報 ###
                if (xr.Name == "BuzzerLampReray") {
                    // Only the exact text "0" gives Auto.
                    this.m_EEPROMGATEOther.BuzzerLampReray = (xr.ReadString() == "0") ? TR3_BuzzerLampReray.Auto : TR3_BuzzerLampReray.Cmd;
                }
                else if (xr.Name == "LoadConfig") {
                    // Only the exact text "0" gives DIPSW.
                    this.m_EEPROMGATEOther.LoadConfig = (xr.ReadString() == "0") ? TR3_LoadConfig.DIPSW : TR3_LoadConfig.EEPROM;
                }
                else if (xr.Name == "NoReadErrResponse") {
                    // The three flags below share the OFF/ON mapping: exact "0" is OFF and
                    // anything else is ON.
                    this.m_EEPROMGATEOther.NoReadErrResponse = (xr.ReadString() == "0") ? TR3_OFFON.OFF : TR3_OFFON.ON;
                }
                else if (xr.Name == "EASMode") {
                    this.m_EEPROMGATEOther.EASMode = (xr.ReadString() == "0") ? TR3_OFFON.OFF : TR3_OFFON.ON;
                }
                else if (xr.Name == "SilentMode") {
                    this.m_EEPROMGATEOther.SilentMode = (xr.ReadString() == "0") ? TR3_OFFON.OFF : TR3_OFFON.ON;
                }
                else {
                }
            }
            catch (Exception ex) {
                throw ex;
            }
        }

        // ##### 読み込み中の要素種別 #####
        private enum myxmlNode : int {
            /// <summary>
            /// None is the state before the first section start tag. In the read loop no handler
            /// runs while in this state.
            /// </summary>
            None = 0,
            /// <summary>
            /// Values 1 to 7 follow the order the sections are written in. They are only compared
            /// for equality and never written to the file.
            /// </summary>
            EEPROMGATEBuzzerSoundInfo = 1,
            EEPROMGATELampInfo = 2,
            EEPROMGATEInfraredInfo = 3,
            EEPROMGATEExternalRelayInfo = 4,
            EEPROMGATECountInfo = 5,
            EEPROMGATEG003Info = 6,
            EEPROMGATEOtherInfo = 7,
        }
    }
}
