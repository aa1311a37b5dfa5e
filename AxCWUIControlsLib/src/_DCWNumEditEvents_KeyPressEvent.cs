/*
 * Holds the keyAscii value of a KeyPress event in one public field.
 */
namespace AxCWUIControlsLib
{
	public class _DCWNumEditEvents_KeyPressEvent
	{
		public short keyAscii;
		
		public _DCWNumEditEvents_KeyPressEvent(short keyAscii)
		{
			this.keyAscii = keyAscii;
		}
	}
}
