/*
 * Carries the single KeyPress argument; a handler may overwrite keyAscii, and the multicaster
 * copies it back.
 */
namespace AxCWUIControlsLib
{
	public class _DCWGraphEvents_KeyPressEvent
	{
		public short keyAscii;
		
		public _DCWGraphEvents_KeyPressEvent(short keyAscii)
		{
			this.keyAscii = keyAscii;
		}
	}
}
