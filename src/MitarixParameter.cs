namespace BelnoTor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// An item that the component hands out, called through IMitarixParameter.
    /// </summary>
    [ComImport, Guid("6E68522A-9945-4ADE-B6C2-0D64B6A45F36")]
    public interface MitarixParameter : IMitarixParameter
    {
    }
}
