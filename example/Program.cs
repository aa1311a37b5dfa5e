// One short example: a slide's PointerValueChanged event reaches .NET handlers by both paths, through
// the interop's _DCWSlideEvents_Event and through the AxCWSlide2 wrapper. The control is the stand-in
// from stubs/, and the program does the host's part: it makes the event provider as the runtime would,
// and advises the wrapper's multicaster as AxHost would.
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using AxCWUIControlsLib;
using CWUIControlsLib;
using Stubs;

static class Program
{
    const int Pointer = 1;

    static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.WriteLine("usage: Example.exe VALUE [VALUE...]   (pointer values, numbers)");
            return 2;
        }

        var slide = new ControlStandIn<_DCWSlideEvents>();

        var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(_DCWSlideEvents_Event), typeof(ComEventInterfaceAttribute));
        var events = (_DCWSlideEvents_Event)Activator.CreateInstance(attribute.EventProvider, slide);
        events.PointerValueChanged += (int pointer, ref object value) => Print("_DCWSlideEvents_Event", pointer, value);

        var wrapper = new AxCWSlide2();
        Guid iid = typeof(_DCWSlideEvents).GUID;
        slide.FindConnectionPoint(ref iid, out IConnectionPoint connectionPoint);
        connectionPoint.Advise(new AxCWSlide2EventMulticaster(wrapper), out int cookie);
        wrapper.PointerValueChanged += (sender, e) => Print(sender.GetType().Name, e.pointer, e.value);

        foreach (string arg in args)
        {
            if (!double.TryParse(arg, NumberStyles.Float, CultureInfo.InvariantCulture, out double number))
            {
                Console.Error.WriteLine("not a number, skipped: " + arg);
                continue;
            }
            object value = number;
            slide.Raise(handler => handler.PointerValueChanged(Pointer, ref value));
        }
        return 0;
    }

    static void Print(string path, int pointer, object value)
    {
        Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "{0}: pointer {1}, value {2}", path, pointer, value));
    }
}
