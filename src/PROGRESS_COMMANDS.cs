/*
 * Each of the 19 members is a distinct single bit, so values can be ORed; for example,
 * PROGRESS_BUSY | PROGRESS_FILENAME gives 0x11. Without a Flags attribute, ToString prints such
 * combinations as a number.
 */
namespace BelnoTor
{
    public enum PROGRESS_COMMANDS
    {
        PROGRESS_BLOCK = 0x800,
        PROGRESS_BUSY = 1,
        PROGRESS_CLEARFLASH = 0x10000000,
        PROGRESS_COMMSTOP = 0x20,
        PROGRESS_COPY = 0x200,
        PROGRESS_ERROR = 0x40000,
        PROGRESS_FILENAME = 0x10,
        PROGRESS_FILESYSTEM = 0x4000000,
        PROGRESS_FINISHED = 2,
        PROGRESS_FIRMWARE = 0x1000000,
        PROGRESS_HWSCAN = 0x2000000,
        PROGRESS_INFO = 0x10000,
        PROGRESS_NEG_RESP = 0x80000,
        PROGRESS_PARAM2FLASH = 0x8000000,
        PROGRESS_PAUSE_CMD = 0x40,
        PROGRESS_PAUSED = 4,
        PROGRESS_STOP_CMD = 0x80,
        PROGRESS_TARGETSYSTEM_INTERFACE = 0x400,
        PROGRESS_WARNING = 0x20000
    }
}
