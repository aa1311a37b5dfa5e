/*
 * Wraps one bool value, which the constructor stores as given in a public, writable field.
 */
namespace AxCWUIControlsLib
{
	public class _DCWButtonEvents_ValueChangedEvent
	{
		public bool value;
		
		public _DCWButtonEvents_ValueChangedEvent(bool value)
		{
			this.value = value;
		}
	}
}
