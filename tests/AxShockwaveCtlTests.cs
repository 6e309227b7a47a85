using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using AxDIRECTORSHOCKWAVELib;
using DIRECTORSHOCKWAVELib;
using Xunit;

public class AxShockwaveCtlTests
{
	private readonly ShockwaveCtlStandIn player = new ShockwaveCtlStandIn(640, 480, "11.6.8");
	private readonly AxShockwaveCtl control;

	public AxShockwaveCtlTests()
	{
		control = Host.Attach(new AxShockwaveCtl(), player);
	}

	[Fact]
	public void PlaybackAndNavigationReachThePlayer()
	{
		control.GotoFrame(12);
		Assert.Equal(12, control.GetCurrentFrame());
		control.Rewind();
		Assert.Equal(1, player.CurrentFrame);
		control.Play();
		Assert.True(player.Playing);
		control.Stop();
		Assert.False(player.Playing);
		// The frame is moved off 1 first, so the later check of frame 1 shows that GotoMovie reset
		// it rather than leaving a value that was already 1.
		control.GotoFrame(5);
		control.GotoMovie("http://localhost/intro.dcr");
		Assert.Equal("http://localhost/intro.dcr", player.Movie);
		Assert.Equal(1, control.GetCurrentFrame());
	}

	[Fact]
	public void LingoAndStageReachThePlayer()
	{
		control.GotoFrame(7);
		Assert.Equal("7", control.EvalScript("the frame"));

		int width, height;
		control.StageSize(out width, out height);
		Assert.Equal(640, width);
		Assert.Equal(480, height);

		control.CopyStage(99, 1, 2, 3, 4);
		Assert.Equal(new[] { 99, 1, 2, 3, 4 }, player.CopiedStage);
		Assert.Equal("11.6.8", control.ShockwaveVersion(""));
	}

	[Fact]
	public void UnattachedControlThrows()
	{
		// This control is never passed to Host.Attach and so has no player behind it; each call is
		// expected to throw InvalidActiveXStateException instead of returning a default.
		AxShockwaveCtl unattached = new AxShockwaveCtl();
		Assert.Throws<AxHost.InvalidActiveXStateException>(() => unattached.Play());
		Assert.Throws<AxHost.InvalidActiveXStateException>(() => unattached.GetCurrentFrame());
		Assert.Throws<AxHost.InvalidActiveXStateException>(() => unattached.EvalScript("the frame"));
		int width, height;
		Assert.Throws<AxHost.InvalidActiveXStateException>(() => unattached.StageSize(out width, out height));
	}

	[Fact]
	public void PlayerEventsAreRaisedOnTheControl()
	{
		// What AxHost.ConnectionPointCookie does on Windows when the control creates its sink.
		IConnectionPoint point;
		System.Guid events = typeof(_ShockwaveEvents).GUID;
		((IConnectionPointContainer)player).FindConnectionPoint(ref events, out point);
		int cookie;
		point.Advise(new AxShockwaveCtlEventMulticaster(control), out cookie);

		List<string> seen = new List<string>();
		control.OnSetStatus += (s, e) => seen.Add((s == control) + " status " + e.statusMsg);
		control.OnProgress += (s, e) => seen.Add((s == control) + " progress " + e.percentComplete);
		control.OnReadyStateChange += (s, e) => seen.Add((s == control) + " state " + e.newState);
		control.OnExternalEvent += (s, e) => seen.Add((s == control) + " external " + e.bstrEvent);

		control.GotoMovie("intro.dcr");
		control.EvalScript("externalEvent(\"level done\")");

		// GotoMovie fires status, progress and ready state in that order, and EvalScript's
		// externalEvent call then fires the fourth; each leading "True" shows the sender was the
		// control.
		Assert.Equal(new[] { "True status intro.dcr", "True progress 100", "True state 4", "True external level done" }, seen);
	}
}
