// Stand-in for the board driver's configuration of one chip, which is not part of this
// repository: its eight configuration bytes, and each field of them as a view of its own bits.
using System;

namespace GapDriver
{
    /// <summary>
    /// One chip's configuration: CFG1 to CFG5, TEST1, DIAG1 and DIAG2, in the order of
    /// toByteArray. Setting a field changes only that field's bits.
    /// </summary>
    public class gapDRIVESetup
    {
        private const int _CFG1 = 0, _CFG2 = 1, _CFG3 = 2, _CFG4 = 3, _CFG5 = 4, _TEST1 = 5, _DIAG1 = 6, _DIAG2 = 7;
        private byte[] _regs = new byte[8];

        private byte Get(int reg, int position, int length = 1)
        {
            return (byte)((_regs[reg] >> position) & ((1 << length) - 1));
        }
        private void Set(int reg, int position, int length, byte value)
        {
            int mask = ((1 << length) - 1) << position;
            _regs[reg] = (byte)((_regs[reg] & ~mask) | ((value << position) & mask));
        }

        #region Registers
        public byte CFG1 { get { return _regs[_CFG1]; } set { _regs[_CFG1] = value; } }
        public byte CFG2 { get { return _regs[_CFG2]; } set { _regs[_CFG2] = value; } }
        public byte CFG3 { get { return _regs[_CFG3]; } set { _regs[_CFG3] = value; } }
        public byte CFG4 { get { return _regs[_CFG4]; } set { _regs[_CFG4] = value; } }
        public byte CFG5 { get { return _regs[_CFG5]; } set { _regs[_CFG5] = value; } }
        public byte TEST1 { get { return _regs[_TEST1]; } set { _regs[_TEST1] = value; } }
        public byte DIAG1 { get { return _regs[_DIAG1]; } set { _regs[_DIAG1] = value; } }
        public byte DIAG2 { get { return _regs[_DIAG2]; } set { _regs[_DIAG2] = value; } }

        public byte[] toByteArray() { return (byte[])_regs.Clone(); }
        /// <summary>
        /// Takes the eight bytes in the order of toByteArray.
        /// </summary>
        public void fromByteArray(byte[] data)
        {
            if (data == null || data.Length != _regs.Length)
                throw new ArgumentException(string.Format("a configuration is {0} bytes", _regs.Length));
            Array.Copy(data, _regs, _regs.Length);
        }
        #endregion

        #region CFG1
        public CFG1_INfilter DeglitchFilter { get { return (CFG1_INfilter)Get(_CFG1, 0, 2); } set { Set(_CFG1, 0, 2, (byte)value); } }
        public CFG1_DT DeadTime { get { return (CFG1_DT)Get(_CFG1, 2, 2); } set { Set(_CFG1, 2, 2, (byte)value); } }
        public CFG1_DIAG_EN Diag2En { get { return (CFG1_DIAG_EN)Get(_CFG1, 4); } set { Set(_CFG1, 4, 1, (byte)value); } }
        public CFG1_SD_FLAG SDResetFailures { get { return (CFG1_SD_FLAG)Get(_CFG1, 5); } set { Set(_CFG1, 5, 1, (byte)value); } }
        public CFG1_UVLOD VDDUndervoltage { get { return (CFG1_UVLOD)Get(_CFG1, 6); } set { Set(_CFG1, 6, 1, (byte)value); } }
        public CFG1_CRC_SPI CRCSPIEn { get { return (CFG1_CRC_SPI)Get(_CFG1, 7); } set { Set(_CFG1, 7, 1, (byte)value); } }
        #endregion

        #region CFG2
        public CFG2_DESATth DESATThreshold { get { return (CFG2_DESATth)Get(_CFG2, 0, 3); } set { Set(_CFG2, 0, 3, (byte)value); } }
        public CFG2_DESATcur DESATCurrent { get { return (CFG2_DESATcur)Get(_CFG2, 3, 2); } set { Set(_CFG2, 3, 2, (byte)value); } }
        public CFG2_SENSEth SENSEThreshold { get { return (CFG2_SENSEth)Get(_CFG2, 5, 3); } set { Set(_CFG2, 5, 3, (byte)value); } }
        #endregion

        #region CFG3
        public CFG3_2LTOtime TwoLTOTime { get { return (CFG3_2LTOtime)Get(_CFG3, 0, 4); } set { Set(_CFG3, 0, 4, (byte)value); } }
        public CFG3_2LTOth TwoLTOThreshold { get { return (CFG3_2LTOth)Get(_CFG3, 4, 4); } set { Set(_CFG3, 4, 4, (byte)value); } }
        #endregion

        #region CFG4
        public CFG4_VHon VHOnThreshold { get { return (CFG4_VHon)Get(_CFG4, 0, 2); } set { Set(_CFG4, 0, 2, (byte)value); } }
        public CFG4_VLon VLOnThreshold { get { return (CFG4_VLon)Get(_CFG4, 2, 2); } set { Set(_CFG4, 2, 2, (byte)value); } }
        public CFG4_UVLOlatch UndervoltageLatched { get { return (CFG4_UVLOlatch)Get(_CFG4, 4); } set { Set(_CFG4, 4, 1, (byte)value); } }
        public CFG4_OVLO OvervoltageEn { get { return (CFG4_OVLO)Get(_CFG4, 5); } set { Set(_CFG4, 5, 1, (byte)value); } }
        #endregion

