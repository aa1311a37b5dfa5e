/*
 * Wraps one short keyAscii value, which the constructor stores unchanged in a public field.
 */
namespace AxCWUIControlsLib
{
	public class _DCWKnobEvents_KeyPressEvent
	{
		public short keyAscii;
		
		public _DCWKnobEvents_KeyPressEvent(short keyAscii)
		{
			this.keyAscii = keyAscii;
		}
	}
}
