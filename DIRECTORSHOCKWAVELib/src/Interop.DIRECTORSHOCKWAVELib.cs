/*
 * Declares .NET bindings for two COM controls, a player and an installer, so managed code can
 * create them, call their methods and handle the player's events. Method calls go through the
 * extern members of ShockwaveCtlClass and SwInstallerCtlClass, and the runtime supplies their
 * bodies by forwarding each call to the COM object. Events flow the other way. Adding a handler on
 * the player makes the runtime build an _ShockwaveEvents_EventProvider, which advises one
 * _ShockwaveEvents_SinkHelper per handler on the player's connection point. The player then calls
 * the sink's _ShockwaveEvents methods, and each sink forwards the call to the single delegate it
 * holds; removing a handler unadvises that sink alone.
 */
namespace DIRECTORSHOCKWAVELib {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Handler types for the four player events, one per _ShockwaveEvents method with the same
    /// parameters; ComVisible(false) keeps them out of what COM sees.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ShockwaveEvents_ExternalEventEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string bstrEvent);
    
    /// <summary>
    /// Receives percentComplete as the player sends it; no range is enforced on this side.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ShockwaveEvents_ProgressEventHandler([In()] int percentComplete);
    
    /// <summary>
    /// Receives newState as the raw integer the player passes to ReadyStateChange.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ShockwaveEvents_ReadyStateChangeEventHandler([In()] int newState);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ShockwaveEvents_SetStatusEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string statusMsg);

