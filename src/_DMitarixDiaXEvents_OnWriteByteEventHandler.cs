namespace BelnoTor
{
    /// <summary>
    /// Handler of the control's OnWriteByte event; lByte is the byte written on the bus.
    /// </summary>
    public delegate void _DMitarixDiaXEvents_OnWriteByteEventHandler(int lByte);
}
