namespace BelnoTor
{
    /// <summary>
    /// Handler of the control's OnReadByte event; lByte is the byte read on the bus.
    /// </summary>
    public delegate void _DMitarixDiaXEvents_OnReadByteEventHandler(int lByte);
}
