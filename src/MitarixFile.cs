namespace BelnoTor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// An item that the component hands out, called through IMitarixFile.
    /// </summary>
    [ComImport, Guid("85C1BDCE-F2EC-4F64-ACD2-F08EE6DB6BBF")]
    public interface MitarixFile : IMitarixFile
    {
    }
}
