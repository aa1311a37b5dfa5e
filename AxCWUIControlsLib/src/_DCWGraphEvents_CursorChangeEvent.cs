/*
 * Carries the CursorChange arguments; xPos and yPos are object-typed, and the multicaster copies
 * all four fields back into its ref parameters.
 */
namespace AxCWUIControlsLib
{
	public class _DCWGraphEvents_CursorChangeEvent
	{
		public int cursorIndex;
		
		public object xPos;
		
		public object yPos;
		
		public bool bTracking;
		
		public _DCWGraphEvents_CursorChangeEvent(int cursorIndex, object xPos, object yPos, bool bTracking)
		{
			this.cursorIndex = cursorIndex;
			this.xPos = xPos;
			this.yPos = yPos;
			this.bTracking = bTracking;
		}
	}
}
