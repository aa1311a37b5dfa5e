/*
 * Holds the keyAscii value of a slide KeyPress event in one public field.
 */
namespace AxCWUIControlsLib
{
	public class _DCWSlideEvents_KeyPressEvent
	{
		public short keyAscii;
		
		public _DCWSlideEvents_KeyPressEvent(short keyAscii)
		{
			this.keyAscii = keyAscii;
		}
	}
}
