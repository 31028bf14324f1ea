/*
 * Exposes a COM control's error callback as a .NET event. Adding an ErrorOccur handler on the
 * provider wraps it in a sink object and advises that sink on the control's connection point for
 * the event interface. The control then calls the sink's ErrorOccur, which invokes the handler
 * with the function name and code. Removing a handler unadvises its sink with the cookie saved
 * when it was advised.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace ADWINCONTROLLib
{
    [ComImport, Guid("4BC55811-8145-11D3-A20B-0090271DD4E5"),
     TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ICADwinEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ErrorOccur([MarshalAs(UnmanagedType.BStr)] string FunctionName, int Code);
    }

    [ComVisible(false)]
    public delegate void _ICADwinEvents_ErrorOccurEventHandler([MarshalAs(UnmanagedType.BStr)] string FunctionName, int Code);

    [ComImport, Guid("4BC55810-8145-11D3-A20B-0090271DD4E5"), CoClass(typeof(ADwinClass))]
    public interface ADwin : ICADwin, _ICADwinEvents_Event
    {
    }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden),
     ComEventInterface(typeof(_ICADwinEvents), typeof(_ICADwinEvents_EventProvider))]
    public interface _ICADwinEvents_Event
    {
        event _ICADwinEvents_ErrorOccurEventHandler ErrorOccur;
    }

    // Created by the runtime with the control object: advises one sink a handler on the control's connection point.
    internal sealed class _ICADwinEvents_EventProvider : _ICADwinEvents_Event
    {
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Stays null until the first handler is added, then is kept for every later add and
        /// remove.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        private readonly List<_ICADwinEvents_SinkHelper> m_aEventSinkHelpers = new List<_ICADwinEvents_SinkHelper>();

        public _ICADwinEvents_EventProvider(object obj)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)obj;
        }

        public event _ICADwinEvents_ErrorOccurEventHandler ErrorOccur
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Guid iid = typeof(_ICADwinEvents).GUID;
                        // Only the first add queries the container, and the event interface's GUID
                        // selects which connection point is returned.
                        m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
                    }
                    var sink = new _ICADwinEvents_SinkHelper(value);
                    // Advise writes the cookie straight into the sink, so remove can later hand
                    // that same cookie to Unadvise.
                    m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                    m_aEventSinkHelpers.Add(sink);
                }
            }
            remove
            {
                lock (this)
                {
                    // Matching uses delegate equality and takes the first equal sink, so a handler
                    // added twice needs two removes. An unknown handler, or any remove before the
                    // first add, returns here.
                    var sink = m_aEventSinkHelpers.Find(s => s.m_ErrorOccurDelegate == value);
                    if (sink == null)
                        return;
                    m_aEventSinkHelpers.Remove(sink);
                    m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                }
            }
        }
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ICADwinEvents_SinkHelper : _ICADwinEvents
    {
        public _ICADwinEvents_ErrorOccurEventHandler m_ErrorOccurDelegate;
        public int m_dwCookie;

        internal _ICADwinEvents_SinkHelper(_ICADwinEvents_ErrorOccurEventHandler handler)
        {
            m_ErrorOccurDelegate = handler;
        }

        public void ErrorOccur(string FunctionName, int Code)
        {
            // Forwards the control's callback arguments unchanged to the handler this sink was
            // created for.
            m_ErrorOccurDelegate(FunctionName, Code);
        }
    }
}