    /// <summary>
    /// Outgoing interface that the player calls through IDispatch, so calls are matched by the
    /// DispId on each method, not by its name; changing a DispId here stops that event from
    /// reaching its handler.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("166B1BC9-3F9C-11CF-8075-444553540000")]
    public interface _ShockwaveEvents {
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ExternalEvent([In()] [MarshalAs(UnmanagedType.BStr)] string bstrEvent);
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Progress([In()] int percentComplete);
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(-609)]
        void ReadyStateChange([In()] int newState);
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void SetStatus([In()] [MarshalAs(UnmanagedType.BStr)] string statusMsg);
    }
    
    /// <summary>
    /// Managed event view of _ShockwaveEvents. ComEventInterfaceAttribute tells the runtime to
    /// route add and remove on a player object to _ShockwaveEvents_EventProvider.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_ShockwaveEvents), typeof(_ShockwaveEvents_EventProvider))]
    public interface _ShockwaveEvents_Event {
        
        event _ShockwaveEvents_ExternalEventEventHandler ExternalEvent;
        
        event _ShockwaveEvents_ProgressEventHandler Progress;
        
        event _ShockwaveEvents_ReadyStateChangeEventHandler ReadyStateChange;
        
        event _ShockwaveEvents_SetStatusEventHandler SetStatus;
    }
    
    /// <summary>
    /// COM-callable sink handed to the connection point. Each instance serves one handler, so only
    /// one of its four delegate fields is set and the other three callbacks do nothing.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _ShockwaveEvents_SinkHelper : _ShockwaveEvents {
        
        /// <summary>
        /// Cookie that Advise writes here; Remove and Dispose pass it back to Unadvise to
        /// disconnect this sink.
        /// </summary>
        public int m_dwCookie;
        
        public _ShockwaveEvents_ExternalEventEventHandler m_ExternalEventDelegate;
        
        public _ShockwaveEvents_ProgressEventHandler m_ProgressDelegate;
        
        public _ShockwaveEvents_ReadyStateChangeEventHandler m_ReadyStateChangeDelegate;
        
        public _ShockwaveEvents_SetStatusEventHandler m_SetStatusDelegate;
        
        /// <summary>
        /// Copies the field into a local before testing it, so the delegate checked for null is the
        /// same one that runs even if the field changes in between. With no delegate set, the call
        /// returns quietly.
        /// </summary>
        public void ExternalEvent(string bstrEvent) {
            _ShockwaveEvents_ExternalEventEventHandler dlg = m_ExternalEventDelegate;
            if ((dlg != null)) {
                dlg(bstrEvent);
                return;
            }
        }
        
        /// <summary>
        /// Uses the same single-read pattern as ExternalEvent; percentComplete reaches the handler
        /// exactly as the player sent it.
        /// </summary>
        public void Progress(int percentComplete) {
            _ShockwaveEvents_ProgressEventHandler dlg = m_ProgressDelegate;
            if ((dlg != null)) {
                dlg(percentComplete);
                return;
            }
        }
        
        public void ReadyStateChange(int newState) {
            _ShockwaveEvents_ReadyStateChangeEventHandler dlg = m_ReadyStateChangeDelegate;
            if ((dlg != null)) {
                dlg(newState);
                return;
            }
        }
        
        public void SetStatus(string statusMsg) {
            _ShockwaveEvents_SetStatusEventHandler dlg = m_SetStatusDelegate;
            if ((dlg != null)) {
                dlg(statusMsg);
                return;
            }
        }
        
        /// <summary>
        /// Internal, so only the provider creates sinks; the cookie stays 0 until Advise fills it
        /// in.
        /// </summary>
        internal _ShockwaveEvents_SinkHelper() {
            m_dwCookie = 0;
            m_ExternalEventDelegate = null;
            m_ProgressDelegate = null;
            m_ReadyStateChangeDelegate = null;
            m_SetStatusDelegate = null;
        }
    }

    /// <summary>
    /// The runtime creates this provider over the player object when a program first handles one of
    /// its events. Each handler gets a sink of its own, advised on the player's connection point for
    /// _ShockwaveEvents, so removing a handler disconnects that sink alone.
    /// </summary>
    internal sealed class _ShockwaveEvents_EventProvider : _ShockwaveEvents_Event, IDisposable {
        
        /// <summary>
        /// Taken from the constructor argument; it is the only source of the connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Looked up lazily on the first Add and cleared when the last sink is removed or on
        /// Dispose, so a later Add looks it up again.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Holds one entry per handler currently advised; adding the same delegate twice gives two
        /// entries.
        /// </summary>
        private List<_ShockwaveEvents_SinkHelper> m_aEventSinkHelpers = new List<_ShockwaveEvents_SinkHelper>();
        
        /// <summary>
        /// The cast throws InvalidCastException at construction if the object does not expose
        /// IConnectionPointContainer.
        /// </summary>
        public _ShockwaveEvents_EventProvider(object pSrcCpc) {
            m_ConnectionPointContainer = (IConnectionPointContainer)pSrcCpc;
        }
        
        /// <summary>
        /// Shared body of every add accessor. hold stores the new handler in one delegate field of
        /// a fresh sink. This runs before Advise, so the sink already has its handler when the
        /// player can start calling it. The sink enters the list only after Advise returns a
        /// cookie, so if Advise throws, nothing is kept.
        /// </summary>
        private void Add(Action<_ShockwaveEvents_SinkHelper> hold) {
            if ((m_ConnectionPoint == null)) {
                // The interface GUID comes from the Guid attribute on _ShockwaveEvents. It must
                // match the player's outgoing interface for FindConnectionPoint to find it.
                Guid iid = typeof(_ShockwaveEvents).GUID;
                m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
            }
            _ShockwaveEvents_SinkHelper sink = new _ShockwaveEvents_SinkHelper();
            hold(sink);
            m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
            m_aEventSinkHelpers.Add(sink);
        }
        
        /// <summary>
        /// Shared body of every remove accessor. held reads the field for one event, so a delegate
        /// registered on a different event is never matched. Find returns the first sink whose
        /// field equals value, so with the same handler added twice, one remove disconnects only
        /// one of the two sinks. An unknown or null value matches nothing, and the method returns
        /// without touching COM.
        /// </summary>
        private void Remove(Func<_ShockwaveEvents_SinkHelper, Delegate> held, Delegate value) {
            _ShockwaveEvents_SinkHelper sink = m_aEventSinkHelpers.Find(s => ((held(s) != null) && held(s).Equals(value)));
            if ((sink == null)) {
                return;
            }
            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
            m_aEventSinkHelpers.Remove(sink);
            // Dropping the connection point once no sinks remain makes the next Add fetch it
            // again.
            if ((m_aEventSinkHelpers.Count == 0)) {
                m_ConnectionPoint = null;
            }
        }
        
        public event _ShockwaveEvents_ExternalEventEventHandler ExternalEvent {
            // The lambda assigns value to this event's field on the new sink that Add creates.
            add { Add(s => s.m_ExternalEventDelegate = value); }
            // Passes a reader for the same field, so only sinks made by this event's add accessor
            // are candidates for removal.
            remove { Remove(s => s.m_ExternalEventDelegate, value); }
        }
        
        public event _ShockwaveEvents_ProgressEventHandler Progress {
            add { Add(s => s.m_ProgressDelegate = value); }
            remove { Remove(s => s.m_ProgressDelegate, value); }
        }
        
        public event _ShockwaveEvents_ReadyStateChangeEventHandler ReadyStateChange {
            add { Add(s => s.m_ReadyStateChangeDelegate = value); }
            remove { Remove(s => s.m_ReadyStateChangeDelegate, value); }
        }
        
        public event _ShockwaveEvents_SetStatusEventHandler SetStatus {
            add { Add(s => s.m_SetStatusDelegate = value); }
            remove { Remove(s => s.m_SetStatusDelegate, value); }
        }
        
        /// <summary>
        /// Unadvises every sink still in the list, then empties it. With no sinks the loop body
        /// never runs, so a null connection point is not dereferenced here.
        /// </summary>
        public void Dispose() {
            foreach (_ShockwaveEvents_SinkHelper sink in m_aEventSinkHelpers) {
                m_ConnectionPoint.Unadvise(sink.m_dwCookie);
            }
            m_aEventSinkHelpers.Clear();
            m_ConnectionPoint = null;
        }
    }

    /// <summary>
    /// Dual interface of the player. Late-bound callers reach each method by its DispId, so these
    /// ids must stay as they are.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("166B1BC8-3F9C-11CF-8075-444553540000")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IShockwaveCtl {
        
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void Play();

        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void Stop();

        
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        void Rewind();

        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        int GetCurrentFrame();

        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        void GotoFrame([In()] int FrameNumber);

        
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        void GotoMovie([In()] [MarshalAs(UnmanagedType.BStr)] string MovieUrl);

        
        /// <summary>
        /// Sends LingoScript to the player as a BSTR and returns the player's BSTR result as a
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string EvalScript([In()] [MarshalAs(UnmanagedType.BStr)] string LingoScript);

        
        /// <summary>
        /// Returns the width and height through the two out parameters instead of a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        void StageSize(out int pWidth, out int pHeight);

        
        /// <summary>
        /// The device context handle is passed as an int, and it is forwarded with x, y, w and h
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        void CopyStage([In()] int hdc, [In()] int x, [In()] int y, [In()] int w, [In()] int h);

        
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ShockwaveVersion([In()] [MarshalAs(UnmanagedType.BStr)] string Component);
    }

    /// <summary>
    /// Shares the IID of IShockwaveCtl and adds the event view. CoClassAttribute lets C# code write
    /// new ShockwaveCtl(), which creates a ShockwaveCtlClass instance.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("166B1BC8-3F9C-11CF-8075-444553540000")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ShockwaveCtlClass))]
    public interface ShockwaveCtl : IShockwaveCtl, _ShockwaveEvents_Event {
    }

    /// <summary>
    /// The source-interface string lists interface names separated by null characters and ends with
    /// two of them; here it names only _ShockwaveEvents, which tells the runtime which events the
    /// class raises.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("DIRECTORSHOCKWAVELib._ShockwaveEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("233C1507-6A77-46A4-9443-F871F945D258")]
    public class ShockwaveCtlClass : IShockwaveCtl, ShockwaveCtl, _ShockwaveEvents_Event {
        
        /// <summary>
        /// InternalCall extern members have no managed body; the runtime forwards each call to the
        /// COM object under the DispId shown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Play();

        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Stop();

        
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rewind();

        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCurrentFrame();

        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GotoFrame([In()] int FrameNumber);

        
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GotoMovie([In()] [MarshalAs(UnmanagedType.BStr)] string MovieUrl);

        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string EvalScript([In()] [MarshalAs(UnmanagedType.BStr)] string LingoScript);

        
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StageSize(out int pWidth, out int pHeight);

        
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyStage([In()] int hdc, [In()] int x, [In()] int y, [In()] int w, [In()] int h);

        
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ShockwaveVersion([In()] [MarshalAs(UnmanagedType.BStr)] string Component);

        
        /// <summary>
        /// The event accessors are also supplied by the runtime; adding a handler goes through
        /// _ShockwaveEvents_EventProvider.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _ShockwaveEvents_ExternalEventEventHandler ExternalEvent;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _ShockwaveEvents_ProgressEventHandler Progress;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _ShockwaveEvents_ReadyStateChangeEventHandler ReadyStateChange;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _ShockwaveEvents_SetStatusEventHandler SetStatus;
    }

    /// <summary>
    /// Base interface of the installer control, with two dispatch methods.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("644F7CB5-EE49-44FC-8587-FAA5EC7A2A3E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface ISwInstallerCtl {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void SetInstallerMessage([MarshalAs(UnmanagedType.BStr)] string message);
        
        /// <summary>
        /// progress goes to the control as given; no range check happens on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SetInstallerProgress(int progress);
    }

    /// <summary>
    /// COM interop lays out an interface's vtable only from the members it declares itself. The
    /// inherited methods are therefore declared again with new and the same DispIds, and the order
    /// of declarations sets the slot each call uses.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5E7E1E16-EDBF-4F68-85D6-CD8D4CA35A53")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface ISwInstallerCtl2 : ISwInstallerCtl {
        
        /// <summary>
        /// Both parameters keep their type-library names; the string is marshaled as a BSTR and the
        /// int is passed unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void SetOfferInfoBitmap([MarshalAs(UnmanagedType.BStr)] string __MIDL__ISwInstallerCtl20000, int __MIDL__ISwInstallerCtl20001);

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        new void SetInstallerMessage([MarshalAs(UnmanagedType.BStr)] string message);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        new void SetInstallerProgress(int progress);
    }

    /// <summary>
    /// Shares the IID of ISwInstallerCtl2; CoClassAttribute maps new SwInstallerCtl() to
    /// SwInstallerCtlClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5E7E1E16-EDBF-4F68-85D6-CD8D4CA35A53")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SwInstallerCtlClass))]
    public interface SwInstallerCtl : ISwInstallerCtl2 {
    }
    
    /// <summary>
    /// Implements ISwInstallerCtl2 through its public members and ISwInstallerCtl through explicit
    /// members, so a call made through either interface has a runtime-forwarded body.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("4DB2E429-B905-479A-9EFF-F7CBD9FD52DE")]
    public class SwInstallerCtlClass : ISwInstallerCtl2, SwInstallerCtl, ISwInstallerCtl {
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetOfferInfoBitmap([MarshalAs(UnmanagedType.BStr)] string __MIDL__ISwInstallerCtl20000, int __MIDL__ISwInstallerCtl20001);

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInstallerMessage([MarshalAs(UnmanagedType.BStr)] string message);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInstallerProgress(int progress);
        
        /// <summary>
        /// Explicit implementations for calls made through an ISwInstallerCtl reference; as with
        /// the public members, the runtime supplies their bodies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISwInstallerCtl.SetInstallerMessage([MarshalAs(UnmanagedType.BStr)] string message);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISwInstallerCtl.SetInstallerProgress(int progress);
    }
}
