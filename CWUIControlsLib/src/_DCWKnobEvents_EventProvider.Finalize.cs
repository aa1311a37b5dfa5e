#pragma warning disable CS0465

namespace CWUIControlsLib {
    
    internal sealed partial class _DCWKnobEvents_EventProvider {
        
        /// <summary>
        /// The cleanup that Dispose runs: unadvises every listed sink, releases the connection
        /// point and sets both fields back to null. A failing COM call does not leave it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void Finalize() {
            try {
                if ((this.m_ConnectionPoint != null)) {
                    foreach (global::CWUIControlsLib._DCWKnobEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (global::System.Exception) {
            }
            this.m_ConnectionPoint = null;
            this.m_aEventSinkHelpers = null;
        }
    }
}
