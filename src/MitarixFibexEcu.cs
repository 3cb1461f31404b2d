namespace BelnoTor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: <c>new MitarixFibexEcu()</c> creates a MitarixFibexEcuClass.
    /// </summary>
    [ComImport, Guid("DB011C44-177D-4AB9-9B75-225479A1FCE4"), CoClass(typeof(MitarixFibexEcuClass))]
    public interface MitarixFibexEcu : IMitarixFibexEcu
    {
    }
}
