/*
 * Carries the KeyUp arguments; only keyCode returns to the caller, and shift is not read back.
 */
namespace AxCWUIControlsLib
{
	public class _DCWGraphEvents_KeyUpEvent
	{
		public short keyCode;
		
		public short shift;
		
		public _DCWGraphEvents_KeyUpEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}
}
