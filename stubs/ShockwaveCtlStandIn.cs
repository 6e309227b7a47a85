// Stand-in for the Shockwave player ActiveX control, which can't run here. It is a plain player:
// it plays no movie, but keeps the state that the player's methods report and fires the player's
// events through its connection point for _ShockwaveEvents.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Text.RegularExpressions;
using DIRECTORSHOCKWAVELib;

public class ShockwaveCtlStandIn : IShockwaveCtl, IConnectionPointContainer, IConnectionPoint
{
	public int CurrentFrame = 1;
	public bool Playing;
	public string Movie;
	public int[] CopiedStage;

	private readonly int width, height;
	private readonly string version;
	private readonly Dictionary<int, _ShockwaveEvents> sinks = new Dictionary<int, _ShockwaveEvents>();
	private int lastCookie;

	public ShockwaveCtlStandIn(int width, int height, string version)
	{
		this.width = width;
		this.height = height;
		this.version = version;
	}

	public void Play() { Playing = true; }
	public void Stop() { Playing = false; }
	public void Rewind() { CurrentFrame = 1; }
	public int GetCurrentFrame() { return CurrentFrame; }
	public void GotoFrame(int FrameNumber) { CurrentFrame = FrameNumber; }

	public void GotoMovie(string MovieUrl)
	{
		Movie = MovieUrl;
		CurrentFrame = 1;
		Fire(s => s.SetStatus(MovieUrl));
		Fire(s => s.Progress(100));
		Fire(s => s.ReadyStateChange(4));
	}

	public string EvalScript(string LingoScript)
	{
		if (string.Equals(LingoScript.Trim(), "the frame", StringComparison.OrdinalIgnoreCase))
			return CurrentFrame.ToString();
		Match call = Regex.Match(LingoScript, "^\\s*externalEvent\\s*\\(\\s*\"(.*)\"\\s*\\)\\s*$", RegexOptions.IgnoreCase);
		if (call.Success)
			Fire(s => s.ExternalEvent(call.Groups[1].Value));
		return "";
	}

	public void StageSize(out int pWidth, out int pHeight)
	{
		pWidth = width;
		pHeight = height;
	}

	public void CopyStage(int hdc, int x, int y, int w, int h) { CopiedStage = new[] { hdc, x, y, w, h }; }
	public string ShockwaveVersion(string Component) { return version; }

	public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
	{
		if (riid != typeof(_ShockwaveEvents).GUID)
			throw new COMException("No connection point for " + riid, unchecked((int)0x80040200));
		ppCP = this;
	}

	public void Advise(object pUnkSink, out int pdwCookie)
	{
		pdwCookie = ++lastCookie;
		// A sink that lacks _ShockwaveEvents throws InvalidCastException here, where the
		// IConnectionPoint contract has Advise return CONNECT_E_CANNOTCONNECT.
		sinks.Add(pdwCookie, (_ShockwaveEvents)pUnkSink);
	}

	/// <summary>
	/// An unknown cookie is silently ignored by this stub, where the IConnectionPoint contract has
	/// Unadvise return CONNECT_E_NOCONNECTION.
	/// </summary>
	public void Unadvise(int dwCookie) { sinks.Remove(dwCookie); }

	private void Fire(Action<_ShockwaveEvents> call)
	{
		foreach (_ShockwaveEvents sink in new List<_ShockwaveEvents>(sinks.Values))
			call(sink);
	}

	public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }
	public void GetConnectionInterface(out Guid pIID) { throw new NotSupportedException(); }
	public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotSupportedException(); }
	public void EnumConnections(out IEnumConnections ppEnum) { throw new NotSupportedException(); }
}
