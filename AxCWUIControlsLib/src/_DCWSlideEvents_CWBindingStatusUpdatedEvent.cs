/*
 * Holds index, status, error and message from a slide CWBindingStatusUpdated event. The
 * constructor stores each one exactly as passed.
 */
namespace AxCWUIControlsLib
{
	public class _DCWSlideEvents_CWBindingStatusUpdatedEvent
	{
		public short index;
		
		public int status;
		
		public int error;
		
		public string message;
		
		public _DCWSlideEvents_CWBindingStatusUpdatedEvent(short index, int status, int error, string message)
		{
			this.index = index;
			this.status = status;
			this.error = error;
			this.message = message;
		}
	}
}
