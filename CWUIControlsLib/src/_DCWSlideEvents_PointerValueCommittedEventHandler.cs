/*
 * Handler type for PointerValueCommitted; the VARIANT value is by reference and can be replaced.
 */
using System.Runtime.InteropServices;

namespace CWUIControlsLib
{
    [ComVisible(false)]
    public delegate void _DCWSlideEvents_PointerValueCommittedEventHandler(
			int Pointer,
			[MarshalAs(UnmanagedType.Struct)] ref object Value);
}
