using System.Runtime.InteropServices;

namespace CWUIControlsLib
{
    // The button's event interface for .NET callers. No provider for it is in the libraries, and
    // the button classes that implement it declare no events.
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DCWButtonEvents_Event
    {
    }
}
