/*
 * Carries the CursorMouseUp arguments; the multicaster copies all six fields, with object-typed
 * positions, back into its ref parameters.
 */
namespace AxCWUIControlsLib
{
	public class _DCWGraphEvents_CursorMouseUpEvent
	{
		public short button;
		
		public short shift;
		
		public object xPos;
		
		public object yPos;
		
		public short cursorIndex;
		
		public int cursorPart;
		
		public _DCWGraphEvents_CursorMouseUpEvent(short button, short shift, object xPos, object yPos, short cursorIndex, int cursorPart)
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
