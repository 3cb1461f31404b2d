namespace BelnoTor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: <c>new MitarixFibexCollection()</c> creates a MitarixFibexCollectionClass.
    /// </summary>
    [ComImport, Guid("7D4B9B2C-78F0-43A1-9725-945C7E332D05"), CoClass(typeof(MitarixFibexCollectionClass))]
    public interface MitarixFibexCollection : IMitarixFibexCollection
    {
    }
}
