/*
 * Receives the Shockwave player's COM events through the _ShockwaveEvents interface and turns each
 * one into a call on the owning AxShockwaveCtl. Each callback wraps its single argument in the
 * matching event-args object. It passes the parent control as the sender, not itself, so
 * subscribers see the control.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DIRECTORSHOCKWAVELib;

namespace AxDIRECTORSHOCKWAVELib
{
	/// <summary>
	///This Multicaster retranslate the redirected events to the events designed for AxShockwaveCtl export  
	/// <seealso cref="AxDIRECTORSHOCKWAVELib.AxShockwaveCtl"/>
	/// <seealso cref="DIRECTORSHOCKWAVELib._ShockwaveEvents"/>
	/// <seealso cref="AxDIRECTORSHOCKWAVELib._ShockwaveEvents_ExternalEventEvent"/>
	/// <seealso cref="AxDIRECTORSHOCKWAVELib._ShockwaveEvents_ProgressEvent"/>
	/// <seealso cref="AxDIRECTORSHOCKWAVELib._ShockwaveEvents_ReadyStateChangeEvent"/>
	/// <seealso cref="AxDIRECTORSHOCKWAVELib._ShockwaveEvents_SetStatusEvent"/>
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxShockwaveCtlEventMulticaster : _ShockwaveEvents
	{
		/// <summary>
		/// Set once by the constructor, and every callback uses it.
		/// </summary>
		private AxShockwaveCtl parent;

		public AxShockwaveCtlEventMulticaster(AxShockwaveCtl parent)
		{
			this.parent = parent;
		}

		
		/// <summary>
		/// The string from the player is passed on unchanged in bstrEvent.
		/// </summary>
		public virtual void ExternalEvent(string bstrEvent)
		{
			parent.RaiseOnExternalEvent(parent, new _ShockwaveEvents_ExternalEventEvent(bstrEvent));
		}
		
		/// <summary>
		/// The number is forwarded as reported; no range is enforced here.
		/// </summary>
		public virtual void Progress(int percentComplete)
		{
			parent.RaiseOnProgress(parent, new _ShockwaveEvents_ProgressEvent(percentComplete));
		}
		
		public virtual void ReadyStateChange(int newState)
		{
			parent.RaiseOnReadyStateChange(parent, new _ShockwaveEvents_ReadyStateChangeEvent(newState));
		}
		
		public virtual void SetStatus(string statusMsg)
		{
			parent.RaiseOnSetStatus(parent, new _ShockwaveEvents_SetStatusEvent(statusMsg));
		}
		
	}

	
}
