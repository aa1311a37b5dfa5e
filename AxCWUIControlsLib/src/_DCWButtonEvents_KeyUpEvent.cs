/*
 * Holds a short key code and shift value, which the constructor copies as given into public,
 * writable fields.
 */
namespace AxCWUIControlsLib
{
	public class _DCWButtonEvents_KeyUpEvent
	{
		public short keyCode;
		
		public short shift;
		
		public _DCWButtonEvents_KeyUpEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}
}
