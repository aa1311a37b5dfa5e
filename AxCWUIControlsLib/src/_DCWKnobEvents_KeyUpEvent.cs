/*
 * Holds a short key code and shift value, both stored unchanged in public fields.
 */
namespace AxCWUIControlsLib
{
	public class _DCWKnobEvents_KeyUpEvent
	{
		public short keyCode;
		
		public short shift;
		
		public _DCWKnobEvents_KeyUpEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}
}
