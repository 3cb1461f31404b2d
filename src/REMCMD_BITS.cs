/*
 * Bits 12–15 hold the error-condition values, bits 16–19 the return types and bits 20–23 the
 * member kinds, so one of each can be ORed; for example, METHOD | RET_TYPE_BOOL |
 * RET_TYPE_EQUAL_ZERO_ERROR is 0x122000.
 */
namespace BelnoTor
{
    public enum REMCMD_BITS
    {
        REMCMD_BIT_EVENT = 0x800000,
        REMCMD_BIT_METHOD = 0x100000,
        REMCMD_BIT_PROPERTY_GET = 0x200000,
        REMCMD_BIT_PROPERTY_SET = 0x400000,
        REMCMD_BIT_RET_TYPE_BOOL = 0x20000,
        REMCMD_BIT_RET_TYPE_BSTR = 0x80000,
        REMCMD_BIT_RET_TYPE_LESS_ZERO_ERROR = 0x4000,
        REMCMD_BIT_RET_TYPE_LESSEQUAL_ZERO_ERROR = 0x8000,
        REMCMD_BIT_RET_TYPE_LONG = 0x40000,
        REMCMD_BIT_RET_TYPE_NO_ERROR = 0x1000,
        REMCMD_BIT_RET_TYPE_VOID = 0x10000,
        REMCMD_BIT_RET_TYPE_EQUAL_ZERO_ERROR = 0x2000
    }
}
