/*
 * Three consecutive values, 0 to 2, declared out of numeric order.
 */
namespace BelnoTor
{
    public enum PROGLEV
    {
        ComCont = 1,
        ISOlib = 0,
        MAD = 2
    }
}
