/*
 * Finalizers for the two scan-manager event providers, each doing the same cleanup under the
 * provider's own monitor. Each one unadvises every sink helper's cookie from the connection point,
 * releases the COM connection point and nulls both fields, so a second run finds nothing to do.
 */
namespace FREngine
{
    using System.Runtime.InteropServices;
    using System.Threading;

    /// <summary>
    /// The other half of the scan-manager event providers: Finalize, which Dispose invokes, unadvises
    /// every sink still advised and releases the connection point.
    /// </summary>
    internal sealed partial class DIScanManagerEvents_EventProvider
    {
        ~DIScanManagerEvents_EventProvider()
        {
            // The finally block releases this monitor even when Unadvise or ReleaseComObject
            // throws.
            Monitor.Enter(this);
            try
            {
                // Clearing both fields inside this branch keeps a repeat run from unadvising or
                // releasing twice.
                if (this.m_ConnectionPoint != null)
                {
                    foreach (DIScanManagerEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }

    internal sealed partial class IScanManagerEvents_EventProvider
    {
        /// <summary>
        /// Same cleanup, for the IScanManagerEvents sinks.
        /// </summary>
        ~IScanManagerEvents_EventProvider()
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    foreach (IScanManagerEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }
}
