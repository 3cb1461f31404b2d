namespace BelnoTor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: <c>new MitarixFibexCluster()</c> creates a MitarixFibexClusterClass.
    /// </summary>
    [ComImport, Guid("51EA668C-14F3-4BDE-8D1A-2F213F0A11AF"), CoClass(typeof(MitarixFibexClusterClass))]
    public interface MitarixFibexCluster : IMitarixFibexCluster
    {
    }
}
