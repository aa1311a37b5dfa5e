using System.Runtime.InteropServices;

namespace CWUIControlsLib
{
    // The controls' coclass interfaces: each is its default interface together with its event
    // interface, under the default interface's IID.
    [ComImport, Guid("B68DBFAC-16A0-11CE-80BF-0020AF31CEF9"), CoClass(typeof(CWGraphClass))]
    public interface CWGraph : _DCWGraph, _DCWGraphEvents_Event
    {
    }

    [ComImport, Guid("B68DBFAC-16A0-11CE-80BF-0020AF31CEF9"), CoClass(typeof(CWGraph2Class))]
    public interface CWGraph2 : _DCWGraph, _DCWGraphEvents_Event
    {
    }

    [ComImport, Guid("946414F8-F3C1-4F3E-AF74-39D6E82B8785"), CoClass(typeof(CWButtonClass))]
    public interface CWButton : _DCWButton, _DCWButtonEvents_Event
    {
    }

    [ComImport, Guid("946414F8-F3C1-4F3E-AF74-39D6E82B8785"), CoClass(typeof(CWButton2Class))]
    public interface CWButton2 : _DCWButton, _DCWButtonEvents_Event
    {
    }
}
