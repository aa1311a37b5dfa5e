/*
 * Carries the CursorMouseDown arguments; the multicaster copies all six public fields back after
 * raising, including button and shift.
 */
namespace AxCWUIControlsLib
{
	public class _DCWGraphEvents_CursorMouseDownEvent
	{
		public short button;
		
		public short shift;
		
		public object xPos;
		
		public object yPos;
		
		public short cursorIndex;
		
		public int cursorPart;
		
		public _DCWGraphEvents_CursorMouseDownEvent(short button, short shift, object xPos, object yPos, short cursorIndex, int cursorPart)
		{
			this.button = button;
			this.shift = shift;
			this.xPos = xPos;
			this.yPos = yPos;
			this.cursorIndex = cursorIndex;
			this.cursorPart = cursorPart;
		}
	}
}
