/*
 * Keeps one set of gate-device settings in seven settings objects, seeds them with fixed defaults,
 * and moves them to and from an XML file. CreateXmlFile writes a configuration root with one
 * section element per settings object. Each leaf value is stored as a small decimal code, preceded
 * by XML comments that list the allowed codes. ReadXmlFile creates the file from the in-memory
 * values when it is missing, then reads it with schema validation. While reading, it tracks which
 * section it is in and hands each element to that section's reader, which updates the matching
 * field in place. On the first validation failure per instance it rewrites the file from memory
 * and reads again; other failures are shown in a message box and returned as false.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Schema;

namespace TR3NET2008Lib._internal
{
	/// <summary>
	/// Holds the settings that the writer and the reader share. Every constructor replaces the
	/// field-initializer objects, and both directions work on the same fields, so values read from
	/// a file are the ones a later CreateXmlFile writes back.
	/// </summary>
	internal class xmlGATEConf001
	{
		/// <summary>
		/// ファイルパス
		/// </summary>
		internal string filepath
		{
			get
			{
				return m_filePath;
			}
			set
			{
				m_filePath = value;
			}
		}
		/// <summary>
		/// Target of the parameterless CreateXmlFile and ReadXmlFile overloads. The overloads that
		/// take a path use their argument and never store it here.
		/// </summary>
		private string m_filePath = "";

		/// <summary>
		/// EEPROM格納データ構造体　ブザー／音声設定
		/// </summary>
		internal EEPROMGATEBuzzerSoundInfo EEPROMGATEBuzzerSound
		{
			get
			{
				return m_EEPROMGATEBuzzerSound;
			}
			set
			{
				m_EEPROMGATEBuzzerSound = value;
			}
		}
		/// <summary>
		/// ReadElement_EEPROMGATEBuzzerSoundInfo assigns into this field directly, one member per
		/// leaf element, so members whose elements are absent from the file keep their current
		/// values.
		/// </summary>
		private EEPROMGATEBuzzerSoundInfo m_EEPROMGATEBuzzerSound = new EEPROMGATEBuzzerSoundInfo();

		/// <summary>
		/// EEPROM格納データ構造体　ランプ設定
		/// </summary>
		internal EEPROMGATELampInfo EEPROMGATELamp
		{
			get
			{
				return m_EEPROMGATELamp;
			}
			set
			{
				m_EEPROMGATELamp = value;
			}
		}
		/// <summary>
		/// Updated member by member by ReadElement_EEPROMGATELampInfo; a member whose element is
		/// missing from the file keeps whatever it held before the read.
		/// </summary>
		private EEPROMGATELampInfo m_EEPROMGATELamp = new EEPROMGATELampInfo();

		/// <summary>
		/// EEPROM格納データ構造体　赤外線センサー設定
		/// </summary>
		internal EEPROMGATEInfraredInfo EEPROMGATEInfrared
		{
			get
			{
				return m_EEPROMGATEInfrared;
			}
			set
			{
				m_EEPROMGATEInfrared = value;
			}
		}
		/// <summary>
		/// Target of ReadElement_EEPROMGATEInfraredInfo. Leaf values land here as they are read,
		/// before validation of the rest of the file has finished.
		/// </summary>
		private EEPROMGATEInfraredInfo m_EEPROMGATEInfrared = new EEPROMGATEInfraredInfo();

		/// <summary>
		/// EEPROM格納データ構造体　焦電センサー設定
		/// </summary>
		internal EEPROMGATEXSensorInfo EEPROMGATEXSensor
		{
			get
			{
				return m_EEPROMGATEXSensor;
			}
			set
			{
				m_EEPROMGATEXSensor = value;
			}
		}
		/// <summary>
		/// Target of ReadElement_EEPROMGATEXSensorInfo; only the four members the writer emits are
		/// read back.
		/// </summary>
		private EEPROMGATEXSensorInfo m_EEPROMGATEXSensor = new EEPROMGATEXSensorInfo();

		/// <summary>
		/// EEPROM格納データ構造体　外部リレー設定
		/// </summary>
		internal EEPROMGATEExternalRelayInfo EEPROMGATEExternalRelay
		{
			get
			{
				return m_EEPROMGATEExternalRelay;
			}
			set
			{
				m_EEPROMGATEExternalRelay = value;
			}
		}
		/// <summary>
		/// Target of ReadElement_EEPROMGATEExternalRelayInfo, filled one leaf at a time during the
		/// read loop.
		/// </summary>
		private EEPROMGATEExternalRelayInfo m_EEPROMGATEExternalRelay = new EEPROMGATEExternalRelayInfo();

		/// <summary>
		/// EEPROM格納データ構造体　人数カウント設定
		/// </summary>
		internal EEPROMGATECountInfo EEPROMGATECount
		{
			get
			{
				return m_EEPROMGATECount;
			}
			set
			{
				m_EEPROMGATECount = value;
			}
		}
		/// <summary>
		/// Target of ReadElement_EEPROMGATECountInfo; members whose elements the file lacks keep
		/// their current values across a read.
		/// </summary>
		private EEPROMGATECountInfo m_EEPROMGATECount = new EEPROMGATECountInfo();

		/// <summary>
		/// EEPROM格納データ構造体　各種設定
		/// </summary>
		internal EEPROMGATEOtherInfo EEPROMGATEOther
		{
			get
			{
				return m_EEPROMGATEOther;
			}
			set
			{
				m_EEPROMGATEOther = value;
			}
		}
		/// <summary>
		/// Target of ReadElement_EEPROMGATEOtherInfo, holding the five two-state options the writer
		/// emits.
		/// </summary>
		private EEPROMGATEOtherInfo m_EEPROMGATEOther = new EEPROMGATEOtherInfo();

		/// <summary>
		/// Set once by ReadXmlFile's schema-failure branch before it regenerates the file. Nothing
		/// in this class clears it, so each instance regenerates at most once, and any later
		/// validation failure goes straight to the error message.
		/// </summary>
		private bool m_ExecReflexive = false;

		/// <summary>
		/// XMLノード種別
		/// </summary>
		private enum myxmlNode : int
		{
			/// <summary>
			/// State before any section element has been seen. Elements read in this state, such as
			/// the configuration root, reach no section reader.
			/// </summary>
			None = 0,
			/// <summary>
			/// Each remaining value pairs with the section element of the same name. ReadXmlFile
			/// switches to it on that section's start tag and keeps it until another section tag
			/// appears.
			/// </summary>
			EEPROMGATEBuzzerSoundInfo = 1,
			EEPROMGATELampInfo = 2,
			EEPROMGATEInfraredInfo = 3,
			EEPROMGATEXSensorInfo = 4,
			EEPROMGATEExternalRelayInfo = 5,
			EEPROMGATECountInfo = 6,
			EEPROMGATEOtherInfo = 7,
		}

		#region コンストラクタ

		/// <summary>
		/// デフォルトコンストラクタ
		/// </summary>
		internal xmlGATEConf001()
		{
			// ファイルパスの初期化
			filepath = GetCurrentDirectory()+"\\xml\\defaultGATEConf001.xml";

			// EEPROM格納データ構造体　ブザー／音声設定
			EEPROMGATEBuzzerSound = GetInitialEEPROMGATEBuzzerSound();

			// EEPROM格納データ構造体　ランプ設定
			EEPROMGATELamp = GetInitialEEPROMGATELamp();

			// EEPROM格納データ構造体　赤外線センサー設定
			EEPROMGATEInfrared = GetInitialEEPROMGATEInfrared();

			// EEPROM格納データ構造体　焦電センサー設定
			EEPROMGATEXSensor = GetInitialEEPROMGATEXSensor();

			// EEPROM格納データ構造体　外部リレー設定
			EEPROMGATEExternalRelay = GetInitialEEPROMGATEExternalRelay();

			// EEPROM格納データ構造体　人数カウント設定
			EEPROMGATECount = GetInitialEEPROMGATECount();

			// EEPROM格納データ構造体　各種設定
			EEPROMGATEOther = GetInitialEEPROMGATEOther();
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="filepath">ファイルパス</param>
		internal xmlGATEConf001(string filepath)
		{
			// ファイルパスの初期化
			this.filepath = filepath;

			// EEPROM格納データ構造体　ブザー／音声設定
			EEPROMGATEBuzzerSound = GetInitialEEPROMGATEBuzzerSound();

			// EEPROM格納データ構造体　ランプ設定
			EEPROMGATELamp = GetInitialEEPROMGATELamp();

			// EEPROM格納データ構造体　赤外線センサー設定
			EEPROMGATEInfrared = GetInitialEEPROMGATEInfrared();

			// EEPROM格納データ構造体　焦電センサー設定
			EEPROMGATEXSensor = GetInitialEEPROMGATEXSensor();

			// EEPROM格納データ構造体　外部リレー設定
			EEPROMGATEExternalRelay = GetInitialEEPROMGATEExternalRelay();

			// EEPROM格納データ構造体　人数カウント設定
			EEPROMGATECount = GetInitialEEPROMGATECount();

			// EEPROM格納データ構造体　各種設定
			EEPROMGATEOther = GetInitialEEPROMGATEOther();
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="filepath">ファイルパス</param>
		/// <param name="info1">EEPROM格納データ構造体　ブザー／音声設定</param>
		/// <param name="info2">EEPROM格納データ構造体　ランプ設定</param>
		/// <param name="info3">EEPROM格納データ構造体　赤外線センサー設定</param>
		/// <param name="info4">EEPROM格納データ構造体　焦電センサー設定</param>
		/// <param name="info5">EEPROM格納データ構造体　外部リレー設定</param>
		/// <param name="info6">EEPROM格納データ構造体　人数カウント設定</param>
		/// <param name="info7">EEPROM格納データ構造体　各種設定</param>
		internal xmlGATEConf001(string filepath, EEPROMGATEBuzzerSoundInfo info1, EEPROMGATELampInfo info2, EEPROMGATEInfraredInfo info3, EEPROMGATEXSensorInfo info4, EEPROMGATEExternalRelayInfo info5, EEPROMGATECountInfo info6, EEPROMGATEOtherInfo info7)
		{
			// ファイルパスの初期化
			this.filepath = filepath;

			// EEPROM格納データ構造体　ブザー／音声設定
			EEPROMGATEBuzzerSound = info1;

			// EEPROM格納データ構造体　ランプ設定
			EEPROMGATELamp = info2;

			// EEPROM格納データ構造体　赤外線センサー設定
			EEPROMGATEInfrared = info3;

			// EEPROM格納データ構造体　焦電センサー設定
			EEPROMGATEXSensor = info4;

			// EEPROM格納データ構造体　外部リレー設定
			EEPROMGATEExternalRelay = info5;

			// EEPROM格納データ構造体　人数カウント設定
			EEPROMGATECount = info6;

			// EEPROM格納データ構造体　各種設定
			EEPROMGATEOther = info7;
		}

		#endregion

		#region 初期値

		/// <summary>
		/// 実行モジュールのあるディレクトリの取得
		/// </summary>
		/// <returns>ディレクトリ名</returns>
		private static string GetCurrentDirectory()
		{
			// Uses the file path of the module that contains this code, so the xml and xsd folders
			// are looked up beside the library rather than in the process working directory.
			string modulePath = Assembly.GetExecutingAssembly().ManifestModule.FullyQualifiedName;
			FileInfo fileInfo = new FileInfo(modulePath);
			// DirectoryName has no trailing separator, which is why callers prepend a backslash
			// before the xml or xsd folder name.
			return fileInfo.DirectoryName;
		}

		/// <summary>
		/// アセンブリのコードベースのディレクトリの取得
		/// </summary>
		/// <returns>ディレクトリ名</returns>
		private string GetAssemblyDirectory()
		{
			// Unlike GetCurrentDirectory, this one starts from CodeBase, which is a URI-form
			// string rather than a plain file path.
			Assembly assembly = Assembly.GetExecutingAssembly();
			// Path.GetDirectoryName only strips the last segment here; the result keeps whatever
			// URI form CodeBase had.
			return Path.GetDirectoryName(assembly.GetName().CodeBase);
		}

		/// <summary>
		/// 初期値の取得 - ブザー／音声設定
		/// </summary>
		/// <returns>EEPROM格納データ構造体　ブザー／音声設定</returns>
		private EEPROMGATEBuzzerSoundInfo GetInitialEEPROMGATEBuzzerSound()
		{
			// Defaults used by the first two constructors. They reach disk when ReadXmlFile finds
			// no file and calls CreateXmlFile before anything has been read.
			EEPROMGATEBuzzerSoundInfo info = new EEPROMGATEBuzzerSoundInfo();
			// Among these members, the writer emits only the three buzzer types and three buzzer
			// volumes. With these defaults it writes INBuzzerType 0, OUTBuzzerType 1,
			// ERRBuzzerType 2 and each volume as 1.
			info.SelectSoundType = TR3_GateSelectSoundType.Buzzer;
			info.INBuzzerType = TR3_GateBuzzerType.type0;
			info.INBuzzerVolume = TR3_GateBuzzerVolume.volume1;
			info.OUTBuzzerType = TR3_GateBuzzerType.type1;
			info.OUTBuzzerVolume = TR3_GateBuzzerVolume.volume1;
			info.ERRBuzzerType = TR3_GateBuzzerType.type2;
			info.ERRBuzzerVolume = TR3_GateBuzzerVolume.volume1;
			info.VoiceCount = 1;
			info.INVoiceType = TR3_GateVoiceType.typeC;
			info.OUTVoiceType = TR3_GateVoiceType.typeD;
			info.ERRVoiceType = TR3_GateErrVoiceType.typeE;
			info.VoiceVolume = 0;
			return info;
		}

		/// <summary>
		/// 初期値の取得 - ランプ設定
		/// </summary>
		/// <returns>EEPROM格納データ構造体　ランプ設定</returns>
		private EEPROMGATELampInfo GetInitialEEPROMGATELamp()
		{
			// Traced through CreateXml_EEPROMGATELamp, these defaults become INLampType 1,
			// OUTLampType 1, ERRLampType 3, BuzzerLampContinue 0, BuzzerLampBaseTime 1 and
			// BuzzerLampTime 3.
			EEPROMGATELampInfo info = new EEPROMGATELampInfo();
			info.INLampType = TR3_GateLampType.type1;
			info.OUTLampType = TR3_GateLampType.type1;
			info.ERRLampType = TR3_GateLampType.type3;
			info.BuzzerLampContinue = TR3_OFFON.OFF;
			info.BuzzerLampBaseTime = TR3_GateBaseTime.time1;
			info.BuzzerLampTime = 3;
			return info;
		}

		/// <summary>
		/// 初期値の取得 - 赤外線センサー設定
		/// </summary>
		/// <returns>EEPROM格納データ構造体　赤外線センサー設定</returns>
		private EEPROMGATEInfraredInfo GetInitialEEPROMGATEInfrared()
		{
			// Traced through CreateXml_EEPROMGATEInfrared, these defaults become the codes 0, 0,
			// 0, 1, 3, 1, 0, 0, in the order the elements are written.
			EEPROMGATEInfraredInfo info = new EEPROMGATEInfraredInfo();
			info.InfraredActionMode = TR3_InfraredActionMode.Mode0;
			info.InOutJudgeMode = TR3_InOutJudgeMode.Mode0;
			info.InfraredDirection = TR3_InfraredDirection.Direction0;
			info.InfraredBaseTime = TR3_GateBaseTime.time1;
			info.InfraredTime = 3;
			info.InfraredSuspendTime = TR3_InfraredSuspendTime.time1;
			info.InfraredSamplingTime = 0;
			info.InfraredTestMode = TR3_OFFON.OFF;
			return info;
		}

		/// <summary>
		/// 初期値の取得 - 焦電センサー設定
		/// </summary>
		/// <returns>EEPROM格納データ構造体　焦電センサー設定</returns>
		private EEPROMGATEXSensorInfo GetInitialEEPROMGATEXSensor()
		{
			// Written as XSensorMode 0, XSensorSamplingTime 2, XSensorBaseTime 1 and XSensorTime
			// 4.
			EEPROMGATEXSensorInfo info = new EEPROMGATEXSensorInfo();
			info.XSensorMode = TR3_OFFON.OFF;
			info.XSensorSamplingTime = 2;
			info.XSensorBaseTime = TR3_GateBaseTime.time1;
			info.XSensorTime = 4;
			return info;
		}

		/// <summary>
		/// 初期値の取得 - 外部リレー設定
		/// </summary>
		/// <returns>EEPROM格納データ構造体　外部リレー設定</returns>
		private EEPROMGATEExternalRelayInfo GetInitialEEPROMGATEExternalRelay()
		{
			// Written as ExternalRelayAction 0, ExternalRelayBaseTime 1 and ExternalRelayTime 3.
			EEPROMGATEExternalRelayInfo info = new EEPROMGATEExternalRelayInfo();
			info.ExternalRelayAction = TR3_OFFON.OFF;
			info.ExternalRelayBaseTime = TR3_GateBaseTime.time1;
			info.ExternalRelayTime = 3;
			return info;
		}

		/// <summary>
		/// 初期値の取得 - 人数カウント設定
		/// </summary>
		/// <returns>EEPROM格納データ構造体　人数カウント設定</returns>
		private EEPROMGATECountInfo GetInitialEEPROMGATECount()
		{
			// The writer emits Passage1INCount, Passage1OUTCount, Passage1INTagCount and
			// Passage1OUTTagCount as 0, HarfCount as 1, AutoCountModeType as 2, CountIntervalUnit
			// as 0 and CountInterval as 1.
			EEPROMGATECountInfo info = new EEPROMGATECountInfo();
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
			info.HarfCount = TR3_DisableEnable.Enable;
			info.AutoCountModeType = TR3_AutoCountModeType.type2;
			info.CountIntervalUnit = TR3_CountIntervalUnit.Min;
			info.CountInterval = 1;
			return info;
		}

		/// <summary>
		/// 初期値の取得 - 各種設定
		/// </summary>
		/// <returns>EEPROM格納データ構造体　各種設定</returns>
		private EEPROMGATEOtherInfo GetInitialEEPROMGATEOther()
		{
			// All five elements are written as 0, since each default is the value the writer maps
			// to 0.
			EEPROMGATEOtherInfo info = new EEPROMGATEOtherInfo();
			info.BuzzerLampReray = TR3_BuzzerLampReray.Auto;
			info.LoadConfig = TR3_LoadConfig.DIPSW;
			info.NoReadErrResponse = TR3_OFFON.OFF;
			info.EASMode = TR3_OFFON.OFF;
			info.SilentMode = TR3_OFFON.OFF;
			return info;
		}

		#endregion

		/// <summary>
		/// Configuration-XMLファイルの生成
		/// </summary>
		/// <returns>生成の成否</returns>
		internal bool CreateXmlFile()
		{
			// Writes to the stored path. Calling the other overload with a different path does not
			// change filepath.
			return CreateXmlFile(m_filePath);
		}

		/// <summary>
		/// Configuration-XMLファイルの生成
		/// </summary>
		/// <returns>生成の成否</returns>
		internal bool CreateXmlFile(string filepath)
		{
			// Builds the whole document through one XmlWriter. Each section helper writes a
			// complete element before the next one starts, so the helpers must run between the
			// root start and end tags.
			string errmsg = "";

			try
			{
				// Encoding.UTF8 makes the writer emit a byte-order mark at the start of the file.
				// The tab indentation only affects layout, since the reader ignores whitespace.
				XmlWriterSettings settings = new XmlWriterSettings();
				settings.Encoding = Encoding.UTF8;
				settings.Indent = true;
				settings.IndentChars = "\t";
				// Creates or overwrites the file. If the directory does not exist, this throws and
				// the catch below reports it.
				XmlWriter writer = XmlWriter.Create(filepath, settings);

				// Written before the root element, so it sits outside configuration; the reader
				// drops comments in any case.
				writer.WriteComment("TR3Series TR3-G001B configuration");
				// ReadXmlFile ignores this root and keys on the section names below it, not on
				// their position.
				writer.WriteStartElement("configuration");

				//---設定-ブザー／音声設定--------------------------------------------
				CreateXml_EEPROMGATEBuzzerSound(writer);

				//---設定-ランプ設定--------------------------------------------------
				CreateXml_EEPROMGATELamp(writer);

				//---設定-赤外線センサー設定------------------------------------------
				CreateXml_EEPROMGATEInfrared(writer);

				//---設定-焦電センサー設定--------------------------------------------
				CreateXml_EEPROMGATEXSensor(writer);

				//---設定-外部リレー設定----------------------------------------------
				CreateXml_EEPROMGATEExternalRelay(writer);

				//---設定-人数カウント設定--------------------------------------------
				CreateXml_EEPROMGATECount(writer);

				//---設定-各種設定----------------------------------------------------
				CreateXml_EEPROMGATEOther(writer);


				// Pairs with the configuration start tag, since every section helper has already
				// closed its own element.
				writer.WriteEndElement();

				// Close flushes buffered output to the file. Until then the file on disk may be
				// incomplete.
				writer.Close();

				return true;
			}
			catch(Exception exc)
			{
				// Any failure, including a bad path or a write error, is shown with the full
				// exception text and turned into false. Nothing is rethrown to the caller.
				errmsg = "XMLファイルの生成中にエラーが発生しました。";
				errmsg += "\r\n";
				errmsg += "\r\n";
				errmsg += "[エラー詳細]";
				errmsg += "\r\n";
				errmsg += exc.ToString();
				MessageBox.Show(errmsg,  "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

				return false;
			}
		}

		/// <summary>
		/// Configuration-XMLファイルに書き込む - ブザー／音声設定
		/// </summary>
		/// <param name="xmlWr">XmlWriter</param>
		private void CreateXml_EEPROMGATEBuzzerSound(XmlWriter xmlWr)
		{
			string val = "";
			string msg = "";

			// The section comment goes before the start tag, so it is a sibling of the section
			// element rather than its child.
			msg = "ブザー／音声設定";
			xmlWr.WriteComment(msg);
			xmlWr.WriteStartElement("EEPROMGATEBuzzerSoundInfo");

			msg = "入側のブザー音";
			xmlWr.WriteComment(msg);
			msg = "0:ピー";
			xmlWr.WriteComment(msg);
			msg = "1:ピッピッピッピ";
			xmlWr.WriteComment(msg);
			msg = "2:ピピピピピピピ";
			xmlWr.WriteComment(msg);
			msg = "3:ピーピピピー";
			xmlWr.WriteComment(msg);
			val = "0";
			// Maps the enum back to its code. A value outside type0 to type3 matches no case,
			// leaves val at "0" and is written as 0.
			switch (EEPROMGATEBuzzerSound.INBuzzerType)
			{
				case TR3_GateBuzzerType.type0:
					break;
				case TR3_GateBuzzerType.type1:
					val = "1";
					break;
				case TR3_GateBuzzerType.type2:
					val = "2";
					break;
				case TR3_GateBuzzerType.type3:
					val = "3";
					break;
			}
			// Writes the leaf INBuzzerType with the code as text.
			// ReadElement_EEPROMGATEBuzzerSoundInfo matches this exact name, so renaming it here
			// requires the same change there and in the schema file.
			xmlWr.WriteElementString("INBuzzerType", val);

			msg = "入側のブザー音量";
			xmlWr.WriteComment(msg);
			msg = "0:OFF";
			xmlWr.WriteComment(msg);
			msg = "1:小";
			xmlWr.WriteComment(msg);
			msg = "2:中";
			xmlWr.WriteComment(msg);
			msg = "3:大";
			xmlWr.WriteComment(msg);
			val = "0";
			// Same mapping for volumes: volume0 to volume3 become 0 to 3, and anything else is
			// written as 0.
			switch (EEPROMGATEBuzzerSound.INBuzzerVolume)
			{
				case TR3_GateBuzzerVolume.volume0:
					break;
				case TR3_GateBuzzerVolume.volume1:
					val = "1";
					break;
				case TR3_GateBuzzerVolume.volume2:
					val = "2";
					break;
				case TR3_GateBuzzerVolume.volume3:
					val = "3";
					break;
			}
			xmlWr.WriteElementString("INBuzzerVolume", val);

			msg = "出側のブザー音";
			xmlWr.WriteComment(msg);
			msg = "0:ピー";
			xmlWr.WriteComment(msg);
			msg = "1:ピッピッピッピ";
			xmlWr.WriteComment(msg);
			msg = "2:ピピピピピピピ";
			xmlWr.WriteComment(msg);
			msg = "3:ピーピピピー";
			xmlWr.WriteComment(msg);
			val = "0";
			// The out and error sides repeat the in-side pattern, with the same four codes and the
			// same 0 fallback.
			switch (EEPROMGATEBuzzerSound.OUTBuzzerType)
			{
				case TR3_GateBuzzerType.type0:
					break;
				case TR3_GateBuzzerType.type1:
					val = "1";
					break;
				case TR3_GateBuzzerType.type2:
					val = "2";
					break;
				case TR3_GateBuzzerType.type3:
					val = "3";
					break;
			}
			xmlWr.WriteElementString("OUTBuzzerType", val);

			msg = "出側のブザー音量";
			xmlWr.WriteComment(msg);
			msg = "0:OFF";
			xmlWr.WriteComment(msg);
			msg = "1:小";
			xmlWr.WriteComment(msg);
			msg = "2:中";
			xmlWr.WriteComment(msg);
			msg = "3:大";
			xmlWr.WriteComment(msg);
			val = "0";
			switch (EEPROMGATEBuzzerSound.OUTBuzzerVolume)
			{
				case TR3_GateBuzzerVolume.volume0:
					break;
				case TR3_GateBuzzerVolume.volume1:
					val = "1";
					break;
				case TR3_GateBuzzerVolume.volume2:
					val = "2";
					break;
				case TR3_GateBuzzerVolume.volume3:
					val = "3";
					break;
			}
			xmlWr.WriteElementString("OUTBuzzerVolume", val);

			msg = "エラー時のブザー音";
			xmlWr.WriteComment(msg);
			msg = "0:ピー";
			xmlWr.WriteComment(msg);
			msg = "1:ピッピッピッピ";
			xmlWr.WriteComment(msg);
			msg = "2:ピピピピピピピ";
			xmlWr.WriteComment(msg);
			msg = "3:ピーピピピー";
			xmlWr.WriteComment(msg);
			val = "0";
			switch (EEPROMGATEBuzzerSound.ERRBuzzerType)
			{
				case TR3_GateBuzzerType.type0:
					break;
				case TR3_GateBuzzerType.type1:
					val = "1";
					break;
				case TR3_GateBuzzerType.type2:
					val = "2";
					break;
				case TR3_GateBuzzerType.type3:
					val = "3";
					break;
			}
			xmlWr.WriteElementString("ERRBuzzerType", val);

			msg = "エラー時のブザー音量";
			xmlWr.WriteComment(msg);
			msg = "0:OFF";
			xmlWr.WriteComment(msg);
			msg = "1:小";
			xmlWr.WriteComment(msg);
			msg = "2:中";
			xmlWr.WriteComment(msg);
			msg = "3:大";
			xmlWr.WriteComment(msg);
			val = "0";
			switch (EEPROMGATEBuzzerSound.ERRBuzzerVolume)
			{
				case TR3_GateBuzzerVolume.volume0:
					break;
				case TR3_GateBuzzerVolume.volume1:
					val = "1";
					break;
				case TR3_GateBuzzerVolume.volume2:
					val = "2";
					break;
				case TR3_GateBuzzerVolume.volume3:
					val = "3";
					break;
			}
			xmlWr.WriteElementString("ERRBuzzerVolume", val);

			// Closes EEPROMGATEBuzzerSoundInfo. When reading back, the next section tag switches
			// the state away from buzzer/sound.
			xmlWr.WriteEndElement();
		}
			
		/// <summary>
		/// Configuration-XMLファイルに書き込む - ランプ設定
		/// </summary>
		/// <param name="xmlWr">XmlWriter</param>
		private void CreateXml_EEPROMGATELamp(XmlWriter xmlWr)
		{
			string val = "";
			string msg = "";

			msg = "ランプ設定";
			xmlWr.WriteComment(msg);
			// Section element name must match the string ReadXmlFile compares against to select
			// ReadElement_EEPROMGATELampInfo.
			xmlWr.WriteStartElement("EEPROMGATELampInfo");

			msg = "入側のランプ設定";
			xmlWr.WriteComment(msg);
			msg = "0:消灯";
			xmlWr.WriteComment(msg);
			msg = "1:点滅";
			xmlWr.WriteComment(msg);
			msg = "2:点灯";
			xmlWr.WriteComment(msg);
			msg = "3:フラッシング";
			xmlWr.WriteComment(msg);
			val = "0";
			// type0 to type3 become 0 to 3; an unlisted enum value is written as 0.
			switch (EEPROMGATELamp.INLampType)
			{
				case TR3_GateLampType.type0:
					break;
				case TR3_GateLampType.type1:
					val = "1";
					break;
				case TR3_GateLampType.type2:
					val = "2";
					break;
				case TR3_GateLampType.type3:
					val = "3";
					break;
			}
			xmlWr.WriteElementString("INLampType", val);

			msg = "出側のランプ設定";
			xmlWr.WriteComment(msg);
			msg = "0:消灯";
			xmlWr.WriteComment(msg);
			msg = "1:点滅";
			xmlWr.WriteComment(msg);
			msg = "2:点灯";
			xmlWr.WriteComment(msg);
			msg = "3:フラッシング";
			xmlWr.WriteComment(msg);
			val = "0";
			switch (EEPROMGATELamp.OUTLampType)
			{
				case TR3_GateLampType.type0:
					break;
				case TR3_GateLampType.type1:
					val = "1";
					break;
				case TR3_GateLampType.type2:
					val = "2";
					break;
				case TR3_GateLampType.type3:
					val = "3";
					break;
			}
			xmlWr.WriteElementString("OUTLampType", val);

			msg = "エラー時のランプ設定";
			xmlWr.WriteComment(msg);
			msg = "0:消灯";
			xmlWr.WriteComment(msg);
			msg = "1:点滅";
			xmlWr.WriteComment(msg);
			msg = "2:点灯";
			xmlWr.WriteComment(msg);
			msg = "3:フラッシング";
			xmlWr.WriteComment(msg);
			val = "0";
			switch (EEPROMGATELamp.ERRLampType)
			{
				case TR3_GateLampType.type0:
					break;
				case TR3_GateLampType.type1:
					val = "1";
					break;
				case TR3_GateLampType.type2:
					val = "2";
					break;
				case TR3_GateLampType.type3:
					val = "3";
					break;
			}
			xmlWr.WriteElementString("ERRLampType", val);

			msg = "ブザー＆ランプ連続動作設定";
			xmlWr.WriteComment(msg);
			msg = "0:OFF";
			xmlWr.WriteComment(msg);
			msg = "1:ON";
			xmlWr.WriteComment(msg);
			// Two-state fields are written with a comparison, not a switch: OFF gives 0, and ON or
			// any other value gives 1. The reader mirrors this by treating only the text 0 as OFF.
			val = (EEPROMGATELamp.BuzzerLampContinue == TR3_OFFON.OFF) ? "0" : "1";
			xmlWr.WriteElementString("BuzzerLampContinue", val);

			msg = "ブザー＆ランプ時間のベースタイム";
			xmlWr.WriteComment(msg);
			msg = "0:0.25s";
			xmlWr.WriteComment(msg);
			msg = "1:0.5s";
			xmlWr.WriteComment(msg);
			msg = "2:1.0s";
			xmlWr.WriteComment(msg);
			msg = "3:10s";
			xmlWr.WriteComment(msg);
			val = "0";
			// Base-time codes 0 to 3 match the four time0 to time3 values. The same mapping is
			// reused for the infrared, pyroelectric and relay base times.
			switch (EEPROMGATELamp.BuzzerLampBaseTime)
			{
				case TR3_GateBaseTime.time0:
					break;
				case TR3_GateBaseTime.time1:
					val = "1";
					break;
				case TR3_GateBaseTime.time2:
					val = "2";
					break;
				case TR3_GateBaseTime.time3:
					val = "3";
					break;
			}
			xmlWr.WriteElementString("BuzzerLampBaseTime", val);

			msg = "ブザー＆ランプ時間の倍率";
			xmlWr.WriteComment(msg);
			// The multiplier is written as its plain decimal value, so the default 3 becomes "3".
			// The reader converts it back with Convert.ToByte, so only 0 to 255 round-trips.
			val = Convert.ToString(EEPROMGATELamp.BuzzerLampTime);
			xmlWr.WriteElementString("BuzzerLampTime", val);

			xmlWr.WriteEndElement();
		}

		/// <summary>
		/// Configuration-XMLファイルに書き込む - 赤外線センサー設定
		/// </summary>
		/// <param name="xmlWr">XmlWriter</param>
		private void CreateXml_EEPROMGATEInfrared(XmlWriter xmlWr)
		{
			string val = "";
			string msg = "";

			msg = "赤外線センサー設定";
			xmlWr.WriteComment(msg);
			// Section element name must match the string ReadXmlFile uses to select
			// ReadElement_EEPROMGATEInfraredInfo.
			xmlWr.WriteStartElement("EEPROMGATEInfraredInfo");

			msg = "赤外線センサー動作モード";
			xmlWr.WriteComment(msg);
			msg = "0:入出用";
			xmlWr.WriteComment(msg);
			msg = "1:通過用";
			xmlWr.WriteComment(msg);
			// Mode0 gives 0, and every other action mode gives 1.
			val = (EEPROMGATEInfrared.InfraredActionMode == TR3_InfraredActionMode.Mode0) ? "0" : "1";
			xmlWr.WriteElementString("InfraredActionMode", val);

			msg = "赤外線センサー入出判断モード";
			xmlWr.WriteComment(msg);
			msg = "0:OFF";
			xmlWr.WriteComment(msg);
			msg = "1:入方向のみ";
			xmlWr.WriteComment(msg);
			msg = "2:出方向のみ";
			xmlWr.WriteComment(msg);
			msg = "3:入出方向";
			xmlWr.WriteComment(msg);
			val = "0";
			switch (EEPROMGATEInfrared.InOutJudgeMode)
			{
				case TR3_InOutJudgeMode.Mode0:
					break;
				case TR3_InOutJudgeMode.Mode1:
					val = "1";
					break;
				case TR3_InOutJudgeMode.Mode2:
					val = "2";
					break;
				case TR3_InOutJudgeMode.Mode3:
					val = "3";
					break;
			}
			xmlWr.WriteElementString("InOutJudgeMode", val);

			msg = "赤外線センサー遮蔽方向";
			xmlWr.WriteComment(msg);
			msg = "0:順方向";
			xmlWr.WriteComment(msg);
			msg = "1:逆方向";
			xmlWr.WriteComment(msg);
			// Direction0 gives 0, and every other direction gives 1.
			val = (EEPROMGATEInfrared.InfraredDirection == TR3_InfraredDirection.Direction0) ? "0" : "1";
			xmlWr.WriteElementString("InfraredDirection", val);

			msg = "通過時の読み取り有効時間のベースタイム";
			xmlWr.WriteComment(msg);
			msg = "0:0.25s";
			xmlWr.WriteComment(msg);
			msg = "1:0.5s";
			xmlWr.WriteComment(msg);
			msg = "2:1.0s";
			xmlWr.WriteComment(msg);
			msg = "3:10s";
			xmlWr.WriteComment(msg);
			val = "0";
			switch (EEPROMGATEInfrared.InfraredBaseTime)
			{
				case TR3_GateBaseTime.time0:
					break;
				case TR3_GateBaseTime.time1:
					val = "1";
					break;
				case TR3_GateBaseTime.time2:
					val = "2";
					break;
				case TR3_GateBaseTime.time3:
					val = "3";
					break;
			}
			xmlWr.WriteElementString("InfraredBaseTime", val);

			msg = "通過時の読み取り有効時間の倍率";
			xmlWr.WriteComment(msg);
			// Written as decimal text and read back with Convert.ToByte.
			val = Convert.ToString(EEPROMGATEInfrared.InfraredTime);
			xmlWr.WriteElementString("InfraredTime", val);

			msg = "赤外線センサー休止時間";
			xmlWr.WriteComment(msg);
			msg = "0:0s";
			xmlWr.WriteComment(msg);
			msg = "1:0.5s";
			xmlWr.WriteComment(msg);
			msg = "2:1.0s";
			xmlWr.WriteComment(msg);
			msg = "3:2.0s";
			xmlWr.WriteComment(msg);
			val = "0";
			// The suspend time uses its own enum, but the same 0 to 3 mapping with a 0 fallback.
			switch (EEPROMGATEInfrared.InfraredSuspendTime)
			{
				case TR3_InfraredSuspendTime.time0:
					break;
				case TR3_InfraredSuspendTime.time1:
					val = "1";
					break;
				case TR3_InfraredSuspendTime.time2:
					val = "2";
					break;
				case TR3_InfraredSuspendTime.time3:
					val = "3";
					break;
			}
			xmlWr.WriteElementString("InfraredSuspendTime", val);

			msg = "赤外線センサー検知時間";
			xmlWr.WriteComment(msg);
			// Sampling time is a raw number, so the default 0 is written as "0", not as an enum
			// code.
			val = Convert.ToString(EEPROMGATEInfrared.InfraredSamplingTime);
			xmlWr.WriteElementString("InfraredSamplingTime", val);

			msg = "赤外線センサーのテストモード";
			xmlWr.WriteComment(msg);
			msg = "0:OFF";
			xmlWr.WriteComment(msg);
			msg = "1:ON";
			xmlWr.WriteComment(msg);
			val = (EEPROMGATEInfrared.InfraredTestMode == TR3_OFFON.OFF) ? "0" : "1";
			xmlWr.WriteElementString("InfraredTestMode", val);

			xmlWr.WriteEndElement();
		}

		/// <summary>
		/// Configuration-XMLファイルに書き込む - 焦電センサー設定
		/// </summary>
		/// <param name="xmlWr">XmlWriter</param>
		private void CreateXml_EEPROMGATEXSensor(XmlWriter xmlWr)
		{
			string val = "";
			string msg = "";

			msg = "焦電センサー設定";
			xmlWr.WriteComment(msg);
			// Section element name matched by ReadXmlFile to select
			// ReadElement_EEPROMGATEXSensorInfo.
			xmlWr.WriteStartElement("EEPROMGATEXSensorInfo");

			msg = "焦電センサー設定";
			xmlWr.WriteComment(msg);
			msg = "0:OFF";
			xmlWr.WriteComment(msg);
			msg = "1:ON";
			xmlWr.WriteComment(msg);
			val = (EEPROMGATEXSensor.XSensorMode == TR3_OFFON.OFF) ? "0" : "1";
			xmlWr.WriteElementString("XSensorMode", val);

			msg = "焦電センサー検知時間";
			xmlWr.WriteComment(msg);
			// Raw decimal value; the default 2 is written as "2".
			val = Convert.ToString(EEPROMGATEXSensor.XSensorSamplingTime);
			xmlWr.WriteElementString("XSensorSamplingTime", val);

			msg = "焦電センサー有効時間のベースタイム";
			xmlWr.WriteComment(msg);
			msg = "0:0.25s";
			xmlWr.WriteComment(msg);
			msg = "1:0.5s";
			xmlWr.WriteComment(msg);
			msg = "2:1.0s";
			xmlWr.WriteComment(msg);
			msg = "3:10s";
			xmlWr.WriteComment(msg);
			val = "0";
			switch (EEPROMGATEXSensor.XSensorBaseTime)
			{
				case TR3_GateBaseTime.time0:
					break;
				case TR3_GateBaseTime.time1:
					val = "1";
					break;
				case TR3_GateBaseTime.time2:
					val = "2";
					break;
				case TR3_GateBaseTime.time3:
					val = "3";
					break;
			}
			xmlWr.WriteElementString("XSensorBaseTime", val);

			msg = "焦電センサー有効時間の倍率";
			xmlWr.WriteComment(msg);
			// Raw decimal multiplier, read back with Convert.ToByte.
			val = Convert.ToString(EEPROMGATEXSensor.XSensorTime);
			xmlWr.WriteElementString("XSensorTime", val);

			xmlWr.WriteEndElement();
		}

		/// <summary>
		/// Configuration-XMLファイルに書き込む - 外部リレー設定
		/// </summary>
		/// <param name="xmlWr">XmlWriter</param>
		private void CreateXml_EEPROMGATEExternalRelay(XmlWriter xmlWr)
		{
			string val = "";
			string msg = "";

			msg = "外部リレー設定";
			xmlWr.WriteComment(msg);
			// Section element name matched by ReadXmlFile to select
			// ReadElement_EEPROMGATEExternalRelayInfo.
			xmlWr.WriteStartElement("EEPROMGATEExternalRelayInfo");

			msg = "外部リレー出力連続動作設定";
			xmlWr.WriteComment(msg);
			msg = "0:OFF";
			xmlWr.WriteComment(msg);
			msg = "1:ON";
			xmlWr.WriteComment(msg);
			val = (EEPROMGATEExternalRelay.ExternalRelayAction == TR3_OFFON.OFF) ? "0" : "1";
			xmlWr.WriteElementString("ExternalRelayAction", val);

			msg = "外部リレー出力のベースタイム";
			xmlWr.WriteComment(msg);
			msg = "0:0.25s";
			xmlWr.WriteComment(msg);
			msg = "1:0.5s";
			xmlWr.WriteComment(msg);
			msg = "2:1.0s";
			xmlWr.WriteComment(msg);
			msg = "3:10s";
			xmlWr.WriteComment(msg);
			val = "0";
			switch (EEPROMGATEExternalRelay.ExternalRelayBaseTime)
			{
				case TR3_GateBaseTime.time0:
					break;
				case TR3_GateBaseTime.time1:
					val = "1";
					break;
				case TR3_GateBaseTime.time2:
					val = "2";
					break;
				case TR3_GateBaseTime.time3:
					val = "3";
					break;
			}
			xmlWr.WriteElementString("ExternalRelayBaseTime", val);

			msg = "外部リレー出力の倍率";
			xmlWr.WriteComment(msg);
			// Raw decimal multiplier; the default 3 is written as "3".
			val = Convert.ToString(EEPROMGATEExternalRelay.ExternalRelayTime);
			xmlWr.WriteElementString("ExternalRelayTime", val);

			xmlWr.WriteEndElement();
		}

		/// <summary>
		/// Configuration-XMLファイルに書き込む - 人数カウント設定
		/// </summary>
		/// <param name="xmlWr">XmlWriter</param>
		private void CreateXml_EEPROMGATECount(XmlWriter xmlWr)
		{
			string val = "";
			string msg = "";

			msg = "人数カウント設定";
			xmlWr.WriteComment(msg);
			// Section element name matched by ReadXmlFile to select
			// ReadElement_EEPROMGATECountInfo.
			xmlWr.WriteStartElement("EEPROMGATECountInfo");

			msg = "通路1人数カウント（入側）の有効／無効";
			xmlWr.WriteComment(msg);
			msg = "0:無効";
			xmlWr.WriteComment(msg);
			msg = "1:有効";
			xmlWr.WriteComment(msg);
			// Compares the two enums as bytes. Disable gives 0, and Enable or any other value
			// gives 1.
			val = ((byte)EEPROMGATECount.Passage1INCount == (byte)TR3_DisableEnable.Disable) ? "0" : "1";
			xmlWr.WriteElementString("Passage1INCount", val);

			msg = "通路1人数カウント（出側）の有効／無効";
			xmlWr.WriteComment(msg);
			msg = "0:無効";
			xmlWr.WriteComment(msg);
			msg = "1:有効";
			xmlWr.WriteComment(msg);
			val = ((byte)EEPROMGATECount.Passage1OUTCount == (byte)TR3_DisableEnable.Disable) ? "0" : "1";
			xmlWr.WriteElementString("Passage1OUTCount", val);

			msg = "通路1タグ読み取りカウント（入側）の有効／無効";
			xmlWr.WriteComment(msg);
			msg = "0:無効";
			xmlWr.WriteComment(msg);
			msg = "1:有効";
			xmlWr.WriteComment(msg);
			val = ((byte)EEPROMGATECount.Passage1INTagCount == (byte)TR3_DisableEnable.Disable) ? "0" : "1";
			xmlWr.WriteElementString("Passage1INTagCount", val);

			msg = "通路1タグ読み取りカウント（出側）の有効／無効";
			xmlWr.WriteComment(msg);
			msg = "0:無効";
			xmlWr.WriteComment(msg);
			msg = "1:有効";
			xmlWr.WriteComment(msg);
			val = ((byte)EEPROMGATECount.Passage1OUTTagCount == (byte)TR3_DisableEnable.Disable) ? "0" : "1";
			xmlWr.WriteElementString("Passage1OUTTagCount", val);

			msg = "人数カウント値の1/2設定";
			xmlWr.WriteComment(msg);
			msg = "0:無効";
			xmlWr.WriteComment(msg);
			msg = "1:有効";
			xmlWr.WriteComment(msg);
			// With the default Enable, this writes 1.
			val = ((byte)EEPROMGATECount.HarfCount == (byte)TR3_DisableEnable.Disable) ? "0" : "1";
			xmlWr.WriteElementString("HarfCount", val);

			msg = "カウント値の自動送信モード種別";
			xmlWr.WriteComment(msg);
			msg = "0:自動送信無し";
			xmlWr.WriteComment(msg);
			msg = "1:通路通過毎に送信";
			xmlWr.WriteComment(msg);
			msg = "2:送信間隔毎に送信";
			xmlWr.WriteComment(msg);
			msg = "3:送信間隔毎に送信及びカウントリセット";
			xmlWr.WriteComment(msg);
			val = "0";
			// The default type2 is written as "2"; a value outside type0 to type3 is written as 0.
			switch (EEPROMGATECount.AutoCountModeType)
			{
				case TR3_AutoCountModeType.type0:
					break;
				case TR3_AutoCountModeType.type1:
					val = "1";
					break;
				case TR3_AutoCountModeType.type2:
					val = "2";
					break;
				case TR3_AutoCountModeType.type3:
					val = "3";
					break;
			}
			xmlWr.WriteElementString("AutoCountModeType", val);

			msg = "カウント値の送信間隔単位";
			xmlWr.WriteComment(msg);
			msg = "0:分";
			xmlWr.WriteComment(msg);
			msg = "1:時間";
			xmlWr.WriteComment(msg);
			// Min gives 0, and Hour or any other value gives 1.
			val = ((byte)EEPROMGATECount.CountIntervalUnit == (byte)TR3_CountIntervalUnit.Min) ? "0" : "1";
			xmlWr.WriteElementString("CountIntervalUnit", val);

			msg = "カウント値の送信間隔";
			xmlWr.WriteComment(msg);
			// Raw decimal interval; the default 1 is written as "1".
			val = Convert.ToString(EEPROMGATECount.CountInterval);
			xmlWr.WriteElementString("CountInterval", val);

			xmlWr.WriteEndElement();
		}

		/// <summary>
		/// Configuration-XMLファイルに書き込む - 各種設定
		/// </summary>
		/// <param name="xmlWr">XmlWriter</param>
		private void CreateXml_EEPROMGATEOther(XmlWriter xmlWr)
		{
			string val = "";
			string msg = "";

			msg = "各種設定";
			xmlWr.WriteComment(msg);
			// Section element name matched by ReadXmlFile to select
			// ReadElement_EEPROMGATEOtherInfo.
			xmlWr.WriteStartElement("EEPROMGATEOtherInfo");

			msg = "ブザー＆ランプ＆リレー自動制御";
			xmlWr.WriteComment(msg);
			msg = "0:自動（タグ読み取り時）とコマンド制御の双方可能";
			xmlWr.WriteComment(msg);
			msg = "1:コマンド制御のみ可能";
			xmlWr.WriteComment(msg);
			// Auto gives 0, and Cmd or anything else gives 1.
			val = (EEPROMGATEOther.BuzzerLampReray == TR3_BuzzerLampReray.Auto) ? "0" : "1";
			xmlWr.WriteElementString("BuzzerLampReray", val);

			msg = "起動時の設定読み込み先";
			xmlWr.WriteComment(msg);
			msg = "0:DIPSW";
			xmlWr.WriteComment(msg);
			msg = "1:EEPROM";
			xmlWr.WriteComment(msg);
			// DIPSW gives 0, and EEPROM or anything else gives 1.
			val = (EEPROMGATEOther.LoadConfig == TR3_LoadConfig.DIPSW) ? "0" : "1";
			xmlWr.WriteElementString("LoadConfig", val);

			msg = "ノーリードエラーレスポンス設定";
			xmlWr.WriteComment(msg);
			msg = "0:OFF";
			xmlWr.WriteComment(msg);
			msg = "1:ON";
			xmlWr.WriteComment(msg);
			val = (EEPROMGATEOther.NoReadErrResponse == TR3_OFFON.OFF) ? "0" : "1";
			xmlWr.WriteElementString("NoReadErrResponse", val);

			msg = "EASモード設定";
			xmlWr.WriteComment(msg);
			msg = "0:OFF";
			xmlWr.WriteComment(msg);
			msg = "1:ON";
			xmlWr.WriteComment(msg);
			val = (EEPROMGATEOther.EASMode == TR3_OFFON.OFF) ? "0" : "1";
			xmlWr.WriteElementString("EASMode", val);

			msg = "無音モード設定";
			xmlWr.WriteComment(msg);
			msg = "0:OFF";
			xmlWr.WriteComment(msg);
			msg = "1:ON";
			xmlWr.WriteComment(msg);
			val = (EEPROMGATEOther.SilentMode == TR3_OFFON.OFF) ? "0" : "1";
			xmlWr.WriteElementString("SilentMode", val);

			xmlWr.WriteEndElement();
		}

		/// <summary>
		/// Configuration-XMLファイルから取得
		/// </summary>
		/// <returns>取得の成否</returns>
		internal bool ReadXmlFile()
		{
			// Reads from the stored path; the path overload does not update filepath.
			return ReadXmlFile(m_filePath);
		}

		/// <summary>
		/// Configuration-XMLファイルから取得
		/// </summary>
		/// <returns>取得の成否</returns>
		internal bool ReadXmlFile(string filepath)
		{
			string errmsg = "";

			try
			{
				// Local to each call, so the recursive read after regeneration starts again from
				// None.
				myxmlNode state = myxmlNode.None;	// ステータス

				// A missing file is created from the in-memory values, which right after
				// construction are the defaults or the objects passed to the third constructor. If
				// creation fails, CreateXmlFile shows its own message and the open below then
				// fails into the general catch.
				if (!File.Exists(filepath))
				{
					CreateXmlFile(filepath);
				}

				XmlSchemaSet scma = new XmlSchemaSet();
				// The schema always comes from the xsd folder beside the module, wherever filepath
				// points. A null namespace makes the set take the target namespace declared in the
				// schema.
				scma.Add(null, GetCurrentDirectory()+"\\xsd\\defaultGATEConf001.xsd");
			
				XmlReaderSettings xset = new XmlReaderSettings();
				// Whitespace and comment nodes are dropped by the reader, so the code-list
				// comments CreateXmlFile writes never reach the loop.
				xset.IgnoreWhitespace = true;
				xset.IgnoreComments = true;
				// Validation runs during Read and ReadString. An invalid node throws
				// XmlSchemaValidationException partway through, after earlier leaves have already
				// been stored in the fields.
				xset.ValidationType = ValidationType.Schema;
				xset.Schemas = scma;

				//勝手にバリデートしてくれる
				using	(XmlReader reader = XmlReader.Create(filepath, xset))
				{
					// Each Read returns the next node. ReadString calls inside the section readers
					// also advance the reader, so leaf text is consumed there and not seen here.
					while (reader.Read())
					{
						// 未処理の空白
						if ( reader.NodeType == XmlNodeType.Whitespace )
						{
						}
						// エレメント
						else if(reader.NodeType == XmlNodeType.Element)
						{
							// ステータスをセットする
							if(reader.Name == "EEPROMGATEBuzzerSoundInfo")
							{
								// A section start tag switches the state. Leaf tags match none of
								// these names and leave the state unchanged, which is how each
								// leaf reaches its section's reader.
								state = myxmlNode.EEPROMGATEBuzzerSoundInfo;
							}
							else if(reader.Name == "EEPROMGATELampInfo")
							{
								state = myxmlNode.EEPROMGATELampInfo;
							}
							else if(reader.Name == "EEPROMGATEInfraredInfo")
							{
								state = myxmlNode.EEPROMGATEInfraredInfo;
							}
							else if(reader.Name == "EEPROMGATEXSensorInfo")
							{
								state = myxmlNode.EEPROMGATEXSensorInfo;
							}
							else if(reader.Name == "EEPROMGATEExternalRelayInfo")
							{
								state = myxmlNode.EEPROMGATEExternalRelayInfo;
							}
							else if(reader.Name == "EEPROMGATECountInfo")
							{
								state = myxmlNode.EEPROMGATECountInfo;
							}
							else if(reader.Name == "EEPROMGATEOtherInfo")
							{
								state = myxmlNode.EEPROMGATEOtherInfo;
							}
							else
							{
							}

							// Every element, section tags included, goes to the reader for the
							// current state. For example, on EEPROMGATELampInfo the state becomes
							// Lamp and the reader matches nothing. On the following INLampType
							// with text 2, the same reader sets INLampType to type2.
							switch(state)
							{
								case myxmlNode.EEPROMGATEBuzzerSoundInfo:
									ReadElement_EEPROMGATEBuzzerSoundInfo(reader);
									break;
								case myxmlNode.EEPROMGATELampInfo:
									ReadElement_EEPROMGATELampInfo(reader);
									break;
								case myxmlNode.EEPROMGATEInfraredInfo:
									ReadElement_EEPROMGATEInfraredInfo(reader);
									break;
								case myxmlNode.EEPROMGATEXSensorInfo:
									ReadElement_EEPROMGATEXSensorInfo(reader);
									break;
								case myxmlNode.EEPROMGATEExternalRelayInfo:
									ReadElement_EEPROMGATEExternalRelayInfo(reader);
									break;
								case myxmlNode.EEPROMGATECountInfo:
									ReadElement_EEPROMGATECountInfo(reader);
									break;
								case myxmlNode.EEPROMGATEOtherInfo:
									ReadElement_EEPROMGATEOtherInfo(reader);
									break;
							}
						}
						// それ以外は無視
						else
						{
						}
					}
					reader.Close();
				}	
				// True means the whole file was read and validated. Leaf codes outside a field's
				// known range have been stored as that field's fallback value, not rejected.
				return true;
			}
			catch(XmlSchemaValidationException exc)
			{
				// Only the first validation failure on this instance triggers recovery.
				if(!m_ExecReflexive)
				{
					exc = null;
					// Set before regenerating so the recursive read cannot loop: a second
					// validation failure takes the else branch.
					m_ExecReflexive = true;
					// Overwrites the file with the in-memory values, which include any leaves
					// stored before the failure. The rejected content is not kept.
					if(!CreateXmlFile(filepath))
					{
						return false;
					}
					else
					{
						// Reads the regenerated file, and its result becomes this call's result.
						return ReadXmlFile(filepath);
					}
				}
				else
				{
					// Reached after recovery has already been used once on this instance. The
					// message names the file and includes the full exception text.
					errmsg = "XMLファイルのフォーマットが不正です。";
					errmsg += "\r\n";
					errmsg += filepath;
					errmsg += "\r\n";
					errmsg += "\r\n";
					errmsg += "[エラー詳細]";
					errmsg += "\r\n";
					errmsg += exc.ToString();
					MessageBox.Show(errmsg,  "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				
					return false;
				}
			}
			catch(Exception exc)
			{
				// Everything that is not a validation failure lands here, including failures to
				// open the file and FormatException or OverflowException from the Convert calls in
				// the section readers. None of these trigger regeneration.
				errmsg = "XMLファイルの読み込み中にエラーが発生しました。";
				errmsg += "\r\n";
				errmsg += "\r\n";
				errmsg += "[エラー詳細]";
				errmsg += "\r\n";
				errmsg += exc.ToString();
				MessageBox.Show(errmsg,  "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

				return false;
			}
		}

		/// <summary>
		/// EEPROM格納データ構造体　ブザー／音声設定
		/// </summary>
		/// <param name="xr">XmlReader</param>
		private void ReadElement_EEPROMGATEBuzzerSoundInfo(XmlReader xr)
		{
			try
			{
				// Called for every element while the state is buzzer/sound, including the section
				// tag itself, which matches no leaf name and falls to the empty else.
				int val = 0;

				if(xr.Name == "INBuzzerType")
				{
					// ReadString returns the element's text content. Convert.ToInt32 throws
					// FormatException on empty or non-numeric text, such as "" or "x", and that
					// exception ends the whole read.
					val = Convert.ToInt32(xr.ReadString());
					// Reset to type0 first, so a code outside 0 to 3, such as 7, leaves type0
					// rather than the previous value.
					m_EEPROMGATEBuzzerSound.INBuzzerType = TR3_GateBuzzerType.type0;
					switch (val)
					{
						case 0:
							break;
						case 1:
							m_EEPROMGATEBuzzerSound.INBuzzerType = TR3_GateBuzzerType.type1;
							break;
						case 2:
							m_EEPROMGATEBuzzerSound.INBuzzerType = TR3_GateBuzzerType.type2;
							break;
						case 3:
							m_EEPROMGATEBuzzerSound.INBuzzerType = TR3_GateBuzzerType.type3;
							break;
					}
				}
				else if(xr.Name == "INBuzzerVolume")
				{
					val = Convert.ToInt32(xr.ReadString());
					// Same reset-then-switch pattern for volume: "2" gives volume2, and "9" gives
					// volume0.
					m_EEPROMGATEBuzzerSound.INBuzzerVolume = TR3_GateBuzzerVolume.volume0;
					switch (val)
					{
						case 0:
							break;
						case 1:
							m_EEPROMGATEBuzzerSound.INBuzzerVolume = TR3_GateBuzzerVolume.volume1;
							break;
						case 2:
							m_EEPROMGATEBuzzerSound.INBuzzerVolume = TR3_GateBuzzerVolume.volume2;
							break;
						case 3:
							m_EEPROMGATEBuzzerSound.INBuzzerVolume = TR3_GateBuzzerVolume.volume3;
							break;
					}
				}
				else if(xr.Name == "OUTBuzzerType")
				{
					val = Convert.ToInt32(xr.ReadString());
					m_EEPROMGATEBuzzerSound.OUTBuzzerType = TR3_GateBuzzerType.type0;
					switch (val)
					{
						case 0:
							break;
						case 1:
							m_EEPROMGATEBuzzerSound.OUTBuzzerType = TR3_GateBuzzerType.type1;
							break;
						case 2:
							m_EEPROMGATEBuzzerSound.OUTBuzzerType = TR3_GateBuzzerType.type2;
							break;
						case 3:
							m_EEPROMGATEBuzzerSound.OUTBuzzerType = TR3_GateBuzzerType.type3;
							break;
					}
				}
				else if(xr.Name == "OUTBuzzerVolume")
				{
					val = Convert.ToInt32(xr.ReadString());
					m_EEPROMGATEBuzzerSound.OUTBuzzerVolume = TR3_GateBuzzerVolume.volume0;
					switch (val)
					{
						case 0:
							break;
						case 1:
							m_EEPROMGATEBuzzerSound.OUTBuzzerVolume = TR3_GateBuzzerVolume.volume1;
							break;
						case 2:
							m_EEPROMGATEBuzzerSound.OUTBuzzerVolume = TR3_GateBuzzerVolume.volume2;
							break;
						case 3:
							m_EEPROMGATEBuzzerSound.OUTBuzzerVolume = TR3_GateBuzzerVolume.volume3;
							break;
					}
				}
				else if(xr.Name == "ERRBuzzerType")
				{
					val = Convert.ToInt32(xr.ReadString());
					m_EEPROMGATEBuzzerSound.ERRBuzzerType = TR3_GateBuzzerType.type0;
					switch (val)
					{
						case 0:
							break;
						case 1:
							m_EEPROMGATEBuzzerSound.ERRBuzzerType = TR3_GateBuzzerType.type1;
							break;
						case 2:
							m_EEPROMGATEBuzzerSound.ERRBuzzerType = TR3_GateBuzzerType.type2;
							break;
						case 3:
							m_EEPROMGATEBuzzerSound.ERRBuzzerType = TR3_GateBuzzerType.type3;
							break;
					}
				}
				else if(xr.Name == "ERRBuzzerVolume")
				{
					val = Convert.ToInt32(xr.ReadString());
					m_EEPROMGATEBuzzerSound.ERRBuzzerVolume = TR3_GateBuzzerVolume.volume0;
					switch (val)
					{
						case 0:
							break;
						case 1:
							m_EEPROMGATEBuzzerSound.ERRBuzzerVolume = TR3_GateBuzzerVolume.volume1;
							break;
						case 2:
							m_EEPROMGATEBuzzerSound.ERRBuzzerVolume = TR3_GateBuzzerVolume.volume2;
							break;
						case 3:
							m_EEPROMGATEBuzzerSound.ERRBuzzerVolume = TR3_GateBuzzerVolume.volume3;
							break;
					}
				}
				else 
				{
				}
			}
			catch(Exception exc)
			{
				// Passed on to ReadXmlFile, whose catch blocks choose between regeneration and an
				// error message.
				throw exc;
			}
		}

		/// <summary>
		/// EEPROM格納データ構造体　ランプ設定
		/// </summary>
		/// <param name="xr">XmlReader</param>
		private void ReadElement_EEPROMGATELampInfo(XmlReader xr)
		{
			try
			{
				// Declared for the enum fields. The two-state fields compare the raw text instead,
				// and the multiplier goes straight through Convert.ToByte.
				int val = 0;

				if(xr.Name == "INLampType")
				{
					val = Convert.ToInt32(xr.ReadString());
					// An unknown code such as 5 leaves type0.
					m_EEPROMGATELamp.INLampType = TR3_GateLampType.type0;
					switch (val)
					{
						case 0:
							break;
						case 1:
							m_EEPROMGATELamp.INLampType = TR3_GateLampType.type1;
							break;
						case 2:
							m_EEPROMGATELamp.INLampType = TR3_GateLampType.type2;
							break;
						case 3:
							m_EEPROMGATELamp.INLampType = TR3_GateLampType.type3;
							break;
					}
				}
				else if(xr.Name == "OUTLampType")
				{
					val = Convert.ToInt32(xr.ReadString());
					m_EEPROMGATELamp.OUTLampType = TR3_GateLampType.type0;
					switch (val)
					{
						case 0:
							break;
						case 1:
							m_EEPROMGATELamp.OUTLampType = TR3_GateLampType.type1;
							break;
						case 2:
							m_EEPROMGATELamp.OUTLampType = TR3_GateLampType.type2;
							break;
						case 3:
							m_EEPROMGATELamp.OUTLampType = TR3_GateLampType.type3;
							break;
					}
				}
				else if(xr.Name == "ERRLampType")
				{
					val = Convert.ToInt32(xr.ReadString());
					m_EEPROMGATELamp.ERRLampType = TR3_GateLampType.type0;
					switch (val)
					{
						case 0:
							break;
						case 1:
							m_EEPROMGATELamp.ERRLampType = TR3_GateLampType.type1;
							break;
						case 2:
							m_EEPROMGATELamp.ERRLampType = TR3_GateLampType.type2;
							break;
						case 3:
							m_EEPROMGATELamp.ERRLampType = TR3_GateLampType.type3;
							break;
					}
				}
				else if(xr.Name == "BuzzerLampContinue")
				{
					// Only the exact text "0" gives OFF. "1", "2" or " 0" all give ON.
					m_EEPROMGATELamp.BuzzerLampContinue = (xr.ReadString() == "0") ? TR3_OFFON.OFF : TR3_OFFON.ON;
				}
				else if(xr.Name == "BuzzerLampBaseTime")
				{
					val = Convert.ToInt32(xr.ReadString());
					m_EEPROMGATELamp.BuzzerLampBaseTime = TR3_GateBaseTime.time0;
					switch (val)
					{
						case 0:
							break;
						case 1:
							m_EEPROMGATELamp.BuzzerLampBaseTime = TR3_GateBaseTime.time1;
							break;
						case 2:
							m_EEPROMGATELamp.BuzzerLampBaseTime = TR3_GateBaseTime.time2;
							break;
						case 3:
							m_EEPROMGATELamp.BuzzerLampBaseTime = TR3_GateBaseTime.time3;
							break;
					}
				}
				else if(xr.Name == "BuzzerLampTime")
				{
					// Convert.ToByte accepts 0 to 255. "300" throws OverflowException, which
					// reaches ReadXmlFile's general catch, so the read returns false with earlier
					// leaves already stored.
					m_EEPROMGATELamp.BuzzerLampTime = Convert.ToByte(xr.ReadString());
				}
				else 
				{
				}
			}
			catch(Exception exc)
			{
				throw exc;
			}
		}

		/// <summary>
		/// EEPROM格納データ構造体　赤外線センサー設定
		/// </summary>
		/// <param name="xr">XmlReader</param>
		private void ReadElement_EEPROMGATEInfraredInfo(XmlReader xr)
		{
			try
			{
				int val = 0;

				if(xr.Name == "InfraredActionMode")
				{
					// Text "0" gives Mode0, and any other text gives Mode1.
					m_EEPROMGATEInfrared.InfraredActionMode = (xr.ReadString() == "0") ? TR3_InfraredActionMode.Mode0 : TR3_InfraredActionMode.Mode1;
				}
				else if(xr.Name == "InOutJudgeMode")
				{
					val = Convert.ToInt32(xr.ReadString());
					// Codes 1 to 3 select Mode1 to Mode3; 0 or any unknown code leaves Mode0.
					m_EEPROMGATEInfrared.InOutJudgeMode = TR3_InOutJudgeMode.Mode0;
					switch (val)
					{
						case 0:
							break;
						case 1:
							m_EEPROMGATEInfrared.InOutJudgeMode = TR3_InOutJudgeMode.Mode1;
							break;
						case 2:
							m_EEPROMGATEInfrared.InOutJudgeMode = TR3_InOutJudgeMode.Mode2;
							break;
						case 3:
							m_EEPROMGATEInfrared.InOutJudgeMode = TR3_InOutJudgeMode.Mode3;
							break;
					}
				}
				else if(xr.Name == "InfraredDirection")
				{
					// Text "0" gives Direction0, and any other text gives Direction1.
					m_EEPROMGATEInfrared.InfraredDirection = (xr.ReadString() == "0") ? TR3_InfraredDirection.Direction0 : TR3_InfraredDirection.Direction1;
				}
				else if(xr.Name == "InfraredBaseTime")
				{
					val = Convert.ToInt32(xr.ReadString());
					m_EEPROMGATEInfrared.InfraredBaseTime = TR3_GateBaseTime.time0;
					switch (val)
					{
						case 0:
							break;
						case 1:
							m_EEPROMGATEInfrared.InfraredBaseTime = TR3_GateBaseTime.time1;
							break;
						case 2:
							m_EEPROMGATEInfrared.InfraredBaseTime = TR3_GateBaseTime.time2;
							break;
						case 3:
							m_EEPROMGATEInfrared.InfraredBaseTime = TR3_GateBaseTime.time3;
							break;
					}
				}
				else if(xr.Name == "InfraredTime")
				{
					// Byte conversion, so "256" or "-1" throws and ends the read.
					m_EEPROMGATEInfrared.InfraredTime = Convert.ToByte(xr.ReadString());
				}
				else if(xr.Name == "InfraredSuspendTime")
				{
					val = Convert.ToInt32(xr.ReadString());
					// The suspend-time code follows the same reset-then-switch rule, so an unknown
					// code leaves time0.
					m_EEPROMGATEInfrared.InfraredSuspendTime = TR3_InfraredSuspendTime.time0;
					switch (val)
					{
						case 0:
							break;
						case 1:
							m_EEPROMGATEInfrared.InfraredSuspendTime = TR3_InfraredSuspendTime.time1;
							break;
						case 2:
							m_EEPROMGATEInfrared.InfraredSuspendTime = TR3_InfraredSuspendTime.time2;
							break;
						case 3:
							m_EEPROMGATEInfrared.InfraredSuspendTime = TR3_InfraredSuspendTime.time3;
							break;
					}
				}
				else if(xr.Name == "InfraredSamplingTime")
				{
					// Raw byte value with the same 0 to 255 limit.
					m_EEPROMGATEInfrared.InfraredSamplingTime = Convert.ToByte(xr.ReadString());
				}
				else if(xr.Name == "InfraredTestMode")
				{
					// Only "0" turns test mode off.
					m_EEPROMGATEInfrared.InfraredTestMode = (xr.ReadString() == "0") ? TR3_OFFON.OFF : TR3_OFFON.ON;
				}
				else 
				{
				}
			}
			catch(Exception exc)
			{
				throw exc;
			}
		}

		/// <summary>
		/// EEPROM格納データ構造体　焦電センサー設定
		/// </summary>
		/// <param name="xr">XmlReader</param>
		private void ReadElement_EEPROMGATEXSensorInfo(XmlReader xr)
		{
			try
			{
				int val = 0;

				if(xr.Name == "XSensorMode")
				{
					// Only "0" gives OFF; any other text turns the sensor mode on.
					m_EEPROMGATEXSensor.XSensorMode = (xr.ReadString() == "0") ? TR3_OFFON.OFF : TR3_OFFON.ON;
				}
				else if(xr.Name == "XSensorSamplingTime")
				{
					// Raw byte; non-numeric or out-of-range text throws and ends the read.
					m_EEPROMGATEXSensor.XSensorSamplingTime = Convert.ToByte(xr.ReadString());
				}
				else if(xr.Name == "XSensorBaseTime")
				{
					val = Convert.ToInt32(xr.ReadString());
					// An unknown base-time code leaves time0.
					m_EEPROMGATEXSensor.XSensorBaseTime = TR3_GateBaseTime.time0;
					switch (val)
					{
						case 0:
							break;
						case 1:
							m_EEPROMGATEXSensor.XSensorBaseTime = TR3_GateBaseTime.time1;
							break;
						case 2:
							m_EEPROMGATEXSensor.XSensorBaseTime = TR3_GateBaseTime.time2;
							break;
						case 3:
							m_EEPROMGATEXSensor.XSensorBaseTime = TR3_GateBaseTime.time3;
							break;
					}
				}
				else if(xr.Name == "XSensorTime")
				{
					// Raw byte multiplier, with the same 0 to 255 limit as the other time
					// multipliers.
					m_EEPROMGATEXSensor.XSensorTime = Convert.ToByte(xr.ReadString());
				}
				else 
				{
				}
			}
			catch(Exception exc)
			{
				throw exc;
			}
		}

		/// <summary>
		/// EEPROM格納データ構造体　外部リレー設定
		/// </summary>
		/// <param name="xr">XmlReader</param>
		private void ReadElement_EEPROMGATEExternalRelayInfo(XmlReader xr)
		{
			try
			{
				int val = 0;

				if(xr.Name == "ExternalRelayAction")
				{
					// Only "0" gives OFF.
					m_EEPROMGATEExternalRelay.ExternalRelayAction = (xr.ReadString() == "0") ? TR3_OFFON.OFF : TR3_OFFON.ON;
				}
				else if(xr.Name == "ExternalRelayBaseTime")
				{
					val = Convert.ToInt32(xr.ReadString());
					// An unknown base-time code leaves time0.
					m_EEPROMGATEExternalRelay.ExternalRelayBaseTime = TR3_GateBaseTime.time0;
					switch (val)
					{
						case 0:
							break;
						case 1:
							m_EEPROMGATEExternalRelay.ExternalRelayBaseTime = TR3_GateBaseTime.time1;
							break;
						case 2:
							m_EEPROMGATEExternalRelay.ExternalRelayBaseTime = TR3_GateBaseTime.time2;
							break;
						case 3:
							m_EEPROMGATEExternalRelay.ExternalRelayBaseTime = TR3_GateBaseTime.time3;
							break;
					}
				}
				else if(xr.Name == "ExternalRelayTime")
				{
					// Raw byte multiplier; a failed conversion ends the read through ReadXmlFile's
					// general catch.
					m_EEPROMGATEExternalRelay.ExternalRelayTime = Convert.ToByte(xr.ReadString());
				}
				else 
				{
				}
			}
			catch(Exception exc)
			{
				throw exc;
			}
		}

		/// <summary>
		/// EEPROM格納データ構造体　人数カウント設定
		/// </summary>
		/// <param name="xr">XmlReader</param>
		private void ReadElement_EEPROMGATECountInfo(XmlReader xr)
		{
			try
			{
				int val = 0;

				if(xr.Name == "Passage1INCount")
				{
					// Only "0" gives Disable, and any other text gives Enable; the other flags in
					// this section follow the same rule.
					m_EEPROMGATECount.Passage1INCount = (xr.ReadString() == "0") ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
				}
				else if(xr.Name == "Passage1OUTCount")
				{
					m_EEPROMGATECount.Passage1OUTCount = (xr.ReadString() == "0") ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
				}
				else if(xr.Name == "Passage1INTagCount")
				{
					m_EEPROMGATECount.Passage1INTagCount = (xr.ReadString() == "0") ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
				}
				else if(xr.Name == "Passage1OUTTagCount")
				{
					m_EEPROMGATECount.Passage1OUTTagCount = (xr.ReadString() == "0") ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
				}
				else if(xr.Name == "HarfCount")
				{
					m_EEPROMGATECount.HarfCount = (xr.ReadString() == "0") ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
				}
				else if(xr.Name == "AutoCountModeType")
				{
					val = Convert.ToInt32(xr.ReadString());
					// Reset to type0 first, so an unknown code such as 4 leaves type0.
					m_EEPROMGATECount.AutoCountModeType = TR3_AutoCountModeType.type0;
					switch (val)
					{
						case 0:
							break;
						case 1:
							m_EEPROMGATECount.AutoCountModeType = TR3_AutoCountModeType.type1;
							break;
						case 2:
							m_EEPROMGATECount.AutoCountModeType = TR3_AutoCountModeType.type2;
							break;
						case 3:
							m_EEPROMGATECount.AutoCountModeType = TR3_AutoCountModeType.type3;
							break;
					}
				}
				else if(xr.Name == "CountIntervalUnit")
				{
					// Text "0" gives Min, and any other text gives Hour.
					m_EEPROMGATECount.CountIntervalUnit = (xr.ReadString() == "0") ? TR3_CountIntervalUnit.Min : TR3_CountIntervalUnit.Hour;
				}
				else if(xr.Name == "CountInterval")
				{
					// Raw byte interval; for example "60" is stored as 60, and "1000" throws
					// OverflowException.
					m_EEPROMGATECount.CountInterval = Convert.ToByte(xr.ReadString());
				}
				else 
				{
				}
			}
			catch(Exception exc)
			{
				throw exc;
			}
		}

		/// <summary>
		/// EEPROM格納データ構造体　各種設定
		/// </summary>
		/// <param name="xr">XmlReader</param>
		private void ReadElement_EEPROMGATEOtherInfo(XmlReader xr)
		{
			try
			{
				// This reader needs no numeric conversion: every field here is two-state and is
				// decided by comparing the text with "0".
				if(xr.Name == "BuzzerLampReray")
				{
					// "0" gives Auto, and any other text gives Cmd.
					m_EEPROMGATEOther.BuzzerLampReray = (xr.ReadString() == "0") ? TR3_BuzzerLampReray.Auto : TR3_BuzzerLampReray.Cmd;
				}
				else if(xr.Name == "LoadConfig")
				{
					// "0" gives DIPSW, and any other text gives EEPROM.
					m_EEPROMGATEOther.LoadConfig = (xr.ReadString() == "0") ? TR3_LoadConfig.DIPSW : TR3_LoadConfig.EEPROM;
				}
				else if(xr.Name == "NoReadErrResponse")
				{
					m_EEPROMGATEOther.NoReadErrResponse = (xr.ReadString() == "0") ? TR3_OFFON.OFF : TR3_OFFON.ON;
				}
				else if(xr.Name == "EASMode")
				{
					m_EEPROMGATEOther.EASMode = (xr.ReadString() == "0") ? TR3_OFFON.OFF : TR3_OFFON.ON;
				}
				else if(xr.Name == "SilentMode")
				{
					m_EEPROMGATEOther.SilentMode = (xr.ReadString() == "0") ? TR3_OFFON.OFF : TR3_OFFON.ON;
				}
				else 
				{
				}
			}
			catch(Exception exc)
			{
				// Passed on to ReadXmlFile like the other section readers.
				throw exc;
			}
		}
	}
}
