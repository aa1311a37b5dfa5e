/*
 * Receives the graph control's COM events and relays each one to a .NET delegate. The class
 * implements the _DCWGraphEvents source interface, so an instance can be advised on the graph's
 * connection point. Each incoming call checks its matching public delegate field and invokes it
 * only when the field is set, passing by-reference arguments straight through. The event provider
 * keeps these helpers in a list and, in its Finalize, unadvises each one with its m_dwCookie
 * before releasing the connection point.
 */
namespace CWUIControlsLib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so COM sees only the _DCWGraphEvents
    /// implementation. The class is sealed and its constructor internal, so only code in this
    /// assembly creates instances.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DCWGraphEvents_SinkHelper : _DCWGraphEvents
    {
        
        /// <summary>
        /// There is one delegate field per event, and each is null while nothing is set. A delegate
        /// can be multicast, so one field can carry several handlers, which are called in
        /// invocation-list order.
        /// </summary>
        public _DCWGraphEvents_ClickEventHandler m_ClickDelegate;
        
        public _DCWGraphEvents_DblClickEventHandler m_DblClickDelegate;
        
        public _DCWGraphEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        
        public _DCWGraphEvents_MouseUpEventHandler m_MouseUpDelegate;
        
        public _DCWGraphEvents_MouseDownEventHandler m_MouseDownDelegate;
        
        public _DCWGraphEvents_KeyDownEventHandler m_KeyDownDelegate;
        
        public _DCWGraphEvents_KeyPressEventHandler m_KeyPressDelegate;
        
        public _DCWGraphEvents_KeyUpEventHandler m_KeyUpDelegate;
        
        public _DCWGraphEvents_CursorChangeEventHandler m_CursorChangeDelegate;
        
        public _DCWGraphEvents_CursorMouseMoveEventHandler m_CursorMouseMoveDelegate;
        
        public _DCWGraphEvents_CursorMouseUpEventHandler m_CursorMouseUpDelegate;
        
        public _DCWGraphEvents_CursorMouseDownEventHandler m_CursorMouseDownDelegate;
        
        public _DCWGraphEvents_PlotMouseDownEventHandler m_PlotMouseDownDelegate;
        
        public _DCWGraphEvents_PlotMouseMoveEventHandler m_PlotMouseMoveDelegate;
        
        public _DCWGraphEvents_PlotMouseUpEventHandler m_PlotMouseUpDelegate;
        
        public _DCWGraphEvents_PlotAreaMouseDownEventHandler m_PlotAreaMouseDownDelegate;
        
        public _DCWGraphEvents_PlotAreaMouseMoveEventHandler m_PlotAreaMouseMoveDelegate;
        
        public _DCWGraphEvents_PlotAreaMouseUpEventHandler m_PlotAreaMouseUpDelegate;
        
        public _DCWGraphEvents_AnnotationChangeEventHandler m_AnnotationChangeDelegate;
        
        public _DCWGraphEvents_AnnotationMouseMoveEventHandler m_AnnotationMouseMoveDelegate;
        
        public _DCWGraphEvents_AnnotationMouseUpEventHandler m_AnnotationMouseUpDelegate;
        
        public _DCWGraphEvents_AnnotationMouseDownEventHandler m_AnnotationMouseDownDelegate;
        
        public _DCWGraphEvents_ZoomEventHandler m_ZoomDelegate;
        
        public _DCWGraphEvents_PanEventHandler m_PanDelegate;
        
        public _DCWGraphEvents_ReadyStateChangeEventHandler m_ReadyStateChangeDelegate;
        
        public _DCWGraphEvents_CWBindingDataUpdatedEventHandler m_CWBindingDataUpdatedDelegate;
        
        public _DCWGraphEvents_CWBindingStatusUpdatedEventHandler m_CWBindingStatusUpdatedDelegate;
        
        public _DCWGraphEvents_PlotAreaBoundsChangeEventHandler m_PlotAreaBoundsChangeDelegate;
        
        /// <summary>
        /// The cookie identifies this helper's connection. The constructor sets it to 0, and it
        /// must hold the value returned by the connection point's Advise, because the provider's
        /// Finalize passes it to IConnectionPoint.Unadvise for this helper.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// With no delegate set, the COM call returns normally and nothing else happens.
        /// </summary>
        public void Click()
        {
            if ((m_ClickDelegate != null))
            {
                m_ClickDelegate();
            }
        }
        
        public void DblClick()
        {
            if ((m_DblClickDelegate != null))
            {
                m_DblClickDelegate();
            }
        }
        
        /// <summary>
        /// These arguments are by value, so a handler's changes to button, shift, x or y stay
        /// local.
        /// </summary>
        public void MouseMove(short button, short shift, int x, int y)
        {
            if ((m_MouseMoveDelegate != null))
            {
                m_MouseMoveDelegate(button, shift, x, y);
            }
        }
        
        public void MouseUp(short button, short shift, int x, int y)
        {
            if ((m_MouseUpDelegate != null))
            {
                m_MouseUpDelegate(button, shift, x, y);
            }
        }
        
        public void MouseDown(short button, short shift, int x, int y)
        {
            if ((m_MouseDownDelegate != null))
            {
                m_MouseDownDelegate(button, shift, x, y);
            }
        }
        
        /// <summary>
        /// keyCode is by reference. With a multicast delegate, each handler runs in turn on the
        /// same variable: if the first sets it to 0, the second sees 0, and the control gets back
        /// whatever the last handler left.
        /// </summary>
        public void KeyDown(ref short keyCode, short shift)
        {
            if ((m_KeyDownDelegate != null))
            {
                m_KeyDownDelegate(ref keyCode, shift);
            }
        }
        
        public void KeyPress(ref short keyAscii)
        {
            if ((m_KeyPressDelegate != null))
            {
                m_KeyPressDelegate(ref keyAscii);
            }
        }
        
        public void KeyUp(ref short keyCode, short shift)
        {
            if ((m_KeyUpDelegate != null))
            {
                m_KeyUpDelegate(ref keyCode, shift);
            }
        }
        
        /// <summary>
        /// Every argument is by reference, including the VARIANT positions, so a handler can
        /// replace xPos with a boxed value of another type, and that value goes back to the
        /// control.
        /// </summary>
        public void CursorChange(ref int cursorIndex, ref object xPos, ref object yPos, ref bool bTracking)
        {
            if ((m_CursorChangeDelegate != null))
            {
                m_CursorChangeDelegate(ref cursorIndex, ref xPos, ref yPos, ref bTracking);
            }
        }
        
        /// <summary>
        /// Unlike plain MouseMove, even button and shift are by reference in the cursor mouse
        /// events.
        /// </summary>
        public void CursorMouseMove(ref short button, ref short shift, ref object xPos, ref object yPos, ref short cursorIndex, ref int cursorPart)
        {
            if ((m_CursorMouseMoveDelegate != null))
            {
                m_CursorMouseMoveDelegate(ref button, ref shift, ref xPos, ref yPos, ref cursorIndex, ref cursorPart);
            }
        }
        
        public void CursorMouseUp(ref short button, ref short shift, ref object xPos, ref object yPos, ref short cursorIndex, ref int cursorPart)
        {
            if ((m_CursorMouseUpDelegate != null))
            {
                m_CursorMouseUpDelegate(ref button, ref shift, ref xPos, ref yPos, ref cursorIndex, ref cursorPart);
            }
        }
        
        public void CursorMouseDown(ref short button, ref short shift, ref object xPos, ref object yPos, ref short cursorIndex, ref int cursorPart)
        {
            if ((m_CursorMouseDownDelegate != null))
            {
                m_CursorMouseDownDelegate(ref button, ref shift, ref xPos, ref yPos, ref cursorIndex, ref cursorPart);
            }
        }
        
        /// <summary>
        /// xData and yData are VARIANTs whose boxed type is set by the control; plotIndex is 16-bit
        /// and pointIndex 32-bit, and all of them are by reference.
        /// </summary>
        public void PlotMouseDown(ref short button, ref short shift, ref object xData, ref object yData, ref short plotIndex, ref int pointIndex)
        {
            if ((m_PlotMouseDownDelegate != null))
            {
                m_PlotMouseDownDelegate(ref button, ref shift, ref xData, ref yData, ref plotIndex, ref pointIndex);
            }
        }
        
        public void PlotMouseMove(ref short button, ref short shift, ref object xData, ref object yData, ref short plotIndex, ref int pointIndex)
        {
            if ((m_PlotMouseMoveDelegate != null))
            {
                m_PlotMouseMoveDelegate(ref button, ref shift, ref xData, ref yData, ref plotIndex, ref pointIndex);
            }
        }
        
        public void PlotMouseUp(ref short button, ref short shift, ref object xData, ref object yData, ref short plotIndex, ref int pointIndex)
        {
            if ((m_PlotMouseUpDelegate != null))
            {
                m_PlotMouseUpDelegate(ref button, ref shift, ref xData, ref yData, ref plotIndex, ref pointIndex);
            }
        }
        
        public void PlotAreaMouseDown(ref short button, ref short shift, ref object xPos, ref object yPos)
        {
            if ((m_PlotAreaMouseDownDelegate != null))
            {
                m_PlotAreaMouseDownDelegate(ref button, ref shift, ref xPos, ref yPos);
            }
        }
        
        public void PlotAreaMouseMove(ref short button, ref short shift, ref object xPos, ref object yPos)
        {
            if ((m_PlotAreaMouseMoveDelegate != null))
            {
                m_PlotAreaMouseMoveDelegate(ref button, ref shift, ref xPos, ref yPos);
            }
        }
        
        public void PlotAreaMouseUp(ref short button, ref short shift, ref object xPos, ref object yPos)
        {
            if ((m_PlotAreaMouseUpDelegate != null))
            {
                m_PlotAreaMouseUpDelegate(ref button, ref shift, ref xPos, ref yPos);
            }
        }
        
        /// <summary>
        /// All three arguments are by reference, and none of them is a mouse state.
        /// </summary>
        public void AnnotationChange(ref int annotationIndex, ref int annotationPart, ref bool bTracking)
        {
            if ((m_AnnotationChangeDelegate != null))
            {
                m_AnnotationChangeDelegate(ref annotationIndex, ref annotationPart, ref bTracking);
            }
        }
        
        /// <summary>
        /// The positions here are doubles, whereas the cursor and plot events pass them as
        /// VARIANTs.
        /// </summary>
        public void AnnotationMouseMove(ref short button, ref short shift, ref double xPos, ref double yPos, ref int annotationIndex, ref int annotationPart)
        {
            if ((m_AnnotationMouseMoveDelegate != null))
            {
                m_AnnotationMouseMoveDelegate(ref button, ref shift, ref xPos, ref yPos, ref annotationIndex, ref annotationPart);
            }
        }
        
        public void AnnotationMouseUp(ref short button, ref short shift, ref double xPos, ref double yPos, ref int annotationIndex, ref int annotationPart)
        {
            if ((m_AnnotationMouseUpDelegate != null))
            {
                m_AnnotationMouseUpDelegate(ref button, ref shift, ref xPos, ref yPos, ref annotationIndex, ref annotationPart);
            }
        }
        
        public void AnnotationMouseDown(ref short button, ref short shift, ref double xPos, ref double yPos, ref int annotationIndex, ref int annotationPart)
        {
            if ((m_AnnotationMouseDownDelegate != null))
            {
                m_AnnotationMouseDownDelegate(ref button, ref shift, ref xPos, ref yPos, ref annotationIndex, ref annotationPart);
            }
        }
        
        /// <summary>
        /// Zoom, Pan and ReadyStateChange carry no arguments, so only the fact of the call reaches
        /// the handler.
        /// </summary>
        public void Zoom()
        {
            if ((m_ZoomDelegate != null))
            {
                m_ZoomDelegate();
            }
        }
        
        public void Pan()
        {
            if ((m_PanDelegate != null))
            {
                m_PanDelegate();
            }
        }
        
        public void ReadyStateChange()
        {
            if ((m_ReadyStateChangeDelegate != null))
            {
                m_ReadyStateChangeDelegate();
            }
        }
        
        /// <summary>
        /// Only ignore goes back by reference; index and data are by value, so a handler cannot
        /// swap the CWData object the control passed.
        /// </summary>
        public void CWBindingDataUpdated(short index, CWData data, ref bool ignore)
        {
            if ((m_CWBindingDataUpdatedDelegate != null))
            {
                m_CWBindingDataUpdatedDelegate(index, data, ref ignore);
            }
        }
        
        /// <summary>
        /// Every argument is by value, so nothing a handler does flows back through this call.
        /// </summary>
        public void CWBindingStatusUpdated(short index, int status, int error, String message)
        {
            if ((m_CWBindingStatusUpdatedDelegate != null))
            {
                m_CWBindingStatusUpdatedDelegate(index, status, error, message);
            }
        }
        
        /// <summary>
        /// All four bounds are by reference: a handler that changes width from 400 to 300 hands 300
        /// back to the control's call.
        /// </summary>
        public void PlotAreaBoundsChange(ref int left, ref int top, ref int width, ref int height)
        {
            if ((m_PlotAreaBoundsChangeDelegate != null))
            {
                m_PlotAreaBoundsChangeDelegate(ref left, ref top, ref width, ref height);
            }
        }
        
        /// <summary>
        /// Starts with cookie 0 and every delegate null, so each incoming event returns without
        /// effect until its field is set.
        /// </summary>
        internal _DCWGraphEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ClickDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_CursorChangeDelegate = null;
            this.m_CursorMouseMoveDelegate = null;
            this.m_CursorMouseUpDelegate = null;
            this.m_CursorMouseDownDelegate = null;
            this.m_PlotMouseDownDelegate = null;
            this.m_PlotMouseMoveDelegate = null;
            this.m_PlotMouseUpDelegate = null;
            this.m_PlotAreaMouseDownDelegate = null;
            this.m_PlotAreaMouseMoveDelegate = null;
            this.m_PlotAreaMouseUpDelegate = null;
            this.m_AnnotationChangeDelegate = null;
            this.m_AnnotationMouseMoveDelegate = null;
            this.m_AnnotationMouseUpDelegate = null;
            this.m_AnnotationMouseDownDelegate = null;
            this.m_ZoomDelegate = null;
            this.m_PanDelegate = null;
            this.m_ReadyStateChangeDelegate = null;
            this.m_CWBindingDataUpdatedDelegate = null;
            this.m_CWBindingStatusUpdatedDelegate = null;
            this.m_PlotAreaBoundsChangeDelegate = null;
        }
    }
}
