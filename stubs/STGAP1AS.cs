// Stand-in for the board driver's register map of the gate-driver chip, which is not part of this
// repository: the register addresses and field codes that the program uses. Each field enum is
// declared ": byte" with its members in register-code order.
namespace GapDriver
{
    /// <summary>
    /// Register addresses.
    /// </summary>
    public enum STGAP1AS : byte
    {
        DIAG1 = 0x05,
        DIAG2 = 0x06,
        CFG1 = 0x0C,
        TEST1 = 0x11,
        CFG5 = 0x19,
        CFG2 = 0x1D,
        CFG3 = 0x1E,
        CFG4 = 0x1F
    }

    public enum CFG1_INfilter : byte { disabled, _50ns, _150ns, _500ns }
    public enum CFG1_DT : byte { disable, _250ns, _800ns, _1200ns }
    public enum CFG1_DIAG_EN : byte { Off, On }
    public enum CFG1_SD_FLAG : byte { Disabled, Enabled }
    public enum CFG1_UVLOD : byte { Disabled, Enabled }
    public enum CFG1_CRC_SPI : byte { Disabled, Enabled }

    public enum CFG2_DESATth : byte { _3V, _4V, _5V, _6V, _7V, _8V, _9V, _10V }
    public enum CFG2_DESATcur : byte { _250uA, _500uA, _750uA, _1000uA }
    public enum CFG2_SENSEth : byte { _100mV, _125mV, _150mV, _175mV, _200mV, _250mV, _300mV, _400mV }

    public enum CFG3_2LTOtime : byte
    {
        disabled, _750ns, _1us, _1p5us, _2us, _2p5us, _3us, _3p5us,
        _3p75us, _4us, _4p25us, _4p5us, _4p75us, _5us, _5p25us, _5p5us
    }
    public enum CFG3_2LTOth : byte
    {
        _7V, _7p5V, _8V, _8p5V, _9V, _9p5V, _10V, _10p5V,
        _11V, _11p5V, _12V, _12p5V, _13V, _13p5V, _14V, _14p5V
    }

    public enum CFG4_VHon : byte { disabled, _10V, _12V, _14V }
    public enum CFG4_VLon : byte { disabled, _3V, _5V, _7V }
    public enum CFG4_UVLOlatch : byte { Disabled, Enabled }
    public enum CFG4_OVLO : byte { Disabled, Enabled }

    public enum CFG5_SENSE_EN : byte { Disabled, Enabled }
    public enum CFG5_DESAT_EN : byte { Disabled, Enabled }
    public enum CFG5_CLAMP_EN : byte { Disabled, Enabled }
    public enum CFG5_2LTO : byte { always, failure }

    public enum TEST1_RCHK : byte { Disabled, Enabled }
    public enum TEST1_SNSCHK : byte { Disabled, Enabled }
    public enum TEST1_DESCHK : byte { Disabled, Enabled }
    public enum TEST1_GONCHK : byte { Disabled, Enabled }
    public enum TEST1_GOFFCHK : byte { Disabled, Enabled }

    public enum DIAGX_SPI_REG : byte { NoFailure, Failure }
    public enum DIAGX_VDD : byte { NoFailure, Failure }
    public enum DIAGX_UVLO : byte { NoFailure, Failure }
    public enum DIAGX_OVLO : byte { NoFailure, Failure }
    public enum DIAGX_DESAT_SENSE : byte { NoFailure, Failure }
    public enum DIAGX_ASC_DT : byte { NoFailure, Failure }
    public enum DIAGX_TSD : byte { NoFailure, Failure }
    public enum DIAGX_TWN : byte { NoWarning, Warning }
}
