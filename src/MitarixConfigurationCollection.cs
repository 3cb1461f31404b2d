namespace BelnoTor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: <c>new MitarixConfigurationCollection()</c> creates a MitarixConfigurationCollectionClass.
    /// </summary>
    [ComImport, Guid("FD4F348B-C058-42AF-A03E-348721B48588"), CoClass(typeof(MitarixConfigurationCollectionClass))]
    public interface MitarixConfigurationCollection : IMitarixConfigurationCollection
    {
    }
}
