/*
 * Holds keyCode and shift from a numeric-edit KeyUp event, stored unchanged by the constructor.
 */
namespace AxCWUIControlsLib
{
	public class _DCWNumEditEvents_KeyUpEvent
	{
		public short keyCode;
		
		public short shift;
		
		public _DCWNumEditEvents_KeyUpEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}
}
