using DIRECTORSHOCKWAVELib;

namespace AxDIRECTORSHOCKWAVELib
{
	/// <summary>
	///Base class for argument of _ShockwaveEvents_ExternalEventEvent handler
	/// <seealso cref="AxDIRECTORSHOCKWAVELib._ShockwaveEvents_ExternalEventEventHandler"/>
	/// </summary>
	public class _ShockwaveEvents_ExternalEventEvent
	{
		/// <summary>
		/// Stored exactly as the player passed it, with no null or empty check.
		/// </summary>
		public string bstrEvent;

		public _ShockwaveEvents_ExternalEventEvent(string bstrEvent)
		{
			this.bstrEvent = bstrEvent;
		}
	}

	

	/// <summary>
	///Base class for argument of _ShockwaveEvents_ProgressEvent handler
	/// <seealso cref="AxDIRECTORSHOCKWAVELib._ShockwaveEvents_ProgressEventHandler"/>
	/// </summary>
	public class _ShockwaveEvents_ProgressEvent
	{
		/// <summary>
		/// Kept as reported, with no range check, so handlers must not assume 0 to 100.
		/// </summary>
		public int percentComplete;

		public _ShockwaveEvents_ProgressEvent(int percentComplete)
		{
			this.percentComplete = percentComplete;
		}
	}

	

	/// <summary>
	///Base class for argument of _ShockwaveEvents_ReadyStateChangeEvent handler
	/// <seealso cref="AxDIRECTORSHOCKWAVELib._ShockwaveEvents_ReadyStateChangeEventHandler"/>
	/// </summary>
	public class _ShockwaveEvents_ReadyStateChangeEvent
	{
		public int newState;

		public _ShockwaveEvents_ReadyStateChangeEvent(int newState)
		{
			this.newState = newState;
		}
	}

	

	/// <summary>
	///Base class for argument of _ShockwaveEvents_SetStatusEvent handler
	/// <seealso cref="AxDIRECTORSHOCKWAVELib._ShockwaveEvents_SetStatusEventHandler"/>
	/// </summary>
	public class _ShockwaveEvents_SetStatusEvent
	{
		public string statusMsg;

		public _ShockwaveEvents_SetStatusEvent(string statusMsg)
		{
			this.statusMsg = statusMsg;
		}
	}

	/// <summary>
	/// Senders are always the hosting AxShockwaveCtl, because the multicaster passes its parent as
	/// sender.
	/// </summary>
	public delegate void _ShockwaveEvents_ExternalEventEventHandler(object sender, _ShockwaveEvents_ExternalEventEvent e);

	public delegate void _ShockwaveEvents_ProgressEventHandler(object sender, _ShockwaveEvents_ProgressEvent e);

	public delegate void _ShockwaveEvents_ReadyStateChangeEventHandler(object sender, _ShockwaveEvents_ReadyStateChangeEvent e);

	public delegate void _ShockwaveEvents_SetStatusEventHandler(object sender, _ShockwaveEvents_SetStatusEvent e);
}
