/*
 * Holds a key code and a shift value, both short, which the constructor writes unchanged into
 * public fields.
 */
namespace AxCWUIControlsLib
{
	public class _DCWButtonEvents_KeyDownEvent
	{
		public short keyCode;
		
		public short shift;
		
		public _DCWButtonEvents_KeyDownEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}
}
