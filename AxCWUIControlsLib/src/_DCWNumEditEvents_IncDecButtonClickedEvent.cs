/*
 * Wraps the single incButton flag of an IncDecButtonClicked event, copied unchanged by the
 * constructor.
 */
namespace AxCWUIControlsLib
{
	public class _DCWNumEditEvents_IncDecButtonClickedEvent
	{
		public bool incButton;
		
		public _DCWNumEditEvents_IncDecButtonClickedEvent(bool incButton)
		{
			this.incButton = incButton;
		}
	}
}
