// Stand-in for the board's USB/SPI interface library, which is not part of this repository: only
// the members that the program uses. gapDRIVEBoard implements both interfaces.
using System;

namespace IBUUniversalInterface
{
    /// <summary>
    /// A board reached through the USB interface.
    /// </summary>
    public interface IBUUIBoard
    {
        bool Initialized { get; }
        event EventHandler BoardInitOK;
        event EventHandler BoardDisconnection;
    }
}

namespace IBUUniversalInterface.SPI
{
    /// <summary>
    /// A board whose devices are chained on its SPI bus.
    /// </summary>
    public interface IBUUIBoardSPI
    {
        int DeviceCount { get; }
    }
}
