/*
 * Holds one constant, ECUPAR_NUMBEROF, set to 0x3d, which is 61 decimal.
 */
namespace BelnoTor
{
    public enum MAXECUPAR
    {
        ECUPAR_NUMBEROF = 0x3d
    }
}
