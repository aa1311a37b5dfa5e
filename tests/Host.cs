using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Stubs;

// The host's part, which the runtime and AxHost do on Windows: the runtime makes the event provider
// that an _Event interface names when a caller first subscribes, and AxHost's CreateSink advises a
// wrapper's multicaster on the control's connection point.
static class Host
{
    public static TEvent Provider<TEvent>(object eventSource)
    {
        var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(TEvent), typeof(ComEventInterfaceAttribute));
        return (TEvent)Activator.CreateInstance(attribute.EventProvider, eventSource);
    }

    public static void Advise<TEvents>(ControlStandIn<TEvents> control, object multicaster) where TEvents : class
    {
        Guid iid = typeof(TEvents).GUID;
        control.FindConnectionPoint(ref iid, out IConnectionPoint connectionPoint);
        connectionPoint.Advise(multicaster, out int cookie);
    }
}
