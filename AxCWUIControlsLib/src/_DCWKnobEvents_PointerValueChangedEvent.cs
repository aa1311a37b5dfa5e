/*
 * Pairs an int pointer with an object value; the constructor stores both as given, so value can
 * hold any boxed type or null.
 */
namespace AxCWUIControlsLib
{
	public class _DCWKnobEvents_PointerValueChangedEvent
	{
		public int pointer;
		
		public object value;
		
		public _DCWKnobEvents_PointerValueChangedEvent(int pointer, object value)
		{
			this.pointer = pointer;
			this.value = value;
		}
	}
}
