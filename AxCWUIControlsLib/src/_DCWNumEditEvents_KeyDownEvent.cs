/*
 * Holds keyCode and shift from a numeric-edit KeyDown event, stored unchanged by the constructor.
 */
namespace AxCWUIControlsLib
{
	public class _DCWNumEditEvents_KeyDownEvent
	{
		public short keyCode;
		
		public short shift;
		
		public _DCWNumEditEvents_KeyDownEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}
}
