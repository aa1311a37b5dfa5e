/*
 * Checks that each AxHost wrapper's event multicaster, once advised on a ControlStandIn, turns the
 * control's interface calls into the wrapper's .NET events with the wrapper as sender. Any ref
 * value changed in the event args must reach the control's caller. A by-value argument changed in
 * the event args must not. Click is also raised with no handler added, and must do nothing. The
 * last test checks that a wrapper with no control instance throws InvalidActiveXStateException
 * from properties and methods.
 */
using System;
using System.Windows.Forms;
using AxCWUIControlsLib;
using CWUIControlsLib;
using Stubs;
using Xunit;

public class WrapperTests
{
    [Fact]
    public void AxCWSlide2RaisesPointerValueChanged()
    {
        var control = new ControlStandIn<_DCWSlideEvents>();
        var slide = new AxCWSlide2();
        // The multicaster is advised directly, so events flow to the wrapper even though no
        // ActiveX control is ever created.
        Host.Advise(control, new AxCWSlide2EventMulticaster(slide));
        object sender = null; int pointer = 0;
        // Setting e.value to 9 must replace the raised 3 in value.
        slide.PointerValueChanged += (s, e) => { sender = s; pointer = e.pointer; e.value = 9; };

        object value = 3;
        control.Raise(c => c.PointerValueChanged(2, ref value));
        control.Raise(c => c.Click());

        Assert.Same(slide, sender);
        Assert.Equal(2, pointer);
        Assert.Equal(9, value);
    }

    [Fact]
    public void AxCWKnob2RaisesPointerValueChanged()
    {
        var control = new ControlStandIn<_DCWKnobEvents>();
        var knob = new AxCWKnob2();
        Host.Advise(control, new AxCWKnob2EventMulticaster(knob));
        object sender = null; int pointer = 0;
        knob.PointerValueChanged += (s, e) => { sender = s; pointer = e.pointer; e.value = 9; };

        object value = 3;
        control.Raise(c => c.PointerValueChanged(2, ref value));
        control.Raise(c => c.Click());

        Assert.Same(knob, sender);
        Assert.Equal(2, pointer);
        Assert.Equal(9, value);
    }

    [Fact]
    public void AxCWGraph2RaisesCursorChangeThroughBothMulticasters()
    {
        var control = new ControlStandIn<_DCWGraphEvents>();
        var graph = new AxCWGraph2();
        // Two multicasters hold the same graph on one connection point, so a single raise fires
        // CursorChange twice, in advise order. The first call sees 1, 2, 3, True and writes 2, 3,
        // 4, False. The second sees those values and writes 3, 4, 5, False.
        Host.Advise(control, new AxCWGraph2EventMulticaster(graph));
        Host.Advise(control, new AxCWGraphEventMulticaster(graph));
        int calls = 0;
        graph.CursorChange += (s, e) =>
        {
            Assert.Same(graph, s);
            Assert.Equal(new object[] { 1 + calls, 2 + calls, 3 + calls, calls == 0 }, new object[] { e.cursorIndex, e.xPos, e.yPos, e.bTracking });
            e.cursorIndex++; e.xPos = 3 + calls; e.yPos = 4 + calls; e.bTracking = false;
            calls++;
        };

        int index = 1; object xPos = 2, yPos = 3; bool tracking = true;
        control.Raise(c => c.CursorChange(ref index, ref xPos, ref yPos, ref tracking));
        control.Raise(c => c.Click());

        Assert.Equal(2, calls);
        Assert.Equal(new object[] { 3, 4, 5, false }, new object[] { index, xPos, yPos, tracking });
    }

    [Fact]
    public void AxCWNumEditRaisesValueChanged()
    {
        var control = new ControlStandIn<_DCWNumEditEvents>();
        var numEdit = new AxCWNumEdit();
        Host.Advise(control, new AxCWNumEdit2EventMulticaster(numEdit));
        object sender = null; bool outOfRange = false;
        // ValueChanged passes outOfRange by value. Setting e.outOfRange to false therefore leaves
        // raisedOutOfRange true, while value and previous, passed by ref, take 8 and 7.
        numEdit.ValueChanged += (s, e) => { sender = s; outOfRange = e.outOfRange; e.value = 8; e.previousValue = 7; e.outOfRange = false; };

        object value = 1, previous = 2; bool raisedOutOfRange = true;
        control.Raise(c => c.ValueChanged(ref value, ref previous, raisedOutOfRange));
        control.Raise(c => c.Click());

        Assert.Same(numEdit, sender);
        Assert.True(outOfRange);
        Assert.True(raisedOutOfRange);
        Assert.Equal(new object[] { 8, 7 }, new[] { value, previous });
    }

    [Fact]
    public void AxCWButton2RaisesKeyDown()
    {
        var control = new ControlStandIn<_DCWButtonEvents>();
        var button = new AxCWButton2();
        Host.Advise(control, new AxCWButton2EventMulticaster(button));
        object sender = null; short shift = 0;
        // shift arrives by value as 1, and keyCode is by ref, so the 13 set here must replace the
        // raised 65.
        button.KeyDownEvent += (s, e) => { sender = s; shift = e.shift; e.keyCode = 13; };

        short keyCode = 65;
        control.Raise(c => c.KeyDown(ref keyCode, 1));
        control.Raise(c => c.Click());

        Assert.Same(button, sender);
        Assert.Equal(1, shift);
        Assert.Equal(13, keyCode);
    }

    [Fact]
    public void WrappersRefuseWhileThereIsNoControlInstance()
    {
        // None of these wrappers has a control instance, so each property get, property set and
        // method call below must throw.
        var slide = new AxCWSlide2();
        var knob = new AxCWKnob2();
        var graph = new AxCWGraph2();
        var numEdit = new AxCWNumEdit();
        var button = new AxCWButton2();

        Assert.Throws<AxHost.InvalidActiveXStateException>(() => slide.Value);
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => slide.Value = 1);
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => knob.Value = 1);
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => graph.PlotY(new[] { 1.0 }, 0, 1, true));
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => graph.Plots);
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => numEdit.Value);
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => button.Value = true);
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => button.Refresh());
    }
}
