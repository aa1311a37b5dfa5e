/*
 * Carries the AnnotationMouseUp arguments; the multicaster writes all six fields back to its ref
 * parameters once handlers return, so any field may be changed.
 */
namespace AxCWUIControlsLib
{
	public class _DCWGraphEvents_AnnotationMouseUpEvent
	{
		public short button;
		
		public short shift;
		
		public double xPos;
		
		public double yPos;
		
		public int annotationIndex;
		
		public int annotationPart;
		
		public _DCWGraphEvents_AnnotationMouseUpEvent(short button, short shift, double xPos, double yPos, int annotationIndex, int annotationPart)
		{
			this.button = button;
			this.shift = shift;
			this.xPos = xPos;
			this.yPos = yPos;
			this.annotationIndex = annotationIndex;
			this.annotationPart = annotationPart;
		}
	}
}
