/*
 * Pairs an int pointer with an object value, both stored unchanged; value is untyped and may be
 * null or any boxed type.
 */
namespace AxCWUIControlsLib
{
	public class _DCWKnobEvents_PointerValueCommittedEvent
	{
		public int pointer;
		
		public object value;
		
		public _DCWKnobEvents_PointerValueCommittedEvent(int pointer, object value)
		{
			this.pointer = pointer;
			this.value = value;
		}
	}
}
