#pragma warning disable CS0465

namespace CWUIControlsLib {
    internal sealed partial class _DCWGraphEvents_EventProvider {
        /// <summary>
        /// The cleanup that Dispose runs: unadvises every listed helper, releases the connection
        /// point and sets both fields back to null. A failing COM call does not leave it.
        /// </summary>
        public void Finalize() {
            lock (this) {
                try {
                    if (m_ConnectionPoint != null) {
                        foreach (_DCWGraphEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) {
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception) {
                }
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}
