/*
 * Holds keyCode and shift from a slide KeyDown event, stored unchanged by the constructor.
 */
namespace AxCWUIControlsLib
{
	public class _DCWSlideEvents_KeyDownEvent
	{
		public short keyCode;
		
		public short shift;
		
		public _DCWSlideEvents_KeyDownEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}
}
