/*
 * Writes text lines to a file through a TextWriterTraceListener. The constructor opens a Shift_JIS
 * StreamWriter with AutoFlush, wraps it in a synchronized TextWriter, and registers the listener
 * in the process-wide Trace.Listeners collection. Because of that registration, any Trace output
 * elsewhere in the process also reaches the file until Dispose() removes the listener. output
 * writes only through this instance's listener.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace RF_FileControlLib
{
    /// <summary>
    /// TextWriterTraceListenerを利用したファイル出力クラス。
    /// 出力対象ファイルは、同じファイルパスで初期化した場合は
    /// 同じファイルに対して出力する。
    /// </summary>
    public class FileController
    {
        private bool disposed = false;

        /// <summary>
        /// Set once by the constructor and cleared by Dispose(); output requires it to be non-null.
        /// </summary>
        private TextWriterTraceListener m_twtl;

        public string filepath
        {
            get
            {
                return p_filepath;
            }
            set
            {
                p_filepath = value;
            }
        }
        private string p_filepath = "";

        /// <summary>
        /// TextWriterTraceListenerの初期化を行います
        /// </summary>
        /// <param name="filepath">ファイル出力先パス</param>
        /// <param name="append">trueの場合は末尾に追加、falseの場合はすでにファイルが存在すると上書きされます</param>
        public FileController(string filepath, bool append)
        {
            try
            {
                // Only recorded here; assigning the property later does not redirect the
                // already-open listener.
                this.filepath = filepath;

                TextWriterTraceListener obj;
                StreamWriter sw;
                TextWriter tw;
                string objName =
                    Path.GetFileNameWithoutExtension(filepath);

                //-->[Shift_JIS(932)エンコーディングにて、AutoFlush有効で「StreamWriter」を生成]
                sw = new StreamWriter(filepath, append, Encoding.GetEncoding(932));
                // AutoFlush writes every line through immediately, so the file is current even if
                // Dispose is never called.
                sw.AutoFlush = true;

                //-->[上記で生成した「StreamWriter」に対し、スレッド間操作を同期化する「TextWriter」を生成]
                tw = TextWriter.Synchronized(sw);
                //-->[上記で生成した「TextWriter」にて、「TextWriterTraceListener」を生成]
                obj = new TextWriterTraceListener(tw, objName);

                // Registration is global, so every Trace.Write or Trace.WriteLine call in the
                // process is also written to this file.
                Trace.Listeners.Add(obj);

                m_twtl = obj;
            }
            catch (Exception ex)
            {
                // Any failure opening the file reaches the caller, so a constructed instance
                // always has a registered listener.
                throw ex;
            }
        }

        /// <summary>
        /// ログファイルに出力を行います。
        /// </summary>
        /// <param name="param">出力データ。</param>
        public void output(string param)
        {
            try
            {
                // Writes param followed by a line terminator; calling this after Dispose() fails
                // because the listener reference is null.
                m_twtl.WriteLine(param);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        // ファイナライザ
        // このクラスのデストラクタとして、CLRによって自動的に呼ばれるメソッドです。
        // ※C#だと、「~クラス名()」って書き方でデストラクタを宣言します
        ~FileController()
        {
            // 処理済チェック関数を呼び出します
            Dispose(false);
        }

        // 利用者コード呼び出し処理済チェック関数
        // これは利用者用コードから呼び出される可能性があるので
        // パブリックに公開して「protected(継承クラス)」でも「private(クラス内専用)」でもない
        // 「public(公開)」で呼び出しを許します
        public void Dispose()
        {
            // 処理済チェック関数を呼び出します
            Dispose(true);
            // SuppressFinalizeを呼びます
            System.GC.SuppressFinalize(this);
        }

        // 処理済チェック関数です（メンバ変数 disposed で処理済チェックを行います）
        // この関数は明示的（自分のクラスから）または暗黙的（ファイナライザから）に
        // 呼ばれる可能性があるのでprotectedにして外部からの呼び出しを拒否しているのです
        protected virtual void Dispose(bool disposing)
        {

            // もし(まだ処理していなかったら)
            if (!this.disposed)
            {

                // もしも(明示的に呼び出されたのなら)
                if (disposing)
                {
                    // Only the explicit Dispose() path unregisters and closes the listener. The
                    // finalizer path skips it, so an undisposed listener stays in Trace.Listeners.
                    if (m_twtl != null)
                    {
                        Trace.Listeners.Remove(m_twtl);
                        m_twtl.Dispose();
                        m_twtl = null;
                    }
                }

                // もう一度呼ばれたときに処理を回避する為に処理済みを宣言します
                disposed = true;

            }

        }
    }
}
