namespace BelnoTor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: <c>new MitarixConfiguration()</c> creates a MitarixConfigurationClass.
    /// </summary>
    [ComImport, Guid("1C4A3123-AAAC-45A8-B491-2A86052F9B94"), CoClass(typeof(MitarixConfigurationClass))]
    public interface MitarixConfiguration : IMitarixConfiguration
    {
    }
}
