/*
 * The 23 members take bits 0 through 22, one each with no gaps, so protocols can be ORed into a
 * mask; for example, PROTOCOL_71 | PROTOCOL_81 is 3. Declaration order does not follow bit order.
 */
namespace BelnoTor
{
    public enum PROTOCOLS
    {
        PROTOCOL_2000 = 0x400,
        PROTOCOL_500 = 0x10000,
        PROTOCOL_71 = 1,
        PROTOCOL_81 = 2,
        PROTOCOL_82 = 0x10,
        PROTOCOL_89 = 4,
        PROTOCOL_A22 = 0x800,
        PROTOCOL_CARB = 0x80,
        PROTOCOL_DDS1 = 0x4000,
        PROTOCOL_DIRECT = 0x80000,
        PROTOCOL_DS2 = 0x100,
        PROTOCOL_EASY = 0x20000,
        PROTOCOL_FORD = 0x200000,
        PROTOCOL_FREE = 0x8000,
        PROTOCOL_IVECO = 0x400000,
        PROTOCOL_ISO8 = 0x40000,
        PROTOCOL_JAGUAR = 0x100000,
        PROTOCOL_MB = 0x40,
        PROTOCOL_MB2 = 8,
        PROTOCOL_PSA = 0x2000,
        PROTOCOL_RB2 = 0x200,
        PROTOCOL_SAE = 0x1000,
        PROTOCOL_ZJET = 0x20
    }
}
