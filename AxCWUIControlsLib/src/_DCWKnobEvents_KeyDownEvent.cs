/*
 * Holds a short key code and shift value, which the constructor writes as given into public
 * fields.
 */
namespace AxCWUIControlsLib
{
	public class _DCWKnobEvents_KeyDownEvent
	{
		public short keyCode;
		
		public short shift;
		
		public _DCWKnobEvents_KeyDownEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}
}
