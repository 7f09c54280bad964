/*
 * Lists the supported serial baud rates, and the start values a CRC can be seeded with.
 */
namespace HP_Modbus_IO
{ 

    public enum BaudRate
    {
        BR_9600 = 9600, BR_2400 = 2400, BR_4800 = 4800,
        BR_19200 = 19200, BR_38400 = 38400, BR_115200 = 115200
    }
    public enum InitialCrcValue
    {
        Zeros  = 0, NonZero1  = 0xffff, NonZero2  = 0x1D0F
    }

}