        #region CFG5
        public CFG5_SENSE_EN SENSEEn { get { return (CFG5_SENSE_EN)Get(_CFG5, 0); } set { Set(_CFG5, 0, 1, (byte)value); } }
        public CFG5_DESAT_EN DESATEn { get { return (CFG5_DESAT_EN)Get(_CFG5, 1); } set { Set(_CFG5, 1, 1, (byte)value); } }
        public CFG5_CLAMP_EN ClampEn { get { return (CFG5_CLAMP_EN)Get(_CFG5, 2); } set { Set(_CFG5, 2, 1, (byte)value); } }
        public CFG5_2LTO TwoLTOMode { get { return (CFG5_2LTO)Get(_CFG5, 3); } set { Set(_CFG5, 3, 1, (byte)value); } }
        #endregion

        #region TEST1
        public TEST1_RCHK SENSEResistorCheck { get { return (TEST1_RCHK)Get(_TEST1, 0); } set { Set(_TEST1, 0, 1, (byte)value); } }
        public TEST1_SNSCHK SENSECompCheck { get { return (TEST1_SNSCHK)Get(_TEST1, 1); } set { Set(_TEST1, 1, 1, (byte)value); } }
        public TEST1_DESCHK DESATCompCheck { get { return (TEST1_DESCHK)Get(_TEST1, 2); } set { Set(_TEST1, 2, 1, (byte)value); } }
        public TEST1_GONCHK GONCheck { get { return (TEST1_GONCHK)Get(_TEST1, 3); } set { Set(_TEST1, 3, 1, (byte)value); } }
        public TEST1_GOFFCHK GOFFCheck { get { return (TEST1_GOFFCHK)Get(_TEST1, 4); } set { Set(_TEST1, 4, 1, (byte)value); } }
        #endregion

        #region DIAG1
        public DIAGX_TWN DIAG1_ThermalWarning { get { return (DIAGX_TWN)Get(_DIAG1, 0); } set { Set(_DIAG1, 0, 1, (byte)value); } }
        public DIAGX_TSD DIAG1_ThermalShutdown { get { return (DIAGX_TSD)Get(_DIAG1, 1); } set { Set(_DIAG1, 1, 1, (byte)value); } }
        public DIAGX_ASC_DT DIAG1_ASCandDT { get { return (DIAGX_ASC_DT)Get(_DIAG1, 2); } set { Set(_DIAG1, 2, 1, (byte)value); } }
        public DIAGX_DESAT_SENSE DIAG1_DESATandSENSE { get { return (DIAGX_DESAT_SENSE)Get(_DIAG1, 3); } set { Set(_DIAG1, 3, 1, (byte)value); } }
        public DIAGX_OVLO DIAG1_OVLO { get { return (DIAGX_OVLO)Get(_DIAG1, 4); } set { Set(_DIAG1, 4, 1, (byte)value); } }
        public DIAGX_UVLO DIAG1_UVLO { get { return (DIAGX_UVLO)Get(_DIAG1, 5); } set { Set(_DIAG1, 5, 1, (byte)value); } }
        public DIAGX_VDD DIAG1_VDDFailure { get { return (DIAGX_VDD)Get(_DIAG1, 6); } set { Set(_DIAG1, 6, 1, (byte)value); } }
        public DIAGX_SPI_REG DIAG1_SPICommunication { get { return (DIAGX_SPI_REG)Get(_DIAG1, 7); } set { Set(_DIAG1, 7, 1, (byte)value); } }
        #endregion

        #region DIAG2
        public DIAGX_TWN DIAG2_ThermalWarning { get { return (DIAGX_TWN)Get(_DIAG2, 0); } set { Set(_DIAG2, 0, 1, (byte)value); } }
        public DIAGX_TSD DIAG2_ThermalShutdown { get { return (DIAGX_TSD)Get(_DIAG2, 1); } set { Set(_DIAG2, 1, 1, (byte)value); } }
        public DIAGX_ASC_DT DIAG2_ASCandDT { get { return (DIAGX_ASC_DT)Get(_DIAG2, 2); } set { Set(_DIAG2, 2, 1, (byte)value); } }
        public DIAGX_DESAT_SENSE DIAG2_DESATandSENSE { get { return (DIAGX_DESAT_SENSE)Get(_DIAG2, 3); } set { Set(_DIAG2, 3, 1, (byte)value); } }
        public DIAGX_OVLO DIAG2_OVLO { get { return (DIAGX_OVLO)Get(_DIAG2, 4); } set { Set(_DIAG2, 4, 1, (byte)value); } }
        public DIAGX_UVLO DIAG2_UVLO { get { return (DIAGX_UVLO)Get(_DIAG2, 5); } set { Set(_DIAG2, 5, 1, (byte)value); } }
        public DIAGX_VDD DIAG2_VDDFailure { get { return (DIAGX_VDD)Get(_DIAG2, 6); } set { Set(_DIAG2, 6, 1, (byte)value); } }
        public DIAGX_SPI_REG DIAG2_SPICommunication { get { return (DIAGX_SPI_REG)Get(_DIAG2, 7); } set { Set(_DIAG2, 7, 1, (byte)value); } }
        #endregion
    }
}
