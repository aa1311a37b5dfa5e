/*
 * Handler type for MouseMove, receiving button, shift state and pixel-aliased x and y.
 */
using System.Runtime.InteropServices;

namespace CWUIControlsLib
{
    [ComVisible(false)]
    public delegate void _DCWSlideEvents_MouseMoveEventHandler(
			short Button,
			short Shift,
			[ComAliasName("stdole.OLE_XPOS_PIXELS")] int x,
			[ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
}
