// Stands in for the UDP configuration port of the reader's LAN module, the one
// TR3NET2008Lib.TR3UdpSocket talks to (port 30718 on the module, TR3UdpSocket.cs:260; here a
// port given by the caller, on 127.0.0.1 only).
//
// Requests and replies (TR3UdpSocket.cs Send_XPortF6/F8/FD and ReceiveCallback):
//   00 00 00 F6            -> 30 bytes: 00 00 00 F7, zeros, bytes 24-29 the MAC address
//   00 00 00 F8            -> 124 bytes: 00 00 00 F9, then the 120-byte setup record
//   00 00 00 FD + record   -> the record is stored (later F8 replies return it); 00 00 00 FB
// The setup record is built at Start() from the fields below, in the layout
// XPORTSetupRecord1.SetByteArray reads; all other bytes are zero.
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Stubs
{
    public class LanUdpStandIn : IDisposable
    {
        public byte[] Mac = new byte[] { 0x02, 0x00, 0x00, 0x00, 0x00, 0x01 };
        public string LocalIP = "10.16.77.170";
        public int MaskLength = 16;
        public int TcpKeepalive = 60;
        public string Gateway = "0.0.0.0";
        /// <summary>
        /// Line speed code (XPORTSetupRecord1.LINE_SPEED): 0 = 38400, 1 = 19200, 2 = 9600.
        /// </summary>
        public byte BaudRate = 1;
        public int LocalPort = 10777;
        public int RemotePort = 3335;
        public string RemoteHost = "10.16.77.171";
        /// <summary>
        /// Connect mode code (XPORTSetupRecord1.CONNECT_MODE), 5 = auto start.
        /// </summary>
        public byte ConnectMode = 5;
        public bool Packing = true;
        /// <summary>
        /// Idle gap code (XPORTSetupRecord1.Idle_Time), 0 = 12 ms.
        /// </summary>
        public byte IdleGap = 0;

        private readonly object m_lock = new object();
        private byte[] m_record;
        private UdpClient m_udp;
        private Thread m_thread;
        private volatile bool m_running;
        private int m_port;

        public LanUdpStandIn(int port)
        {
            m_port = port;
        }

        public LanUdpStandIn()
            : this(30718)
        {
        }

        /// <summary>
        /// The listening port (the one chosen by the system when 0 was given).
        /// </summary>
        public int Port
        {
            get { return m_port; }
        }

        /// <summary>
        /// The setup record the module holds now: the one built at Start(), or the last one an FD
        /// request stored.
        /// </summary>
        public byte[] Record
        {
            get { lock (m_lock) { return m_record == null ? null : (byte[])m_record.Clone(); } }
        }

        /// <summary>
        /// Builds the record from the fields: bytes 0-3 local IP, 6 host bits (32 - mask length),
        /// 7 keep-alive, 12-15 gateway, 17 line speed, 20-21 local port and 22-23 remote port
        /// (low byte first), 24-27 remote host, 28 connect mode, 34 bit 7 packing, 35 idle gap.
        /// </summary>
        public byte[] BuildRecord()
        {
            byte[] r = new byte[120];
            IPAddress.Parse(LocalIP).GetAddressBytes().CopyTo(r, 0);
            r[6] = (byte)(32 - MaskLength);
            r[7] = (byte)TcpKeepalive;
            IPAddress.Parse(Gateway).GetAddressBytes().CopyTo(r, 12);
            r[17] = BaudRate;
            r[20] = (byte)(LocalPort & 0xFF);
            r[21] = (byte)(LocalPort >> 8);
            r[22] = (byte)(RemotePort & 0xFF);
            r[23] = (byte)(RemotePort >> 8);
            IPAddress.Parse(RemoteHost).GetAddressBytes().CopyTo(r, 24);
            r[28] = ConnectMode;
            r[34] = (byte)(Packing ? 0x80 : 0x00);
            r[35] = IdleGap;
            return r;
        }

        public void Start()
        {
            lock (m_lock) { m_record = BuildRecord(); }
            m_udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, m_port));
            m_port = ((IPEndPoint)m_udp.Client.LocalEndPoint).Port;
            m_running = true;
            m_thread = new Thread(ReceiveLoop);
            m_thread.IsBackground = true;
            m_thread.Start();
        }

        public void Stop()
        {
            m_running = false;
            if (m_udp != null)
            {
                m_udp.Close();
                m_udp = null;
            }
            if (m_thread != null)
            {
                m_thread.Join(2000);
                m_thread = null;
            }
        }

        public void Dispose()
        {
            Stop();
        }

        private void ReceiveLoop()
        {
            UdpClient udp = m_udp;
            while (m_running)
            {
                IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
                byte[] req;
                try
                {
                    req = udp.Receive(ref from);
                }
                catch (SocketException)
                {
                    continue;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                byte[] resp = Answer(req);
                if (resp != null)
                {
                    try
                    {
                        udp.Send(resp, resp.Length, from);
                    }
                    catch (SocketException)
                    {
                    }
                    catch (ObjectDisposedException)
                    {
                        return;
                    }
                }
            }
        }

        private byte[] Answer(byte[] req)
        {
            if (req.Length < 4 || req[0] != 0 || req[1] != 0 || req[2] != 0)
            {
                return null;
            }
            if (req[3] == 0xF6 && req.Length == 4)
            {
                byte[] r = new byte[30];
                r[3] = 0xF7;
                Mac.CopyTo(r, 24);
                return r;
            }
            if (req[3] == 0xF8 && req.Length == 4)
            {
                lock (m_lock)
                {
                    byte[] r = new byte[4 + m_record.Length];
                    r[3] = 0xF9;
                    m_record.CopyTo(r, 4);
                    return r;
                }
            }
            if (req[3] == 0xFD)
            {
                byte[] rec = new byte[req.Length - 4];
                Array.Copy(req, 4, rec, 0, rec.Length);
                lock (m_lock) { m_record = rec; }
                return new byte[] { 0x00, 0x00, 0x00, 0xFB };
            }
            return null;
        }
    }
}
