namespace BelnoTor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: <c>new MitarixFibex()</c> creates a MitarixFibexClass.
    /// </summary>
    [ComImport, Guid("EDC3EA27-CCD9-46D4-8FE5-581421F89781"), CoClass(typeof(MitarixFibexClass))]
    public interface MitarixFibex : IMitarixFibex
    {
    }
}
