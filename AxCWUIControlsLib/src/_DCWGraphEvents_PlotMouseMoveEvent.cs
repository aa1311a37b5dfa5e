/*
 * Carries the PlotMouseMove arguments; the multicaster returns every field, including plotIndex
 * and pointIndex, through its ref parameters.
 */
namespace AxCWUIControlsLib
{
	public class _DCWGraphEvents_PlotMouseMoveEvent
	{
		public short button;
		
		public short shift;
		
		public object xData;
		
		public object yData;
		
		public short plotIndex;
		
		public int pointIndex;
		
		public _DCWGraphEvents_PlotMouseMoveEvent(short button, short shift, object xData, object yData, short plotIndex, int pointIndex)
		{
			this.button = button;
			this.shift = shift;
			this.xData = xData;
			this.yData = yData;
			this.plotIndex = plotIndex;
			this.pointIndex = pointIndex;
		}
	}
}
