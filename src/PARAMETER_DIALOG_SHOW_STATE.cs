/*
 * Each modal value is even, its modeless twin is one higher, and -1 marks no dialog.
 */
namespace BelnoTor
{
    public enum PARAMETER_DIALOG_SHOW_STATE
    {
        PARDLGSTATE_CONFIG_HWSCAN_MODAL = 4,
        PARDLGSTATE_CONFIG_HWSCAN_MODELESS = 5,
        PARDLGSTATE_CONFIG_MODAL = 2,
        PARDLGSTATE_CONFIG_MODELESS = 3,
        PARDLGSTATE_MODAL = 0,
        PARDLGSTATE_MODELESS = 1,
        PARDLGSTATE_NOT_EXIST = -1
    }
}
