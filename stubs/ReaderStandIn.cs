// Stands in for the RFID reader/writer that TR3NET2008Lib.TR3RWController drives over LAN
// (_internal/commTR3Socket.cs). It serves one TCP client at a time on 127.0.0.1 (the controller's
// ActiveOpen), or connects out to a loopback address or one of this machine's own addresses
// (those its host name resolves to) and serves that link (the controller's PassiveOpen, where the
// reader connects in).
//
// Frames, both ways (TR3RWController.cs constructCmd, commTR3Socket.cs):
//   02 ID K N D0..D(N-1) 03 SUM 0D, SUM = sum of 02..03 mod 256.
// A reply carries the request's ID; K 30 = ACK, K 31 = NACK (data: one error code, see
// ReaderError). Commands are looked up by K and D0 (then by K alone); ISO15693 commands (K 78) by
// their command code D0. See ReaderStandIn.Commands.cs and ReaderStandIn.Iso15693.cs.
// Frames with a wrong length byte, ETX, checksum or CR are dropped without an answer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Stubs
{
    /// <summary>
    /// NACK error codes of this stand-in (the controller decodes none of them).
    /// </summary>
    public static class ReaderError
    {
        public const byte None = 0x00;
        public const byte UnknownCommand = 0x01;
        public const byte BadParameter = 0x02;
        public const byte NoTag = 0x03;
        public const byte Collision = 0x04;
        public const byte BlockNotAvailable = 0x10;
        public const byte AlreadyLocked = 0x11;
        public const byte BlockLocked = 0x12;
    }

    public partial class ReaderStandIn : IDisposable
    {
        public const byte ACK = 0x30;
        public const byte NACK = 0x31;

        // ---- state the commands act on (change it only between commands) ----
        /// <summary>9 ASCII characters, sent by GetROMVersion.</summary>
        public readonly string RomVersion;
        /// <summary>Sent by GetRWModelName.</summary>
        public readonly string ModelName;
        /// <summary>The tags in the field.</summary>
        public readonly List<Iso15693Tag> Tags = new List<Iso15693Tag>();
        /// <summary>Reader EEPROM. Address 36 (0x24) = 8 selects 8-byte blocks, else 4.</summary>
        public readonly byte[] Eeprom = new byte[256];
        /// <summary>Image InitEEPROM restores (a copy of Eeprom at construction).</summary>
        public readonly byte[] FactoryEeprom;
        /// <summary>Gate EEPROM (ReaderStandIn.Gate.cs reads and writes it).</summary>
        public readonly byte[] GateEeprom = new byte[256];
        /// <summary>GetRWInfo answers: info kind -> bytes. A kind not listed is NACKed.</summary>
        public readonly Dictionary<byte, byte[]> RWInfo = new Dictionary<byte, byte[]>();

        /// <summary>Current action mode: scan mode, action flags byte, polling time (ms).</summary>
        public byte ScanMode;
        public byte ActionFlags;
        public int PollTime;
        /// <summary>Action mode kept over Restart (written by SetActionMode with EEPROM).</summary>
        public byte SavedScanMode;
        public byte SavedActionFlags;
        public int SavedPollTime;
        /// <summary>RF tag mode byte (even parity); default ISO15693 1/4, 10 %, dual = 0x44.</summary>
        public byte RFTagMode = 0x44;
        public byte SavedRFTagMode = 0x44;

        public byte SelectedAntenna = 1;
        public byte LedColor;
        public byte LedMode;
        public byte LedTime;
        public byte CtrlPort;
        public byte BuzzerSound;
        public byte BuzzerTime;
        /// <summary>Counts SetBuzzer and SetLEDBuzzer commands that sounded the buzzer.</summary>
        public int BuzzerCount;
        /// <summary>General I/O ports, one bit per port (IO1 = bit 0): level, function,
        /// direction (1 = out), initial level. Input bits of IOLevel are what a test sets.</summary>
        public byte IOLevel;
        public byte IOFunction;
        public byte IOInOut;
        public byte IOInitial;
        /// <summary>Extended I/O port outputs (bits 0-2).</summary>
        public byte ExIOLevel;
        /// <summary>Error code of the last NACK (GetError returns it).</summary>
        public byte LastError;
        public int RestartCount;

        // ---- test hooks ----
        /// <summary>While true, requests are recorded but neither acted on nor answered.</summary>
        public volatile bool Silent;

        private readonly object m_sync = new object();
        private readonly List<byte[]> m_received = new List<byte[]>();
        private TcpListener m_listener;
        private Thread m_thread;
        private Socket m_client;
        private volatile bool m_running;
        private int m_port;

        public ReaderStandIn(string romVersion, string modelName, params Iso15693Tag[] tags)
        {
            if (romVersion == null || Encoding.ASCII.GetByteCount(romVersion) != 9)
                throw new ArgumentException("romVersion must be 9 ASCII characters");
            RomVersion = romVersion;
            ModelName = modelName ?? "";
            if (tags != null)
                Tags.AddRange(tags);
            FactoryEeprom = (byte[])Eeprom.Clone();
            InitCommands();
            InitGateCommands();
            InitSettingsCommands();
            InitRssiCommands();
            InitTypeABCommands();
            InitFelicaCommands();
            InitEpcCommands();
            InitAutoCommands();
            InitGateModelCommands();
            InitHtCommands();
            InitIso15693DirectCommands();
        }

        /// <summary>Port listened on after Start (the real one when Start was given 0).</summary>
        public int Port
        {
            get { return m_port; }
        }

        public bool IsClientConnected
        {
            get { Socket s = m_client; return s != null && s.Connected; }
        }

        /// <summary>Every well-formed frame received, in order (copies).</summary>
        public List<byte[]> ReceivedFrames
        {
            get { lock (m_received) { return new List<byte[]>(m_received); } }
        }

        /// <summary>
        /// Listens on 127.0.0.1:port (0 = any free port, see Port) and serves one client at a
        /// time until Stop.
        /// </summary>
        public void Start(int port)
        {
            m_listener = new TcpListener(IPAddress.Loopback, port);
            m_listener.Start(1);
            m_port = ((IPEndPoint)m_listener.LocalEndpoint).Port;
            m_running = true;
            m_thread = new Thread(AcceptLoop);
            m_thread.IsBackground = true;
            m_thread.Start();
        }

        /// <summary>
        /// Connects out to address:port (retrying until timeoutMs passes, as the controller's
        /// PassiveOpen may start listening later) and serves that link. Returns at once; see
        /// IsClientConnected. The address is a loopback one or one this machine's host name
        /// resolves to (where PassiveOpen listens).
        /// </summary>
        public void ConnectTo(IPAddress address, int port, int timeoutMs)
        {
            if (!IPAddress.IsLoopback(address)
                && Array.IndexOf(Dns.GetHostEntry(Dns.GetHostName()).AddressList, address) < 0)
                throw new ArgumentException("loopback or this machine's own addresses only");
            m_running = true;
            m_thread = new Thread(delegate()
            {
                DateTime end = DateTime.Now.AddMilliseconds(timeoutMs);
                while (m_running)
                {
                    Socket s = new Socket(address.AddressFamily, SocketType.Stream, ProtocolType.Tcp);
                    try
                    {
                        s.Connect(address, port);
                    }
                    catch (SocketException)
                    {
                        s.Close();
                        if (DateTime.Now > end)
                            return;
                        Thread.Sleep(50);
                        continue;
                    }
                    Serve(s);
                    return;
                }
            });
            m_thread.IsBackground = true;
            m_thread.Start();
        }

        public void Stop()
        {
            m_running = false;
            if (m_listener != null)
                m_listener.Stop();
            Socket s = m_client;
            if (s != null)
            {
                try { s.Shutdown(SocketShutdown.Both); } catch (Exception) { }
                s.Close();
            }
            if (m_thread != null && m_thread != Thread.CurrentThread)
                m_thread.Join(2000);
        }

        public void Dispose()
        {
            Stop();
        }

        /// <summary>Sends bytes as they are (e.g. a frame with a bad checksum).</summary>
        public void SendRaw(byte[] bytes)
        {
            Socket s = m_client;
            if (s == null)
                throw new InvalidOperationException("no client");
            lock (m_sync)
            {
                s.Send(bytes);
            }
        }

        /// <summary>Sends a well-formed frame, e.g. an unsolicited one (K 49 SendUID...).</summary>
        public void SendFrame(byte id, byte kind, params byte[] data)
        {
            SendRaw(BuildFrame(id, kind, data));
        }

        public static byte[] BuildFrame(byte id, byte kind, byte[] data)
        {
            if (data == null)
                data = new byte[0];
            byte[] f = new byte[data.Length + 7];
            f[0] = 0x02;
            f[1] = id;
            f[2] = kind;
            f[3] = (byte)data.Length;
            Array.Copy(data, 0, f, 4, data.Length);
            f[f.Length - 3] = 0x03;
            int sum = 0;
            for (int i = 0; i < f.Length - 2; i++)
                sum += f[i];
            f[f.Length - 2] = (byte)sum;
            f[f.Length - 1] = 0x0D;
            return f;
        }

        private void AcceptLoop()
        {
            while (m_running)
            {
                Socket s;
                try
                {
                    s = m_listener.AcceptSocket();
                }
                catch (Exception)
                {
                    return;
                }
                Serve(s);
            }
        }

        /// <summary>Reads frames from one link until it closes.</summary>
        private void Serve(Socket s)
        {
            m_client = s;
            List<byte> buf = new List<byte>();
            byte[] chunk = new byte[4096];
            try
            {
                while (m_running)
                {
                    int n = s.Receive(chunk);
                    if (n <= 0)
                        break;
                    for (int i = 0; i < n; i++)
                        buf.Add(chunk[i]);
                    byte[] frame;
                    while ((frame = TakeFrame(buf)) != null)
                        OnFrame(frame);
                }
            }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
            finally
            {
                m_client = null;
                s.Close();
            }
        }

        /// <summary>
        /// Takes the next whole frame off the front of buf; bytes before an STX and frames that
        /// fail the ETX/checksum/CR checks are dropped (scanning resumes after that STX).
        /// </summary>
        private static byte[] TakeFrame(List<byte> buf)
        {
            while (true)
            {
                int stx = buf.IndexOf(0x02);
                if (stx < 0)
                {
                    buf.Clear();
                    return null;
                }
                buf.RemoveRange(0, stx);
                if (buf.Count < 4)
                    return null;
                int len = buf[3] + 7;
                if (buf.Count < len)
                    return null;
                byte[] f = buf.GetRange(0, len).ToArray();
                int sum = 0;
                for (int i = 0; i < len - 2; i++)
                    sum += f[i];
                if (f[len - 3] == 0x03 && f[len - 2] == (byte)sum && f[len - 1] == 0x0D)
                {
                    buf.RemoveRange(0, len);
                    return f;
                }
                buf.RemoveAt(0);
            }
        }

        private void OnFrame(byte[] f)
        {
            lock (m_received)
            {
                m_received.Add(f);
            }
            if (Silent)
                return;
            byte[] data = new byte[f[3]];
            Array.Copy(f, 4, data, 0, data.Length);
            Request r = new Request(this, f[1], f[2], data);
            lock (m_sync)
            {
                Dispatch(r);
            }
        }

        /// <summary>One received command; handlers answer through Ack / Nack.</summary>
        public class Request
        {
            private readonly ReaderStandIn m_reader;
            public readonly byte Id;
            public readonly byte Kind;
            public readonly byte[] Data;

            internal Request(ReaderStandIn reader, byte id, byte kind, byte[] data)
            {
                m_reader = reader;
                Id = id;
                Kind = kind;
                Data = data;
            }

            /// <summary>Sends 30 N data (N = 0 when data is empty).</summary>
            public void Ack(params byte[] data)
            {
                m_reader.Reply(BuildFrame(Id, ACK, data));
            }

            /// <summary>Sends 31 01 error and records it for GetError.</summary>
            public void Nack(byte error)
            {
                m_reader.LastError = error;
                m_reader.Reply(BuildFrame(Id, NACK, new byte[] { error }));
            }
        }

        private void Reply(byte[] frame)
        {
            Socket s = m_client;
            if (s != null)
                s.Send(frame);
        }

        /// <summary>Thrown by a handler to answer with a NACK.</summary>
        private class NackException : Exception
        {
            public readonly byte Error;
            public NackException(byte error) { Error = error; }
        }

        private static void Require(bool condition, byte error)
        {
            if (!condition)
                throw new NackException(error);
        }

        // ---- command dispatch ----
        public delegate void CommandHandler(Request r);

        private readonly Dictionary<int, CommandHandler> m_handlers = new Dictionary<int, CommandHandler>();

        /// <summary>
        /// Registers a handler for frame kind K and first data byte code (code -1: any first
        /// byte, used when K has no sub-command, e.g. SetBuzzer).
        /// </summary>
        public void AddCommand(byte kind, int code, CommandHandler handler)
        {
            m_handlers[(kind << 9) | (code & 0x1FF)] = handler;
        }

        private void Dispatch(Request r)
        {
            CommandHandler h = null;
            if (r.Data.Length > 0)
                m_handlers.TryGetValue((r.Kind << 9) | r.Data[0], out h);
            if (h == null)
                m_handlers.TryGetValue((r.Kind << 9) | 0x1FF, out h);
            if (h == null)
            {
                r.Nack(ReaderError.UnknownCommand);
                return;
            }
            try
            {
                h(r);
            }
            catch (NackException e)
            {
                r.Nack(e.Error);
            }
            catch (SocketException)
            {
                throw;
            }
            catch (Exception)
            {
                // a request too short or malformed for its handler
                r.Nack(ReaderError.BadParameter);
            }
        }
    }
}
