namespace BelnoTor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// An item that the component hands out; no member of it is called here.
    /// </summary>
    [ComImport, Guid("B26309AA-3E7D-4C4D-8EE4-238FB6456756"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MitarixFibexProperty
    {
    }
}
