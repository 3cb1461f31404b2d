namespace BelnoTor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The sink advised for one handler: the component calls it, and it calls that handler.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DMitarixDiaXEvents_SinkHelper : _DMitarixDiaXEvents
    {
        internal int m_dwCookie;
        internal _DMitarixDiaXEvents_OnWriteByteEventHandler m_OnWriteByteDelegate;
        internal _DMitarixDiaXEvents_OnReadByteEventHandler m_OnReadByteDelegate;

        public void OnWriteByte(int lByte)
        {
            if (m_OnWriteByteDelegate != null)
            {
                m_OnWriteByteDelegate(lByte);
            }
        }

        public void OnReadByte(int lByte)
        {
            if (m_OnReadByteDelegate != null)
            {
                m_OnReadByteDelegate(lByte);
            }
        }
    }
}
