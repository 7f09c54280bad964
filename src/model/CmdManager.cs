/*
 * Enums with explicit integer codes sort commands by content encoding and by origin, and sort
 * messages by kind.
 */
namespace HP_Modbus_IO.model
{ 
    //命令内容类型，决定是ASCII码还是HEX码
    public enum CmdType
    {
        STR = 0, BYTES = 1
    }
    //命令来源
    public enum CmdSource
    {
        CONFIG = 0, SET = 1, GET = 2, LOG = 3
    }
    public enum MsgType
    {
        Tmsg = 0,
        Rmsg = 1,
        Hint = 2,
        Warn = 3,
        Fail = 4,
        Success = 5
    }
}
