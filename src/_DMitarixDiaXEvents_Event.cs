namespace BelnoTor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The control's events as .NET events; the runtime hands each add and remove on the COM
    /// object to the provider named here.
    /// </summary>
    [ComEventInterface(typeof(_DMitarixDiaXEvents), typeof(_DMitarixDiaXEvents_EventProvider))]
    public interface _DMitarixDiaXEvents_Event
    {
        event _DMitarixDiaXEvents_OnWriteByteEventHandler OnWriteByte;
        event _DMitarixDiaXEvents_OnReadByteEventHandler OnReadByte;
    }
}
