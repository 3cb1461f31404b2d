namespace BelnoTor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: <c>new MitarixBlockSequencer()</c> creates a MitarixBlockSequencerClass.
    /// </summary>
    [ComImport, Guid("533561D9-3609-4868-AF13-74CA0D414C06"), CoClass(typeof(MitarixBlockSequencerClass))]
    public interface MitarixBlockSequencer : IMitarixBlockSequencer
    {
    }
}
