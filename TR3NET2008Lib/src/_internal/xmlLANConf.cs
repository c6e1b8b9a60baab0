/*
 * Saves and loads a TR3 LAN interface configuration as an XML file, holding a file path plus one
 * basic and one detail settings object that both directions share. Writing produces a tab-indented
 * UTF-8 document with a leading comment, a <configuration> root, then a LANBasicConfInfo block and
 * a LANDetailConfInfo block, with explanatory comments before each child element. Reading
 * validates the file against xsd\defaultLANConf.xsd beside the assembly, tracks which of the two
 * blocks it is inside, and passes each element to that block's reader, which overwrites only the
 * matching field. Failures are shown in a MessageBox and returned as false, not thrown to the
 * caller.
 */
using System;
using System.IO;
using System.Text;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace TR3NET2008Lib._internal
{
// XMLスキーマの始端要素は '<configuration>' 固定


class xmlLANConf
{

    /// <summary>
    /// Target of the parameterless CreateXmlFile and ReadXmlFile overloads; the overloads that take
    /// a path ignore it.
    /// </summary>
    string m_filePath;
    internal string filepath
    {
        get { return m_filePath; }
        set { m_filePath = value; }
    }

    /// <summary>
    /// Source for writing and target for reading; ReadXmlFile updates this object field by field,
    /// so settings absent from the file keep their current values.
    /// </summary>
    LANBasicConfInfo p_LANBasicConf = new LANBasicConfInfo();
    internal LANBasicConfInfo LANBasicConf
    {
        get { return p_LANBasicConf; }
        set { p_LANBasicConf = value; }
    }
    
    /// <summary>
    /// Shared the same way as the basic settings: written from and read into in place.
    /// </summary>
    LANDetailConfInfo p_LANDetailConf = new LANDetailConfInfo();
    internal LANDetailConfInfo LANDetailConf
    {
        get { return p_LANDetailConf; }
        set { p_LANDetailConf = value; }
    }


    /*
     *	クラスの初期化処理
     */
    internal xmlLANConf()
    {
        // The default file sits in the directory of the executing assembly's module, not in the
        // process working directory.
        this.filepath = GetCurrentDirectory() + @"\defaultLANConf.xml";
        this.LANBasicConf = GetInitialLANBasicConf();
        this.LANDetailConf = GetInitialLANDetailConf();
    }
    
    internal xmlLANConf(string filepath)
    {
        this.filepath = filepath;
        this.LANBasicConf = GetInitialLANBasicConf();
        this.LANDetailConf = GetInitialLANDetailConf();
    }
    
    /// <summary>
    /// The supplied objects are used as given, with no defaults applied, so whatever they hold is
    /// what CreateXmlFile writes.
    /// </summary>
    internal xmlLANConf(string filepath, LANBasicConfInfo info1, LANDetailConfInfo info2 )
    {
        this.filepath = filepath;
        this.LANBasicConf = info1;
        this.LANDetailConf = info2;
    }
    


    /*
     *	XMLファイルを生成する
     */
    internal bool CreateXmlFile()
    {
        return this.CreateXmlFile(this.m_filePath);

    }

    internal bool CreateXmlFile(string filepath)
    {
        String str = "";

        try
        {
            XmlWriterSettings xws = new XmlWriterSettings();
            xws.Encoding = Encoding.UTF8;
            xws.Indent = true;
            xws.IndentChars = "\t";
            // XmlWriter.Create opens the file with create mode, so an existing file is truncated
            // and replaced even if a later step throws.
            XmlWriter xwr = XmlWriter.Create(filepath, xws);

            // This comment goes at document level, before the root element opens.
            xwr.WriteComment("TR3Series LANIF configuration");
            xwr.WriteStartElement("configuration"); // 始端要素の書き出し

            // The basic block is written before the detail block; both helpers only emit elements
            // inside the root opened above and leave closing it to this method.
            CreateXml_LANBasicConfInfo(xwr);

            CreateXml_LANDetailConfInfo(xwr);

            xwr.WriteEndElement();          // 終端要素の書き出し
            // Close flushes the buffered output to disk; success is reported only after it
            // returns.
            xwr.Close();

            return true;
        }
        catch (Exception ex)
        {
            // Any exception, such as an I/O error or a null settings object, ends here: the user
            // sees the details and the caller only gets false.
            str = "XMLファイルの生成中にエラーが発生しました。";
            str += "\r\n";
            str += "\r\n";
            str += "[エラー詳細]";
            str += "\r\n";
            str += ex.ToString();
            MessageBox.Show(
                    str,
                    "Error",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error
            );
            return false;
        }
    }


    /// <summary>
    /// Writes &lt;LANBasicConfInfo&gt; with six children l_ip, mask, gwip, l_pt, keep and timr,
    /// each preceded by comments; ReadElement_LANBasicConfInfo matches on these same names, so a
    /// rename here needs the same rename there.
    /// </summary>
    private void CreateXml_LANBasicConfInfo(XmlWriter xmlWr)
    {
        String str = "";
        String strComm = "";

        strComm = "LANインターフェース基本設定に関する設定";
        xmlWr.WriteComment(strComm);
        xmlWr.WriteStartElement("LANBasicConfInfo");


        strComm = "Local IP";
        xmlWr.WriteComment(strComm);
        str = p_LANBasicConf.LocalIP;
        xmlWr.WriteElementString("l_ip", str);


        strComm = "Mask Address";
        xmlWr.WriteComment(strComm);
        // MaskAddress is an integer written as decimal text, e.g. the default 24 becomes "24".
        str = Convert.ToString(p_LANBasicConf.MaskAddress);
        xmlWr.WriteElementString("mask", str);


        strComm = "Default Route IP";
        xmlWr.WriteComment(strComm);
        str = p_LANBasicConf.DefaultRouteIP;
        xmlWr.WriteElementString("gwip", str);


        strComm = "Local Port";
        xmlWr.WriteComment(strComm);
        str = Convert.ToString(p_LANBasicConf.LocalPort);
        xmlWr.WriteElementString("l_pt", str);


        strComm = "Keep Alive";
        xmlWr.WriteComment(strComm);
        strComm = "0:無効";
        xmlWr.WriteComment(strComm);
        strComm = "1:有効";
        xmlWr.WriteComment(strComm);
        // Any non-zero KeepAlive collapses to "1", so the file only ever holds 0 or 1 here.
        str = (p_LANBasicConf.KeepAlive == 0) ? "0" : "1";
        xmlWr.WriteElementString("keep", str);


        strComm = "無通信監視タイマのTimer値";
        xmlWr.WriteComment(strComm);
        str = Convert.ToString(p_LANBasicConf.Timer);
        xmlWr.WriteElementString("timr", str);


        xmlWr.WriteEndElement();
    }


    /// <summary>
    /// Writes &lt;LANDetailConfInfo&gt; with conn, f_ip, f_pt, bps, timv and ip01 to ip08, each
    /// preceded by comments; the names must match those in ReadElement_LANDetailConfInfo.
    /// </summary>
    private void CreateXml_LANDetailConfInfo(XmlWriter xmlWr)
    {
        String str = "";
        String strComm = "";

        
        strComm = "LANインターフェース詳細設定に関する設定";
        xmlWr.WriteComment(strComm);
        xmlWr.WriteStartElement("LANDetailConfInfo");


        strComm = "コネクション動作";
        xmlWr.WriteComment(strComm);
        strComm = "0:PassiveOpen";
        xmlWr.WriteComment(strComm);
        strComm = "1:ActiveOpen";
        xmlWr.WriteComment(strComm);
        // Same two-way collapse as keep: 0 is written as "0", any other value as "1".
        str = (p_LANDetailConf.LANIFConnection == 0) ? "0" : "1";
        xmlWr.WriteElementString("conn", str);


        strComm = "Foreign IP";
        xmlWr.WriteComment(strComm);
        str = p_LANDetailConf.ForeignIP;
        xmlWr.WriteElementString("f_ip", str);


        strComm = "Foreign Port";
        xmlWr.WriteComment(strComm);
        str = Convert.ToString(p_LANDetailConf.ForeignPort);
        xmlWr.WriteElementString("f_pt", str);


        strComm = "シリアルインターフェースデータレート値";
        xmlWr.WriteComment(strComm);
        strComm = "9600  - 9600bps";
        xmlWr.WriteComment(strComm);
        strComm = "19200 - 19.2kbps";
        xmlWr.WriteComment(strComm);
        strComm = "38400 - 38.4kbps";
        xmlWr.WriteComment(strComm);
        // Preset to "19200" so both the Spd19200 case and any enum value not listed below produce
        // 19200, rather than the enum's numeric value.
        str = "19200";
        switch (p_LANDetailConf.SerialSpd)
        {
            case TR3_SerialSpd.Spd9600:
                str = "9600";
                break;
            case TR3_SerialSpd.Spd19200:
                break;
            case TR3_SerialSpd.Spd38400:
                str = "38400";
                break;
        }
        xmlWr.WriteElementString("bps", str);


        strComm = "TCP Send Timer";
        xmlWr.WriteComment(strComm);
        str = Convert.ToString(p_LANDetailConf.Timv);
        xmlWr.WriteElementString("timv", str);


        // The eight permit addresses are written in order from PermitIP01 to PermitIP08 as plain
        // strings, with no format check.
        strComm = "パッシブ・オープン受付許可IP01";
        xmlWr.WriteComment(strComm);
        str = p_LANDetailConf.PermitIP01;
        xmlWr.WriteElementString("ip01", str);


        strComm = "パッシブ・オープン受付許可IP02";
        xmlWr.WriteComment(strComm);
        str = p_LANDetailConf.PermitIP02;
        xmlWr.WriteElementString("ip02", str);


        strComm = "パッシブ・オープン受付許可IP03";
        xmlWr.WriteComment(strComm);
        str = p_LANDetailConf.PermitIP03;
        xmlWr.WriteElementString("ip03", str);


        strComm = "パッシブ・オープン受付許可IP04";
        xmlWr.WriteComment(strComm);
        str = p_LANDetailConf.PermitIP04;
        xmlWr.WriteElementString("ip04", str);


        strComm = "パッシブ・オープン受付許可IP05";
        xmlWr.WriteComment(strComm);
        str = p_LANDetailConf.PermitIP05;
        xmlWr.WriteElementString("ip05", str);


        strComm = "パッシブ・オープン受付許可IP06";
        xmlWr.WriteComment(strComm);
        str = p_LANDetailConf.PermitIP06;
        xmlWr.WriteElementString("ip06", str);


        strComm = "パッシブ・オープン受付許可IP07";
        xmlWr.WriteComment(strComm);
        str = p_LANDetailConf.PermitIP07;
        xmlWr.WriteElementString("ip07", str);


        strComm = "パッシブ・オープン受付許可IP08";
        xmlWr.WriteComment(strComm);
        str = p_LANDetailConf.PermitIP08;
        xmlWr.WriteElementString("ip08", str);
        

        xmlWr.WriteEndElement();
    }




    /*
     *	XMLファイルをパースする
     */
    internal bool ReadXmlFile()
    {
        return this.ReadXmlFile(this.m_filePath);
    }

    internal bool ReadXmlFile( string filepath )
    {
        string str = "";

        try
        {
            myxmlNode xmlnode = myxmlNode.None;

            // A missing file returns false silently, with no message box, unlike the failures
            // below; the current settings stay untouched.
            if (File.Exists(filepath) != true)
                return false;

            XmlSchemaSet xsc = new XmlSchemaSet();
            // The schema path is resolved from the assembly directory, not from the XML file's
            // folder; a failure to load it falls into the general catch below.
            xsc.Add(null, GetCurrentDirectory() + @"\xsd\defaultLANConf.xsd");

            XmlReaderSettings xrs = new XmlReaderSettings();
            // Skipping comments keeps the descriptive comments written by CreateXmlFile out of the
            // element dispatch.
            xrs.IgnoreWhitespace = true;
            xrs.IgnoreComments = true;
            // With schema validation and no validation event handler, a validation error throws
            // XmlSchemaValidationException out of Read, which the first catch reports.
            xrs.ValidationType = ValidationType.Schema;
            xrs.Schemas = xsc;

            using (XmlReader xr = XmlReader.Create(filepath, xrs))
            {
                while (xr.Read())
                {
                    if (xr.NodeType == XmlNodeType.Whitespace)
                        continue;

                    if (xr.NodeType == XmlNodeType.Element)
                    {
                        // xmlnode is set when a section element starts and is never reset, so it
                        // carries over to every following element until the other section begins;
                        // elements seen before either section leave it None and are skipped.
                        if (xr.Name == "LANBasicConfInfo")
                        {
                            xmlnode = myxmlNode.LANBasicConfInfo;
                        }
                        else if (xr.Name == "LANDetailConfInfo")
                        {
                            xmlnode = myxmlNode.LANDetailConfInfo;
                        }
                        else
                        {
                        }

                        switch (xmlnode)
                        {
                            case myxmlNode.LANBasicConfInfo:
                                ReadElement_LANBasicConfInfo(xr);
                                break;
                            case myxmlNode.LANDetailConfInfo:
                                ReadElement_LANDetailConfInfo(xr);
                                break;
                        }
                    }
                }

                xr.Close();
                return true;
            }
        }
        catch (XmlSchemaValidationException ex)
        {
            str = "XMLファイルのフォーマットが不正です。";
            str += "\r\n";
            str += filepath;
            str += "\r\n";
            str += "\r\n";
            str += "[エラー詳細]";
            str += "\r\n";
            str += ex.ToString();
            MessageBox.Show(
                    str,
                    "Error",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error
            );
            return false;
        }
        catch (Exception ex)
        {
            // Also receives conversion errors rethrown by the element readers, e.g. a
            // FormatException for non-numeric text; fields read before the failure keep their new
            // values, so the settings can end up partly updated.
            str = "XMLファイルの読み込み中にエラーが発生しました。";
            str += "\r\n";
            str += "\r\n";
            str += "[エラー詳細]";
            str += "\r\n";
            str += ex.ToString();
            MessageBox.Show(
                    str,
                    "Error",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error
            );
            return false;
        }
    }



    /// <summary>
    /// Called with the reader on a start element; on a name match, ReadString consumes that
    /// element's text and the value goes into p_LANBasicConf. Any other name, including the section
    /// element itself, changes nothing.
    /// </summary>
    private void ReadElement_LANBasicConfInfo(XmlReader xr)
    {
        try
        {
            if (xr.Name == "l_ip")
            {
                p_LANBasicConf.LocalIP = xr.ReadString();
            }
            else if (xr.Name == "mask")
            {
                // Convert.ToInt32 throws on empty or non-numeric text, and the exception reaches
                // ReadXmlFile's handler.
                p_LANBasicConf.MaskAddress = Convert.ToInt32(xr.ReadString());
            }
            else if (xr.Name == "gwip")
            {
                p_LANBasicConf.DefaultRouteIP = xr.ReadString();
            }
            else if (xr.Name == "l_pt")
            {
                p_LANBasicConf.LocalPort = Convert.ToInt32(xr.ReadString());
            }
            else if (xr.Name == "keep")
            {
                // Only the exact text "1" enables; "0", "true" or an empty value all give 0.
                p_LANBasicConf.KeepAlive
                = (TR3_KeepAlive)((xr.ReadString() == "1") ? 1 : 0);
            }
            else if (xr.Name == "timr")
            {
                p_LANBasicConf.Timer = Convert.ToInt32(xr.ReadString());
            }
            else
            {
            }
        }
        catch (Exception ex)
        {
            throw ex;
        }

    }


    /// <summary>
    /// Follows the same name-match pattern as the basic reader, filling p_LANDetailConf.
    /// </summary>
    private void ReadElement_LANDetailConfInfo(XmlReader xr)
    {
        try
        {
            int i;

            if (xr.Name == "conn")
            {
                // Only the exact text "1" yields 1; any other text yields 0, mirroring how the
                // writer collapses the value.
                p_LANDetailConf.LANIFConnection
                = (TR3_LANIFConnection)((xr.ReadString() == "1") ? 1 : 0);
            }
            else if (xr.Name == "f_ip")
            {
                p_LANDetailConf.ForeignIP = xr.ReadString();
            }
            else if (xr.Name == "f_pt")
            {
                p_LANDetailConf.ForeignPort = Convert.ToInt32(xr.ReadString());
            }
            else if (xr.Name == "bps")
            {
                // Unlisted rates fall back to Spd19200, e.g. "57600" loads as 19200 and is then
                // saved as "19200", so such a value is not preserved on a round trip.
                i = Convert.ToInt32(xr.ReadString());
                p_LANDetailConf.SerialSpd = TR3_SerialSpd.Spd19200;
                switch (i)
                {
                    case 9600:
                        p_LANDetailConf.SerialSpd = TR3_SerialSpd.Spd9600;
                        break;
                    case 19200:
                        break;
                    case 38400:
                        p_LANDetailConf.SerialSpd = TR3_SerialSpd.Spd38400;
                        break;
                }
            }
            else if (xr.Name == "timv")
            {
                p_LANDetailConf.Timv = Convert.ToInt32(xr.ReadString());
            }
            else if (xr.Name == "ip01")
            {
                p_LANDetailConf.PermitIP01 = xr.ReadString();
            }
            else if (xr.Name == "ip02")
            {
                p_LANDetailConf.PermitIP02 = xr.ReadString();
            }
            else if (xr.Name == "ip03")
            {
                p_LANDetailConf.PermitIP03 = xr.ReadString();
            }
            else if (xr.Name == "ip04")
            {
                p_LANDetailConf.PermitIP04 = xr.ReadString();
            }
            else if (xr.Name == "ip05")
            {
                p_LANDetailConf.PermitIP05 = xr.ReadString();
            }
            else if (xr.Name == "ip06")
            {
                p_LANDetailConf.PermitIP06 = xr.ReadString();
            }
            else if (xr.Name == "ip07")
            {
                p_LANDetailConf.PermitIP07 = xr.ReadString();
            }
            else if (xr.Name == "ip08")
            {
                p_LANDetailConf.PermitIP08 = xr.ReadString();
            }
            else
            {
            }
        }
        catch (Exception ex)
        {
            throw ex;
        }
    }







    /// <summary>
    /// Records which section ReadXmlFile is in; it stays None until the first section element is
    /// met.
    /// </summary>
    enum myxmlNode
    {
        None,
        LANBasicConfInfo,
        LANDetailConfInfo,
    };

    /// <summary>
    /// Resolves the folder of the file backing this assembly's manifest module; both the default
    /// XML path and the schema path are built from it.
    /// </summary>
    private static String GetCurrentDirectory()
    {
        String strX = Assembly.GetExecutingAssembly().ManifestModule.FullyQualifiedName;
        FileInfo FI = new FileInfo(strX);
        return FI.DirectoryName;
    }

    private String GetAssemblyDirectory()
    {
        Assembly myAssembly = Assembly.GetExecutingAssembly();
        return Path.GetDirectoryName(myAssembly.GetName().CodeBase);
    }



    /// <summary>
    /// Defaults for the first two constructors; a new instance holds these until ReadXmlFile or the
    /// property setters replace them.
    /// </summary>
    private LANBasicConfInfo GetInitialLANBasicConf()
    {
        LANBasicConfInfo info = new LANBasicConfInfo();
        info.LocalIP = "192.168.0.1";
        info.MaskAddress = 24;
        info.DefaultRouteIP = "0.0.0.0";
        info.LocalPort = 9004;
        info.KeepAlive = TR3_KeepAlive.Disable;
        info.Timer = 60;

        return info;
    }
    
    private LANDetailConfInfo GetInitialLANDetailConf()
    {
        LANDetailConfInfo info = new LANDetailConfInfo();
        info.ForeignIP = "0.0.0.0";
        info.ForeignPort = 9004;
        // The default here is Spd9600, while the write and read fallbacks for unknown speeds use
        // 19200.
        info.SerialSpd = TR3_SerialSpd.Spd9600;
        info.Timv = 100;
        info.LANIFConnection = TR3_LANIFConnection.PassiveOpen;
        info.PermitIP01 = "0.0.0.0";
        info.PermitIP02 = "0.0.0.0";
        info.PermitIP03 = "0.0.0.0";
        info.PermitIP04 = "0.0.0.0";
        info.PermitIP05 = "0.0.0.0";
        info.PermitIP06 = "0.0.0.0";
        info.PermitIP07 = "0.0.0.0";
        info.PermitIP08 = "0.0.0.0";

        return info;
    }




}

}
