/*
 * Carries the AnnotationChange arguments to handlers; the multicaster copies all three public
 * fields back into its ref parameters.
 */
namespace AxCWUIControlsLib
{
	public class _DCWGraphEvents_AnnotationChangeEvent
	{
		public int annotationIndex;
		
		public int annotationPart;
		
		public bool bTracking;
		
		public _DCWGraphEvents_AnnotationChangeEvent(int annotationIndex, int annotationPart, bool bTracking)
		{
			this.annotationIndex = annotationIndex;
			this.annotationPart = annotationPart;
			this.bTracking = bTracking;
		}
	}
}
