/*
 * Carries the PlotAreaMouseMove arguments; button, shift and both object positions are returned to
 * the caller once handlers run.
 */
namespace AxCWUIControlsLib
{
	public class _DCWGraphEvents_PlotAreaMouseMoveEvent
	{
		public short button;
		
		public short shift;
		
		public object xPos;
		
		public object yPos;
		
		public _DCWGraphEvents_PlotAreaMouseMoveEvent(short button, short shift, object xPos, object yPos)
		{
			this.button = button;
			this.shift = shift;
			this.xPos = xPos;
			this.yPos = yPos;
		}
	}
}
