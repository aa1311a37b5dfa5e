/*
 * Holds the pointer number and its value, typed object, for a PointerValueCommitted event. Both
 * fields are set by the constructor.
 */
namespace AxCWUIControlsLib
{
	public class _DCWSlideEvents_PointerValueCommittedEvent
	{
		public int pointer;
		
		public object value;
		
		public _DCWSlideEvents_PointerValueCommittedEvent(int pointer, object value)
		{
			this.pointer = pointer;
			this.value = value;
		}
	}
}
