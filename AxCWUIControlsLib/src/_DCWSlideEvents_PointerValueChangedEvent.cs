/*
 * Holds the pointer number and its value, typed object, for a PointerValueChanged event. Both
 * fields are set by the constructor.
 */
namespace AxCWUIControlsLib
{
	public class _DCWSlideEvents_PointerValueChangedEvent
	{
		public int pointer;
		
		public object value;
		
		public _DCWSlideEvents_PointerValueChangedEvent(int pointer, object value)
		{
			this.pointer = pointer;
			this.value = value;
		}
	}
}
