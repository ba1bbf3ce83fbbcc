// Stand-in for the evaluation board and its gate-driver chips, reached in the real program through
// the board's driver over USB and SPI, neither of which is part of this repository. Each chip is
// 32 register bytes held in memory.
using System;
using IBUUniversalInterface;
using IBUUniversalInterface.SPI;

namespace GapDriver
{
    /// <summary>
    /// The board with its chips, numbered from 1 to DeviceCount. Each chip holds the registers
    /// 0x00 to 0x1F, all 0 at start. The constructor connects as many chips as the environment
    /// variable GAPDRIVE_DEVICES says (2 when it is not set; 0 means no board).
    /// </summary>
    public class gapDRIVEBoard : IBUUIBoard, IBUUIBoardSPI
    {
        private const byte _STATUS2 = 0x01, _STATUS1 = 0x02, _STATUS3 = 0x0A;
        /// <summary>
        /// STATUS3 bit 5: the chip is in configuration mode.
        /// </summary>
        private const byte _CFG = 1 << 5;
        private byte[][] _regs = new byte[0][];
        private bool _sd;

        public event EventHandler BoardInitOK;
        public event EventHandler BoardDisconnection;
        public event EventHandler SDStatusSet;
        public event EventHandler CRCCheckFail;

        public gapDRIVEBoard()
        {
            int devices;
            if (!int.TryParse(Environment.GetEnvironmentVariable("GAPDRIVE_DEVICES"), out devices)) devices = 2;
            Connect(devices);
        }

        public bool Initialized { get; private set; }
        public int DeviceCount { get { return _regs.Length; } }

        /// <summary>
        /// The board is plugged in with this many chips, each with its registers at 0.
        /// </summary>
        public void Connect(int devices)
        {
            _regs = new byte[Math.Max(devices, 0)][];
            for (int i = 0; i < _regs.Length; i++) _regs[i] = new byte[32];
            Initialized = _regs.Length > 0;
            if (Initialized && BoardInitOK != null) BoardInitOK(this, EventArgs.Empty);
        }
        public void Disconnect()
        {
            _regs = new byte[0][];
            Initialized = false;
            if (BoardDisconnection != null) BoardDisconnection(this, EventArgs.Empty);
        }

        /// <summary>
        /// The registers of chip dev, or null when there is no such chip.
        /// </summary>
        private byte[] Chip(int dev)
        {
            return (dev >= 1 && dev <= _regs.Length) ? _regs[dev - 1] : null;
        }

        public byte ReadReg(int dev, byte addr)
        {
            byte[] chip = Chip(dev);
            return (chip == null) ? (byte)0 : chip[addr];
        }
        public void WriteReg(int dev, byte addr, byte value)
        {
            byte[] chip = Chip(dev);
            if (chip != null) chip[addr] = value;
        }
        public void ResetReg(int dev, byte addr) { WriteReg(dev, addr, 0); }

        public void StartConfig(int dev) { WriteReg(dev, _STATUS3, (byte)(ReadReg(dev, _STATUS3) | _CFG)); }
        public void StopConfig(int dev) { WriteReg(dev, _STATUS3, (byte)(ReadReg(dev, _STATUS3) & ~_CFG)); }
        /// <summary>
        /// Clears the status registers, but for the configuration-mode flag.
        /// </summary>
        public void ResetStatus(int dev)
        {
            WriteReg(dev, _STATUS1, 0);
            WriteReg(dev, _STATUS2, 0);
            WriteReg(dev, _STATUS3, (byte)(ReadReg(dev, _STATUS3) & _CFG));
        }

        /// <summary>
        /// Sends bytes to chip dev, each followed by its CRC. The chip checks each CRC as
        /// CRCGenerator.iCRC of its byte, seeded with the CRC of the byte before it, and a
        /// mismatch raises CRCCheckFail. The stand-in does not act on the commands.
        /// </summary>
        public void SendBytes(int dev, byte[] bytes)
        {
            if (Chip(dev) == null) return;
            byte seed = 0xFF;
            for (int i = 0; i + 1 < bytes.Length; i += 2)
            {
                if (bytes[i + 1] != CRCGenerator.iCRC(bytes[i], seed))
                {
                    if (CRCCheckFail != null) CRCCheckFail(this, EventArgs.Empty);
                    return;
                }
                seed = CRCGenerator.CRC(bytes[i], seed);
            }
        }

        /// <summary>
        /// The SD line: true is the shut-down state. Every set raises SDStatusSet.
        /// </summary>
        public bool SD
        {
            get { return _sd; }
            set
            {
                _sd = value;
                if (SDStatusSet != null) SDStatusSet(this, EventArgs.Empty);
            }
        }
    }
}
