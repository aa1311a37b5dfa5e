/*
 * Carries the KeyDown arguments; only keyCode is read back after raising, so changing shift has no
 * effect.
 */
namespace AxCWUIControlsLib
{
	public class _DCWGraphEvents_KeyDownEvent
	{
		public short keyCode;
		
		public short shift;
		
		public _DCWGraphEvents_KeyDownEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}
}
