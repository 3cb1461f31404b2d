namespace BelnoTor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: <c>new MitarixConfigurationParameterCo()</c> creates a MitarixConfigurationParameterCoClass.
    /// </summary>
    [ComImport, Guid("BEB15801-48CC-4103-8779-BE53181C4F7D"), CoClass(typeof(MitarixConfigurationParameterCoClass))]
    public interface MitarixConfigurationParameterCo : IMitarixConfigurationParameterCollection
    {
    }
}
