namespace BelnoTor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// An item that the component hands out; no member of it is called here.
    /// </summary>
    [ComImport, Guid("AA46C227-A54D-45B9-835C-4B2D8ED50215"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MitarixFibexTimeTriggeredCode
    {
    }
}
