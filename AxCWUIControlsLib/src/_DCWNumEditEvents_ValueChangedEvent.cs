/*
 * Holds the new value, the previous value and an outOfRange flag for a ValueChanged event. Both
 * values are typed object, so a handler must cast them itself.
 */
namespace AxCWUIControlsLib
{
	public class _DCWNumEditEvents_ValueChangedEvent
	{
		public object value;
		
		public object previousValue;
		
		public bool outOfRange;
		
		public _DCWNumEditEvents_ValueChangedEvent(object value, object previousValue, bool outOfRange)
		{
			this.value = value;
			this.previousValue = previousValue;
			this.outOfRange = outOfRange;
		}
	}
}
