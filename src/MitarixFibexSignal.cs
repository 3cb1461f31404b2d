namespace BelnoTor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: <c>new MitarixFibexSignal()</c> creates a MitarixFibexSignalClass.
    /// </summary>
    [ComImport, Guid("6FB6A5CC-99CF-4F15-9921-223A04B03414"), CoClass(typeof(MitarixFibexSignalClass))]
    public interface MitarixFibexSignal : IMitarixFibexSignal
    {
    }
}
