/*
 * Checks that each AxLineGroup property getter, setter and method called here throws
 * AxHost.InvalidActiveXStateException when no control is attached. Each member is called inside a
 * lambda, so the exception is caught by Assert.Throws rather than failing the test.
 */
using System;
using AxTAPIEXLib;
using Xunit;
using InvalidState = System.Windows.Forms.AxHost.InvalidActiveXStateException;

// Mono's AxHost can't host the control, so no ocx is ever attached: each member's guard is what runs.
public class AxLineGroupTests
{
    [Fact]
    public void EachMemberThrowsWithNoControlAttached()
    {
        var group = new AxLineGroup();
        var line = new TAPIEXLib.TAPILine();
        Assert.Throws<InvalidState>(() => group.Count);
        Assert.Throws<InvalidState>(() => group.EventsExclusive);
        // The setter lambda is an assignment, so the setter itself must throw, not just the
        // getter.
        Assert.Throws<InvalidState>(() => group.EventsExclusive = true);
        Assert.Throws<InvalidState>(() => group.Active);
        Assert.Throws<InvalidState>(() => group.Active = true);
        Assert.Throws<InvalidState>(() => group.GetEnumerator());
        Assert.Throws<InvalidState>(() => group.RemoveAll());
        Assert.Throws<InvalidState>(() => group.AboutBox());
        Assert.Throws<InvalidState>(() => group.RemoveLine(line));
        Assert.Throws<InvalidState>(() => group.AddLine(line));
        Assert.Throws<InvalidState>(() => group.Item(0));
    }
}
