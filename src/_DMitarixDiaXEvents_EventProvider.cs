/*
 * Turns adding and removing event handlers into Advise and Unadvise on the control's connection
 * point. The connection point is looked up only on the first add, and every change to the sink
 * list runs under one lock.
 */
namespace BelnoTor
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Connects the handlers of _DMitarixDiaXEvents_Event to the component's connection point for
    /// _DMitarixDiaXEvents: one sink is advised for each handler added, and unadvised when that
    /// handler is removed.
    /// </summary>
    internal sealed class _DMitarixDiaXEvents_EventProvider : _DMitarixDiaXEvents_Event
    {
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Also the lock object. A handler added twice gets two sinks, and each removal unadvises
        /// the earliest one still listed.
        /// </summary>
        private readonly List<_DMitarixDiaXEvents_SinkHelper> m_aEventSinkHelpers = new List<_DMitarixDiaXEvents_SinkHelper>();
        /// <summary>
        /// Stays null until the first Advise; Unadvise touches it only after finding a listed sink,
        /// which cannot exist before that.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        public _DMitarixDiaXEvents_EventProvider(object pointContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer) pointContainer;
        }

        public event _DMitarixDiaXEvents_OnWriteByteEventHandler OnWriteByte
        {
            add { Advise(new _DMitarixDiaXEvents_SinkHelper { m_OnWriteByteDelegate = value }); }
            // The value != null test stops removing a null handler from matching a sink made for
            // the other event, whose delegate for this event is null.
            remove { Unadvise(sink => value != null && sink.m_OnWriteByteDelegate == value); }
        }

        public event _DMitarixDiaXEvents_OnReadByteEventHandler OnReadByte
        {
            add { Advise(new _DMitarixDiaXEvents_SinkHelper { m_OnReadByteDelegate = value }); }
            remove { Unadvise(sink => value != null && sink.m_OnReadByteDelegate == value); }
        }

        private void Advise(_DMitarixDiaXEvents_SinkHelper sink)
        {
            lock (m_aEventSinkHelpers)
            {
                if (m_ConnectionPoint == null)
                {
                    Guid iid = typeof(_DMitarixDiaXEvents).GUID;
                    m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
                }
                // The cookie is written into the sink before the sink is listed, so an Advise that
                // throws leaves nothing in the list.
                m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                m_aEventSinkHelpers.Add(sink);
            }
        }

        private void Unadvise(Predicate<_DMitarixDiaXEvents_SinkHelper> handledBy)
        {
            lock (m_aEventSinkHelpers)
            {
                int index = m_aEventSinkHelpers.FindIndex(handledBy);
                if (index >= 0)
                {
                    // Unadvise runs before RemoveAt, so if it throws, the sink stays listed with
                    // its cookie.
                    m_ConnectionPoint.Unadvise(m_aEventSinkHelpers[index].m_dwCookie);
                    m_aEventSinkHelpers.RemoveAt(index);
                }
            }
        }
    }
}
