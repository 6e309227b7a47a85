/*
 * Tests the event provider that _ShockwaveEvents_Event names in its ComEventInterfaceAttribute,
 * built over a ShockwaveCtlStandIn and driven by calling the player directly, with no AxHost
 * involved. Handlers added on the provider should receive the player's events in firing order.
 * Removing one handler should leave the other handlers still called, both those of the same event
 * and those of other events.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using DIRECTORSHOCKWAVELib;
using Xunit;

public class ShockwaveEventProviderTests
{
	private readonly ShockwaveCtlStandIn player = new ShockwaveCtlStandIn(640, 480, "11.6.8");
	private readonly _ShockwaveEvents_Event events;

	// What the runtime does when a program handles an event of a COM object that it got as
	// ShockwaveCtl: it creates the provider that the event interface names over that object.
	public ShockwaveEventProviderTests()
	{
		ComEventInterfaceAttribute source = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(_ShockwaveEvents_Event), typeof(ComEventInterfaceAttribute));
		events = (_ShockwaveEvents_Event)Activator.CreateInstance(source.EventProvider, new object[] { player });
	}

	[Fact]
	public void PlayerEventsReachTheirHandlers()
	{
		List<string> seen = new List<string>();
		events.SetStatus += msg => seen.Add("status " + msg);
		events.Progress += percent => seen.Add("progress " + percent);
		events.ReadyStateChange += state => seen.Add("state " + state);
		events.ExternalEvent += name => seen.Add("external " + name);

		player.GotoMovie("intro.dcr");
		player.EvalScript("externalEvent(\"level done\")");

		Assert.Equal(new[] { "status intro.dcr", "progress 100", "state 4", "external level done" }, seen);
	}

	[Fact]
	public void RemovingAHandlerDisconnectsItsSinkAlone()
	{
		List<string> seen = new List<string>();
		_ShockwaveEvents_SetStatusEventHandler first = msg => seen.Add("first " + msg);
		events.Progress += percent => seen.Add("progress " + percent);
		events.SetStatus += first;
		events.SetStatus += msg => seen.Add("second " + msg);

		// Only "first" is removed, after a second SetStatus handler and a Progress handler were
		// added. The expected output therefore shows that just this one handler lost its events.
		// "second" comes before "progress 100" because GotoMovie fires SetStatus before Progress.
		events.SetStatus -= first;
		player.GotoMovie("intro.dcr");

		Assert.Equal(new[] { "second intro.dcr", "progress 100" }, seen);
	}
}
