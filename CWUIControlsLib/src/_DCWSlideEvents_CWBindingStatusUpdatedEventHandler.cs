/*
 * Managed handler type for CWBindingStatusUpdated, receiving index, status, error and message.
 */
using System.Runtime.InteropServices;

namespace CWUIControlsLib
{
    [ComVisible(false)]
    public delegate void _DCWSlideEvents_CWBindingStatusUpdatedEventHandler(
			short Index,
			int Status,
			int Error,
			[MarshalAs(UnmanagedType.BStr)] string Message);
}
