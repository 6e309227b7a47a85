/*
 * Wraps a Shockwave player COM control so it can be hosted in Windows Forms. AxHost calls
 * AttachInterfaces, which stores the control's IShockwaveCtl interface in ocx. Every public method
 * checks ocx and passes its arguments and result straight through to it, throwing
 * InvalidActiveXStateException while ocx is null. CreateSink connects an
 * AxShockwaveCtlEventMulticaster to the player's _ShockwaveEvents source, and the multicaster
 * calls the internal Raise methods, which fire the four public events. DetachSink breaks that
 * connection.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DIRECTORSHOCKWAVELib;

namespace AxDIRECTORSHOCKWAVELib {
    /// <summary>
    /// Shockwave player
    /// </summary>
    [
        AxHost.ClsidAttribute("{233c1507-6a77-46a4-9443-f871f945d258}"),
        DesignTimeVisible(true),
    ]
    public class AxShockwaveCtl : AxHost {
        /// <summary>
        /// Only AttachInterfaces sets this. It stays null until then, or if the cast fails, and in
        /// that state each method throws instead of calling through it.
        /// </summary>
        private IShockwaveCtl ocx;
        /// <summary>
        /// Holding the sink in a field keeps it reachable for as long as the connection exists.
        /// </summary>
        private AxShockwaveCtlEventMulticaster eventMulticaster;
        /// <summary>
        /// Returned when the sink connects to the player's event source; DetachSink uses it to
        /// disconnect.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Passes the same class id as the ClsidAttribute, so AxHost creates that COM class.
        /// </summary>
        public AxShockwaveCtl() : base("233c1507-6a77-46a4-9443-f871f945d258") { }
        /// <summary>
        /// These events have no handlers by default, and the matching Raise method does nothing
        /// while an event is null.
        /// </summary>
        public event _ShockwaveEvents_ExternalEventEventHandler OnExternalEvent;
        public event _ShockwaveEvents_ProgressEventHandler OnProgress;
        public event _ShockwaveEvents_ReadyStateChangeEventHandler OnReadyStateChange;
        public event _ShockwaveEvents_SetStatusEventHandler OnSetStatus;

        public   virtual void Play() {
            if (ocx == null) 
                throw new AxHost.InvalidActiveXStateException("Play", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Play();
        }

        public   virtual void Stop() {
            if (ocx == null) 
                throw new AxHost.InvalidActiveXStateException("Stop", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Stop();
        }

        public   virtual void Rewind() {
            if (ocx == null) 
                throw new AxHost.InvalidActiveXStateException("Rewind", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Rewind();
        }

        public   virtual int GetCurrentFrame() {
            if (ocx == null) 
                throw new AxHost.InvalidActiveXStateException("GetCurrentFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetCurrentFrame();
        }

        public   virtual void GotoFrame(int FrameNumber) {
            if (ocx == null) 
                throw new AxHost.InvalidActiveXStateException("GotoFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.GotoFrame(FrameNumber);
        }

        public   virtual void GotoMovie(string MovieUrl) {
            if (ocx == null) 
                throw new AxHost.InvalidActiveXStateException("GotoMovie", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.GotoMovie(MovieUrl);
        }

        public   virtual string EvalScript(string LingoScript) {
            if (ocx == null) 
                throw new AxHost.InvalidActiveXStateException("EvalScript", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.EvalScript(LingoScript);
        }

        /// <summary>
        /// The player fills in both out values; nothing is computed here.
        /// </summary>
        public   virtual void StageSize(out int pWidth, out int pHeight) {
            if (ocx == null) 
                throw new AxHost.InvalidActiveXStateException("StageSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.StageSize(out pWidth, out pHeight);
        }

        /// <summary>
        /// The device context handle arrives as a 32-bit int and is passed on unchanged, together
        /// with the rectangle values.
        /// </summary>
        public   virtual void CopyStage(int hdc, int x, int y, int w, int h) {
            if (ocx == null) 
                throw new AxHost.InvalidActiveXStateException("CopyStage", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.CopyStage(hdc, x, y, w, h);
        }

        public   virtual string ShockwaveVersion(string Component) {
            if (ocx == null) 
                throw new AxHost.InvalidActiveXStateException("ShockwaveVersion", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.ShockwaveVersion(Component);
        }

        /// <summary>
        /// The player's events reach the multicaster through this cookie, and the multicaster
        /// raises them on this control.
        /// </summary>
        protected override void CreateSink() {
            try {
                eventMulticaster = new AxShockwaveCtlEventMulticaster(this);
                // This needs ocx, so the connection only forms after AttachInterfaces has stored
                // the interface. Any failure here is caught, and the control is left without
                // events.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(_ShockwaveEvents));
            }
            catch (Exception) {
            }
        }

        protected override void DetachSink() {
            try {
                // If CreateSink failed, cookie is null and the resulting exception is caught, so
                // detaching never throws.
                cookie.Disconnect();
            }
            catch (Exception) {
            }
        }

        protected override void AttachInterfaces() {
            try {
                 // A failed GetOcx call or cast is caught, which leaves ocx null.
                 ocx = (IShockwaveCtl)GetOcx();
            }
            catch (Exception) {
            }
        }

        /// <summary>
        /// The multicaster calls this with the control itself as the sender.
        /// </summary>
        internal void RaiseOnExternalEvent(object sender, _ShockwaveEvents_ExternalEventEvent e) {
            if (OnExternalEvent != null)
                OnExternalEvent(sender, e);
        }

        internal void RaiseOnProgress(object sender, _ShockwaveEvents_ProgressEvent e) {
            if (OnProgress != null)
                OnProgress(sender, e);
        }

        internal void RaiseOnReadyStateChange(object sender, _ShockwaveEvents_ReadyStateChangeEvent e) {
            if (OnReadyStateChange != null)
                OnReadyStateChange(sender, e);
        }

        internal void RaiseOnSetStatus(object sender, _ShockwaveEvents_SetStatusEvent e) {
            if (OnSetStatus != null)
                OnSetStatus(sender, e);
        }
    }
}
