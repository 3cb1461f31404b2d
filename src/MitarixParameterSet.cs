namespace BelnoTor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// An item that the component hands out, called through IMitarixParameterSet.
    /// </summary>
    [ComImport, Guid("DD4DE7B6-7540-47A9-829E-FFDFEDD52319")]
    public interface MitarixParameterSet : IMitarixParameterSet
    {
    }
}
