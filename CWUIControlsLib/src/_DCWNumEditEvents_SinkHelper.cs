namespace CWUIControlsLib
{
	using System.Runtime.InteropServices;

	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class _DCWNumEditEvents_SinkHelper : _DCWNumEditEvents
	{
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

		public int m_dwCookie;
		public void ValueChanged(ref object a, ref object b, bool c)
		{
			if (m_ValueChangedDelegate != null )
				m_ValueChangedDelegate(ref a, ref b, c);
		}

		public void IncDecButtonClicked(bool a)
		{
			if (m_IncDecButtonClickedDelegate != null )
				m_IncDecButtonClickedDelegate(a);
		}

		public void ValueChanging(ref object a, ref object b, ref object c, bool d)
		{
			if (m_ValueChangingDelegate != null )
				m_ValueChangingDelegate(ref a, ref b, ref c, d);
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

		public void KeyDown(ref short a, short b)
		{
			if (m_KeyDownDelegate != null )
				m_KeyDownDelegate(ref a, b);
		}

		public void KeyPress(ref short a)
		{
			if (m_KeyPressDelegate != null )
				m_KeyPressDelegate(ref a);
		}

		public void MouseDown(short a, short b, int c, int d)
		{
			if (m_MouseDownDelegate != null )
				m_MouseDownDelegate(a, b, c, d);
		}

		public void MouseMove(short a, short b, int c, int d)
		{
			if (m_MouseMoveDelegate != null )
				m_MouseMoveDelegate(a, b, c, d);
		}

		public void MouseUp(short a, short b, int c, int d)
		{
			if (m_MouseUpDelegate != null )
				m_MouseUpDelegate(a, b, c, d);
		}

		public void KeyUp(ref short a, short b)
		{
			if (m_KeyUpDelegate != null )
				m_KeyUpDelegate(ref a, b);
		}

		public void Error(short a, ref string b, int c, string d, string e, int f, ref bool g)
		{
			if (m_ErrorDelegate != null )
				m_ErrorDelegate(a, ref b, c, d, e, f, ref g);
		}

		public void CWBindingDataUpdated(short a, CWUIControlsLib.CWData b, ref bool c)
		{
			if (m_CWBindingDataUpdatedDelegate != null )
				m_CWBindingDataUpdatedDelegate(a, b, ref c);
		}

		public void CWBindingStatusUpdated(short a, int b, int c, string d)
		{
			if (m_CWBindingStatusUpdatedDelegate != null )
				m_CWBindingStatusUpdatedDelegate(a, b, c, d);
		}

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
