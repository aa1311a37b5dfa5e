/*
 * Groups a short index, int status and error codes and a message string, each assigned unchanged
 * by the constructor to a public field.
 */
namespace AxCWUIControlsLib
{
	public class _DCWKnobEvents_CWBindingStatusUpdatedEvent
	{
		public short index;
		
		public int status;
		
		public int error;
		
		public string message;
		
		public _DCWKnobEvents_CWBindingStatusUpdatedEvent(short index, int status, int error, string message)
		{
			this.index = index;
			this.status = status;
			this.error = error;
			this.message = message;
		}
	}
}
