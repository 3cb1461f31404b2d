namespace BelnoTor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: <c>new MitarixFibexGatewayProperties()</c> creates a MitarixFibexGatewayPropertiesClass.
    /// </summary>
    [ComImport, Guid("75C1D81D-1090-4DB5-985D-5647EB382253"), CoClass(typeof(MitarixFibexGatewayPropertiesClass))]
    public interface MitarixFibexGatewayProperties : IMitarixFibexGatewayProperties
    {
    }
}
