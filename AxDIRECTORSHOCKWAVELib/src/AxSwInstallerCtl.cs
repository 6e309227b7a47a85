/*
 * Wraps a Shockwave installer COM control so it can be hosted in Windows Forms; it exposes methods
 * only and has no events or sink. AttachInterfaces stores the control's ISwInstallerCtl2
 * interface. Each method passes its arguments to that interface unchanged, throwing
 * InvalidActiveXStateException while the interface is unavailable.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DIRECTORSHOCKWAVELib;

namespace AxDIRECTORSHOCKWAVELib {
    /// <summary>
    /// Shockwave Installer
    /// </summary>
    [
        AxHost.ClsidAttribute("{4db2e429-b905-479a-9eff-f7cbd9fd52de}"),
        DesignTimeVisible(true),
    ]
    public class AxSwInstallerCtl : AxHost {
        /// <summary>
        /// Stays null until AttachInterfaces succeeds, and remains null if the cast fails.
        /// </summary>
        private ISwInstallerCtl2 ocx;
        public AxSwInstallerCtl() : base("4db2e429-b905-479a-9eff-f7cbd9fd52de") { }
        public   virtual void SetInstallerMessage(string message) {
            if (ocx == null) 
                throw new AxHost.InvalidActiveXStateException("SetInstallerMessage", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetInstallerMessage(message);
        }

        public   virtual void SetInstallerProgress(Int32 progress) {
            if (ocx == null) 
                throw new AxHost.InvalidActiveXStateException("SetInstallerProgress", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetInstallerProgress(progress);
        }

        /// <summary>
        /// Both arguments go to the control unchanged; nothing is checked here.
        /// </summary>
        public   virtual void SetOfferInfoBitmap(string __MIDL__ISwInstallerCtl20000, Int32 __MIDL__ISwInstallerCtl20001) {
            if (ocx == null) 
                throw new AxHost.InvalidActiveXStateException("SetOfferInfoBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetOfferInfoBitmap(__MIDL__ISwInstallerCtl20000, __MIDL__ISwInstallerCtl20001);
        }
        
        protected override void AttachInterfaces() {
            try {
                 // Any exception from GetOcx or from the cast is caught. A control that lacks
                 // ISwInstallerCtl2 therefore leaves ocx null, and every method then throws.
                 ocx = (ISwInstallerCtl2)GetOcx();
            }
            catch (Exception) {
            }
        }
    }

    
}
