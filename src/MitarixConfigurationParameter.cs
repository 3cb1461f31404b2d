namespace BelnoTor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// An item that the component hands out; no member of it is called here.
    /// </summary>
    [ComImport, Guid("71590E4E-84F7-48F9-9092-01A2E829762D"), TypeLibType((short) 0x1000), InterfaceType((short) 2)]
    public interface MitarixConfigurationParameter
    {
    }
}
