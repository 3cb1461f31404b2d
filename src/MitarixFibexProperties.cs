namespace BelnoTor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: <c>new MitarixFibexProperties()</c> creates a MitarixFibexPropertiesClass.
    /// </summary>
    [ComImport, Guid("C004F241-72F8-4E13-A743-24E26012AF45"), CoClass(typeof(MitarixFibexPropertiesClass))]
    public interface MitarixFibexProperties : IMitarixFibexProperties
    {
    }
}
