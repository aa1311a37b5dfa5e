/*
 * Wraps a single short keyAscii value, which the constructor stores unchanged in a public field.
 */
namespace AxCWUIControlsLib
{
	public class _DCWButtonEvents_KeyPressEvent
	{
		public short keyAscii;
		
		public _DCWButtonEvents_KeyPressEvent(short keyAscii)
		{
			this.keyAscii = keyAscii;
		}
	}
}
