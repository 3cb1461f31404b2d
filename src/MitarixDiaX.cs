namespace BelnoTor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: <c>new MitarixDiaX()</c> creates a MitarixDiaXClass.
    /// </summary>
    [ComImport, Guid("E38360F6-DE1C-4285-B641-2C559EC256AF"), CoClass(typeof(MitarixDiaXClass))]
    public interface MitarixDiaX : _DMitarixDiaX, _DMitarixDiaXEvents_Event
    {
    }
}
