namespace BelnoTor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// An item that the component hands out; no member of it is called here.
    /// </summary>
    [ComImport, Guid("71590E4E-84F7-48F9-9092-01A2E829762D"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MitarixConfigurationParameter
    {
    }
}
