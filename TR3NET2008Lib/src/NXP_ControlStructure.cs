namespace TR3NET2008Lib {
  using System;
  using RF_CommonLib;

  /// <summary>
  /// NXP制御情報クラス
  /// </summary>
  public class NXP_ControlInfo {

    /// <summary>制御対象VICC</summary>
    public NXP_SelectedVICC TargetVICC;                     //制御対象VICC

    /// <summary>キー情報</summary>
    public RFOriginalKeeper<NXP_KeyInfo> KeyInfo = new RFOriginalKeeper<NXP_KeyInfo>();	//キー情報

    /// <summary>制御対象VICC</summary>
    public NXP_SelectedVICC eTargetVICC {
      // eTargetVICC reads and writes the public field TargetVICC, so both names always refer to
      // the same value.
      get { return TargetVICC; }
      set { TargetVICC = value; }
    }
  }

  /// <summary>NXP抽象化タイプ</summary>
  public enum NXP_AbstructType {
    /// <summary>
    /// Number is 0, Alphabet 1 and Hex 2 by declaration order; reordering the members changes these
    /// values.
    /// </summary>
    Number,
    Alphabet,
    Hex,
  };

  // 暗号化方式
  /// <summary>NXP Encryption algorism</summary>
  public enum NXP_CryptKey : byte {
    /// <summary>
    /// The byte values follow declaration order from 0: CryptKey1 is 0, CryptKey11 is 10 and
    /// CryptKeyCustomize5 is 15. Inserting or reordering a member shifts every later value.
    /// </summary>
    CryptKey1,
    CryptKey2,
    CryptKey3,
    CryptKey4,
    CryptKey5,
    CryptKey6,
    CryptKey7,
    CryptKey8,
    CryptKey9,
    CryptKey10,
    CryptKey11,
    CryptKeyCustomize1,
    CryptKeyCustomize2,
    CryptKeyCustomize3,
    CryptKeyCustomize4,
    CryptKeyCustomize5,
  }; // End of NXP_CryptKey

  // ステータス
  /// <summary>NXP I-CODE SLI/SLI-L/SLI-S Status Information</summary>
  [Serializable]
  public enum NXP_ProtectionStatus : byte {
    /// <summary>
    /// The page dialog maps combo box indexes 0 to 3 onto Public, Read, Write and ReadWrite by name
    /// in switch statements, not by numeric value. Because the enum is serializable and byte-based,
    /// reordering members still changes the stored values of serialized data.
    /// </summary>
    Public,
    Read,
    Write,
    ReadWrite,
    /// <summary>
    /// Not_Get has no combo box entry. The page dialog shows it as Public, like any other unlisted
    /// value, so it does not survive a round trip through that dialog.
    /// </summary>
    Not_Get
  }; // End of ProtectionStatus

  #region NXPダイアログ用構造体

  /// <summary>
  /// I-CODE SLI/SLI-L/SLI-S ブロックプロテクトステータス格納構造体
  /// </summary>
  [Serializable]
  public struct NXP_ProtectBlockInfo1 {
    /// <summary>ランダムナンバー</summary>
    public string RandomNumber;
    /// <summary>値格納フィールド(Blockの00~03)</summary>
    public NXP_ProtectionStatus Store00;
    /// <summary>値格納フィールド(Blockの04~07</summary>
    public NXP_ProtectionStatus Store04;
    /// <summary>値格納フィールド(Blockの08~11)</summary>
    public NXP_ProtectionStatus Store08;
    /// <summary>値格納フィールド(Blockの12~15)</summary>
    public NXP_ProtectionStatus Store12;
    /// <summary>値格納フィールド(Blockの16~19)</summary>
    public NXP_ProtectionStatus Store16;
    /// <summary>値格納フィールド(Blockの20~23)</summary>
    public NXP_ProtectionStatus Store20;
    /// <summary>値格納フィールド(Blockの24~27)</summary>
    public NXP_ProtectionStatus Store24;
    /// <summary>値格納フィールド(Blockの28~31)</summary>
    public NXP_ProtectionStatus Store28;
    /// <summary>値格納フィールド(Blockの32~35)</summary>
    public NXP_ProtectionStatus Store32;
    /// <summary>パスワードを設定するか?</summary>
    public bool SetPass;
    /// <summary>ReadPass1</summary>
    public byte RDPSW01;
    /// <summary>ReadPass2</summary>
    public byte RDPSW02;
    /// <summary>ReadPass3</summary>
    public byte RDPSW03;
    /// <summary>ReadPass4</summary>
    public byte RDPSW04;
    /// <summary>WritePass1</summary>
    public byte WKPSW01;
    /// <summary>WritePass2</summary>
    public byte WKPSW02;
    /// <summary>WritePass3</summary>
    public byte WKPSW03;
    /// <summary>WritePass4</summary>
    public byte WKPSW04;
  };

  /// <summary>
  /// I-CODE SLI-X/SLI-X-S プロテクトステータス格納構造体
  /// </summary>
  [Serializable]
  public struct NXP_ProtectPageInfo1 {
    /// <summary>ランダムナンバー</summary>
    public string RandomNumber;
    /// <summary>パスワードを設定するか?</summary>
    public bool SetPass;
    /// <summary>Read・Write保護の別</summary>
    public NXP_ProtectionStatus Store;          
    /// <summary>ReadPass1</summary>
    public byte RDPSW01;
    /// <summary>ReadPass2</summary>
    public byte RDPSW02;
    /// <summary>ReadPass3</summary>
    public byte RDPSW03;
    /// <summary>WritePass1</summary>
    public byte WKPSW01;
    /// <summary>WritePass2</summary>
    public byte WKPSW02;
    /// <summary>WritePass3</summary>
    public byte WKPSW03;
  }

  /// <summary>
  /// I-CODE SLI-X2 プロテクトステータス格納構造体
  /// </summary>
  [Serializable]
  public struct NXP_ProtectPageInfo2 {
    /// <summary>ランダムナンバー</summary>
    public string RandomNumber;
    /// <summary>プロテクトポインタアドレス</summary>
    public byte PPAd;
    /// <summary>プロテクトポインタアドレス開始位置 Low</summary>
    public NXP_ProtectionStatus PageL_St;
    /// <summary>プロテクトポインタアドレス開始位置 High</summary>
    public NXP_ProtectionStatus PageH_St;
    /// <summary>ReadPass有効</summary>
    public bool RDSetExe;
    /// <summary>ReadPassword上位MSB</summary>
    public byte RDPSW01;
    /// <summary>ReadPassword上位2bit目</summary>
    public byte RDPSW02;
    /// <summary>ReadPassword下位2bit目</summary>
    public byte RDPSW03;
    /// <summary>ReadPassword下位LSB</summary>
    public byte RDPSW04;
    /// <summary>WritePass有効</summary>
    public bool WRSetExe;
    /// <summary>WritePassword上位MSB</summary>
    public byte WRPSW01;
    /// <summary>WritePassword上位2bit目</summary>
    public byte WRPSW02;
    /// <summary>WritePassword下位2bit目</summary>
    public byte WRPSW03;
    /// <summary>WritePassword下位LSB</summary>
    public byte WRPSW04;
  }

  /// <summary>
  /// I-CODE SLI-X/SLI-X-S 各種アクションコマンド単体テスホルダー用データ格納構造体
  /// </summary>
  [Serializable]
  public struct NXP_SingleActionInfo {
    /// <summary>ログデータ</summary>
    public RFOriginalLog LogData;
    /// <summary>Write With Erase実行中フラグ</summary>
    public bool isWWEExec;
    /// <summary>Read/Writeブロック時ホルダーダイアログ共通有効フラグ</summary>
    public bool isRWHolderVisible;
    /// <summary>Read指示</summary>
    public bool isReadInst;
    /// <summary>Read Protect Status指示</summary>
    public bool isRPSInst;
    /// <summary>Get NXP System Information指示</summary>
    public bool isGNXSInst;
  }

  #endregion
}
