/*
 * Turns the graph control's COM event callbacks into calls on the AxCWGraph2 given at
 * construction, passing that control as the sender. Each callback packs its arguments into a
 * matching event object, or a plain System.EventArgs when there are none, and calls the parent's
 * Raise method for that event. For ref parameters, the callback copies the object's fields back
 * after the Raise call returns, so values set by handlers reach the COM caller. Parameters passed
 * by value are never written back. The only state is the parent reference, which every callback
 * shares.
 */
using System.Runtime.InteropServices;
using CWUIControlsLib;
using System;
namespace AxCWUIControlsLib
{
	
	
	/// <summary>
	/// ClassInterfaceType.None stops COM interop from generating a class interface, so COM sees
	/// this object only through the interfaces it implements, here _DCWGraphEvents.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxCWGraphEventMulticaster : _DCWGraphEvents
	{
		
		/// <summary>
		/// Target of every forwarded event, and also the sender argument of each Raise call; it is
		/// set once and never replaced.
		/// </summary>
		private AxCWGraph2 parent;
		
		/// <summary>
		/// Stores parent without a null check; a null parent makes every later callback throw
		/// NullReferenceException.
		/// </summary>
		public AxCWGraphEventMulticaster(AxCWGraph2 parent)
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// No arguments to carry or return, so an empty EventArgs is passed and nothing is copied
		/// back.
		/// </summary>
		public virtual void Click()
		{
			System.EventArgs e = new System.EventArgs();
			
			parent.RaiseOnClickEvent(parent, e);
		}
		
		public virtual void DblClick()
		{
			System.EventArgs e = new System.EventArgs();
			
			parent.RaiseOnDblClick(parent, e);
		}
		
		/// <summary>
		/// All four arguments arrive by value, so changes a handler makes to e.x or e.button are
		/// lost when this returns.
		/// </summary>
		public virtual void MouseMove(short button, short shift, int x, int y)
		{
			_DCWGraphEvents_MouseMoveEvent e = new _DCWGraphEvents_MouseMoveEvent(button, shift, x, y);
			
			parent.RaiseOnMouseMoveEvent(parent, e);
		}
		
		public virtual void MouseUp(short button, short shift, int x, int y)
		{
			_DCWGraphEvents_MouseUpEvent e = new _DCWGraphEvents_MouseUpEvent(button, shift, x, y);
			
			parent.RaiseOnMouseUpEvent(parent, e);
		}
		
		public virtual void MouseDown(short button, short shift, int x, int y)
		{
			_DCWGraphEvents_MouseDownEvent e = new _DCWGraphEvents_MouseDownEvent(button, shift, x, y);
			
			parent.RaiseOnMouseDownEvent(parent, e);
		}
		
		/// <summary>
		/// keyCode is ref, so it is read back from e after handlers run; shift is by value and is
		/// not. Example: a handler sets e.keyCode = 0 and the caller then sees 0.
		/// </summary>
		public virtual void KeyDown(ref short keyCode, short shift)
		{
			_DCWGraphEvents_KeyDownEvent e = new _DCWGraphEvents_KeyDownEvent(keyCode, shift);
			
			parent.RaiseOnKeyDownEvent(parent, e);
			
			// Must come after the Raise call; reading e earlier would hand back the unchanged key
			// code.
			keyCode = e.keyCode;
		}
		
		/// <summary>
		/// Same round trip as KeyDown, applied to the single ref keyAscii value.
		/// </summary>
		public virtual void KeyPress(ref short keyAscii)
		{
			_DCWGraphEvents_KeyPressEvent e = new _DCWGraphEvents_KeyPressEvent(keyAscii);
			
			parent.RaiseOnKeyPressEvent(parent, e);
			
			keyAscii = e.keyAscii;
		}
		
		public virtual void KeyUp(ref short keyCode, short shift)
		{
			_DCWGraphEvents_KeyUpEvent e = new _DCWGraphEvents_KeyUpEvent(keyCode, shift);
			
			parent.RaiseOnKeyUpEvent(parent, e);
			
			keyCode = e.keyCode;
		}
		
		/// <summary>
		/// All four parameters are ref; xPos and yPos are object, so a handler may replace them
		/// with a value of a different type.
		/// </summary>
		public virtual void CursorChange(ref int cursorIndex, ref object xPos, ref object yPos, ref bool bTracking)
		{
			_DCWGraphEvents_CursorChangeEvent e = new _DCWGraphEvents_CursorChangeEvent(cursorIndex, xPos, yPos, bTracking);
			
			parent.RaiseOnCursorChange(parent, e);
			
			// The copy-back writes every field, even unchanged ones, so each ref parameter ends up
			// equal to the event object's field.
			cursorIndex = e.cursorIndex;
            xPos = e.xPos;
            yPos = e.yPos;
			bTracking = e.bTracking;
		}
		
		/// <summary>
		/// Unlike MouseMove, button and shift are ref here, and all six fields return to the
		/// caller.
		/// </summary>
		public virtual void CursorMouseMove(ref short button, ref short shift, ref object xPos, ref object yPos, ref short cursorIndex, ref int cursorPart)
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
		
		public virtual void CursorMouseUp(ref short button, ref short shift, ref object xPos, ref object yPos, ref short cursorIndex, ref int cursorPart)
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
		
		public virtual void CursorMouseDown(ref short button, ref short shift, ref object xPos, ref object yPos, ref short cursorIndex, ref int cursorPart)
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
		/// Plot events carry data values and plot and point indices rather than a cursor; all six
		/// are ref and are copied back.
		/// </summary>
		public virtual void PlotMouseDown(ref short button, ref short shift, ref object xData, ref object yData, ref short plotIndex, ref int pointIndex)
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
		
		public virtual void PlotMouseMove(ref short button, ref short shift, ref object xData, ref object yData, ref short plotIndex, ref int pointIndex)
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
		
		public virtual void PlotMouseUp(ref short button, ref short shift, ref object xData, ref object yData, ref short plotIndex, ref int pointIndex)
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
		/// Four ref parameters; positions are object-typed, unlike the int x and y of the plain
		/// mouse events.
		/// </summary>
		public virtual void PlotAreaMouseDown(ref short button, ref short shift, ref object xPos, ref object yPos)
		{
			_DCWGraphEvents_PlotAreaMouseDownEvent e = new _DCWGraphEvents_PlotAreaMouseDownEvent(button, shift, xPos, yPos);
			
			parent.RaiseOnPlotAreaMouseDown(parent, e);
			
			button = e.button;
			shift = e.shift;
            xPos = e.xPos;
            yPos = e.yPos;
		}
		
		public virtual void PlotAreaMouseMove(ref short button, ref short shift, ref object xPos, ref object yPos)
		{
			_DCWGraphEvents_PlotAreaMouseMoveEvent e = new _DCWGraphEvents_PlotAreaMouseMoveEvent(button, shift, xPos, yPos);
			
			parent.RaiseOnPlotAreaMouseMove(parent, e);
			
			button = e.button;
			shift = e.shift;
            xPos = e.xPos;
            yPos = e.yPos;
		}
		
		public virtual void PlotAreaMouseUp(ref short button, ref short shift, ref object xPos, ref object yPos)
		{
			_DCWGraphEvents_PlotAreaMouseUpEvent e = new _DCWGraphEvents_PlotAreaMouseUpEvent(button, shift, xPos, yPos);
			
			parent.RaiseOnPlotAreaMouseUp(parent, e);
			
			button = e.button;
			shift = e.shift;
            xPos = e.xPos;
            yPos = e.yPos;
		}
		
		/// <summary>
		/// Index, part and tracking flag are all ref and are returned to the caller after handlers
		/// run.
		/// </summary>
		public virtual void AnnotationChange(ref int annotationIndex, ref int annotationPart, ref bool bTracking)
		{
			_DCWGraphEvents_AnnotationChangeEvent e = new _DCWGraphEvents_AnnotationChangeEvent(annotationIndex, annotationPart, bTracking);
			
			parent.RaiseOnAnnotationChange(parent, e);
			
			annotationIndex = e.annotationIndex;
			annotationPart = e.annotationPart;
			bTracking = e.bTracking;
		}
		
		/// <summary>
		/// Annotation mouse events use double positions where cursor and plot events use object;
		/// all six parameters are copied back.
		/// </summary>
		public virtual void AnnotationMouseMove(ref short button, ref short shift, ref double xPos, ref double yPos, ref int annotationIndex, ref int annotationPart)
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
		
		public virtual void AnnotationMouseUp(ref short button, ref short shift, ref double xPos, ref double yPos, ref int annotationIndex, ref int annotationPart)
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
		
		public virtual void AnnotationMouseDown(ref short button, ref short shift, ref double xPos, ref double yPos, ref int annotationIndex, ref int annotationPart)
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
		/// Zoom, Pan and ReadyStateChange take no arguments and return nothing, so each passes a
		/// fresh empty EventArgs.
		/// </summary>
		public virtual void Zoom()
		{
			System.EventArgs e = new System.EventArgs();
			
			parent.RaiseOnZoom(parent, e);
		}

        public virtual void Pan()
		{
			System.EventArgs e = new System.EventArgs();
			
			parent.RaiseOnPan(parent, e);
		}
		
		public virtual void ReadyStateChange()
		{
			System.EventArgs e = new System.EventArgs();
			
			parent.RaiseOnReadyStateChange(parent, e);
		}
		
		/// <summary>
		/// Only ignore is ref, so e.ignore is the one value a handler can send back; index and data
		/// are by value.
		/// </summary>
		public virtual void CWBindingDataUpdated(short index, CWData data, ref bool ignore)
		{
			_DCWGraphEvents_CWBindingDataUpdatedEvent e = new _DCWGraphEvents_CWBindingDataUpdatedEvent(index, data, ignore);
			
			parent.RaiseOnCWBindingDataUpdated(parent, e);
			
			ignore = e.ignore;
		}
		
		/// <summary>
		/// Every parameter is by value, so nothing is read back from e after raising.
		/// </summary>
		public virtual void CWBindingStatusUpdated(short index, int status, int error, string message)
		{
			_DCWGraphEvents_CWBindingStatusUpdatedEvent e = new _DCWGraphEvents_CWBindingStatusUpdatedEvent(index, status, error, message);
			
			parent.RaiseOnCWBindingStatusUpdated(parent, e);
		}
		
		/// <summary>
		/// All four bounds are ref. Example: a handler sets e.width = 200, and the caller's width
		/// becomes 200 while left, top and height keep whatever e holds.
		/// </summary>
		public virtual void PlotAreaBoundsChange(ref int left, ref int top, ref int width, ref int height)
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
