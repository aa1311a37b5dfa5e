/*
 * Carries the CWBindingDataUpdated arguments; the multicaster reads back only ignore, so edits to
 * index or data are discarded.
 */
using CWUIControlsLib;
namespace AxCWUIControlsLib
{
	public class _DCWGraphEvents_CWBindingDataUpdatedEvent
	{
		public short index;
		
		public CWData data;
		
		public bool ignore;
		
		public _DCWGraphEvents_CWBindingDataUpdatedEvent(short index, CWData data, bool ignore)
		{
			this.index = index;
			this.data = data;
			this.ignore = ignore;
		}
	}
}
