/*
 * Values run from 0 to 5 without gaps; 1|2 gives 3, which is DEL_ELEMENT, so these are not bit
 * flags.
 */
namespace BelnoTor
{
    public enum PARAM_CHANGED_STATE
    {
        PARAM_CHANGED_STATE_ADD_ELEMENT = 2,
        PARAM_CHANGED_STATE_CHANGED = 1,
        PARAM_CHANGED_STATE_DEL_ELEMENT = 3,
        PARAM_CHANGED_STATE_LOAD = 4,
        PARAM_CHANGED_STATE_NO_CHANGE = 0,
        PARAM_CHANGED_STATE_SAVE = 5
    }
}
