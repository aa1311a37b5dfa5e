/*
 * Handler type for KeyPress; KeyAscii is by reference, so handlers can change it.
 */
using System.Runtime.InteropServices;

namespace CWUIControlsLib
{
    [ComVisible(false)]
    public delegate void _DCWSlideEvents_KeyPressEventHandler(ref short KeyAscii);
}
