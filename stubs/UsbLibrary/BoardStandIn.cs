// Stand-in for the HDMI board. No board exists on these machines: with the environment variable
// USBLIBRARY_STANDIN set to tester, switcher, matrix or extractor, UsbHidPort.CheckDevicePresent
// attaches this in place of a HID device with vendor 0x1029 and product 0x0089. It is a plain
// stand-in: it keeps its own state, answers each frame from that state, changes the state on the
// set commands, and gives no answer to a frame that it does not know.
//
// Starting values:
// - every board: version 1.05.
// - tester: a sink of 3840x2160, progressive, 60 Hz, TMDS, RGB, 8 bits, HDCP 2.3, with
//   DolbyVision and HDR and without VRR and DSC; battery 80 %, charging; HDCP counters 1.4 OK 1,
//   1.4 Fail 0, 2.3 OK 0, 2.3 Fail 1; a display attached; sink EDID MakeEdid(0x40); user EDID
//   all zeros.
// - switcher, matrix and audio extractor: inputs 1 and 2 routed to outputs 1 and 2; EDID modes
//   0, 0, 2, 2; input HDCP 1.4, 2.3, none, no signal; output HDCP 1.4 and 2.3; output VIC 0 and
//   0; colour space 0 and 2; scale off and on; FRL 0 and 3; EDID index i (inputs 0-3, sinks 4-5)
//   MakeEdid(0x10 * i).
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace UsbLibrary
{
    public class BoardStandIn : Stream
    {
        public const int VendorId = 0x1029;
        public const int ProductId = 0x0089;

        /// <summary>
        /// The values of USBLIBRARY_STANDIN, in the order of the board type of the status reply.
        /// </summary>
        public static readonly string[] Boards = { "tester", "switcher", "matrix", "extractor" };

        /// <summary>
        /// The stand-in attached last.
        /// </summary>
        public static BoardStandIn Current { get; private set; }

        private static readonly byte[] Ack = { 0xAA };

        public readonly byte Type;
        public byte[] Version = { 1, 5 };

        // Tester: the status after the board type, in the order ActiveH (high, low), ActiveV
        // (high, low), frequency, scanMode, format, colorSpace, colorDepth, HDCP, Others,
        // DolbyVision, HDR, VRR, DSC, battery, charge, hdcp_OK_14, hdcp_Fail_14, hdcp_OK_23,
        // hdcp_Fail_23.
        public byte[] SinkStatus = { 0x0F, 0x00, 0x08, 0x70, 60, 0, 0, 0, 0, 2, 0, 1, 1, 0, 0, 80, 1, 1, 0, 0, 1 };
        public bool DisplayAttached = true;
        public byte[] SinkEdid = MakeEdid(0x40);
        public byte[] UserEdid = new byte[256];

        // Switcher, matrix and audio extractor.
        public byte[] Routing = { 1, 2 };
        public byte[] EdidMode = { 0, 0, 2, 2 };
        public byte[] InputHdcp = { 1, 2, 0, 3 };
        public byte[] OutputHdcp = { 1, 2 };
        public byte[] OutputVic = { 0, 0 };
        public byte[] OutputColorSpace = { 0, 2 };
        public byte[] Scale = { 0, 1 };
        public byte[] Frl = { 0, 3 };
        public byte[][] Edid = new byte[6][];

        private readonly Queue<byte[]> replies = new Queue<byte[]>();
        private bool closed;

        public BoardStandIn(string board)
        {
            Type = (byte)Array.IndexOf(Boards, board);
            for (int i = 0; i < Edid.Length; i++)
            {
                Edid[i] = MakeEdid((byte)(0x10 * i));
            }
            Current = this;
        }

        /// <summary>
        /// 256 bytes that begin with the EDID header and go on counting up from seed.
        /// </summary>
        public static byte[] MakeEdid(byte seed)
        {
            byte[] edid = new byte[256];
            for (int i = 8; i < 256; i++)
            {
                edid[i] = (byte)(seed + i);
            }
            for (int i = 1; i < 7; i++)
            {
                edid[i] = 0xFF;
            }
            return edid;
        }

        /// <summary>
        /// Takes one output report [0, sequence, length, payload...] and queues the answer
        /// [0, sequence, n, n bytes...] as an input report of 65 bytes.
        /// </summary>
        public override void Write(byte[] buffer, int offset, int count)
        {
            byte[] frame = new byte[Math.Min(buffer[offset + 2], count - 3)];
            Array.Copy(buffer, offset + 3, frame, 0, frame.Length);
            byte[] answer = Answer(frame);
            if (answer == null)
            {
                return;
            }
            byte[] report = new byte[65];
            report[1] = buffer[offset + 1];
            report[2] = (byte)answer.Length;
            Array.Copy(answer, 0, report, 3, answer.Length);
            lock (replies)
            {
                replies.Enqueue(report);
                Monitor.PulseAll(replies);
            }
        }

        /// <summary>
        /// Waits for the next answer, as a HID read waits for the next input report.
        /// </summary>
        public override int Read(byte[] buffer, int offset, int count)
        {
            lock (replies)
            {
                while (replies.Count == 0 && !closed)
                {
                    Monitor.Wait(replies);
                }
                if (closed)
                {
                    return 0;
                }
                byte[] report = replies.Dequeue();
                count = Math.Min(count, report.Length);
                Array.Copy(report, 0, buffer, offset, count);
                return count;
            }
        }

        private byte[] Answer(byte[] f)
        {
            if (f.Length == 2 && f[0] == 0x4B && f[1] == 0x4C)
            {
                return Status();
            }
            if (f.Length < 3 || f[0] != 0x4D || f[1] != 0x4E)
            {
                return null;
            }
            if (f[2] == 0x07 && f.Length == 3)
            {
                return Version;
            }
            return Type == 0 ? TesterAnswer(f) : SwitchAnswer(f);
        }

        private byte[] Status()
        {
            if (Type == 0)
            {
                byte[] tester = new byte[1 + SinkStatus.Length];
                SinkStatus.CopyTo(tester, 1);
                return tester;
            }
            // 1-2 routing, 3-6 EDID mode per input, 7-10 input HDCP, 11-12 output HDCP,
            // 13-14 output VIC, 19 and 24 colour space, 25-26 scale, 27-28 FRL.
            byte[] status = new byte[29];
            status[0] = Type;
            Routing.CopyTo(status, 1);
            EdidMode.CopyTo(status, 3);
            InputHdcp.CopyTo(status, 7);
            OutputHdcp.CopyTo(status, 11);
            OutputVic.CopyTo(status, 13);
            status[19] = OutputColorSpace[0];
            status[24] = OutputColorSpace[1];
            Scale.CopyTo(status, 25);
            Frl.CopyTo(status, 27);
            return status;
        }

        private byte[] TesterAnswer(byte[] f)
        {
            if (f[2] == 0x01 && f.Length == 4 && f[3] >= 1 && f[3] <= 3)
            {
                // A key of the tester's menu: 1 Back, 2 Select, 3 Enter.
                return Ack;
            }
            if (f[2] == 0x04 && f.Length == 4 && f[3] < 8)
            {
                return DisplayAttached ? Page(SinkEdid, f[3]) : new byte[] { 0x55 };
            }
            if (f[2] == 0x05 && f.Length == 36 && f[3] < 8)
            {
                Array.Copy(f, 4, UserEdid, 32 * f[3], 32);
                return Ack;
            }
            return null;
        }

        private byte[] SwitchAnswer(byte[] f)
        {
            if (f[2] == 0x02 && f.Length == 37 && f[3] < 4 && f[4] < 8)
            {
                Array.Copy(f, 5, Edid[f[3]], 32 * f[4], 32);
                return Ack;
            }
            if (f.Length != 5)
            {
                return null;
            }
            if (f[2] == 0x03 && f[3] < 6 && f[4] < 8)
            {
                return Page(Edid[f[3]], f[4]);
            }
            if (f[2] == 0x04 && f[3] < 4 && f[4] < 5)
            {
                EdidMode[f[3]] = f[4];
            }
            else if (f[2] == 0x05 && (f[3] == 4 || f[3] == 5))
            {
                Scale[f[3] - 4] = f[4];
            }
            else if (f[2] == 0x06 && f[3] < 2 && f[4] < 7)
            {
                Frl[f[3]] = f[4];
            }
            else if (f[2] == 0x08 && (f[3] == 1 || f[3] == 2) && f[4] >= 1 && f[4] <= 4)
            {
                Routing[f[3] - 1] = f[4];
            }
            else
            {
                return null;
            }
            return Ack;
        }

        private static byte[] Page(byte[] edid, int page)
        {
            byte[] data = new byte[32];
            Array.Copy(edid, 32 * page, data, 0, 32);
            return data;
        }

        protected override void Dispose(bool disposing)
        {
            lock (replies)
            {
                closed = true;
                Monitor.PulseAll(replies);
            }
            base.Dispose(disposing);
        }

        public override bool CanRead { get { return true; } }
        public override bool CanSeek { get { return false; } }
        public override bool CanWrite { get { return true; } }
        public override long Length { get { throw new NotSupportedException(); } }
        public override long Position { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public override void Flush() { }
        public override long Seek(long offset, SeekOrigin origin) { throw new NotSupportedException(); }
        public override void SetLength(long value) { throw new NotSupportedException(); }
    }
}
