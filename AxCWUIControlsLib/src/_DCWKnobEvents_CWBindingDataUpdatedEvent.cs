/*
 * Bundles a short index, a CWData reference and an ignore flag; the constructor stores each
 * argument unchanged in a public field.
 */
using CWUIControlsLib;
namespace AxCWUIControlsLib
{
	public class _DCWKnobEvents_CWBindingDataUpdatedEvent
	{
		public short index;
		
		public CWData data;
		
		public bool ignore;
		
		public _DCWKnobEvents_CWBindingDataUpdatedEvent(short index, CWData data, bool ignore)
		{
			this.index = index;
			this.data = data;
			this.ignore = ignore;
		}
	}
}
