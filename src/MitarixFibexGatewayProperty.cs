namespace BelnoTor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// An item that the component hands out; no member of it is called here.
    /// </summary>
    [ComImport, Guid("8ADB2194-2E8F-4EB3-BBA3-43D0CE7A2E08"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MitarixFibexGatewayProperty
    {
    }
}
