// Stand-in for the board driver's CRC helper, which is not part of this repository.
namespace GapDriver
{
    /// <summary>
    /// CRC-8 of one SPI byte, polynomial x^8 + x^2 + x + 1 (0x07).
    /// </summary>
    public static class CRCGenerator
    {
        /// <summary>
        /// CRC of data, starting from seed. A byte that follows another in the same frame is
        /// seeded with the CRC of the one before it.
        /// </summary>
        public static byte CRC(byte data, byte seed = 0xFF)
        {
            int crc = seed ^ data;
            for (int i = 0; i < 8; i++)
                crc = ((crc & 0x80) != 0) ? (crc << 1) ^ 0x07 : crc << 1;
            return (byte)crc;
        }
        /// <summary>
        /// The inverted CRC, the value sent on the bus after its byte.
        /// </summary>
        public static byte iCRC(byte data, byte seed = 0xFF)
        {
            return (byte)~CRC(data, seed);
        }
    }
}
