/*
 * Implements _DCWNumEditEvents by passing each incoming call on to the delegate stored in the
 * matching public field. Each method checks only its own field and returns at once when that field
 * is null, so a sink answers only the events whose delegates have been assigned. The internal
 * constructor sets every field to null or 0.
 */
namespace CWUIControlsLib
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// FHidden hides the type in the type library, and ClassInterfaceType.None means COM reaches
	/// the object only through the interfaces it implements.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class _DCWNumEditEvents_SinkHelper : _DCWNumEditEvents
	{
		/// <summary>
		/// These fields are public, so code holding the sink can replace a delegate, and the next
		/// call of the matching method uses the new one.
		/// </summary>
		public _DCWNumEditEvents_ValueChangedEventHandler m_ValueChangedDelegate;
		public _DCWNumEditEvents_IncDecButtonClickedEventHandler m_IncDecButtonClickedDelegate;
		public _DCWNumEditEvents_ValueChangingEventHandler m_ValueChangingDelegate;
		public _DCWNumEditEvents_ClickEventHandler m_ClickDelegate;
		public _DCWNumEditEvents_DblClickEventHandler m_DblClickDelegate;
		public _DCWNumEditEvents_KeyDownEventHandler m_KeyDownDelegate;
		public _DCWNumEditEvents_KeyPressEventHandler m_KeyPressDelegate;
		public _DCWNumEditEvents_MouseDownEventHandler m_MouseDownDelegate;
		public _DCWNumEditEvents_MouseMoveEventHandler m_MouseMoveDelegate;
		public _DCWNumEditEvents_MouseUpEventHandler m_MouseUpDelegate;
		public _DCWNumEditEvents_KeyUpEventHandler m_KeyUpDelegate;
		public _DCWNumEditEvents_ErrorEventHandler m_ErrorDelegate;
		public _DCWNumEditEvents_CWBindingDataUpdatedEventHandler m_CWBindingDataUpdatedDelegate;
		public _DCWNumEditEvents_CWBindingStatusUpdatedEventHandler m_CWBindingStatusUpdatedDelegate;

		/// <summary>
		/// Set to 0 by the constructor and never read inside this class.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// value and previousValue are passed by reference, so whatever the handler assigns to them
		/// is what the caller holds afterwards.
		/// </summary>
		public void ValueChanged(ref object value, ref object previousValue, bool outOfRange)
		{
			if (m_ValueChangedDelegate != null )
				m_ValueChangedDelegate(ref value, ref previousValue, outOfRange);
		}

		public void IncDecButtonClicked(bool incButton)
		{
			if (m_IncDecButtonClickedDelegate != null )
				m_IncDecButtonClickedDelegate(incButton);
		}

		/// <summary>
		/// All three object arguments travel by reference and may be changed by the handler; with
		/// no delegate they return unchanged.
		/// </summary>
		public void ValueChanging(ref object newValue, ref object attemptedValue, ref object previousValue, bool outOfRange)
		{
			if (m_ValueChangingDelegate != null )
				m_ValueChangingDelegate(ref newValue, ref attemptedValue, ref previousValue, outOfRange);
		}

		public void Click()
		{
			if (m_ClickDelegate != null )
				m_ClickDelegate();
		}

		public void DblClick()
		{
			if (m_DblClickDelegate != null )
				m_DblClickDelegate();
		}

		public void KeyDown(ref short keyCode, short shift)
		{
			if (m_KeyDownDelegate != null )
				m_KeyDownDelegate(ref keyCode, shift);
		}

		public void KeyPress(ref short keyAscii)
		{
			if (m_KeyPressDelegate != null )
				m_KeyPressDelegate(ref keyAscii);
		}

		public void MouseDown(short button, short shift, int x, int y)
		{
			if (m_MouseDownDelegate != null )
				m_MouseDownDelegate(button, shift, x, y);
		}

		public void MouseMove(short button, short shift, int x, int y)
		{
			if (m_MouseMoveDelegate != null )
				m_MouseMoveDelegate(button, shift, x, y);
		}

		public void MouseUp(short button, short shift, int x, int y)
		{
			if (m_MouseUpDelegate != null )
				m_MouseUpDelegate(button, shift, x, y);
		}

		public void KeyUp(ref short keyCode, short shift)
		{
			if (m_KeyUpDelegate != null )
				m_KeyUpDelegate(ref keyCode, shift);
		}

		/// <summary>
		/// description and cancelDisplay are passed by reference, so a handler that sets
		/// cancelDisplay to true leaves true in the caller's variable; the other five arguments
		/// arrive by value.
		/// </summary>
		public void Error(short number, ref string description, int scode, string source, string helpFile, int helpContext, ref bool cancelDisplay)
		{
			if (m_ErrorDelegate != null )
				m_ErrorDelegate(number, ref description, scode, source, helpFile, helpContext, ref cancelDisplay);
		}

		/// <summary>
		/// ignore keeps the caller's incoming value when no delegate is set, and otherwise ends as
		/// the handler leaves it.
		/// </summary>
		public void CWBindingDataUpdated(short index, CWUIControlsLib.CWData data, ref bool ignore)
		{
			if (m_CWBindingDataUpdatedDelegate != null )
				m_CWBindingDataUpdatedDelegate(index, data, ref ignore);
		}

		public void CWBindingStatusUpdated(short index, int status, int error, string message)
		{
			if (m_CWBindingStatusUpdatedDelegate != null )
				m_CWBindingStatusUpdatedDelegate(index, status, error, message);
		}

		/// <summary>
		/// Internal, so only code in this assembly can create a sink.
		/// </summary>
		internal _DCWNumEditEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_ValueChangedDelegate = null;
			m_IncDecButtonClickedDelegate = null;
			m_ValueChangingDelegate = null;
			m_ClickDelegate = null;
			m_DblClickDelegate = null;
			m_KeyDownDelegate = null;
			m_KeyPressDelegate = null;
			m_MouseDownDelegate = null;
			m_MouseMoveDelegate = null;
			m_MouseUpDelegate = null;
			m_KeyUpDelegate = null;
			m_ErrorDelegate = null;
			m_CWBindingDataUpdatedDelegate = null;
			m_CWBindingStatusUpdatedDelegate = null;
		}
	};
}
