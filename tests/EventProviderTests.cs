/*
 * Checks the event providers that each _Event interface's ComEventInterfaceAttribute names, built
 * by Host.Provider over a ControlStandIn. A raised event must reach only handlers of that event,
 * in the order they were added. A ref argument that one handler writes must reach the next handler
 * and the caller of Raise. A removed handler must no longer run, and after Dispose nothing must
 * run. One test drives a sink helper by hand, and one shows that a source with the wrong
 * connection point makes each subscription throw COMException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using CWUIControlsLib;
using Stubs;
using Xunit;

public class EventProviderTests
{
    [Fact]
    public void SlideEventsReachOnlyTheirHandlersAndDisposeUnadvisesAll()
    {
        var control = new ControlStandIn<_DCWSlideEvents>();
        var events = Host.Provider<_DCWSlideEvents_Event>(control);
        var calls = new List<string>();
        // The first handler overwrites the ref value with 7, so the second handler must print 7
        // rather than 2, and raised must end as 7.
        _DCWSlideEvents_PointerValueChangedEventHandler first = (int pointer, ref object value) => { calls.Add("first " + pointer + " " + value); value = 7; };
        _DCWSlideEvents_PointerValueChangedEventHandler second = (int pointer, ref object value) => calls.Add("second " + pointer + " " + value);
        events.PointerValueChanged += first;
        events.PointerValueChanged += second;
        // This Click handler must stay silent when PointerValueChanged is raised, and also after
        // Dispose when Click itself is raised.
        events.Click += () => calls.Add("click");

        object raised = 2;
        control.Raise(slide => slide.PointerValueChanged(1, ref raised));
        Assert.Equal(new[] { "first 1 2", "second 1 7" }, calls);
        Assert.Equal(7, raised);

        calls.Clear();
        // raised still holds 7 from the first raise, so the remaining handler must print "second 3
        // 7".
        events.PointerValueChanged -= first;
        control.Raise(slide => slide.PointerValueChanged(3, ref raised));
        Assert.Equal(new[] { "second 3 7" }, calls);

        calls.Clear();
        ((IDisposable)events).Dispose();
        control.Raise(slide => slide.PointerValueChanged(3, ref raised));
        control.Raise(slide => slide.Click());
        Assert.Empty(calls);
    }

    [Fact]
    public void KnobEventsReachOnlyTheirHandlersAndDisposeUnadvisesAll()
    {
        var control = new ControlStandIn<_DCWKnobEvents>();
        var events = Host.Provider<_DCWKnobEvents_Event>(control);
        var calls = new List<string>();
        _DCWKnobEvents_PointerValueChangedEventHandler first = (int pointer, ref object value) => { calls.Add("first " + pointer + " " + value); value = 7; };
        _DCWKnobEvents_PointerValueChangedEventHandler second = (int pointer, ref object value) => calls.Add("second " + pointer + " " + value);
        events.PointerValueChanged += first;
        events.PointerValueChanged += second;
        events.Click += () => calls.Add("click");

        object raised = 2;
        control.Raise(knob => knob.PointerValueChanged(1, ref raised));
        Assert.Equal(new[] { "first 1 2", "second 1 7" }, calls);
        Assert.Equal(7, raised);

        calls.Clear();
        events.PointerValueChanged -= first;
        control.Raise(knob => knob.PointerValueChanged(3, ref raised));
        Assert.Equal(new[] { "second 3 7" }, calls);

        calls.Clear();
        ((IDisposable)events).Dispose();
        control.Raise(knob => knob.PointerValueChanged(3, ref raised));
        control.Raise(knob => knob.Click());
        Assert.Empty(calls);
    }

    [Fact]
    public void GraphEventsReachOnlyTheirHandlersAndDisposeUnadvisesAll()
    {
        var control = new ControlStandIn<_DCWGraphEvents>();
        var events = Host.Provider<_DCWGraphEvents_Event>(control);
        var calls = new List<string>();
        // Each of the four CursorChange arguments is passed by ref. The first handler rewrites all
        // four to 4, 5, 6 and False, and the second handler and the raiser must both see those
        // values.
        _DCWGraphEvents_CursorChangeEventHandler first = (ref int cursor, ref object x, ref object y, ref bool tracking) =>
        {
            calls.Add("first " + cursor + " " + x + " " + y + " " + tracking);
            cursor = 4; x = 5; y = 6; tracking = false;
        };
        _DCWGraphEvents_CursorChangeEventHandler second = (ref int cursor, ref object x, ref object y, ref bool tracking) =>
            calls.Add("second " + cursor + " " + x + " " + y + " " + tracking);
        events.CursorChange += first;
        events.CursorChange += second;
        events.Click += () => calls.Add("click");

        int index = 1; object xPos = 2, yPos = 3; bool bTracking = true;
        control.Raise(graph => graph.CursorChange(ref index, ref xPos, ref yPos, ref bTracking));
        Assert.Equal(new[] { "first 1 2 3 True", "second 4 5 6 False" }, calls);
        Assert.Equal(new object[] { 4, 5, 6, false }, new object[] { index, xPos, yPos, bTracking });

        calls.Clear();
        events.CursorChange -= first;
        control.Raise(graph => graph.CursorChange(ref index, ref xPos, ref yPos, ref bTracking));
        Assert.Equal(new[] { "second 4 5 6 False" }, calls);

        calls.Clear();
        ((IDisposable)events).Dispose();
        control.Raise(graph => graph.CursorChange(ref index, ref xPos, ref yPos, ref bTracking));
        control.Raise(graph => graph.Click());
        Assert.Empty(calls);
    }

    [Fact]
    public void NumEditSinkHelperForwardsOnlyToTheDelegateItHolds()
    {
        // Passing true lets Activator use a non-public parameterless constructor.
        var sink = (_DCWNumEditEvents_SinkHelper)Activator.CreateInstance(typeof(_DCWNumEditEvents_SinkHelper), true);
        var calls = new List<string>();
        // Only the ValueChanged delegate is set. KeyDown, ValueChanging and Click below must then
        // do nothing without throwing, because the assertion allows a single call.
        sink.m_ValueChangedDelegate = (ref object value, ref object previous, bool outOfRange) =>
        {
            calls.Add("changed " + value + " " + previous + " " + outOfRange);
            value = 8; previous = 9;
        };
        _DCWNumEditEvents events = sink;

        object newValue = 1, previousValue = 2;
        events.ValueChanged(ref newValue, ref previousValue, true);
        short key = 65;
        events.KeyDown(ref key, 0);
        events.ValueChanging(ref newValue, ref newValue, ref previousValue, false);
        events.Click();

        Assert.Equal(new[] { "changed 1 2 True" }, calls);
        // The 8 and 9 that the delegate wrote through its ref parameters come back through the
        // _DCWNumEditEvents call.
        Assert.Equal(new object[] { 8, 9 }, new[] { newValue, previousValue });
    }

    [Fact]
    public void AProviderWhoseSourceHasNoConnectionPointStaysUnconnected()
    {
        // This container answers only for _DCWNumEditEvents. Looking up the slide, knob or graph
        // interface in it throws COMException with CONNECT_E_NOCONNECTION.
        var wrongControl = new ControlStandIn<_DCWNumEditEvents>();
        var slide = Host.Provider<_DCWSlideEvents_Event>(wrongControl);
        var knob = Host.Provider<_DCWKnobEvents_Event>(wrongControl);
        var graph = Host.Provider<_DCWGraphEvents_Event>(wrongControl);
        // Building the providers did not throw, so the failure happens only when a handler is
        // added. The second pass shows that a failed add leaves the provider unconnected, and the
        // next add throws again.
        for (int attempt = 0; attempt < 2; attempt++)
        {
            Assert.Throws<COMException>(() => slide.Click += () => { });
            Assert.Throws<COMException>(() => knob.Click += () => { });
            Assert.Throws<COMException>(() => graph.Click += () => { });
        }
    }
}
