/*
 * Keeps one gate unit's seven groups of EEPROM settings in memory and moves them to and from a
 * commented XML file. A new instance either fills every group with fixed defaults or takes the
 * groups from the caller. ReadXmlFile then overwrites members from the file, and CreateXmlFile
 * writes the current members back. Writing puts one child element per group under a configuration
 * root, and each value is preceded by XML comments listing its codes; enum values become small
 * decimal codes. Reading validates against an XSD, remembers which group element was opened last,
 * and hands every element inside it to that group's reader method. A schema failure triggers one
 * rewrite of the file from the in-memory values, followed by a second read.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Reflection;
using System.Windows.Forms;

namespace TR3NET2008Lib._internal
{
    /// <summary>
    /// Each instance holds its own path, seven settings groups and a one-shot regeneration flag;
    /// only the comment tables are static and shared. ReadXmlFile and CreateXmlFile on one instance
    /// therefore always work on the same seven fields, and they use the stored path unless a path
    /// argument is passed.
    /// </summary>
    internal class xmlGATEConf004
    {
        #region "[Fields]"

        /// <summary>
        /// Used by the parameterless CreateXmlFile and ReadXmlFile overloads; the overloads that
        /// take a path neither read nor change it.
        /// </summary>
        private string m_filePath;
        /// <summary>
        /// Each group field is written out by one CreateXml_ method and filled by one ReadElement_
        /// method. Reading assigns to members of the value already held, so a setting whose element
        /// is absent from the file keeps its earlier value, such as a default from
        /// SetInitialValues.
        /// </summary>
        private EEPROMGATEBuzzerSoundInfo m_EEPROMGATEBuzzerSound;
        private EEPROMGATELampInfo m_EEPROMGATELamp;
        private EEPROMGATEInfraredInfo m_EEPROMGATEInfrared;
        private EEPROMGATEExternalRelayInfo m_EEPROMGATEExternalRelay;
        private EEPROMGATECountInfo m_EEPROMGATECount;
        private EEPROMGATEG003Info m_EEPROMGATEG003;
        private EEPROMGATEOtherInfo m_EEPROMGATEOther;

        //　再読み込み実行済みフラグ
        private bool m_ExecReflexive = false;

        //　XMLコメント（ブザー音）
        private static readonly string[] s_BuzzerTypeComments = { "0:ピー", "1:ピッピッピッピ", "2:ピピピピピピピ", "3:ピーピピピー" };

        //　XMLコメント（ブザー音量）
        private static readonly string[] s_BuzzerVolumeComments = { "0:OFF", "1:小", "2:中", "3:大" };

        //　XMLコメント（入出側の音声）
        private static readonly string[] s_VoiceTypeComments =
        {
            "0:おはようございます。",
            "1:お疲れ様でした。",
            "2:いってらっしゃい。",
            "3:おかえりなさい。",
            "4:ピンポンパンポン（音階：右上がり）",
            "5:ピンポンパンポン（音階：右下がり）",
            "6:ウー",
            "7:ピンポンパンポン（音階：右上がり後右下がり）",
            "8:カウンタまでお戻り下さい。",
            "9:不正持出です。カウンタまでお戻り下さい。",
            "10:カード読み取りエラーです。",
            "11:ここから先は立ち入り禁止です。",
            "12:ピー",
            "13:ピッピッピッピ",
            "14:ピピピピピピピ",
            "15:ピーピピピー",
        };

        //　XMLコメント（エラー時の音声）
        private static readonly string[] s_ErrVoiceTypeComments =
        {
            "0:ピンポンパンポン（音階：右上がり）",
            "1:ピンポンパンポン（音階：右下がり）",
            "2:ウー",
            "3:ピンポンパンポン（音階：右上がり後右下がり）",
            "4:おはようございます。",
            "5:お疲れ様でした。",
            "6:いってらっしゃい。",
            "7:おかえりなさい。",
            "8:カウンタまでお戻り下さい。",
            "9:不正持出です。カウンタまでお戻り下さい。",
            "10:カード読み取りエラーです。",
            "11:ここから先は立ち入り禁止です。",
            "12:ピー",
            "13:ピッピッピッピ",
            "14:ピピピピピピピ",
            "15:ピーピピピー",
        };

        //　XMLコメント（ランプ設定）
        private static readonly string[] s_LampTypeComments = { "0:消灯", "1:点滅", "2:点灯", "3:フラッシング" };

        //　XMLコメント（ベースタイム）
        private static readonly string[] s_BaseTimeComments = { "0:0.25s", "1:0.5s", "2:1.0s", "3:10s" };

        //　XMLコメント（ランプ色）
        private static readonly string[] s_LampColorComments = { "0:赤", "1:緑", "2:青", "3:白" };

        //　XMLコメント（OFF/ON）
        private static readonly string[] s_OffOnComments = { "0:OFF", "1:ON" };

        //　XMLコメント（無効/有効）
        private static readonly string[] s_DisableEnableComments = { "0:無効", "1:有効" };

        //　XMLコメント（非点灯/点灯）
        private static readonly string[] s_LightOnComments = { "0:非点灯", "1:点灯" };

        #endregion

        #region "[Properties]"

        /// <summary>
        ///  XMLファイルのパス
        /// </summary>
        internal string filepath
        {
            get { return m_filePath; }
            // Changing the path does not touch the settings; the next parameterless read or write
            // simply uses the new location.
            set { m_filePath = value; }
        }

        /// <summary>
        ///  ブザー／音声設定
        /// </summary>
        internal EEPROMGATEBuzzerSoundInfo EEPROMGATEBuzzerSound
        {
            get { return m_EEPROMGATEBuzzerSound; }
            // The setter replaces the whole group; a later ReadXmlFile changes members of whatever
            // value this field holds at that time.
            set { m_EEPROMGATEBuzzerSound = value; }
        }

        /// <summary>
        ///  ランプ設定
        /// </summary>
        internal EEPROMGATELampInfo EEPROMGATELamp
        {
            get { return m_EEPROMGATELamp; }
            // The lamp group also carries the always-on lamp settings, which are written with
            // their own switches rather than the shared ToXmlValue overloads.
            set { m_EEPROMGATELamp = value; }
        }

        /// <summary>
        ///  赤外線センサー設定
        /// </summary>
        internal EEPROMGATEInfraredInfo EEPROMGATEInfrared
        {
            get { return m_EEPROMGATEInfrared; }
            // Holds the group that CreateXml_EEPROMGATEInfrared writes and
            // ReadElement_EEPROMGATEInfraredInfo fills.
            set { m_EEPROMGATEInfrared = value; }
        }

        /// <summary>
        ///  外部リレー設定
        /// </summary>
        internal EEPROMGATEExternalRelayInfo EEPROMGATEExternalRelay
        {
            get { return m_EEPROMGATEExternalRelay; }
            set { m_EEPROMGATEExternalRelay = value; }
        }

        /// <summary>
        ///  人数カウント設定
        /// </summary>
        internal EEPROMGATECountInfo EEPROMGATECount
        {
            get { return m_EEPROMGATECount; }
            // Holds thirteen enable flags plus the automatic sending settings; all of them go
            // through the EEPROMGATECountInfo section.
            set { m_EEPROMGATECount = value; }
        }

        /// <summary>
        ///  G004専用設定
        /// </summary>
        internal EEPROMGATEG003Info EEPROMGATEG003
        {
            get { return m_EEPROMGATEG003; }
            // Written under the element EEPROMGATEG003Info even though its XML heading comment
            // names G004; the reader matches the element name, not the heading.
            set { m_EEPROMGATEG003 = value; }
        }

        /// <summary>
        ///  各種設定
        /// </summary>
        internal EEPROMGATEOtherInfo EEPROMGATEOther
        {
            get { return m_EEPROMGATEOther; }
            // The LoadConfig member of this group is not written from its own value;
            // CreateXml_EEPROMGATEOther puts a fixed code in the file instead.
            set { m_EEPROMGATEOther = value; }
        }

        #endregion

        #region "[Constructors]"

        /// <summary>
        ///  コンストラクタ（既定のパス、初期値）
        /// </summary>
        internal xmlGATEConf004()
        {
            // The default file is in an xml subfolder beside the assembly; for an assembly in
            // folder D the path is D\xml\defaultGATEConf004.xml. The folder is not created here,
            // so writing the file needs it to exist already.
            this.filepath = GetCurrentDirectory() + @"\xml\defaultGATEConf004.xml";
            // Defaults are in place before any read, so settings the file lacks keep these values
            // after ReadXmlFile.
            this.SetInitialValues();
        }

        /// <summary>
        ///  コンストラクタ（指定のパス、初期値）
        /// </summary>
        /// <param name="filepath">XMLファイルのパス</param>
        internal xmlGATEConf004(string filepath)
        {
            // The path is stored as given and not made absolute, so a relative path is resolved
            // against the process working directory when the file is opened, not against the
            // assembly folder.
            this.filepath = filepath;
            this.SetInitialValues();
        }

        /// <summary>
        ///  コンストラクタ（指定のパス、指定の設定値）
        /// </summary>
        internal xmlGATEConf004(string filepath, EEPROMGATEBuzzerSoundInfo info1, EEPROMGATELampInfo info2, EEPROMGATEInfraredInfo info3, EEPROMGATEExternalRelayInfo info4, EEPROMGATECountInfo info5, EEPROMGATEG003Info info6, EEPROMGATEOtherInfo info7)
        {
            // SetInitialValues is not called here, so the seven groups are exactly the arguments
            // passed; a later read only overwrites the members whose elements appear in the file.
            this.filepath = filepath;
            this.EEPROMGATEBuzzerSound = info1;
            this.EEPROMGATELamp = info2;
            this.EEPROMGATEInfrared = info3;
            this.EEPROMGATEExternalRelay = info4;
            this.EEPROMGATECount = info5;
            this.EEPROMGATEG003 = info6;
            this.EEPROMGATEOther = info7;
        }

        /// <summary>
        ///  全設定に初期値をセットする
        /// </summary>
        private void SetInitialValues()
        {
            // Each getter builds a new object, so two instances never share a settings group
            // through these defaults.
            this.EEPROMGATEBuzzerSound = this.GetInitialEEPROMGATEBuzzerSound();
            this.EEPROMGATELamp = this.GetInitialEEPROMGATELamp();
            this.EEPROMGATEInfrared = this.GetInitialEEPROMGATEInfrared();
            this.EEPROMGATEExternalRelay = this.GetInitialEEPROMGATEExternalRelay();
            this.EEPROMGATECount = this.GetInitialEEPROMGATECount();
            this.EEPROMGATEG003 = this.GetInitialEEPROMGATEG003();
            this.EEPROMGATEOther = this.GetInitialEEPROMGATEOther();
        }

        #endregion

        #region "[Initial Values]"

        /// <summary>
        ///  実行中アセンブリのディレクトリを取得
        /// </summary>
        private static string GetCurrentDirectory()
        {
            // ManifestModule.FullyQualifiedName is the full path of the assembly's main module
            // file; FileInfo.DirectoryName drops the file name and leaves the folder without a
            // trailing separator, so callers prefix their relative parts with a backslash.
            string assemblyPath = Assembly.GetExecutingAssembly().ManifestModule.FullyQualifiedName;
            FileInfo fileInfo = new FileInfo(assemblyPath);
            return fileInfo.DirectoryName;
        }

        /// <summary>
        /// Sound defaults are buzzer mode, with buzzer codes 0, 1 and 2 for in, out and error, all
        /// at volume code 1. The voices are typeC, typeD and error typeF, which the writer stores
        /// as 12, 13 and 15, and VoiceCount is 1.
        /// </summary>
        private EEPROMGATEBuzzerSoundInfo GetInitialEEPROMGATEBuzzerSound()
        {
            return new EEPROMGATEBuzzerSoundInfo()
            {
                SelectSoundType = TR3_GateSelectSoundType.Buzzer,
                INBuzzerType = TR3_GateBuzzerType.type0,
                INBuzzerVolume = TR3_GateBuzzerVolume.volume1,
                OUTBuzzerType = TR3_GateBuzzerType.type1,
                OUTBuzzerVolume = TR3_GateBuzzerVolume.volume1,
                ERRBuzzerType = TR3_GateBuzzerType.type2,
                ERRBuzzerVolume = TR3_GateBuzzerVolume.volume1,
                VoiceCount = 1,
                INVoiceType = TR3_GateVoiceType.typeC,
                OUTVoiceType = TR3_GateVoiceType.typeD,
                ERRVoiceType = TR3_GateErrVoiceType.typeF,
                VoiceVolume = 0,
            };
        }

        /// <summary>
        /// The in and out lamps default to code 1 and the error lamp to code 3. The always-on lamp
        /// starts at type0 in single-colour mode with green selected, the red/green/blue brightness
        /// is 0/10/0, and the buzzer-and-lamp time is base code 1 with multiplier 3.
        /// </summary>
        private EEPROMGATELampInfo GetInitialEEPROMGATELamp()
        {
            return new EEPROMGATELampInfo()
            {
                INLampType = TR3_GateLampType.type1,
                OUTLampType = TR3_GateLampType.type1,
                ERRLampType = TR3_GateLampType.type3,
                BuzzerLampContinue = TR3_OFFON.OFF,
                BuzzerLampBaseTime = TR3_GateBaseTime.time1,
                BuzzerLampTime = 3,
                AlwaysLampMainOn = false,
                AlwaysLampSubAOn = false,
                AlwaysLampSubB1On = false,
                AlwaysLampSubB2On = false,
                TagReadLanmColor = TR3_GateLampColor.Red,
                AlwaysLampColor = TR3_GateLampColor.Green,
                AlwaysLampMode = TR3_GateLampType.type0,
                AlwaysLampCtrlMode = TR3_GateLampCtrlMode.SingleColor,
                AlwaysLampFlashOnTime = TR3_GateAlwaysLampFlashOnTime.On_1sec,
                AlwaysLampFlashOffTime = TR3_GateAlwaysLampFlashOffTime.Off_0p5sec,
                AlwaysLampBrightnessRed = 0,
                AlwaysLampBrightnessGreen = 10,
                AlwaysLampBrightnessBlue = 0,
            };
        }

        /// <summary>
        /// Every infrared mode starts at its first value, the read window is base time code 1 with
        /// multiplier 1, and both the suspend code and the sampling time start at 0.
        /// </summary>
        private EEPROMGATEInfraredInfo GetInitialEEPROMGATEInfrared()
        {
            return new EEPROMGATEInfraredInfo()
            {
                InfraredActionMode = TR3_InfraredActionMode.Mode0,
                InOutJudgeMode = TR3_InOutJudgeMode.Mode0,
                InfraredDirection = TR3_InfraredDirection.Direction0,
                InfraredBaseTime = TR3_GateBaseTime.time1,
                InfraredTime = 1,
                InfraredSuspendTime = TR3_InfraredSuspendTime.time0,
                InfraredSamplingTime = 0,
                InfraredTestMode = TR3_OFFON.OFF,
            };
        }

        /// <summary>
        /// The relay starts OFF, with base time code 1 and multiplier 0.
        /// </summary>
        private EEPROMGATEExternalRelayInfo GetInitialEEPROMGATEExternalRelay()
        {
            return new EEPROMGATEExternalRelayInfo()
            {
                ExternalRelayAction = TR3_OFFON.OFF,
                ExternalRelayBaseTime = TR3_GateBaseTime.time1,
                ExternalRelayTime = 0,
            };
        }

        /// <summary>
        /// All thirteen enable flags, from Passage1INCount through HarfCount, start Disabled;
        /// automatic sending starts at type0 with an interval of 1 in minute units.
        /// </summary>
        private EEPROMGATECountInfo GetInitialEEPROMGATECount()
        {
            return new EEPROMGATECountInfo()
            {
                Passage1INCount = TR3_DisableEnable.Disable,
                Passage1OUTCount = TR3_DisableEnable.Disable,
                Passage2INCount = TR3_DisableEnable.Disable,
                Passage2OUTCount = TR3_DisableEnable.Disable,
                Passage3INCount = TR3_DisableEnable.Disable,
                Passage3OUTCount = TR3_DisableEnable.Disable,
                Passage1INTagCount = TR3_DisableEnable.Disable,
                Passage1OUTTagCount = TR3_DisableEnable.Disable,
                Passage2INTagCount = TR3_DisableEnable.Disable,
                Passage2OUTTagCount = TR3_DisableEnable.Disable,
                Passage3INTagCount = TR3_DisableEnable.Disable,
                Passage3OUTTagCount = TR3_DisableEnable.Disable,
                HarfCount = TR3_DisableEnable.Disable,
                AutoCountModeType = TR3_AutoCountModeType.type0,
                CountIntervalUnit = TR3_CountIntervalUnit.Min,
                CountInterval = 1,
            };
        }

        /// <summary>
        /// SoundType is set here, but no writer or reader in this class touches it, so it keeps
        /// this value or the one passed to the third constructor. G002Interchange starts as G002,
        /// though CreateXml_EEPROMGATEG003 writes a fixed code for it.
        /// </summary>
        private EEPROMGATEG003Info GetInitialEEPROMGATEG003()
        {
            return new EEPROMGATEG003Info()
            {
                TagDetectionMode = TR3_TagDetectionMode.Exist,
                SoundType = TR3_SoundType.Speaker,
                G002Interchange = TR3_G002Interchange.G002,
            };
        }

        /// <summary>
        /// Relay control defaults to Auto and all three on/off switches default to OFF; LoadConfig
        /// starts as DIPSW only in memory.
        /// </summary>
        private EEPROMGATEOtherInfo GetInitialEEPROMGATEOther()
        {
            return new EEPROMGATEOtherInfo()
            {
                BuzzerLampReray = TR3_BuzzerLampReray.Auto,
                LoadConfig = TR3_LoadConfig.DIPSW,
                NoReadErrResponse = TR3_OFFON.OFF,
                EASMode = TR3_OFFON.OFF,
                SilentMode = TR3_OFFON.OFF,
            };
        }

        #endregion

        #region "[Create Xml]"

        /// <summary>
        ///  XMLファイルの作成
        /// </summary>
        /// <returns>作成に成功したときtrue</returns>
        internal bool CreateXmlFile()
        {
            // Delegates with the stored path and returns the same true/false as the path overload.
            return this.CreateXmlFile(this.m_filePath);
        }

        /// <summary>
        ///  XMLファイルの作成
        /// </summary>
        /// <param name="filepath">作成するXMLファイルのパス</param>
        /// <returns>作成に成功したときtrue</returns>
        internal bool CreateXmlFile(string filepath)
        {
            string strMessage = "";

            try
            {
                XmlWriterSettings settings;
                XmlWriter xmlWr;

                // XmlWriterSettingsの作成
                settings = new XmlWriterSettings();
                // Encoding.UTF8 makes the writer emit a byte-order mark; with Indent and a tab,
                // every comment and element lands on its own indented line.
                settings.Encoding = System.Text.Encoding.UTF8;
                settings.Indent = true;
                settings.IndentChars = "\t";

                // XmlWriterの作成
                xmlWr = XmlWriter.Create(filepath, settings);

                // XmlWriter.Create opens the path with create semantics, so an existing file is
                // replaced. This leading comment comes before the root, and the reader never sees
                // it because IgnoreComments is set.
                xmlWr.WriteComment("TR3Series TR3-G004 configuration");
                xmlWr.WriteStartElement("configuration");

                // Sections are written in a fixed order; the reader finds each section by its
                // start tag, not by its position.
                this.CreateXml_EEPROMGATEBuzzerSound(xmlWr);
                this.CreateXml_EEPROMGATELamp(xmlWr);
                this.CreateXml_EEPROMGATEInfrared(xmlWr);
                this.CreateXml_EEPROMGATEExternalRelay(xmlWr);
                this.CreateXml_EEPROMGATECount(xmlWr);
                this.CreateXml_EEPROMGATEG003(xmlWr);
                this.CreateXml_EEPROMGATEOther(xmlWr);

                // Ends the configuration root. Close flushes the output and releases the file,
                // which the regeneration path in ReadXmlFile depends on, because it reopens the
                // same file for reading right after this method returns.
                xmlWr.WriteEndElement();
                xmlWr.Close();
                return true;
            }
            catch (Exception ex)
            {
                // Any failure, such as a missing xml folder or a file held by another process, is
                // shown in a dialog with the full exception text and reported to the caller as
                // false, not thrown.
                strMessage = "XMLファイルの生成中にエラーが発生しました。";
                strMessage += "\r\n";
                strMessage += "\r\n";
                strMessage += "[エラー詳細]";
                strMessage += "\r\n";
                strMessage += ex.ToString();
                MessageBox.Show(strMessage, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }


        /// <summary>
        ///  複数のコメントを書き込む
        /// </summary>
        private static void WriteComments(XmlWriter xmlWr, params string[] comments)
        {
            // Each string becomes a separate XML comment in array order; an empty array writes
            // nothing.
            foreach (string comment in comments)
            {
                xmlWr.WriteComment(comment);
            }
        }

        /// <summary>
        /// Maps by enum name, not by numeric value: type1 to type3 give 1 to 3, and type0 or any
        /// value outside the named cases falls to the default and is written as 0.
        /// </summary>
        private static string ToXmlValue(TR3_GateBuzzerType value)
        {
            switch (value)
            {
                case TR3_GateBuzzerType.type1:
                    return "1";
                case TR3_GateBuzzerType.type2:
                    return "2";
                case TR3_GateBuzzerType.type3:
                    return "3";
                default:
                    return "0";
            }
        }

        /// <summary>
        /// volume1 to volume3 give 1 to 3, and everything else gives 0. The buzzer reader reverses
        /// this, so volume2 written as 2 reads back as volume2.
        /// </summary>
        private static string ToXmlValue(TR3_GateBuzzerVolume value)
        {
            switch (value)
            {
                case TR3_GateBuzzerVolume.volume1:
                    return "1";
                case TR3_GateBuzzerVolume.volume2:
                    return "2";
                case TR3_GateBuzzerVolume.volume3:
                    return "3";
                default:
                    return "0";
            }
        }

        /// <summary>
        /// Maps the sixteen voice values to 0–15, with the letter names A to F giving 10 to 15. For
        /// example, the default INVoiceType typeC is written as 12, and the buzzer reader maps 12
        /// back to typeC.
        /// </summary>
        private static string ToXmlValue(TR3_GateVoiceType value)
        {
            switch (value)
            {
                case TR3_GateVoiceType.type1:
                    return "1";
                case TR3_GateVoiceType.type2:
                    return "2";
                case TR3_GateVoiceType.type3:
                    return "3";
                case TR3_GateVoiceType.type4:
                    return "4";
                case TR3_GateVoiceType.type5:
                    return "5";
                case TR3_GateVoiceType.type6:
                    return "6";
                case TR3_GateVoiceType.type7:
                    return "7";
                case TR3_GateVoiceType.type8:
                    return "8";
                case TR3_GateVoiceType.type9:
                    return "9";
                case TR3_GateVoiceType.typeA:
                    return "10";
                case TR3_GateVoiceType.typeB:
                    return "11";
                case TR3_GateVoiceType.typeC:
                    return "12";
                case TR3_GateVoiceType.typeD:
                    return "13";
                case TR3_GateVoiceType.typeE:
                    return "14";
                case TR3_GateVoiceType.typeF:
                    return "15";
                default:
                    return "0";
            }
        }

        /// <summary>
        /// Uses the same name-to-number scheme as the voice overload, applied to the error-voice
        /// enum. Only the comment list placed beside the element differs; the codes themselves
        /// follow the enum names.
        /// </summary>
        private static string ToXmlValue(TR3_GateErrVoiceType value)
        {
            switch (value)
            {
                case TR3_GateErrVoiceType.type1:
                    return "1";
                case TR3_GateErrVoiceType.type2:
                    return "2";
                case TR3_GateErrVoiceType.type3:
                    return "3";
                case TR3_GateErrVoiceType.type4:
                    return "4";
                case TR3_GateErrVoiceType.type5:
                    return "5";
                case TR3_GateErrVoiceType.type6:
                    return "6";
                case TR3_GateErrVoiceType.type7:
                    return "7";
                case TR3_GateErrVoiceType.type8:
                    return "8";
                case TR3_GateErrVoiceType.type9:
                    return "9";
                case TR3_GateErrVoiceType.typeA:
                    return "10";
                case TR3_GateErrVoiceType.typeB:
                    return "11";
                case TR3_GateErrVoiceType.typeC:
                    return "12";
                case TR3_GateErrVoiceType.typeD:
                    return "13";
                case TR3_GateErrVoiceType.typeE:
                    return "14";
                case TR3_GateErrVoiceType.typeF:
                    return "15";
                default:
                    return "0";
            }
        }

        /// <summary>
        /// Used for the in, out and error lamp types. AlwaysLampMode has the same enum type but is
        /// written by its own switch, which has no case for type3.
        /// </summary>
        private static string ToXmlValue(TR3_GateLampType value)
        {
            switch (value)
            {
                case TR3_GateLampType.type1:
                    return "1";
                case TR3_GateLampType.type2:
                    return "2";
                case TR3_GateLampType.type3:
                    return "3";
                default:
                    return "0";
            }
        }

        /// <summary>
        /// This base time code is shared by the buzzer-and-lamp, infrared and relay sections; each
        /// pairs it with a separate multiplier element written as a plain number.
        /// </summary>
        private static string ToXmlValue(TR3_GateBaseTime value)
        {
            switch (value)
            {
                case TR3_GateBaseTime.time1:
                    return "1";
                case TR3_GateBaseTime.time2:
                    return "2";
                case TR3_GateBaseTime.time3:
                    return "3";
                default:
                    return "0";
            }
        }

        /// <summary>
        /// Red and any unnamed value give 0, Green gives 1, Blue 2 and White 3; this serves both
        /// the tag-read colour and the always-on colour.
        /// </summary>
        private static string ToXmlValue(TR3_GateLampColor value)
        {
            switch (value)
            {
                case TR3_GateLampColor.Green:
                    return "1";
                case TR3_GateLampColor.Blue:
                    return "2";
                case TR3_GateLampColor.White:
                    return "3";
                default:
                    return "0";
            }
        }


        /// <summary>
        /// EEPROMGATEBuzzerSoundInfo要素の書き込み
        /// </summary>
        private void CreateXml_EEPROMGATEBuzzerSound(XmlWriter xmlWr)
        {
            // The caller must already have opened the configuration root. Every value is preceded
            // by its comments and then written as a child element, all inside one
            // EEPROMGATEBuzzerSoundInfo element.
            string strValue = "";

            xmlWr.WriteComment("ブザー／音声設定");
            xmlWr.WriteStartElement("EEPROMGATEBuzzerSoundInfo");

            // The params form turns a heading and its code list into three comments in a row.
            WriteComments(xmlWr, "音の選択に関する設定", "0:ブザー", "1:音声");
            // The byte cast only tests for zero, so any nonzero underlying value, not just Voice,
            // is written as 1.
            strValue = ((byte)this.m_EEPROMGATEBuzzerSound.SelectSoundType == 0) ? "0" : "1";
            xmlWr.WriteElementString("SelectSoundType", strValue);

            xmlWr.WriteComment("入側のブザー音");
            // The same four-item list precedes the in, out and error buzzer types, so each element
            // carries its own copy of the codes.
            WriteComments(xmlWr, s_BuzzerTypeComments);
            xmlWr.WriteElementString("INBuzzerType", ToXmlValue(this.m_EEPROMGATEBuzzerSound.INBuzzerType));

            xmlWr.WriteComment("入側のブザー音量");
            WriteComments(xmlWr, s_BuzzerVolumeComments);
            xmlWr.WriteElementString("INBuzzerVolume", ToXmlValue(this.m_EEPROMGATEBuzzerSound.INBuzzerVolume));

            xmlWr.WriteComment("出側のブザー音");
            WriteComments(xmlWr, s_BuzzerTypeComments);
            xmlWr.WriteElementString("OUTBuzzerType", ToXmlValue(this.m_EEPROMGATEBuzzerSound.OUTBuzzerType));

            xmlWr.WriteComment("出側のブザー音量");
            WriteComments(xmlWr, s_BuzzerVolumeComments);
            xmlWr.WriteElementString("OUTBuzzerVolume", ToXmlValue(this.m_EEPROMGATEBuzzerSound.OUTBuzzerVolume));

            xmlWr.WriteComment("エラー時のブザー音");
            WriteComments(xmlWr, s_BuzzerTypeComments);
            xmlWr.WriteElementString("ERRBuzzerType", ToXmlValue(this.m_EEPROMGATEBuzzerSound.ERRBuzzerType));

            xmlWr.WriteComment("エラー時のブザー音量");
            WriteComments(xmlWr, s_BuzzerVolumeComments);
            xmlWr.WriteElementString("ERRBuzzerVolume", ToXmlValue(this.m_EEPROMGATEBuzzerSound.ERRBuzzerVolume));

            xmlWr.WriteComment("音声再生回数");
            // VoiceCount is written as a plain decimal number with no range check here; the reader
            // parses it with Convert.ToByte, so a value above 255 typed into the file fails on
            // reading.
            strValue = Convert.ToString(this.m_EEPROMGATEBuzzerSound.VoiceCount);
            xmlWr.WriteElementString("VoiceCount", strValue);

            xmlWr.WriteComment("入側の音声");
            WriteComments(xmlWr, s_VoiceTypeComments);
            xmlWr.WriteElementString("INVoiceType", ToXmlValue(this.m_EEPROMGATEBuzzerSound.INVoiceType));

            xmlWr.WriteComment("出側の音声");
            WriteComments(xmlWr, s_VoiceTypeComments);
            xmlWr.WriteElementString("OUTVoiceType", ToXmlValue(this.m_EEPROMGATEBuzzerSound.OUTVoiceType));

            xmlWr.WriteComment("エラー時の音声");
            // The error voice is preceded by its own comment list, while its value comes from the
            // error-voice ToXmlValue overload.
            WriteComments(xmlWr, s_ErrVoiceTypeComments);
            xmlWr.WriteElementString("ERRVoiceType", ToXmlValue(this.m_EEPROMGATEBuzzerSound.ERRVoiceType));

            xmlWr.WriteComment("スピーカ音量");
            // VoiceVolume is also written as a bare number and read back through Convert.ToByte.
            strValue = Convert.ToString(this.m_EEPROMGATEBuzzerSound.VoiceVolume);
            xmlWr.WriteElementString("VoiceVolume", strValue);

            // Each CreateXml_ method ends with exactly one WriteEndElement to balance its own
            // start tag; otherwise the root's closing call in CreateXmlFile would close the wrong
            // element.
            xmlWr.WriteEndElement();
        }


        /// <summary>
        /// EEPROMGATELampInfo要素の書き込み
        /// </summary>
        private void CreateXml_EEPROMGATELamp(XmlWriter xmlWr)
        {
            string strValue = "";

            xmlWr.WriteComment("ランプ設定");
            xmlWr.WriteStartElement("EEPROMGATELampInfo");

            xmlWr.WriteComment("入側のランプ設定");
            WriteComments(xmlWr, s_LampTypeComments);
            // In, out and error lamp types each get the four-item list followed by their 0–3 code.
            xmlWr.WriteElementString("INLampType", ToXmlValue(this.m_EEPROMGATELamp.INLampType));

            xmlWr.WriteComment("出側のランプ設定");
            WriteComments(xmlWr, s_LampTypeComments);
            xmlWr.WriteElementString("OUTLampType", ToXmlValue(this.m_EEPROMGATELamp.OUTLampType));

            xmlWr.WriteComment("エラー時のランプ設定");
            WriteComments(xmlWr, s_LampTypeComments);
            xmlWr.WriteElementString("ERRLampType", ToXmlValue(this.m_EEPROMGATELamp.ERRLampType));

            xmlWr.WriteComment("ブザー＆ランプ連続動作設定");
            WriteComments(xmlWr, s_OffOnComments);
            // This is the same zero/nonzero test as the other on/off values, here done through an
            // int cast.
            strValue = ((int)this.m_EEPROMGATELamp.BuzzerLampContinue == 0) ? "0" : "1";
            xmlWr.WriteElementString("BuzzerLampContinue", strValue);

            xmlWr.WriteComment("ブザー＆ランプ時間のベースタイム");
            WriteComments(xmlWr, s_BaseTimeComments);
            xmlWr.WriteElementString("BuzzerLampBaseTime", ToXmlValue(this.m_EEPROMGATELamp.BuzzerLampBaseTime));

            xmlWr.WriteComment("ブザー＆ランプ時間の倍率");
            // Multiplier for the base time just above; with the defaults the file holds
            // BuzzerLampBaseTime 1 and BuzzerLampTime 3.
            strValue = Convert.ToString(this.m_EEPROMGATELamp.BuzzerLampTime);
            xmlWr.WriteElementString("BuzzerLampTime", strValue);

            xmlWr.WriteComment("タグ読み取り時のランプ点灯色");
            WriteComments(xmlWr, s_LampColorComments);
            // The element name keeps the property's spelling TagReadLanmColor. The reader compares
            // names exactly, so changing the spelling on only one side makes the value be skipped.
            xmlWr.WriteElementString("TagReadLanmColor", ToXmlValue(this.m_EEPROMGATELamp.TagReadLanmColor));

            // The heading lists only three modes, and the element is named AlwaysLampType while
            // the property it holds is AlwaysLampMode.
            WriteComments(xmlWr, "ランプ常時点灯モード", "0:消灯", "1:点滅", "2:点灯");
            // Presetting 0 means a mode the switch does not list, such as type3, is written as 0
            // and reads back as type0.
            strValue = "0";
            switch (this.m_EEPROMGATELamp.AlwaysLampMode)
            {
                case TR3_GateLampType.type0:
                    break;
                case TR3_GateLampType.type1:
                    strValue = "1";
                    break;
                case TR3_GateLampType.type2:
                    strValue = "2";
                    break;
            }
            xmlWr.WriteElementString("AlwaysLampType", strValue);

            xmlWr.WriteComment("ランプ常時点灯モードのメインアンテナ点灯設定");
            WriteComments(xmlWr, s_LightOnComments);
            // Booleans are written as 1 for true and 0 for false; on reading, any text other than
            // 0 counts as true.
            strValue = this.m_EEPROMGATELamp.AlwaysLampMainOn ? "1" : "0";
            xmlWr.WriteElementString("AlwaysLampMainOn", strValue);

            xmlWr.WriteComment("ランプ常時点灯モードのサブAアンテナ点灯設定");
            WriteComments(xmlWr, s_LightOnComments);
            strValue = this.m_EEPROMGATELamp.AlwaysLampSubAOn ? "1" : "0";
            xmlWr.WriteElementString("AlwaysLampSubAOn", strValue);

            xmlWr.WriteComment("ランプ常時点灯モードのサブB1アンテナ点灯設定");
            WriteComments(xmlWr, s_LightOnComments);
            strValue = this.m_EEPROMGATELamp.AlwaysLampSubB1On ? "1" : "0";
            xmlWr.WriteElementString("AlwaysLampSubB1On", strValue);

            xmlWr.WriteComment("ランプ常時点灯モードのサブB2アンテナ点灯設定");
            WriteComments(xmlWr, s_LightOnComments);
            strValue = this.m_EEPROMGATELamp.AlwaysLampSubB2On ? "1" : "0";
            xmlWr.WriteElementString("AlwaysLampSubB2On", strValue);

            WriteComments(xmlWr, "ランプ常時点灯モードの点灯制御", "0:単色発光(ポート制御)", "1:多色発光(PWM制御)");
            // Only MultiColor writes 1, and SingleColor or any other value writes 0; on reading,
            // any text other than 0 gives MultiColor.
            strValue = (this.m_EEPROMGATELamp.AlwaysLampCtrlMode == TR3_GateLampCtrlMode.MultiColor) ? "1" : "0";
            xmlWr.WriteElementString("AlwaysLampCtrlMode", strValue);

            xmlWr.WriteComment("ランプ常時点灯モードの単色発光設定");
            WriteComments(xmlWr, s_LampColorComments);
            xmlWr.WriteElementString("AlwaysLampColor", ToXmlValue(this.m_EEPROMGATELamp.AlwaysLampColor));

            xmlWr.WriteComment("ランプ常時点灯モード多色発光設定(赤)");
            // The three brightness values are plain numbers read back with Convert.ToInt32, so
            // unlike the byte fields they parse values above 255 and below 0; this code imposes no
            // range of its own.
            strValue = Convert.ToString(this.m_EEPROMGATELamp.AlwaysLampBrightnessRed);
            xmlWr.WriteElementString("AlwaysLampBrightnessRed", strValue);

            xmlWr.WriteComment("ランプ常時点灯モード多色発光設定(緑)");
            strValue = Convert.ToString(this.m_EEPROMGATELamp.AlwaysLampBrightnessGreen);
            xmlWr.WriteElementString("AlwaysLampBrightnessGreen", strValue);

            xmlWr.WriteComment("ランプ常時点灯モード多色発光設定(青)");
            strValue = Convert.ToString(this.m_EEPROMGATELamp.AlwaysLampBrightnessBlue);
            xmlWr.WriteElementString("AlwaysLampBrightnessBlue", strValue);

            // Code n stands for n+1 seconds on, so On_3sec is written as 2. Unlisted values fall
            // to the preset 0.
            WriteComments(xmlWr, "ランプ常時点灯モード点滅時の点灯時間", "0:1s", "1:2s", "2:3s", "3:4s");
            strValue = "0";
            switch (this.m_EEPROMGATELamp.AlwaysLampFlashOnTime)
            {
                case TR3_GateAlwaysLampFlashOnTime.On_1sec:
                    break;
                case TR3_GateAlwaysLampFlashOnTime.On_2sec:
                    strValue = "1";
                    break;
                case TR3_GateAlwaysLampFlashOnTime.On_3sec:
                    strValue = "2";
                    break;
                case TR3_GateAlwaysLampFlashOnTime.On_4sec:
                    strValue = "3";
                    break;
            }
            xmlWr.WriteElementString("AlwaysLampFlashOnTime", strValue);

            // Code n stands for (n+1)×0.5 seconds off, so the default Off_0p5sec is written as 0
            // and Off_2p0sec as 3.
            WriteComments(xmlWr, "ランプ常時点灯モード点滅時の消灯時間", "0:0.5s", "1:1.0s", "2:1.5s", "3:2.0s");
            strValue = "0";
            switch (this.m_EEPROMGATELamp.AlwaysLampFlashOffTime)
            {
                case TR3_GateAlwaysLampFlashOffTime.Off_0p5sec:
                    break;
                case TR3_GateAlwaysLampFlashOffTime.Off_1p0sec:
                    strValue = "1";
                    break;
                case TR3_GateAlwaysLampFlashOffTime.Off_1p5sec:
                    strValue = "2";
                    break;
                case TR3_GateAlwaysLampFlashOffTime.Off_2p0sec:
                    strValue = "3";
                    break;
            }
            xmlWr.WriteElementString("AlwaysLampFlashOffTime", strValue);

            xmlWr.WriteEndElement();
        }


        /// <summary>
        /// EEPROMGATEInfraredInfo要素の書き込み
        /// </summary>
        private void CreateXml_EEPROMGATEInfrared(XmlWriter xmlWr)
        {
            // Same layout as the other sections: a heading comment, then code lists and one
            // element for each infrared setting inside EEPROMGATEInfraredInfo.
            string strValue = "";

            xmlWr.WriteComment("赤外線センサー設定");
            xmlWr.WriteStartElement("EEPROMGATEInfraredInfo");

            WriteComments(xmlWr, "赤外線センサー動作モード", "0:入出用", "1:通過用");
            // The first enum value gives 0 and any other gives 1, matching the two codes in the
            // comment.
            strValue = ((int)this.m_EEPROMGATEInfrared.InfraredActionMode == 0) ? "0" : "1";
            xmlWr.WriteElementString("InfraredActionMode", strValue);

            WriteComments(xmlWr, "赤外線センサー入出判断モード", "0:OFF", "1:入方向のみ", "2:出方向のみ", "3:入出方向");
            // The preset 0 covers Mode0 and any value the switch does not name.
            strValue = "0";
            switch (this.m_EEPROMGATEInfrared.InOutJudgeMode)
            {
                case TR3_InOutJudgeMode.Mode0:
                    break;
                case TR3_InOutJudgeMode.Mode1:
                    strValue = "1";
                    break;
                case TR3_InOutJudgeMode.Mode2:
                    strValue = "2";
                    break;
                case TR3_InOutJudgeMode.Mode3:
                    strValue = "3";
                    break;
            }
            xmlWr.WriteElementString("InOutJudgeMode", strValue);

            WriteComments(xmlWr, "赤外線センサー遮蔽方向", "0:順方向", "1:逆方向");
            // The first direction value gives 0 and any other value gives 1.
            strValue = ((int)this.m_EEPROMGATEInfrared.InfraredDirection == 0) ? "0" : "1";
            xmlWr.WriteElementString("InfraredDirection", strValue);

            // Stored as a pair of base time code and multiplier; the defaults give code 1 and
            // multiplier 1.
            xmlWr.WriteComment("通過時の読み取り有効時間のベースタイム");
            WriteComments(xmlWr, s_BaseTimeComments);
            xmlWr.WriteElementString("InfraredBaseTime", ToXmlValue(this.m_EEPROMGATEInfrared.InfraredBaseTime));

            xmlWr.WriteComment("通過時の読み取り有効時間の倍率");
            strValue = Convert.ToString(this.m_EEPROMGATEInfrared.InfraredTime);
            xmlWr.WriteElementString("InfraredTime", strValue);

            // The written codes stand for 0, 0.5, 1.0 and 2.0 seconds, so the step from code 2 to
            // 3 doubles rather than adding 0.5.
            WriteComments(xmlWr, "赤外線センサー休止時間", "0:0s", "1:0.5s", "2:1.0s", "3:2.0s");
            strValue = "0";
            switch (this.m_EEPROMGATEInfrared.InfraredSuspendTime)
            {
                case TR3_InfraredSuspendTime.time0:
                    break;
                case TR3_InfraredSuspendTime.time1:
                    strValue = "1";
                    break;
                case TR3_InfraredSuspendTime.time2:
                    strValue = "2";
                    break;
                case TR3_InfraredSuspendTime.time3:
                    strValue = "3";
                    break;
            }
            xmlWr.WriteElementString("InfraredSuspendTime", strValue);

            xmlWr.WriteComment("赤外線センサー検知時間");
            // The sampling time is a bare number, parsed back with Convert.ToByte.
            strValue = Convert.ToString(this.m_EEPROMGATEInfrared.InfraredSamplingTime);
            xmlWr.WriteElementString("InfraredSamplingTime", strValue);

            xmlWr.WriteComment("赤外線センサーのテストモード");
            WriteComments(xmlWr, s_OffOnComments);
            strValue = ((int)this.m_EEPROMGATEInfrared.InfraredTestMode == 0) ? "0" : "1";
            // The test mode is written like the other on/off values, 0 for the zero value and 1
            // otherwise.
            xmlWr.WriteElementString("InfraredTestMode", strValue);

            xmlWr.WriteEndElement();
        }


        /// <summary>
        /// EEPROMGATEExternalRelayInfo要素の書き込み
        /// </summary>
        private void CreateXml_EEPROMGATEExternalRelay(XmlWriter xmlWr)
        {
            string strValue = "";

            xmlWr.WriteComment("外部リレー設定");
            xmlWr.WriteStartElement("EEPROMGATEExternalRelayInfo");

            xmlWr.WriteComment("外部リレー出力連続動作設定");
            WriteComments(xmlWr, s_OffOnComments);
            // Relay continuous operation follows the same zero/nonzero rule; the default OFF is
            // written as 0.
            strValue = ((int)this.m_EEPROMGATEExternalRelay.ExternalRelayAction == 0) ? "0" : "1";
            xmlWr.WriteElementString("ExternalRelayAction", strValue);

            xmlWr.WriteComment("外部リレー出力のベースタイム");
            WriteComments(xmlWr, s_BaseTimeComments);
            xmlWr.WriteElementString("ExternalRelayBaseTime", ToXmlValue(this.m_EEPROMGATEExternalRelay.ExternalRelayBaseTime));

            xmlWr.WriteComment("外部リレー出力の倍率");
            // With the defaults the file holds ExternalRelayBaseTime 1 and ExternalRelayTime 0.
            strValue = Convert.ToString(this.m_EEPROMGATEExternalRelay.ExternalRelayTime);
            xmlWr.WriteElementString("ExternalRelayTime", strValue);

            xmlWr.WriteEndElement();
        }


        /// <summary>
        ///  無効／有効の設定要素を書き込む
        /// </summary>
        private static void WriteDisableEnable(XmlWriter xmlWr, string comment, string elementName, TR3_DisableEnable value)
        {
            // Writes a heading comment, the two-item 0/1 list and the element. Disable, whose
            // underlying value is zero, gives 0, and anything else gives 1.
            xmlWr.WriteComment(comment);
            WriteComments(xmlWr, s_DisableEnableComments);
            xmlWr.WriteElementString(elementName, ((byte)value == 0) ? "0" : "1");
        }


        /// <summary>
        /// EEPROMGATECountInfo要素の書き込み
        /// </summary>
        private void CreateXml_EEPROMGATECount(XmlWriter xmlWr)
        {
            string strValue = "";

            xmlWr.WriteComment("人数カウント設定");
            xmlWr.WriteStartElement("EEPROMGATECountInfo");

            // Each element name here must match a branch in ReadElement_EEPROMGATECountInfo, or
            // the value is skipped on reading unless the schema rejects it. The call order sets
            // the element order in the file.
            WriteDisableEnable(xmlWr, "通路1人数カウント（入側）の有効／無効", "Passage1INCount", this.m_EEPROMGATECount.Passage1INCount);
            WriteDisableEnable(xmlWr, "通路1人数カウント（出側）の有効／無効", "Passage1OUTCount", this.m_EEPROMGATECount.Passage1OUTCount);
            WriteDisableEnable(xmlWr, "通路2人数カウント（入側）の有効／無効", "Passage2INCount", this.m_EEPROMGATECount.Passage2INCount);
            WriteDisableEnable(xmlWr, "通路2人数カウント（出側）の有効／無効", "Passage2OUTCount", this.m_EEPROMGATECount.Passage2OUTCount);
            WriteDisableEnable(xmlWr, "通路3人数カウント（入側）の有効／無効", "Passage3INCount", this.m_EEPROMGATECount.Passage3INCount);
            WriteDisableEnable(xmlWr, "通路3人数カウント（出側）の有効／無効", "Passage3OUTCount", this.m_EEPROMGATECount.Passage3OUTCount);
            WriteDisableEnable(xmlWr, "通路1タグ読み取りカウント（入側）の有効／無効", "Passage1INTagCount", this.m_EEPROMGATECount.Passage1INTagCount);
            WriteDisableEnable(xmlWr, "通路1タグ読み取りカウント（出側）の有効／無効", "Passage1OUTTagCount", this.m_EEPROMGATECount.Passage1OUTTagCount);
            WriteDisableEnable(xmlWr, "通路2タグ読み取りカウント（入側）の有効／無効", "Passage2INTagCount", this.m_EEPROMGATECount.Passage2INTagCount);
            WriteDisableEnable(xmlWr, "通路2タグ読み取りカウント（出側）の有効／無効", "Passage2OUTTagCount", this.m_EEPROMGATECount.Passage2OUTTagCount);
            WriteDisableEnable(xmlWr, "通路3タグ読み取りカウント（入側）の有効／無効", "Passage3INTagCount", this.m_EEPROMGATECount.Passage3INTagCount);
            WriteDisableEnable(xmlWr, "通路3タグ読み取りカウント（出側）の有効／無効", "Passage3OUTTagCount", this.m_EEPROMGATECount.Passage3OUTTagCount);
            // HarfCount is written like the passage flags; element and property share this
            // spelling.
            WriteDisableEnable(xmlWr, "人数カウント値の1/2設定", "HarfCount", this.m_EEPROMGATECount.HarfCount);

            // Four automatic-send modes use codes 0–3; the preset below sends unnamed values to 0.
            WriteComments(xmlWr, "カウント値の自動送信モード種別", "0:自動送信無し", "1:通路通過毎に送信", "2:送信間隔毎に送信", "3:送信間隔毎に送信及びカウントリセット");
            strValue = "0";
            switch (this.m_EEPROMGATECount.AutoCountModeType)
            {
                case TR3_AutoCountModeType.type0:
                    break;
                case TR3_AutoCountModeType.type1:
                    strValue = "1";
                    break;
                case TR3_AutoCountModeType.type2:
                    strValue = "2";
                    break;
                case TR3_AutoCountModeType.type3:
                    strValue = "3";
                    break;
            }
            xmlWr.WriteElementString("AutoCountModeType", strValue);

            WriteComments(xmlWr, "カウント値の送信間隔単位", "0:分", "1:時間");
            // Min, the zero value, gives 0, and Hour or any other nonzero value gives 1.
            strValue = ((byte)this.m_EEPROMGATECount.CountIntervalUnit == 0) ? "0" : "1";
            xmlWr.WriteElementString("CountIntervalUnit", strValue);

            xmlWr.WriteComment("カウント値の送信間隔");
            // With the defaults, unit Min and interval 1, the file holds CountIntervalUnit 0 and
            // CountInterval 1.
            strValue = Convert.ToString(this.m_EEPROMGATECount.CountInterval);
            xmlWr.WriteElementString("CountInterval", strValue);

            xmlWr.WriteEndElement();
        }


        /// <summary>
        /// EEPROMGATEG003Info要素の書き込み
        /// </summary>
        private void CreateXml_EEPROMGATEG003(XmlWriter xmlWr)
        {
            string strValue = "";

            xmlWr.WriteComment("G004専用設定");
            xmlWr.WriteStartElement("EEPROMGATEG003Info");

            WriteComments(xmlWr, "タグ検出モード設定", "0:タグ有り", "1:タグ無し");
            // The first detection mode gives 0 and any other gives 1.
            strValue = ((int)this.m_EEPROMGATEG003.TagDetectionMode == 0) ? "0" : "1";
            xmlWr.WriteElementString("TagDetectionMode", strValue);

            // G004専用で固定
            WriteComments(xmlWr, "G002互換モード設定", "0:G002互換", "1:G004専用");
            // Written as 1 whatever the G002Interchange member holds. The reader still loads this
            // element, so after a read the member holds the enum value whose number is 1.
            strValue = "1";
            xmlWr.WriteElementString("G002Interchange", strValue);

            xmlWr.WriteEndElement();
        }


        /// <summary>
        /// EEPROMGATEOtherInfo要素の書き込み
        /// </summary>
        private void CreateXml_EEPROMGATEOther(XmlWriter xmlWr)
        {
            string strValue = "";

            xmlWr.WriteComment("各種設定");
            xmlWr.WriteStartElement("EEPROMGATEOtherInfo");

            WriteComments(xmlWr, "ブザー＆ランプ＆リレー自動制御", "0:自動（タグ読み取り時）とコマンド制御の双方可能", "1:コマンド制御のみ可能");
            // The first control value, Auto by default, gives 0, and any other gives 1.
            strValue = ((int)this.m_EEPROMGATEOther.BuzzerLampReray == 0) ? "0" : "1";
            xmlWr.WriteElementString("BuzzerLampReray", strValue);

            // EEPROMで固定
            WriteComments(xmlWr, "起動時の設定読み込み先", "0:DIPSW", "1:EEPROM");
            // Fixed at 1 regardless of the LoadConfig member. Reading the file back therefore sets
            // LoadConfig to the enum value with number 1, replacing the DIPSW default.
            strValue = "1";
            xmlWr.WriteElementString("LoadConfig", strValue);

            xmlWr.WriteComment("ノーリードエラーレスポンス設定");
            WriteComments(xmlWr, s_OffOnComments);
            strValue = ((int)this.m_EEPROMGATEOther.NoReadErrResponse == 0) ? "0" : "1";
            // The three on/off switches in this group all use the zero/nonzero rule, and all three
            // default to 0.
            xmlWr.WriteElementString("NoReadErrResponse", strValue);

            xmlWr.WriteComment("EASモード設定");
            WriteComments(xmlWr, s_OffOnComments);
            strValue = ((int)this.m_EEPROMGATEOther.EASMode == 0) ? "0" : "1";
            xmlWr.WriteElementString("EASMode", strValue);

            xmlWr.WriteComment("無音モード設定");
            WriteComments(xmlWr, s_OffOnComments);
            strValue = ((int)this.m_EEPROMGATEOther.SilentMode == 0) ? "0" : "1";
            xmlWr.WriteElementString("SilentMode", strValue);

            xmlWr.WriteEndElement();
        }

        #endregion

        #region "[Read Xml]"

        //　Xmlファイルの要素列挙型
        private enum myxmlNode
        {
            /// <summary>
            /// None is in effect only before the first section start tag, so the configuration root
            /// is not dispatched. After that the value stays on the last section seen, which is how
            /// each setting element reaches its section's reader.
            /// </summary>
            None,
            EEPROMGATEBuzzerSoundInfo,
            EEPROMGATELampInfo,
            EEPROMGATEInfraredInfo,
            EEPROMGATEExternalRelayInfo,
            EEPROMGATECountInfo,
            EEPROMGATEG003Info,
            EEPROMGATEOtherInfo,
        }


        /// <summary>
        ///  XMLファイルの読み込み
        /// </summary>
        /// <returns>読み込みに成功したときtrue</returns>
        internal bool ReadXmlFile()
        {
            // Delegates with the stored path; like the path overload, it reports failures in a
            // dialog and returns false.
            return this.ReadXmlFile(this.m_filePath);
        }

        /// <summary>
        ///  XMLファイルの読み込み
        /// </summary>
        /// <param name="filepath">読み込むXMLファイルのパス</param>
        /// <returns>読み込みに成功したときtrue</returns>
        internal bool ReadXmlFile(string filepath)
        {
            string strMessage = "";

            try
            {
                myxmlNode mXml;
                XmlSchemaSet xSchemaSet;
                XmlReaderSettings settings;

                // Starts at None so that the root element, read before any section, is not passed
                // to a section reader.
                mXml = myxmlNode.None;

                // XMLファイルが無いときは、新規作成する
                if (File.Exists(filepath) == false)
                {
                    // A missing file is created from the current in-memory values, so a first read
                    // after construction writes the defaults out and then reads them back. The
                    // true/false result is not checked here; if the write fails, XmlReader.Create
                    // below reports its own error through the general catch.
                    CreateXmlFile(filepath);
                }


                // XmlSchemaSetの作成
                xSchemaSet = new XmlSchemaSet();
                // The schema comes from an xsd folder beside the assembly, in the file named
                // defaultGATEConf003.xsd. A missing or malformed schema throws here, and that
                // exception goes to the general catch, not to the regeneration path.
                xSchemaSet.Add(null, GetCurrentDirectory() + @"\xsd\defaultGATEConf003.xsd");

                // XmlReaderSettingsの作成
                settings = new XmlReaderSettings();
                // Whitespace and comments are dropped, so the loop sees elements and their text
                // only; the descriptive comments CreateXmlFile writes have no effect on reading.
                settings.IgnoreWhitespace = true;
                settings.IgnoreComments = true;
                // With schema validation and no ValidationEventHandler, the reader throws
                // XmlSchemaValidationException at the first invalid node. Elements before that
                // node have already been applied to the fields by then.
                settings.ValidationType = ValidationType.Schema;
                settings.Schemas = xSchemaSet;
                                
                // XmlReaderの作成
                using (XmlReader xr = XmlReader.Create(filepath, settings))
                {
                    // Each Read advances one node. When a section reader calls ReadString on a
                    // matching element it consumes that element's text, so the loop continues
                    // after the element's content.
                    while (xr.Read())
                    {
                        if (xr.NodeType == XmlNodeType.Whitespace)
                        {
                            //空白を無視
                        }
                        else if (xr.NodeType == XmlNodeType.Element)
                        {
                            // Only the seven section start tags change the current section;
                            // configuration and every setting element leave mXml as it was.
                            if (xr.Name == "EEPROMGATEBuzzerSoundInfo")
                            {
                                mXml = myxmlNode.EEPROMGATEBuzzerSoundInfo;
                            }
                            else if (xr.Name == "EEPROMGATELampInfo")
                            {
                                mXml = myxmlNode.EEPROMGATELampInfo;
                            }
                            else if (xr.Name == "EEPROMGATEInfraredInfo")
                            {
                                mXml = myxmlNode.EEPROMGATEInfraredInfo;
                            }
                            else if (xr.Name == "EEPROMGATEExternalRelayInfo")
                            {
                                mXml = myxmlNode.EEPROMGATEExternalRelayInfo;
                            }
                            else if (xr.Name == "EEPROMGATECountInfo")
                            {
                                mXml = myxmlNode.EEPROMGATECountInfo;
                            }
                            else if (xr.Name == "EEPROMGATEG003Info")
                            {
                                mXml = myxmlNode.EEPROMGATEG003Info;
                            }
                            else if (xr.Name == "EEPROMGATEOtherInfo")
                            {
                                mXml = myxmlNode.EEPROMGATEOtherInfo;
                            }
                            else
                            {
                                //configuration要素
                            }


                            // The section start tag itself is dispatched too, but no branch of a
                            // section reader matches a section name, so nothing happens. For
                            // example, an INLampType element with text 2 inside EEPROMGATELampInfo
                            // reaches ReadElement_EEPROMGATELampInfo and sets INLampType to type2.
                            switch (mXml)
                            {
                                case myxmlNode.EEPROMGATEBuzzerSoundInfo:
                                    this.ReadElement_EEPROMGATEBuzzerSoundInfo(xr);
                                    break;
                                case myxmlNode.EEPROMGATELampInfo:
                                    this.ReadElement_EEPROMGATELampInfo(xr);
                                    break;
                                case myxmlNode.EEPROMGATEInfraredInfo:
                                    this.ReadElement_EEPROMGATEInfraredInfo(xr);
                                    break;
                                case myxmlNode.EEPROMGATEExternalRelayInfo:
                                    this.ReadElement_EEPROMGATEExternalRelayInfo(xr);
                                    break;
                                case myxmlNode.EEPROMGATECountInfo:
                                    this.ReadElement_EEPROMGATECountInfo(xr);
                                    break;
                                case myxmlNode.EEPROMGATEG003Info:
                                    this.ReadElement_EEPROMGATEG003Info(xr);
                                    break;
                                case myxmlNode.EEPROMGATEOtherInfo:
                                    this.ReadElement_EEPROMGATEOtherInfo(xr);
                                    break;
                            }
                        }
                    }
                    xr.Close();
                }
                // True means the whole file was read and validated; settings whose elements were
                // absent keep their previous values.
                return true;
            }
            //無効なデータに変更されているときの例外処理
            //間違った設定値のXMLファイルを破棄し、再読み込みを行う
            catch (XmlSchemaValidationException ex)
            {
                // Only the first schema failure in this object's life regenerates the file. The
                // flag is not cleared anywhere in this class, so a later invalid file read through
                // the same instance goes straight to the error dialog.
                if (this.m_ExecReflexive == false)
                {
                    if (ex != null)
                    {
                        ex = null;
                    }

                    // The flag is set before the rewrite so that, if the regenerated file still
                    // fails validation, the recursive read shows the error instead of recursing
                    // again.
                    m_ExecReflexive = true;
                    // The rewrite uses the current fields, which already hold the values applied
                    // from the invalid file before the failing node; settings after that node keep
                    // their earlier in-memory values.
                    if (CreateXmlFile(filepath) == false)
                    {
                        //XMLファイルの作成エラー
                        return false;
                    }

                    //再度XMLファイルを読み込み
                    return this.ReadXmlFile(filepath);
                }
                else
                {
                    // On a second failure the dialog shows the path and the exception text, and
                    // false is returned; the file on disk is the regenerated one at this point.
                    strMessage = "XMLファイルのフォーマットが不正です。";
                    strMessage += "\r\n";
                    strMessage += filepath;
                    strMessage += "\r\n";
                    strMessage += "\r\n";
                    strMessage += "[エラー詳細]";
                    strMessage += "\r\n";
                    strMessage += ex.ToString();
                    MessageBox.Show(strMessage, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            //その他の例外処理
            catch (Exception ex)
            {
                // This covers text that Convert.ToInt32 or Convert.ToByte cannot convert,
                // malformed XML, and a missing file or schema. Nothing is regenerated in these
                // cases, and the fields keep whatever was applied before the error.
                strMessage = "XMLファイルの読み込み中にエラーが発生しました。";
                strMessage += "\r\n";
                strMessage += "\r\n";
                strMessage += "[エラー詳細]";
                strMessage += "\r\n";
                strMessage += ex.ToString();
                MessageBox.Show(strMessage, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }


        /// <summary>
        /// EEPROMGATEBuzzerSoundInfo要素の読み込み
        /// </summary>
        /// <param name="xr">加工前のXMLデータ</param>
        private void ReadElement_EEPROMGATEBuzzerSoundInfo(XmlReader xr)
        {
            // Called for every element inside EEPROMGATEBuzzerSoundInfo, including the section tag
            // itself, while the reader is on the element's start. Only the branch whose name
            // matches reads the element's text.
            try
            {
                int valInteger = 0;


                if (xr.Name == "SelectSoundType")
                {
                    // Only the exact text 0 gives Buzzer; any other text, including an empty
                    // element, gives Voice.
                    this.m_EEPROMGATEBuzzerSound.SelectSoundType = (xr.ReadString() == "0") ? TR3_GateSelectSoundType.Buzzer : TR3_GateSelectSoundType.Voice;
                }
                else if (xr.Name == "INBuzzerType")
                {
                    // Convert.ToInt32 throws on non-numeric text. The member is reset to type0
                    // first, so a number outside 0–3, such as 7, leaves type0 rather than the
                    // previous value.
                    valInteger = Convert.ToInt32(xr.ReadString());
                    this.m_EEPROMGATEBuzzerSound.INBuzzerType = TR3_GateBuzzerType.type0;

                    switch (valInteger)
                    {
                        case 0:
                            break;
                        case 1:
                            this.m_EEPROMGATEBuzzerSound.INBuzzerType = TR3_GateBuzzerType.type1;
                            break;
                        case 2:
                            this.m_EEPROMGATEBuzzerSound.INBuzzerType = TR3_GateBuzzerType.type2;
                            break;
                        case 3:
                            this.m_EEPROMGATEBuzzerSound.INBuzzerType = TR3_GateBuzzerType.type3;
                            break;
                    }
                    
                }
                else if (xr.Name == "INBuzzerVolume")
                {
                    // Uses the same reset-then-switch pattern: 0–3 select volume0 to volume3, and
                    // any other integer leaves volume0.
                    valInteger = Convert.ToInt32(xr.ReadString());
                    this.m_EEPROMGATEBuzzerSound.INBuzzerVolume = TR3_GateBuzzerVolume.volume0;

                    switch (valInteger)
                    {
                        case 0:
                            break;
                        case 1:
                            this.m_EEPROMGATEBuzzerSound.INBuzzerVolume = TR3_GateBuzzerVolume.volume1;
                            break;
                        case 2:
                            this.m_EEPROMGATEBuzzerSound.INBuzzerVolume = TR3_GateBuzzerVolume.volume2;
                            break;
                        case 3:
                            this.m_EEPROMGATEBuzzerSound.INBuzzerVolume = TR3_GateBuzzerVolume.volume3;
                            break;
                    }
                    
                }
                else if (xr.Name == "OUTBuzzerType")
                {
                    // The out-side buzzer type follows the in-side mapping exactly.
                    valInteger = Convert.ToInt32(xr.ReadString());
                    this.m_EEPROMGATEBuzzerSound.OUTBuzzerType = TR3_GateBuzzerType.type0;

                    switch (valInteger)
                    {
                        case 0:
                            break;
                        case 1:
                            this.m_EEPROMGATEBuzzerSound.OUTBuzzerType = TR3_GateBuzzerType.type1;
                            break;
                        case 2:
                            this.m_EEPROMGATEBuzzerSound.OUTBuzzerType = TR3_GateBuzzerType.type2;
                            break;
                        case 3:
                            this.m_EEPROMGATEBuzzerSound.OUTBuzzerType = TR3_GateBuzzerType.type3;
                            break;
                    }
                    
                }
                else if (xr.Name == "OUTBuzzerVolume")
                {
                    // The out-side volume is reset to volume0 before the switch, so an unknown
                    // code does not keep the old volume.
                    valInteger = Convert.ToInt32(xr.ReadString());
                    this.m_EEPROMGATEBuzzerSound.OUTBuzzerVolume = TR3_GateBuzzerVolume.volume0;

                    switch (valInteger)
                    {
                        case 0:
                            break;
                        case 1:
                            this.m_EEPROMGATEBuzzerSound.OUTBuzzerVolume = TR3_GateBuzzerVolume.volume1;
                            break;
                        case 2:
                            this.m_EEPROMGATEBuzzerSound.OUTBuzzerVolume = TR3_GateBuzzerVolume.volume2;
                            break;
                        case 3:
                            this.m_EEPROMGATEBuzzerSound.OUTBuzzerVolume = TR3_GateBuzzerVolume.volume3;
                            break;
                    }
                    
                }
                else if (xr.Name == "ERRBuzzerType")
                {
                    // The error buzzer type uses the same 0–3 mapping, so the default file value 2
                    // gives type2.
                    valInteger = Convert.ToInt32(xr.ReadString());
                    this.m_EEPROMGATEBuzzerSound.ERRBuzzerType = TR3_GateBuzzerType.type0;

                    switch (valInteger)
                    {
                        case 0:
                            break;
                        case 1:
                            this.m_EEPROMGATEBuzzerSound.ERRBuzzerType = TR3_GateBuzzerType.type1;
                            break;
                        case 2:
                            this.m_EEPROMGATEBuzzerSound.ERRBuzzerType = TR3_GateBuzzerType.type2;
                            break;
                        case 3:
                            this.m_EEPROMGATEBuzzerSound.ERRBuzzerType = TR3_GateBuzzerType.type3;
                            break;
                    }
                    
                }
                else if (xr.Name == "ERRBuzzerVolume")
                {
                    // The error volume uses the same mapping, so the default file value 1 gives
                    // volume1.
                    valInteger = Convert.ToInt32(xr.ReadString());
                    this.m_EEPROMGATEBuzzerSound.ERRBuzzerVolume = TR3_GateBuzzerVolume.volume0;

                    switch (valInteger)
                    {
                        case 0:
                            break;
                        case 1:
                            this.m_EEPROMGATEBuzzerSound.ERRBuzzerVolume = TR3_GateBuzzerVolume.volume1;
                            break;
                        case 2:
                            this.m_EEPROMGATEBuzzerSound.ERRBuzzerVolume = TR3_GateBuzzerVolume.volume2;
                            break;
                        case 3:
                            this.m_EEPROMGATEBuzzerSound.ERRBuzzerVolume = TR3_GateBuzzerVolume.volume3;
                            break;
                    }
                    
                }
                else if (xr.Name == "VoiceCount")
                {
                    // Convert.ToByte accepts 0–255; a larger or negative number raises
                    // OverflowException, which ends in ReadXmlFile's general catch.
                    this.m_EEPROMGATEBuzzerSound.VoiceCount = Convert.ToByte(xr.ReadString());
                }
                else if (xr.Name == "INVoiceType")
                {
                    // Codes 10–15 select the letter-named values typeA to typeF; any code above 15
                    // leaves type0.
                    valInteger = Convert.ToInt32(xr.ReadString());
                    this.m_EEPROMGATEBuzzerSound.INVoiceType = TR3_GateVoiceType.type0;

                    switch (valInteger)
                    {
                        case 0:
                            break;
                        case 1:
                            this.m_EEPROMGATEBuzzerSound.INVoiceType = TR3_GateVoiceType.type1;
                            break;
                        case 2:
                            this.m_EEPROMGATEBuzzerSound.INVoiceType = TR3_GateVoiceType.type2;
                            break;
                        case 3:
                            this.m_EEPROMGATEBuzzerSound.INVoiceType = TR3_GateVoiceType.type3;
                            break;
                        case 4:
                            this.m_EEPROMGATEBuzzerSound.INVoiceType = TR3_GateVoiceType.type4;
                            break;
                        case 5:
                            this.m_EEPROMGATEBuzzerSound.INVoiceType = TR3_GateVoiceType.type5;
                            break;
                        case 6:
                            this.m_EEPROMGATEBuzzerSound.INVoiceType = TR3_GateVoiceType.type6;
                            break;
                        case 7:
                            this.m_EEPROMGATEBuzzerSound.INVoiceType = TR3_GateVoiceType.type7;
                            break;
                        case 8:
                            this.m_EEPROMGATEBuzzerSound.INVoiceType = TR3_GateVoiceType.type8;
                            break;
                        case 9:
                            this.m_EEPROMGATEBuzzerSound.INVoiceType = TR3_GateVoiceType.type9;
                            break;
                        case 10:
                            this.m_EEPROMGATEBuzzerSound.INVoiceType = TR3_GateVoiceType.typeA;
                            break;
                        case 11:
                            this.m_EEPROMGATEBuzzerSound.INVoiceType = TR3_GateVoiceType.typeB;
                            break;
                        case 12:
                            this.m_EEPROMGATEBuzzerSound.INVoiceType = TR3_GateVoiceType.typeC;
                            break;
                        case 13:
                            this.m_EEPROMGATEBuzzerSound.INVoiceType = TR3_GateVoiceType.typeD;
                            break;
                        case 14:
                            this.m_EEPROMGATEBuzzerSound.INVoiceType = TR3_GateVoiceType.typeE;
                            break;
                        case 15:
                            this.m_EEPROMGATEBuzzerSound.INVoiceType = TR3_GateVoiceType.typeF;
                            break;
                    }
                    
                }
                else if (xr.Name == "OUTVoiceType")
                {
                    // The out-side voice mirrors the in-side mapping, so the default file value 13
                    // gives typeD.
                    valInteger = Convert.ToInt32(xr.ReadString());
                    this.m_EEPROMGATEBuzzerSound.OUTVoiceType = TR3_GateVoiceType.type0;

                    switch (valInteger)
                    {
                        case 0:
                            break;
                        case 1:
                            this.m_EEPROMGATEBuzzerSound.OUTVoiceType = TR3_GateVoiceType.type1;
                            break;
                        case 2:
                            this.m_EEPROMGATEBuzzerSound.OUTVoiceType = TR3_GateVoiceType.type2;
                            break;
                        case 3:
                            this.m_EEPROMGATEBuzzerSound.OUTVoiceType = TR3_GateVoiceType.type3;
                            break;
                        case 4:
                            this.m_EEPROMGATEBuzzerSound.OUTVoiceType = TR3_GateVoiceType.type4;
                            break;
                        case 5:
                            this.m_EEPROMGATEBuzzerSound.OUTVoiceType = TR3_GateVoiceType.type5;
                            break;
                        case 6:
                            this.m_EEPROMGATEBuzzerSound.OUTVoiceType = TR3_GateVoiceType.type6;
                            break;
                        case 7:
                            this.m_EEPROMGATEBuzzerSound.OUTVoiceType = TR3_GateVoiceType.type7;
                            break;
                        case 8:
                            this.m_EEPROMGATEBuzzerSound.OUTVoiceType = TR3_GateVoiceType.type8;
                            break;
                        case 9:
                            this.m_EEPROMGATEBuzzerSound.OUTVoiceType = TR3_GateVoiceType.type9;
                            break;
                        case 10:
                            this.m_EEPROMGATEBuzzerSound.OUTVoiceType = TR3_GateVoiceType.typeA;
                            break;
                        case 11:
                            this.m_EEPROMGATEBuzzerSound.OUTVoiceType = TR3_GateVoiceType.typeB;
                            break;
                        case 12:
                            this.m_EEPROMGATEBuzzerSound.OUTVoiceType = TR3_GateVoiceType.typeC;
                            break;
                        case 13:
                            this.m_EEPROMGATEBuzzerSound.OUTVoiceType = TR3_GateVoiceType.typeD;
                            break;
                        case 14:
                            this.m_EEPROMGATEBuzzerSound.OUTVoiceType = TR3_GateVoiceType.typeE;
                            break;
                        case 15:
                            this.m_EEPROMGATEBuzzerSound.OUTVoiceType = TR3_GateVoiceType.typeF;
                            break;
                    }
                    
                }
                else if (xr.Name == "ERRVoiceType")
                {
                    // Uses the error-voice enum; for example, the default file value 15 gives
                    // typeF.
                    valInteger = Convert.ToInt32(xr.ReadString());
                    this.m_EEPROMGATEBuzzerSound.ERRVoiceType = TR3_GateErrVoiceType.type0;

                    switch (valInteger)
                    {
                        case 0:
                            break;
                        case 1:
                            this.m_EEPROMGATEBuzzerSound.ERRVoiceType = TR3_GateErrVoiceType.type1;
                            break;
                        case 2:
                            this.m_EEPROMGATEBuzzerSound.ERRVoiceType = TR3_GateErrVoiceType.type2;
                            break;
                        case 3:
                            this.m_EEPROMGATEBuzzerSound.ERRVoiceType = TR3_GateErrVoiceType.type3;
                            break;
                        case 4:
                            this.m_EEPROMGATEBuzzerSound.ERRVoiceType = TR3_GateErrVoiceType.type4;
                            break;
                        case 5:
                            this.m_EEPROMGATEBuzzerSound.ERRVoiceType = TR3_GateErrVoiceType.type5;
                            break;
                        case 6:
                            this.m_EEPROMGATEBuzzerSound.ERRVoiceType = TR3_GateErrVoiceType.type6;
                            break;
                        case 7:
                            this.m_EEPROMGATEBuzzerSound.ERRVoiceType = TR3_GateErrVoiceType.type7;
                            break;
                        case 8:
                            this.m_EEPROMGATEBuzzerSound.ERRVoiceType = TR3_GateErrVoiceType.type8;
                            break;
                        case 9:
                            this.m_EEPROMGATEBuzzerSound.ERRVoiceType = TR3_GateErrVoiceType.type9;
                            break;
                        case 10:
                            this.m_EEPROMGATEBuzzerSound.ERRVoiceType = TR3_GateErrVoiceType.typeA;
                            break;
                        case 11:
                            this.m_EEPROMGATEBuzzerSound.ERRVoiceType = TR3_GateErrVoiceType.typeB;
                            break;
                        case 12:
                            this.m_EEPROMGATEBuzzerSound.ERRVoiceType = TR3_GateErrVoiceType.typeC;
                            break;
                        case 13:
                            this.m_EEPROMGATEBuzzerSound.ERRVoiceType = TR3_GateErrVoiceType.typeD;
                            break;
                        case 14:
                            this.m_EEPROMGATEBuzzerSound.ERRVoiceType = TR3_GateErrVoiceType.typeE;
                            break;
                        case 15:
                            this.m_EEPROMGATEBuzzerSound.ERRVoiceType = TR3_GateErrVoiceType.typeF;
                            break;
                    }
                    
                }
                else if (xr.Name == "VoiceVolume")
                {
                    // The speaker volume is read as a byte, like VoiceCount, with the same
                    // overflow behaviour.
                    this.m_EEPROMGATEBuzzerSound.VoiceVolume = Convert.ToByte(xr.ReadString());
                }
            }
            catch (Exception ex)
            {
                // Rethrows the same exception object, so its type is kept and a validation error
                // raised inside ReadString still reaches the regeneration catch in ReadXmlFile.
                throw ex;
            }
        }


        /// <summary>
        /// EEPROMGATELampInfo要素の読み込み
        /// </summary>
        /// <param name="xr">加工前のXMLデータ</param>
        private void ReadElement_EEPROMGATELampInfo(XmlReader xr)
        {
            // Handles every element inside EEPROMGATELampInfo. Most branches reset the member to
            // its first value and then switch on the parsed code.
            try
            {
                int valInteger = 0;


                if (xr.Name == "INLampType")
                {
                    // 0–3 select type0 to type3; other integers leave type0.
                    valInteger = Convert.ToInt32(xr.ReadString());
                    this.m_EEPROMGATELamp.INLampType = TR3_GateLampType.type0;

                    switch (valInteger)
                    {
                        case 0:
                            break;
                        case 1:
                            this.m_EEPROMGATELamp.INLampType = TR3_GateLampType.type1;
                            break;
                        case 2:
                            this.m_EEPROMGATELamp.INLampType = TR3_GateLampType.type2;
                            break;
                        case 3:
                            this.m_EEPROMGATELamp.INLampType = TR3_GateLampType.type3;
                            break;
                    }
                    
                }
                else if (xr.Name == "OUTLampType")
                {
                    valInteger = Convert.ToInt32(xr.ReadString());
                    this.m_EEPROMGATELamp.OUTLampType = TR3_GateLampType.type0;

                    switch (valInteger)
                    {
                        case 0:
                            break;
                        case 1:
                            this.m_EEPROMGATELamp.OUTLampType = TR3_GateLampType.type1;
                            break;
                        case 2:
                            this.m_EEPROMGATELamp.OUTLampType = TR3_GateLampType.type2;
                            break;
                        case 3:
                            this.m_EEPROMGATELamp.OUTLampType = TR3_GateLampType.type3;
                            break;
                    }
                    
                }
                else if (xr.Name == "ERRLampType")
                {
                    valInteger = Convert.ToInt32(xr.ReadString());
                    this.m_EEPROMGATELamp.ERRLampType = TR3_GateLampType.type0;

                    switch (valInteger)
                    {
                        case 0:
                            break;
                        case 1:
                            this.m_EEPROMGATELamp.ERRLampType = TR3_GateLampType.type1;
                            break;
                        case 2:
                            this.m_EEPROMGATELamp.ERRLampType = TR3_GateLampType.type2;
                            break;
                        case 3:
                            this.m_EEPROMGATELamp.ERRLampType = TR3_GateLampType.type3;
                            break;
                    }
                    
                }
                else if (xr.Name == "BuzzerLampContinue")
                {
                    // Text 0 gives the enum's zero value; anything else is cast from 1.
                    this.m_EEPROMGATELamp.BuzzerLampContinue = (TR3_OFFON)((xr.ReadString() == "0" ? 0 : 1));
                }
                else if (xr.Name == "BuzzerLampBaseTime")
                {
                    // The base time code is reset to time0 first, so codes outside 0–3 give time0.
                    valInteger = Convert.ToInt32(xr.ReadString());
                    this.m_EEPROMGATELamp.BuzzerLampBaseTime = TR3_GateBaseTime.time0;

                    switch (valInteger)
                    {
                        case 0:
                            break;
                        case 1:
                            this.m_EEPROMGATELamp.BuzzerLampBaseTime = TR3_GateBaseTime.time1;
                            break;
                        case 2:
                            this.m_EEPROMGATELamp.BuzzerLampBaseTime = TR3_GateBaseTime.time2;
                            break;
                        case 3:
                            this.m_EEPROMGATELamp.BuzzerLampBaseTime = TR3_GateBaseTime.time3;
                            break;
                    }
                }
                else if (xr.Name == "BuzzerLampTime")
                {
                    // The multiplier is parsed as a byte, so values above 255 throw
                    // OverflowException.
                    this.m_EEPROMGATELamp.BuzzerLampTime = Convert.ToByte(xr.ReadString());
                }
                else if (xr.Name == "TagReadLanmColor")
                {
                    // 0 gives Red, 1 Green, 2 Blue and 3 White; anything else stays Red.
                    valInteger = Convert.ToInt32(xr.ReadString());
                    this.m_EEPROMGATELamp.TagReadLanmColor = TR3_GateLampColor.Red;

                    switch (valInteger)
                    {
                        case 0:
                            break;
                        case 1:
                            this.m_EEPROMGATELamp.TagReadLanmColor = TR3_GateLampColor.Green;
                            break;
                        case 2:
                            this.m_EEPROMGATELamp.TagReadLanmColor = TR3_GateLampColor.Blue;
                            break;
                        case 3:
                            this.m_EEPROMGATELamp.TagReadLanmColor = TR3_GateLampColor.White;
                            break;
                    }
                    
                }
                else if (xr.Name == "AlwaysLampType")
                {
                    // The element AlwaysLampType fills the property AlwaysLampMode. Only 0–2 are
                    // mapped, so 3, which INLampType accepts as type3, gives type0 here.
                    valInteger = Convert.ToInt32(xr.ReadString());
                    this.m_EEPROMGATELamp.AlwaysLampMode = TR3_GateLampType.type0;

                    switch (valInteger)
                    {
                        case 0:
                            break;
                        case 1:
                            this.m_EEPROMGATELamp.AlwaysLampMode = TR3_GateLampType.type1;
                            break;
                        case 2:
                            this.m_EEPROMGATELamp.AlwaysLampMode = TR3_GateLampType.type2;
                            break;
                    }
                }
                else if (xr.Name == "AlwaysLampMainOn")
                {
                    // Any text other than 0 gives true; the int step yields the same result as
                    // comparing directly.
                    this.m_EEPROMGATELamp.AlwaysLampMainOn = (xr.ReadString() == "0" ? 0 : 1) != 0;
                }
                else if (xr.Name == "AlwaysLampSubAOn")
                {
                    this.m_EEPROMGATELamp.AlwaysLampSubAOn = (xr.ReadString() == "0" ? 0 : 1) != 0;
                }
                else if (xr.Name == "AlwaysLampSubB1On")
                {
                    this.m_EEPROMGATELamp.AlwaysLampSubB1On = (xr.ReadString() == "0" ? 0 : 1) != 0;
                }
                else if (xr.Name == "AlwaysLampSubB2On")
                {
                    this.m_EEPROMGATELamp.AlwaysLampSubB2On = (xr.ReadString() == "0" ? 0 : 1) != 0;
                }
                else if (xr.Name == "AlwaysLampCtrlMode")
                {
                    // Only the exact text 0 gives SingleColor; anything else gives MultiColor.
                    this.m_EEPROMGATELamp.AlwaysLampCtrlMode = xr.ReadString() == "0" ? TR3_GateLampCtrlMode.SingleColor : TR3_GateLampCtrlMode.MultiColor;
                }
                else if (xr.Name == "AlwaysLampColor")
                {
                    // Uses the same colour mapping as TagReadLanmColor, with Red as the fallback.
                    valInteger = Convert.ToInt32(xr.ReadString());
                    this.m_EEPROMGATELamp.AlwaysLampColor = TR3_GateLampColor.Red;

                    switch (valInteger)
                    {
                        case 0:
                            break;
                        case 1:
                            this.m_EEPROMGATELamp.AlwaysLampColor = TR3_GateLampColor.Green;
                            break;
                        case 2:
                            this.m_EEPROMGATELamp.AlwaysLampColor = TR3_GateLampColor.Blue;
                            break;
                        case 3:
                            this.m_EEPROMGATELamp.AlwaysLampColor = TR3_GateLampColor.White;
                            break;
                    }
                }
                else if (xr.Name == "AlwaysLampBrightnessRed")
                {
                    // Convert.ToInt32 accepts negative numbers and values above 255 here without
                    // error.
                    this.m_EEPROMGATELamp.AlwaysLampBrightnessRed = Convert.ToInt32(xr.ReadString());
                }
                else if (xr.Name == "AlwaysLampBrightnessGreen")
                {
                    this.m_EEPROMGATELamp.AlwaysLampBrightnessGreen = Convert.ToInt32(xr.ReadString());
                }
                else if (xr.Name == "AlwaysLampBrightnessBlue")
                {
                    this.m_EEPROMGATELamp.AlwaysLampBrightnessBlue = Convert.ToInt32(xr.ReadString());
                }
                else if (xr.Name == "AlwaysLampFlashOnTime")
                {
                    // The code is shifted by one against the names: 0 gives On_1sec and 3 gives
                    // On_4sec, while anything else keeps On_1sec.
                    valInteger = Convert.ToInt32(xr.ReadString());
                    this.m_EEPROMGATELamp.AlwaysLampFlashOnTime = TR3_GateAlwaysLampFlashOnTime.On_1sec;

                    switch (valInteger)
                    {
                        case 0:
                            break;
                        case 1:
                            this.m_EEPROMGATELamp.AlwaysLampFlashOnTime = TR3_GateAlwaysLampFlashOnTime.On_2sec;
                            break;
                        case 2:
                            this.m_EEPROMGATELamp.AlwaysLampFlashOnTime = TR3_GateAlwaysLampFlashOnTime.On_3sec;
                            break;
                        case 3:
                            this.m_EEPROMGATELamp.AlwaysLampFlashOnTime = TR3_GateAlwaysLampFlashOnTime.On_4sec;
                            break;
                    }
                    
                }
                else if (xr.Name == "AlwaysLampFlashOffTime")
                {
                    // 0 gives Off_0p5sec, and so on up to 3 for Off_2p0sec; other codes fall back
                    // to Off_0p5sec.
                    valInteger = Convert.ToInt32(xr.ReadString());
                    this.m_EEPROMGATELamp.AlwaysLampFlashOffTime = TR3_GateAlwaysLampFlashOffTime.Off_0p5sec;

                    switch (valInteger)
                    {
                        case 0:
                            break;
                        case 1:
                            this.m_EEPROMGATELamp.AlwaysLampFlashOffTime = TR3_GateAlwaysLampFlashOffTime.Off_1p0sec;
                            break;
                        case 2:
                            this.m_EEPROMGATELamp.AlwaysLampFlashOffTime = TR3_GateAlwaysLampFlashOffTime.Off_1p5sec;
                            break;
                        case 3:
                            this.m_EEPROMGATELamp.AlwaysLampFlashOffTime = TR3_GateAlwaysLampFlashOffTime.Off_2p0sec;
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Rethrown unchanged for ReadXmlFile to sort into its validation catch or its
                // general catch.
                throw ex;
            }
        }


        /// <summary>
        /// EEPROMGATEInfraredInfo要素の読み込み
        /// </summary>
        /// <param name="xr">加工前のXMLデータ</param>
        private void ReadElement_EEPROMGATEInfraredInfo(XmlReader xr)
        {
            try
            {
                int valInteger = 0;


                if (xr.Name == "InfraredActionMode")
                {
                    // Text 0 gives the zero action mode; any other text gives the value cast from
                    // 1.
                    this.m_EEPROMGATEInfrared.InfraredActionMode = (TR3_InfraredActionMode)((xr.ReadString() == "0" ? 0 : 1));
                }
                else if (xr.Name == "InOutJudgeMode")
                {
                    // 0–3 select Mode0 to Mode3; other integers leave Mode0.
                    valInteger = Convert.ToInt32(xr.ReadString());
                    this.m_EEPROMGATEInfrared.InOutJudgeMode = TR3_InOutJudgeMode.Mode0;

                    switch (valInteger)
                    {
                        case 0:
                            break;
                        case 1:
                            this.m_EEPROMGATEInfrared.InOutJudgeMode = TR3_InOutJudgeMode.Mode1;
                            break;
                        case 2:
                            this.m_EEPROMGATEInfrared.InOutJudgeMode = TR3_InOutJudgeMode.Mode2;
                            break;
                        case 3:
                            this.m_EEPROMGATEInfrared.InOutJudgeMode = TR3_InOutJudgeMode.Mode3;
                            break;
                    }
                    
                }
                else if (xr.Name == "InfraredDirection")
                {
                    // The direction uses the same text-0 test and cast as the action mode.
                    this.m_EEPROMGATEInfrared.InfraredDirection = (TR3_InfraredDirection)((xr.ReadString() == "0" ? 0 : 1));
                }
                else if (xr.Name == "InfraredBaseTime")
                {
                    // The infrared base time uses the shared 0–3 mapping, with time0 as the
                    // fallback.
                    valInteger = Convert.ToInt32(xr.ReadString());
                    this.m_EEPROMGATEInfrared.InfraredBaseTime = TR3_GateBaseTime.time0;

                    switch (valInteger)
                    {
                        case 0:
                            break;
                        case 1:
                            this.m_EEPROMGATEInfrared.InfraredBaseTime = TR3_GateBaseTime.time1;
                            break;
                        case 2:
                            this.m_EEPROMGATEInfrared.InfraredBaseTime = TR3_GateBaseTime.time2;
                            break;
                        case 3:
                            this.m_EEPROMGATEInfrared.InfraredBaseTime = TR3_GateBaseTime.time3;
                            break;
                    }
                }
                else if (xr.Name == "InfraredTime")
                {
                    // The multiplier is read as a byte; the default file value is 1.
                    this.m_EEPROMGATEInfrared.InfraredTime = Convert.ToByte(xr.ReadString());
                }
                else if (xr.Name == "InfraredSuspendTime")
                {
                    // 0–3 select time0 to time3; other integers leave time0.
                    valInteger = Convert.ToInt32(xr.ReadString());
                    this.m_EEPROMGATEInfrared.InfraredSuspendTime = TR3_InfraredSuspendTime.time0;

                    switch (valInteger)
                    {
                        case 0:
                            break;
                        case 1:
                            this.m_EEPROMGATEInfrared.InfraredSuspendTime = TR3_InfraredSuspendTime.time1;
                            break;
                        case 2:
                            this.m_EEPROMGATEInfrared.InfraredSuspendTime = TR3_InfraredSuspendTime.time2;
                            break;
                        case 3:
                            this.m_EEPROMGATEInfrared.InfraredSuspendTime = TR3_InfraredSuspendTime.time3;
                            break;
                    }
                    
                }
                else if (xr.Name == "InfraredSamplingTime")
                {
                    // Read as a byte, so text such as 256 or -1 fails the whole read.
                    this.m_EEPROMGATEInfrared.InfraredSamplingTime = Convert.ToByte(xr.ReadString());
                }
                else if (xr.Name == "InfraredTestMode")
                {
                    // Any text other than 0 turns the test mode on.
                    this.m_EEPROMGATEInfrared.InfraredTestMode = (TR3_OFFON)((xr.ReadString() == "0" ? 0 : 1));
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// EEPROMGATEExternalRelayInfo要素の読み込み
        /// </summary>
        /// <param name="xr">加工前のXMLデータ</param>
        private void ReadElement_EEPROMGATEExternalRelayInfo(XmlReader xr)
        {
            try
            {
                int valInteger = 0;


                if (xr.Name == "ExternalRelayAction")
                {
                    // Only text 0 gives OFF; anything else is cast from 1.
                    this.m_EEPROMGATEExternalRelay.ExternalRelayAction = (TR3_OFFON)((xr.ReadString() == "0" ? 0 : 1));
                }
                else if (xr.Name == "ExternalRelayBaseTime")
                {
                    // The relay base time is reset to time0 before mapping 0–3.
                    valInteger = Convert.ToInt32(xr.ReadString());
                    this.m_EEPROMGATEExternalRelay.ExternalRelayBaseTime = TR3_GateBaseTime.time0;

                    switch (valInteger)
                    {
                        case 0:
                            break;
                        case 1:
                            this.m_EEPROMGATEExternalRelay.ExternalRelayBaseTime = TR3_GateBaseTime.time1;
                            break;
                        case 2:
                            this.m_EEPROMGATEExternalRelay.ExternalRelayBaseTime = TR3_GateBaseTime.time2;
                            break;
                        case 3:
                            this.m_EEPROMGATEExternalRelay.ExternalRelayBaseTime = TR3_GateBaseTime.time3;
                            break;
                    }
                }
                else if (xr.Name == "ExternalRelayTime")
                {
                    // The relay multiplier is read as a byte; the default file value is 0.
                    this.m_EEPROMGATEExternalRelay.ExternalRelayTime = Convert.ToByte(xr.ReadString());
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }



        /// <summary>
        /// EEPROMGATECountInfo要素の読み込み
        /// </summary>
        /// <param name="xr">加工前のXMLデータ</param>
        private void ReadElement_EEPROMGATECountInfo(XmlReader xr)
        {
            try
            {
                int valInteger = 0;


                // Each of the thirteen flags uses the same rule: exactly 0 gives Disable and any
                // other text gives Enable.
                if (xr.Name == "Passage1INCount")
                {
                    this.m_EEPROMGATECount.Passage1INCount = (xr.ReadString() == "0") ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
                }
                else if (xr.Name == "Passage1OUTCount")
                {
                    this.m_EEPROMGATECount.Passage1OUTCount = (xr.ReadString() == "0") ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
                }
                else if (xr.Name == "Passage2INCount")
                {
                    this.m_EEPROMGATECount.Passage2INCount = (xr.ReadString() == "0") ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
                }
                else if (xr.Name == "Passage2OUTCount")
                {
                    this.m_EEPROMGATECount.Passage2OUTCount = (xr.ReadString() == "0") ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
                }
                else if (xr.Name == "Passage3INCount")
                {
                    this.m_EEPROMGATECount.Passage3INCount = (xr.ReadString() == "0") ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
                }
                else if (xr.Name == "Passage3OUTCount")
                {
                    this.m_EEPROMGATECount.Passage3OUTCount = (xr.ReadString() == "0") ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
                }
                else if (xr.Name == "Passage1INTagCount")
                {
                    this.m_EEPROMGATECount.Passage1INTagCount = (xr.ReadString() == "0") ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
                }
                else if (xr.Name == "Passage1OUTTagCount")
                {
                    this.m_EEPROMGATECount.Passage1OUTTagCount = (xr.ReadString() == "0") ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
                }
                else if (xr.Name == "Passage2INTagCount")
                {
                    this.m_EEPROMGATECount.Passage2INTagCount = (xr.ReadString() == "0") ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
                }
                else if (xr.Name == "Passage2OUTTagCount")
                {
                    this.m_EEPROMGATECount.Passage2OUTTagCount = (xr.ReadString() == "0") ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
                }
                else if (xr.Name == "Passage3INTagCount")
                {
                    this.m_EEPROMGATECount.Passage3INTagCount = (xr.ReadString() == "0") ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
                }
                else if (xr.Name == "Passage3OUTTagCount")
                {
                    this.m_EEPROMGATECount.Passage3OUTTagCount = (xr.ReadString() == "0") ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
                }
                else if (xr.Name == "HarfCount")
                {
                    // HarfCount is read like the passage flags, under the same element name the
                    // writer uses.
                    this.m_EEPROMGATECount.HarfCount = (xr.ReadString() == "0") ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
                }
                else if (xr.Name == "AutoCountModeType")
                {
                    // 0–3 select type0 to type3; other integers leave type0.
                    valInteger = Convert.ToInt32(xr.ReadString());
                    this.m_EEPROMGATECount.AutoCountModeType = TR3_AutoCountModeType.type0;

                    switch (valInteger)
                    {
                        case 0:
                            break;
                        case 1:
                            this.m_EEPROMGATECount.AutoCountModeType = TR3_AutoCountModeType.type1;
                            break;
                        case 2:
                            this.m_EEPROMGATECount.AutoCountModeType = TR3_AutoCountModeType.type2;
                            break;
                        case 3:
                            this.m_EEPROMGATECount.AutoCountModeType = TR3_AutoCountModeType.type3;
                            break;
                    }
                    
                }
                else if (xr.Name == "CountIntervalUnit")
                {
                    // Text 0 gives Min and anything else gives Hour.
                    this.m_EEPROMGATECount.CountIntervalUnit = (xr.ReadString() == "0" ? TR3_CountIntervalUnit.Min : TR3_CountIntervalUnit.Hour);
                }
                else if (xr.Name == "CountInterval")
                {
                    // The interval is read as a byte, so 0–255 are accepted here.
                    this.m_EEPROMGATECount.CountInterval = Convert.ToByte(xr.ReadString());
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// EEPROMGATEG003Info要素の読み込み
        /// </summary>
        /// <param name="xr">加工前のXMLデータ</param>
        private void ReadElement_EEPROMGATEG003Info(XmlReader xr)
        {
            try
            {
                // Only the two elements the writer produces are handled; SoundType has no element
                // and is never changed by reading.
                if (xr.Name == "TagDetectionMode")
                {
                    this.m_EEPROMGATEG003.TagDetectionMode = (TR3_TagDetectionMode)((xr.ReadString() == "0" ? 0 : 1));
                }
                else if (xr.Name == "G002Interchange")
                {
                    // The writer always stores 1 here, so a file produced by this class sets the
                    // value cast from 1.
                    this.m_EEPROMGATEG003.G002Interchange = (TR3_G002Interchange)((xr.ReadString() == "0" ? 0 : 1));
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// EEPROMGATEOtherInfo要素の読み込み
        /// </summary>
        /// <param name="xr">加工前のXMLデータ</param>
        private void ReadElement_EEPROMGATEOtherInfo(XmlReader xr)
        {
            try
            {
                // Any text other than 0 gives the value cast from 1.
                if (xr.Name == "BuzzerLampReray")
                {
                    this.m_EEPROMGATEOther.BuzzerLampReray = (TR3_BuzzerLampReray)((xr.ReadString() == "0" ? 0 : 1));
                }
                else if (xr.Name == "LoadConfig")
                {
                    // Because the writer fixes this element at 1, a file produced by this class
                    // always sets the value cast from 1.
                    this.m_EEPROMGATEOther.LoadConfig = (TR3_LoadConfig)((xr.ReadString() == "0" ? 0 : 1));
                }
                else if (xr.Name == "NoReadErrResponse")
                {
                    this.m_EEPROMGATEOther.NoReadErrResponse = (TR3_OFFON)((xr.ReadString() == "0" ? 0 : 1));
                }
                else if (xr.Name == "EASMode")
                {
                    this.m_EEPROMGATEOther.EASMode = (TR3_OFFON)((xr.ReadString() == "0" ? 0 : 1));
                }
                else if (xr.Name == "SilentMode")
                {
                    // All three on/off switches use the same text-0 test; for example, text 1 or 2
                    // both turn silent mode on.
                    this.m_EEPROMGATEOther.SilentMode = (TR3_OFFON)((xr.ReadString() == "0" ? 0 : 1));
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

    }
}
