/*
 * Groups a short index, int status and error codes and a message string, each stored as given by
 * the constructor in its own public field.
 */
namespace AxCWUIControlsLib
{
	public class _DCWNumEditEvents_CWBindingStatusUpdatedEvent
	{
		public short index;
		
		public int status;
		
		public int error;
		
		public string message;
		
		public _DCWNumEditEvents_CWBindingStatusUpdatedEvent(short index, int status, int error, string message)
		{
			this.index = index;
			this.status = status;
			this.error = error;
			this.message = message;
		}
	}
}
