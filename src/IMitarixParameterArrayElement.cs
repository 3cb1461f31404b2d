/*
 * Declares a COM dispatch interface with one member, Remove, bound to DispId 6 and returning a
 * bool; its name plays no part in binding.
 */
namespace BelnoTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("530E40AE-B9AD-4155-B076-4850BE7FF68B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMitarixParameterArrayElement
    {
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Remove();
    }
}
