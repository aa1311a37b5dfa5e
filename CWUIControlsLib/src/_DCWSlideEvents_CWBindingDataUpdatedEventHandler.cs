/*
 * Managed handler type for CWBindingDataUpdated, with Ignore passed back by reference.
 */
using System.Runtime.InteropServices;

namespace CWUIControlsLib
{
    [ComVisible(false)]
    public delegate void _DCWSlideEvents_CWBindingDataUpdatedEventHandler(
			short Index,
			[MarshalAs(UnmanagedType.Interface)] CWData Data,
			ref bool Ignore);
}
