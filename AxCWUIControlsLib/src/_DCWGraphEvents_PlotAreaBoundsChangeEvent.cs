/*
 * Carries the PlotAreaBoundsChange arguments; all four int fields are copied back, so handlers can
 * adjust the bounds the caller receives.
 */
namespace AxCWUIControlsLib
{
	public class _DCWGraphEvents_PlotAreaBoundsChangeEvent
	{
		public int left;
		
		public int top;
		
		public int width;
		
		public int height;
		
		public _DCWGraphEvents_PlotAreaBoundsChangeEvent(int left, int top, int width, int height)
		{
			this.left = left;
			this.top = top;
			this.width = width;
			this.height = height;
		}
	}
}
