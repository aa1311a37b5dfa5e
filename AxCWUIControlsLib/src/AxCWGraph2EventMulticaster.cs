/*
 * Relays events from the native graph control to the hosting wrapper. The control calls a method
 * on this sink, and the method packs the arguments into an event-args object and passes it to the
 * matching Raise method on the wrapper. For arguments the control passes by reference, the method
 * then copies each field of the args object back into the parameter, so any value a handler
 * changed goes back to the control. The args object is always built before the raise and read only
 * after it returns.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
namespace AxCWUIControlsLib
{
	/// <summary>
	/// With ClassInterfaceType.None, COM sees this object only through the event interface it
	/// implements.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxCWGraph2EventMulticaster:CWUIControlsLib._DCWGraphEvents
	{
		
		/// <summary>
		/// Every method calls through this reference, so it must be set before the control fires
		/// any event. It is also passed as the sender, so handlers see the wrapper rather than this
		/// sink.
		/// </summary>
		private AxCWGraph2 parent;
		
		/// <summary>
		/// The parent is stored as given, without a null check.
		/// </summary>
		public AxCWGraph2EventMulticaster(AxCWGraph2 parent)
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// The event carries no data, so plain EventArgs is raised and nothing is returned to the
		/// control.
		/// </summary>
		public virtual void  Click()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnClickEvent(parent, e);
		}
		
		public virtual void  DblClick()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnDblClick(parent, e);
		}
		
		/// <summary>
		/// All four arguments arrive by value, so a handler that changes the args object does not
		/// affect the control. The same holds for MouseUp and MouseDown.
		/// </summary>
		public virtual void  MouseMove(short button, short shift, int x, int y)
		{
			_DCWGraphEvents_MouseMoveEvent e = new _DCWGraphEvents_MouseMoveEvent(button, shift, x, y);
			parent.RaiseOnMouseMoveEvent(parent, e);
		}
		
		public virtual void  MouseUp(short button, short shift, int x, int y)
		{
			_DCWGraphEvents_MouseUpEvent e = new _DCWGraphEvents_MouseUpEvent(button, shift, x, y);
			parent.RaiseOnMouseUpEvent(parent, e);
		}
		
		public virtual void  MouseDown(short button, short shift, int x, int y)
		{
			_DCWGraphEvents_MouseDownEvent e = new _DCWGraphEvents_MouseDownEvent(button, shift, x, y);
			parent.RaiseOnMouseDownEvent(parent, e);
		}
		
		/// <summary>
		/// Only keyCode is by reference and written back; shift is by value, so a change to it is
		/// lost. For example, if a handler sets e.keyCode to 0, the control receives 0 after the
		/// raise.
		/// </summary>
		public virtual void  KeyDown(ref short keyCode, short shift)
		{
			_DCWGraphEvents_KeyDownEvent e = new _DCWGraphEvents_KeyDownEvent(keyCode, shift);
			parent.RaiseOnKeyDownEvent(parent, e);
			keyCode = e.keyCode;
		}
		
		/// <summary>
		/// The handler's keyAscii, changed or not, is written back to the control once the raise
		/// returns.
		/// </summary>
		public virtual void  KeyPress(ref short keyAscii)
		{
			_DCWGraphEvents_KeyPressEvent e = new _DCWGraphEvents_KeyPressEvent(keyAscii);
			parent.RaiseOnKeyPressEvent(parent, e);
			keyAscii = e.keyAscii;
		}
		
		public virtual void  KeyUp(ref short keyCode, short shift)
		{
			_DCWGraphEvents_KeyUpEvent e = new _DCWGraphEvents_KeyUpEvent(keyCode, shift);
			parent.RaiseOnKeyUpEvent(parent, e);
			keyCode = e.keyCode;
		}
		
		/// <summary>
		/// All four values are written back after the handlers run, so a handler can move the
		/// cursor position or change the tracking flag. Copying before the raise would send the old
		/// values back.
		/// </summary>
		public virtual void  CursorChange(ref int cursorIndex, ref object xPos, ref object yPos, ref bool bTracking)
		{
			_DCWGraphEvents_CursorChangeEvent e = new _DCWGraphEvents_CursorChangeEvent(cursorIndex, xPos, yPos, bTracking);
			parent.RaiseOnCursorChange(parent, e);
			cursorIndex = e.cursorIndex;
			// xPos and yPos are untyped objects. Whatever object a handler stores is handed back
			// unchecked, and this holds for every object-typed position below.
			xPos = e.xPos;
			yPos = e.yPos;
			bTracking = e.bTracking;
		}
		
		/// <summary>
		/// Each of the six arguments is written back, including button, shift and cursorPart. The
		/// CursorMouseUp and CursorMouseDown handlers below follow the same raise-then-copy order.
		/// </summary>
		public virtual void  CursorMouseMove(ref short button, ref short shift, ref object xPos, ref object yPos, ref short cursorIndex, ref int cursorPart)
		{
			_DCWGraphEvents_CursorMouseMoveEvent e = new _DCWGraphEvents_CursorMouseMoveEvent(button, shift, xPos, yPos, cursorIndex, cursorPart);
			parent.RaiseOnCursorMouseMove(parent, e);
			button = e.button;
			shift = e.shift;
			xPos = e.xPos;
			yPos = e.yPos;
			cursorIndex = e.cursorIndex;
			cursorPart = e.cursorPart;
		}
		
		public virtual void  CursorMouseUp(ref short button, ref short shift, ref object xPos, ref object yPos, ref short cursorIndex, ref int cursorPart)
		{
			_DCWGraphEvents_CursorMouseUpEvent e = new _DCWGraphEvents_CursorMouseUpEvent(button, shift, xPos, yPos, cursorIndex, cursorPart);
			parent.RaiseOnCursorMouseUp(parent, e);
			button = e.button;
			shift = e.shift;
			xPos = e.xPos;
			yPos = e.yPos;
			cursorIndex = e.cursorIndex;
			cursorPart = e.cursorPart;
		}
		
		public virtual void  CursorMouseDown(ref short button, ref short shift, ref object xPos, ref object yPos, ref short cursorIndex, ref int cursorPart)
		{
			_DCWGraphEvents_CursorMouseDownEvent e = new _DCWGraphEvents_CursorMouseDownEvent(button, shift, xPos, yPos, cursorIndex, cursorPart);
			parent.RaiseOnCursorMouseDown(parent, e);
			button = e.button;
			shift = e.shift;
			xPos = e.xPos;
			yPos = e.yPos;
			cursorIndex = e.cursorIndex;
			cursorPart = e.cursorPart;
		}
		
		/// <summary>
		/// xData and yData hold the data values at the hit point, as objects. plotIndex and
		/// pointIndex identify the point. The three plot-mouse relays all write every field back.
		/// </summary>
		public virtual void  PlotMouseDown(ref short button, ref short shift, ref object xData, ref object yData, ref short plotIndex, ref int pointIndex)
		{
			_DCWGraphEvents_PlotMouseDownEvent e = new _DCWGraphEvents_PlotMouseDownEvent(button, shift, xData, yData, plotIndex, pointIndex);
			parent.RaiseOnPlotMouseDown(parent, e);
			button = e.button;
			shift = e.shift;
			xData = e.xData;
			yData = e.yData;
			plotIndex = e.plotIndex;
			pointIndex = e.pointIndex;
		}
		
		public virtual void  PlotMouseMove(ref short button, ref short shift, ref object xData, ref object yData, ref short plotIndex, ref int pointIndex)
		{
			_DCWGraphEvents_PlotMouseMoveEvent e = new _DCWGraphEvents_PlotMouseMoveEvent(button, shift, xData, yData, plotIndex, pointIndex);
			parent.RaiseOnPlotMouseMove(parent, e);
			button = e.button;
			shift = e.shift;
			xData = e.xData;
			yData = e.yData;
			plotIndex = e.plotIndex;
			pointIndex = e.pointIndex;
		}
		
		public virtual void  PlotMouseUp(ref short button, ref short shift, ref object xData, ref object yData, ref short plotIndex, ref int pointIndex)
		{
			_DCWGraphEvents_PlotMouseUpEvent e = new _DCWGraphEvents_PlotMouseUpEvent(button, shift, xData, yData, plotIndex, pointIndex);
			parent.RaiseOnPlotMouseUp(parent, e);
			button = e.button;
			shift = e.shift;
			xData = e.xData;
			yData = e.yData;
			plotIndex = e.plotIndex;
			pointIndex = e.pointIndex;
		}
		
		/// <summary>
		/// The plot-area relays carry only the button, shift and position, and write all four back
		/// after the raise.
		/// </summary>
		public virtual void  PlotAreaMouseDown(ref short button, ref short shift, ref object xPos, ref object yPos)
		{
			_DCWGraphEvents_PlotAreaMouseDownEvent e = new _DCWGraphEvents_PlotAreaMouseDownEvent(button, shift, xPos, yPos);
			parent.RaiseOnPlotAreaMouseDown(parent, e);
			button = e.button;
			shift = e.shift;
			xPos = e.xPos;
			yPos = e.yPos;
		}
		
		public virtual void  PlotAreaMouseMove(ref short button, ref short shift, ref object xPos, ref object yPos)
		{
			_DCWGraphEvents_PlotAreaMouseMoveEvent e = new _DCWGraphEvents_PlotAreaMouseMoveEvent(button, shift, xPos, yPos);
			parent.RaiseOnPlotAreaMouseMove(parent, e);
			button = e.button;
			shift = e.shift;
			xPos = e.xPos;
			yPos = e.yPos;
		}
		
		public virtual void  PlotAreaMouseUp(ref short button, ref short shift, ref object xPos, ref object yPos)
		{
			_DCWGraphEvents_PlotAreaMouseUpEvent e = new _DCWGraphEvents_PlotAreaMouseUpEvent(button, shift, xPos, yPos);
			parent.RaiseOnPlotAreaMouseUp(parent, e);
			button = e.button;
			shift = e.shift;
			xPos = e.xPos;
			yPos = e.yPos;
		}
		
		/// <summary>
		/// The index, the part and the tracking flag are all written back, so a handler's changes
		/// reach the control.
		/// </summary>
		public virtual void  AnnotationChange(ref int annotationIndex, ref int annotationPart, ref bool bTracking)
		{
			_DCWGraphEvents_AnnotationChangeEvent e = new _DCWGraphEvents_AnnotationChangeEvent(annotationIndex, annotationPart, bTracking);
			parent.RaiseOnAnnotationChange(parent, e);
			annotationIndex = e.annotationIndex;
			annotationPart = e.annotationPart;
			bTracking = e.bTracking;
		}
		
		/// <summary>
		/// Unlike the cursor and plot relays, the positions here are typed as double, so only
		/// numeric values can be written back.
		/// </summary>
		public virtual void  AnnotationMouseMove(ref short button, ref short shift, ref double xPos, ref double yPos, ref int annotationIndex, ref int annotationPart)
		{
			_DCWGraphEvents_AnnotationMouseMoveEvent e = new _DCWGraphEvents_AnnotationMouseMoveEvent(button, shift, xPos, yPos, annotationIndex, annotationPart);
			parent.RaiseOnAnnotationMouseMove(parent, e);
			button = e.button;
			shift = e.shift;
			xPos = e.xPos;
			yPos = e.yPos;
			annotationIndex = e.annotationIndex;
			annotationPart = e.annotationPart;
		}
		
		public virtual void  AnnotationMouseUp(ref short button, ref short shift, ref double xPos, ref double yPos, ref int annotationIndex, ref int annotationPart)
		{
			_DCWGraphEvents_AnnotationMouseUpEvent e = new _DCWGraphEvents_AnnotationMouseUpEvent(button, shift, xPos, yPos, annotationIndex, annotationPart);
			parent.RaiseOnAnnotationMouseUp(parent, e);
			button = e.button;
			shift = e.shift;
			xPos = e.xPos;
			yPos = e.yPos;
			annotationIndex = e.annotationIndex;
			annotationPart = e.annotationPart;
		}
		
		public virtual void  AnnotationMouseDown(ref short button, ref short shift, ref double xPos, ref double yPos, ref int annotationIndex, ref int annotationPart)
		{
			_DCWGraphEvents_AnnotationMouseDownEvent e = new _DCWGraphEvents_AnnotationMouseDownEvent(button, shift, xPos, yPos, annotationIndex, annotationPart);
			parent.RaiseOnAnnotationMouseDown(parent, e);
			button = e.button;
			shift = e.shift;
			xPos = e.xPos;
			yPos = e.yPos;
			annotationIndex = e.annotationIndex;
			annotationPart = e.annotationPart;
		}
		
		/// <summary>
		/// Zoom, Pan and ReadyStateChange pass no data in either direction.
		/// </summary>
		public virtual void  Zoom()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnZoom(parent, e);
		}
		
		public virtual void  Pan()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPan(parent, e);
		}
		
		public virtual void  ReadyStateChange()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnReadyStateChange(parent, e);
		}
		
		/// <summary>
		/// index and data are passed by value. Only the ignore flag returns to the control, so
		/// setting e.ignore in a handler is the only feedback this event allows.
		/// </summary>
		public virtual void  CWBindingDataUpdated(short index, CWUIControlsLib.CWData data, ref bool ignore)
		{
			_DCWGraphEvents_CWBindingDataUpdatedEvent e = new _DCWGraphEvents_CWBindingDataUpdatedEvent(index, data, ignore);
			parent.RaiseOnCWBindingDataUpdated(parent, e);
			ignore = e.ignore;
		}
		
		/// <summary>
		/// Every argument is by value and nothing is copied back, so this event carries status,
		/// error and message to the handlers one way only.
		/// </summary>
		public virtual void  CWBindingStatusUpdated(short index, int status, int error, string message)
		{
			_DCWGraphEvents_CWBindingStatusUpdatedEvent e = new _DCWGraphEvents_CWBindingStatusUpdatedEvent(index, status, error, message);
			parent.RaiseOnCWBindingStatusUpdated(parent, e);
		}
		
		/// <summary>
		/// The bounds are written back in the order left, top, width, height. If a handler sets
		/// e.width to 300, the control receives 300 as the plot-area width.
		/// </summary>
		public virtual void  PlotAreaBoundsChange(ref int left, ref int top, ref int width, ref int height)
		{
			_DCWGraphEvents_PlotAreaBoundsChangeEvent e = new _DCWGraphEvents_PlotAreaBoundsChangeEvent(left, top, width, height);
			parent.RaiseOnPlotAreaBoundsChange(parent, e);
			left = e.left;
			top = e.top;
			width = e.width;
			height = e.height;
		}
	}
}
