namespace DIRECTORSHOCKWAVELib {
    using System;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ShockwaveEvents_ExternalEventEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string bstrEvent);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ShockwaveEvents_ProgressEventHandler([In()] int percentComplete);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ShockwaveEvents_ReadyStateChangeEventHandler([In()] int newState);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ShockwaveEvents_SetStatusEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string statusMsg);

    /// <summary>
    /// InterfaceIsIDispatch means the control raises these events through IDispatch::Invoke. Calls
    /// are matched by DispId, not by declaration order, so each DispId here must match the event
    /// the control fires.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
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
    /// With no class interface, COM sees this sink only through _ShockwaveEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _ShockwaveEvents_SinkHelper : _ShockwaveEvents {
        
        public int m_dwCookie;
        
        public _ShockwaveEvents_ExternalEventEventHandler m_ExternalEventDelegate;
        
        public _ShockwaveEvents_ProgressEventHandler m_ProgressDelegate;
        
        public _ShockwaveEvents_ReadyStateChangeEventHandler m_ReadyStateChangeDelegate;
        
        public _ShockwaveEvents_SetStatusEventHandler m_SetStatusDelegate;
        
        public void ExternalEvent(string a) {
            // The delegate is copied to a local first, so clearing the field between the null
            // check and the call cannot raise a NullReferenceException.
            _ShockwaveEvents_ExternalEventEventHandler dlg = m_ExternalEventDelegate;
            if ((dlg != null)) {
                dlg(a);
                return;
            }
        }
        
        public void Progress(int a) {
            _ShockwaveEvents_ProgressEventHandler dlg = m_ProgressDelegate;
            if ((dlg != null)) {
                dlg(a);
                return;
            }
        }
        
        public void ReadyStateChange(int a) {
            _ShockwaveEvents_ReadyStateChangeEventHandler dlg = m_ReadyStateChangeDelegate;
            if ((dlg != null)) {
                dlg(a);
                return;
            }
        }
        
        public void SetStatus(string a) {
            _ShockwaveEvents_SetStatusEventHandler dlg = m_SetStatusDelegate;
            if ((dlg != null)) {
                dlg(a);
                return;
            }
        }
        
        /// <summary>
        /// Being internal, sinks can only be created inside this assembly. A new sink starts with a
        /// zero cookie and no handlers, so it ignores events until a delegate is assigned.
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
    /// Without an InterfaceType attribute this interface is treated as dual and is called through
    /// its vtable. Method order must match the native interface, so reordering or inserting members
    /// would send calls to the wrong slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("166B1BC8-3F9C-11CF-8075-444553540000")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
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

        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string EvalScript([In()] [MarshalAs(UnmanagedType.BStr)] string LingoScript);

        
        /// <summary>
        /// Width and height come back through the out parameters instead of a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        void StageSize(out int pWidth, out int pHeight);

        
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        void CopyStage([In()] int hdc, [In()] int x, [In()] int y, [In()] int w, [In()] int h);

        
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ShockwaveVersion([In()] [MarshalAs(UnmanagedType.BStr)] string Component);
    }

    /// <summary>
    /// This list names the event source interface by its full managed name and ends with a double
    /// NUL. It must change if _ShockwaveEvents is renamed or moved.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("DIRECTORSHOCKWAVELib._ShockwaveEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("233C1507-6A77-46A4-9443-F871F945D258")]
    public class ShockwaveCtlClass : IShockwaveCtl, ShockwaveCtl, _ShockwaveEvents_Event {
        
        /// <summary>
        /// The extern InternalCall members have no managed body. The runtime forwards each call to
        /// the underlying COM object, using the DispIds that match IShockwaveCtl.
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
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("644F7CB5-EE49-44FC-8587-FAA5EC7A2A3E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ISwInstallerCtl {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void SetInstallerMessage([MarshalAs(UnmanagedType.BStr)] string __MIDL__ISwInstallerCtl0000);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SetInstallerProgress(int __MIDL__ISwInstallerCtl0001);
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5E7E1E16-EDBF-4F68-85D6-CD8D4CA35A53")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ISwInstallerCtl2 : ISwInstallerCtl {
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void SetOfferInfoBitmap([MarshalAs(UnmanagedType.BStr)] string __MIDL__ISwInstallerCtl20000, int __MIDL__ISwInstallerCtl20001);

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        new void SetInstallerMessage([MarshalAs(UnmanagedType.BStr)] string __MIDL__ISwInstallerCtl0000);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        new void SetInstallerProgress(int __MIDL__ISwInstallerCtl0001);
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("4DB2E429-B905-479A-9EFF-F7CBD9FD52DE")]
    public class SwInstallerCtlClass : ISwInstallerCtl2, SwInstallerCtl, ISwInstallerCtl {
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetOfferInfoBitmap([MarshalAs(UnmanagedType.BStr)] string __MIDL__ISwInstallerCtl20000, int __MIDL__ISwInstallerCtl20001);

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInstallerMessage([MarshalAs(UnmanagedType.BStr)] string __MIDL__ISwInstallerCtl0000);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInstallerProgress(int __MIDL__ISwInstallerCtl0001);
        
        /// <summary>
        /// These explicit implementations handle calls made through an ISwInstallerCtl reference.
        /// The public members above serve calls made through the class or through ISwInstallerCtl2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISwInstallerCtl.SetInstallerMessage([MarshalAs(UnmanagedType.BStr)] string __MIDL__ISwInstallerCtl0000);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISwInstallerCtl.SetInstallerProgress(int __MIDL__ISwInstallerCtl0001);
    }
}
