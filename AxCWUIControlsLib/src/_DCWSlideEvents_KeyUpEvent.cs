/*
 * Holds keyCode and shift from a slide KeyUp event, stored unchanged.
 */
namespace AxCWUIControlsLib
{
	public class _DCWSlideEvents_KeyUpEvent
	{
		public short keyCode;
		
		public short shift;
		
		public _DCWSlideEvents_KeyUpEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}
}
