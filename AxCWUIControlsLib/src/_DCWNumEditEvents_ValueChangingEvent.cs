/*
 * Holds a ValueChanging event's newValue, attemptedValue and previousValue as untyped objects,
 * plus the outOfRange flag. The constructor copies each one exactly as given.
 */
namespace AxCWUIControlsLib
{
	public class _DCWNumEditEvents_ValueChangingEvent
	{
		public object newValue;
		
		public object attemptedValue;
		
		public object previousValue;
		
		public bool outOfRange;
		
		public _DCWNumEditEvents_ValueChangingEvent(object newValue, object attemptedValue, object previousValue, bool outOfRange)
		{
			this.newValue = newValue;
			this.attemptedValue = attemptedValue;
			this.previousValue = previousValue;
			this.outOfRange = outOfRange;
		}
	}
}
