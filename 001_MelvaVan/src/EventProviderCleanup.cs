namespace MelvaVan
{
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The clean-up that each event provider's Dispose and finalizer run: it unadvises every sink
    /// helper still connected, drops the list and the connection point, and releases the
    /// connection point. Like the finalizer of a runtime-made provider, it lets no exception out.
    /// </summary>
    internal static class EventProviderCleanup
    {
        internal static void Unadvise(object provider, ref IConnectionPoint connectionPoint, ref ArrayList sinkHelpers, System.Func<object, int> cookie)
        {
            System.Threading.Monitor.Enter(provider);
            try
            {
                if (connectionPoint == null)
                {
                    return;
                }
                foreach (object helper in sinkHelpers)
                {
                    connectionPoint.Unadvise(cookie(helper));
                }
                IConnectionPoint point = connectionPoint;
                connectionPoint = null;
                sinkHelpers = null;
                Marshal.ReleaseComObject(point);
            }
            catch (System.Exception)
            {
            }
            finally
            {
                System.Threading.Monitor.Exit(provider);
            }
        }
    }

    internal sealed partial class _IALTLOGEvents_EventProvider
    {
        event _IALTLOGEvents_onErrorEventHandler _IALTLOGEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IALTLOGEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IALTLOGEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IAR12CDEvents_EventProvider
    {
        event _IAR12CDEvents_onErrorEventHandler _IAR12CDEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IAR12CDEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IAR12CDEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IARADJCEvents_EventProvider
    {
        event _IARADJCEvents_onErrorEventHandler _IARADJCEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IARADJCEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IARADJCEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IARADXREvents_EventProvider
    {
        event _IARADXREvents_onErrorEventHandler _IARADXREvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IARADXREvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IARADXREvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IARAJCDEvents_EventProvider
    {
        event _IARAJCDEvents_onErrorEventHandler _IARAJCDEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IARAJCDEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IARAJCDEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IARBADTEvents_EventProvider
    {
        event _IARBADTEvents_onErrorEventHandler _IARBADTEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IARBADTEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IARBADTEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IARBAHDEvents_EventProvider
    {
        event _IARBAHDEvents_onErrorEventHandler _IARBAHDEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IARBAHDEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IARBAHDEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IARBHSTEvents_EventProvider
    {
        event _IARBHSTEvents_onErrorEventHandler _IARBHSTEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IARBHSTEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IARBHSTEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IARCHEXEvents_EventProvider
    {
        event _IARCHEXEvents_onErrorEventHandler _IARCHEXEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IARCHEXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IARCHEXEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IARCHRGEvents_EventProvider
    {
        event _IARCHRGEvents_onErrorEventHandler _IARCHRGEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IARCHRGEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IARCHRGEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IARCLLKEvents_EventProvider
    {
        event _IARCLLKEvents_onErrorEventHandler _IARCLLKEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IARCLLKEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IARCLLKEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IARCLMAEvents_EventProvider
    {
        event _IARCLMAEvents_onErrorEventHandler _IARCLMAEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IARCLMAEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IARCLMAEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IARCLMSEvents_EventProvider
    {
        event _IARCLMSEvents_onErrorEventHandler _IARCLMSEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IARCLMSEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IARCLMSEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IARCLMXEvents_EventProvider
    {
        event _IARCLMXEvents_onErrorEventHandler _IARCLMXEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IARCLMXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IARCLMXEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IARCOAPEvents_EventProvider
    {
        event _IARCOAPEvents_onErrorEventHandler _IARCOAPEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IARCOAPEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IARCOAPEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IARCOOPEvents_EventProvider
    {
        event _IARCOOPEvents_onErrorEventHandler _IARCOOPEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IARCOOPEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IARCOOPEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IARECITEvents_EventProvider
    {
        ~_IARECITEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IARECITEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IARELBNEvents_EventProvider
    {
        ~_IARELBNEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IARELBNEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IARELBREvents_EventProvider
    {
        event _IARELBREvents_onErrorEventHandler _IARELBREvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IARELBREvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IARELBREvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IARELFLEvents_EventProvider
    {
        event _IARELFLEvents_onErrorEventHandler _IARELFLEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IARELFLEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IARELFLEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IARELMSEvents_EventProvider
    {
        event _IARELMSEvents_onErrorEventHandler _IARELMSEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IARELMSEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IARELMSEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IARELRQEvents_EventProvider
    {
        event _IARELRQEvents_onErrorEventHandler _IARELRQEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IARELRQEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IARELRQEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IARELSPEvents_EventProvider
    {
        event _IARELSPEvents_onErrorEventHandler _IARELSPEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IARELSPEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IARELSPEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IARELSTEvents_EventProvider
    {
        event _IARELSTEvents_onErrorEventHandler _IARELSTEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IARELSTEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IARELSTEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IARERNCEvents_EventProvider
    {
        event _IARERNCEvents_onErrorEventHandler _IARERNCEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IARERNCEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IARERNCEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IARFGRPEvents_EventProvider
    {
        event _IARFGRPEvents_onErrorEventHandler _IARFGRPEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IARFGRPEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IARFGRPEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IARFSCHEvents_EventProvider
    {
        ~_IARFSCHEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IARFSCHEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IARLDTEEvents_EventProvider
    {
        event _IARLDTEEvents_onErrorEventHandler _IARLDTEEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IARLDTEEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IARLDTEEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IARLGGREvents_EventProvider
    {
        event _IARLGGREvents_onErrorEventHandler _IARLGGREvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IARLGGREvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IARLGGREvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IARLGTDEvents_EventProvider
    {
        event _IARLGTDEvents_onErrorEventHandler _IARLGTDEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IARLGTDEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IARLGTDEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IARLGTNEvents_EventProvider
    {
        event _IARLGTNEvents_onErrorEventHandler _IARLGTNEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IARLGTNEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IARLGTNEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IARPYAJEvents_EventProvider
    {
        event _IARPYAJEvents_onErrorEventHandler _IARPYAJEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IARPYAJEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IARPYAJEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IARPYCDEvents_EventProvider
    {
        event _IARPYCDEvents_onErrorEventHandler _IARPYCDEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IARPYCDEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IARPYCDEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IARSFDBEvents_EventProvider
    {
        event _IARSFDBEvents_onErrorEventHandler _IARSFDBEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IARSFDBEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IARSFDBEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IARSFIREvents_EventProvider
    {
        event _IARSFIREvents_onErrorEventHandler _IARSFIREvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IARSFIREvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IARSFIREvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IARSFSCEvents_EventProvider
    {
        event _IARSFSCEvents_onErrorEventHandler _IARSFSCEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IARSFSCEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IARSFSCEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IARUBXXEvents_EventProvider
    {
        ~_IARUBXXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IARUBXXEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IARUSDFEvents_EventProvider
    {
        event _IARUSDFEvents_onErrorEventHandler _IARUSDFEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IARUSDFEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IARUSDFEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IASADEvents_EventProvider
    {
        event _IASADEvents_onErrorEventHandler _IASADEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IASADEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IASADEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IASCLEvents_EventProvider
    {
        event _IASCLEvents_onErrorEventHandler _IASCLEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IASCLEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IASCLEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IASGMEvents_EventProvider
    {
        event _IASGMEvents_onErrorEventHandler _IASGMEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IASGMEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IASGMEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IASGPEvents_EventProvider
    {
        event _IASGPEvents_onErrorEventHandler _IASGPEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IASGPEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IASGPEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IASHPEvents_EventProvider
    {
        event _IASHPEvents_onErrorEventHandler _IASHPEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IASHPEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IASHPEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IASHREvents_EventProvider
    {
        ~_IASHREvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IASHREvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IASMAEvents_EventProvider
    {
        event _IASMAEvents_onErrorEventHandler _IASMAEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IASMAEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IASMAEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IASOCEvents_EventProvider
    {
        event _IASOCEvents_onErrorEventHandler _IASOCEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IASOCEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IASOCEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IASPEEvents_EventProvider
    {
        event _IASPEEvents_onErrorEventHandler _IASPEEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IASPEEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IASPEEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IASPMEvents_EventProvider
    {
        event _IASPMEvents_onErrorEventHandler _IASPMEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IASPMEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IASPMEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IASPREvents_EventProvider
    {
        event _IASPREvents_onErrorEventHandler _IASPREvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IASPREvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IASPREvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IASSCEvents_EventProvider
    {
        event _IASSCEvents_onErrorEventHandler _IASSCEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IASSCEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IASSCEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IASSGEvents_EventProvider
    {
        event _IASSGEvents_onErrorEventHandler _IASSGEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IASSGEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IASSGEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IASSXEvents_EventProvider
    {
        event _IASSXEvents_onErrorEventHandler _IASSXEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IASSXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IASSXEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IASTLEvents_EventProvider
    {
        event _IASTLEvents_onErrorEventHandler _IASTLEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IASTLEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IASTLEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IASWTEvents_EventProvider
    {
        event _IASWTEvents_onErrorEventHandler _IASWTEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IASWTEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IASWTEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IEXLGEvents_EventProvider
    {
        event _IEXLGEvents_onErrorEventHandler _IEXLGEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IEXLGEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IEXLGEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IINCDEvents_EventProvider
    {
        event _IINCDEvents_onErrorEventHandler _IINCDEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IINCDEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IINCDEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IINFMEvents_EventProvider
    {
        event _IINFMEvents_onErrorEventHandler _IINFMEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IINFMEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IINFMEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IINNTEvents_EventProvider
    {
        event _IINNTEvents_onErrorEventHandler _IINNTEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IINNTEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IINNTEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IINOREvents_EventProvider
    {
        ~_IINOREvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IINOREvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IINTCEvents_EventProvider
    {
        event _IINTCEvents_onErrorEventHandler _IINTCEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IINTCEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IINTCEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMAOEEvents_EventProvider
    {
        event _IMAOEEvents_onErrorEventHandler _IMAOEEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMAOEEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMAOEEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMAOINSEvents_EventProvider
    {
        event _IMAOINSEvents_onErrorEventHandler _IMAOINSEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMAOINSEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMAOINSEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMAOREvents_EventProvider
    {
        event _IMAOREvents_onErrorEventHandler _IMAOREvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMAOREvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMAOREvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMAOSEvents_EventProvider
    {
        event _IMAOSEvents_onErrorEventHandler _IMAOSEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMAOSEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMAOSEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMINUIDEvents_EventProvider
    {
        event _IMINUIDEvents_onErrorEventHandler _IMINUIDEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMINUIDEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMINUIDEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRAAEvents_EventProvider
    {
        event _IMRAAEvents_onErrorEventHandler _IMRAAEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRAAEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRAAEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRACEvents_EventProvider
    {
        event _IMRACEvents_onErrorEventHandler _IMRACEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRACEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRACEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRAGEvents_EventProvider
    {
        event _IMRAGEvents_onErrorEventHandler _IMRAGEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRAGEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRAGEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRAIEvents_EventProvider
    {
        event _IMRAIEvents_onErrorEventHandler _IMRAIEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRAIEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRAIEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRALEvents_EventProvider
    {
        event _IMRALEvents_onErrorEventHandler _IMRALEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRALEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRALEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRAPEvents_EventProvider
    {
        event _IMRAPEvents_onErrorEventHandler _IMRAPEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRAPEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRAPEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRATEvents_EventProvider
    {
        event _IMRATEvents_onErrorEventHandler _IMRATEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRATEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRATEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRAUDMEvents_EventProvider
    {
        event _IMRAUDMEvents_onErrorEventHandler _IMRAUDMEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRAUDMEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRAUDMEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRAUDTEvents_EventProvider
    {
        event _IMRAUDTEvents_onErrorEventHandler _IMRAUDTEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRAUDTEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRAUDTEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRAYEvents_EventProvider
    {
        event _IMRAYEvents_onErrorEventHandler _IMRAYEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRAYEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRAYEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRBEEvents_EventProvider
    {
        event _IMRBEEvents_onErrorEventHandler _IMRBEEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRBEEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRBEEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRCAEvents_EventProvider
    {
        event _IMRCAEvents_onErrorEventHandler _IMRCAEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRCAEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRCAEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRCEEvents_EventProvider
    {
        event _IMRCEEvents_onErrorEventHandler _IMRCEEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRCEEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRCEEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRCIEvents_EventProvider
    {
        ~_IMRCIEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRCIEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRCNEvents_EventProvider
    {
        event _IMRCNEvents_onErrorEventHandler _IMRCNEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRCNEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRCNEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRDAEvents_EventProvider
    {
        event _IMRDAEvents_onErrorEventHandler _IMRDAEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRDAEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRDAEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRDCLSEvents_EventProvider
    {
        event _IMRDCLSEvents_onErrorEventHandler _IMRDCLSEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRDCLSEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRDCLSEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRDDEvents_EventProvider
    {
        event _IMRDDEvents_onErrorEventHandler _IMRDDEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRDDEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRDDEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRDDNIEvents_EventProvider
    {
        event _IMRDDNIEvents_onErrorEventHandler _IMRDDNIEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRDDNIEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRDDNIEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRDIEvents_EventProvider
    {
        event _IMRDIEvents_onErrorEventHandler _IMRDIEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRDIEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRDIEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRDKEvents_EventProvider
    {
        event _IMRDKEvents_onErrorEventHandler _IMRDKEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRDKEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRDKEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRDMEvents_EventProvider
    {
        event _IMRDMEvents_onErrorEventHandler _IMRDMEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRDMEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRDMEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRDNEvents_EventProvider
    {
        event _IMRDNEvents_onErrorEventHandler _IMRDNEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRDNEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRDNEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRDNDCEvents_EventProvider
    {
        event _IMRDNDCEvents_onErrorEventHandler _IMRDNDCEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRDNDCEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRDNDCEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRDREvents_EventProvider
    {
        event _IMRDREvents_onErrorEventHandler _IMRDREvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRDREvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRDREvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRDRLSEvents_EventProvider
    {
        event _IMRDRLSEvents_onErrorEventHandler _IMRDRLSEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRDRLSEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRDRLSEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRDRXNEvents_EventProvider
    {
        ~_IMRDRXNEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRDRXNEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRDSEvents_EventProvider
    {
        ~_IMRDSEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRDSEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRDXEvents_EventProvider
    {
        event _IMRDXEvents_onErrorEventHandler _IMRDXEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRDXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRDXEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRDZEvents_EventProvider
    {
        event _IMRDZEvents_onErrorEventHandler _IMRDZEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRDZEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRDZEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMREFEvents_EventProvider
    {
        event _IMREFEvents_onErrorEventHandler _IMREFEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMREFEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMREFEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRELEvents_EventProvider
    {
        event _IMRELEvents_onErrorEventHandler _IMRELEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRELEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRELEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRENEvents_EventProvider
    {
        event _IMRENEvents_onErrorEventHandler _IMRENEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRENEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRENEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMREREvents_EventProvider
    {
        event _IMREREvents_onErrorEventHandler _IMREREvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMREREvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMREREvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRFDEvents_EventProvider
    {
        event _IMRFDEvents_onErrorEventHandler _IMRFDEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRFDEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRFDEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRFEEvents_EventProvider
    {
        event _IMRFEEvents_onErrorEventHandler _IMRFEEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRFEEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRFEEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRFIEvents_EventProvider
    {
        event _IMRFIEvents_onErrorEventHandler _IMRFIEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRFIEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRFIEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRFRMLEvents_EventProvider
    {
        ~_IMRFRMLEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRFRMLEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRGBEvents_EventProvider
    {
        event _IMRGBEvents_onErrorEventHandler _IMRGBEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRGBEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRGBEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRGCEvents_EventProvider
    {
        event _IMRGCEvents_onErrorEventHandler _IMRGCEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRGCEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRGCEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRGEEvents_EventProvider
    {
        event _IMRGEEvents_onErrorEventHandler _IMRGEEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRGEEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRGEEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRGFEvents_EventProvider
    {
        ~_IMRGFEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRGFEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRGLEvents_EventProvider
    {
        event _IMRGLEvents_onErrorEventHandler _IMRGLEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRGLEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRGLEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRGUEvents_EventProvider
    {
        event _IMRGUEvents_onErrorEventHandler _IMRGUEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRGUEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRGUEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRGXEvents_EventProvider
    {
        ~_IMRGXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRGXEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRHDEvents_EventProvider
    {
        event _IMRHDEvents_onErrorEventHandler _IMRHDEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRHDEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRHDEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRHEEvents_EventProvider
    {
        event _IMRHEEvents_onErrorEventHandler _IMRHEEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRHEEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRHEEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRHIEvents_EventProvider
    {
        event _IMRHIEvents_onErrorEventHandler _IMRHIEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRHIEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRHIEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRHLEvents_EventProvider
    {
        event _IMRHLEvents_onErrorEventHandler _IMRHLEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRHLEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRHLEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRHNEvents_EventProvider
    {
        ~_IMRHNEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRHNEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRHPEvents_EventProvider
    {
        event _IMRHPEvents_onErrorEventHandler _IMRHPEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRHPEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRHPEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRHREvents_EventProvider
    {
        event _IMRHREvents_onErrorEventHandler _IMRHREvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRHREvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRHREvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRHSEvents_EventProvider
    {
        event _IMRHSEvents_onErrorEventHandler _IMRHSEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRHSEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRHSEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRHTEvents_EventProvider
    {
        event _IMRHTEvents_onErrorEventHandler _IMRHTEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRHTEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRHTEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRHVEvents_EventProvider
    {
        event _IMRHVEvents_onErrorEventHandler _IMRHVEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRHVEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRHVEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRHXEvents_EventProvider
    {
        event _IMRHXEvents_onErrorEventHandler _IMRHXEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRHXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRHXEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRHZEvents_EventProvider
    {
        event _IMRHZEvents_onErrorEventHandler _IMRHZEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRHZEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRHZEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRIFEvents_EventProvider
    {
        event _IMRIFEvents_onErrorEventHandler _IMRIFEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRIFEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRIFEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRINEvents_EventProvider
    {
        event _IMRINEvents_onErrorEventHandler _IMRINEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRINEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRINEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRIREvents_EventProvider
    {
        event _IMRIREvents_onErrorEventHandler _IMRIREvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRIREvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRIREvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRITEvents_EventProvider
    {
        event _IMRITEvents_onErrorEventHandler _IMRITEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRITEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRITEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRIXEvents_EventProvider
    {
        event _IMRIXEvents_onErrorEventHandler _IMRIXEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRIXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRIXEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRJZEvents_EventProvider
    {
        ~_IMRJZEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRJZEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRLAEvents_EventProvider
    {
        event _IMRLAEvents_onErrorEventHandler _IMRLAEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRLAEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRLAEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRLIEvents_EventProvider
    {
        event _IMRLIEvents_onErrorEventHandler _IMRLIEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRLIEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRLIEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRLNEvents_EventProvider
    {
        event _IMRLNEvents_onErrorEventHandler _IMRLNEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRLNEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRLNEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRLREvents_EventProvider
    {
        event _IMRLREvents_onErrorEventHandler _IMRLREvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRLREvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRLREvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRLTEvents_EventProvider
    {
        event _IMRLTEvents_onErrorEventHandler _IMRLTEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRLTEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRLTEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRLUEvents_EventProvider
    {
        event _IMRLUEvents_onErrorEventHandler _IMRLUEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRLUEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRLUEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMROAEvents_EventProvider
    {
        event _IMROAEvents_onErrorEventHandler _IMROAEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMROAEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMROAEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMROCEvents_EventProvider
    {
        event _IMROCEvents_onErrorEventHandler _IMROCEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMROCEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMROCEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRODEvents_EventProvider
    {
        event _IMRODEvents_onErrorEventHandler _IMRODEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRODEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRODEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMROEEvents_EventProvider
    {
        ~_IMROEEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMROEEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMROFEvents_EventProvider
    {
        ~_IMROFEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMROFEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMROIEvents_EventProvider
    {
        event _IMROIEvents_onErrorEventHandler _IMROIEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMROIEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMROIEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMROINSEvents_EventProvider
    {
        ~_IMROINSEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMROINSEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMROKEvents_EventProvider
    {
        event _IMROKEvents_onErrorEventHandler _IMROKEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMROKEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMROKEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMROLEvents_EventProvider
    {
        event _IMROLEvents_onErrorEventHandler _IMROLEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMROLEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMROLEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMROMEvents_EventProvider
    {
        event _IMROMEvents_onErrorEventHandler _IMROMEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMROMEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMROMEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMROOEvents_EventProvider
    {
        event _IMROOEvents_onErrorEventHandler _IMROOEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMROOEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMROOEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMROPEvents_EventProvider
    {
        event _IMROPEvents_onErrorEventHandler _IMROPEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMROPEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMROPEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMROREvents_EventProvider
    {
        event _IMROREvents_onErrorEventHandler _IMROREvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMROREvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMROREvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMROSEvents_EventProvider
    {
        event _IMROSEvents_onErrorEventHandler _IMROSEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMROSEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMROSEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMROTEvents_EventProvider
    {
        event _IMROTEvents_onErrorEventHandler _IMROTEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMROTEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMROTEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMROUEvents_EventProvider
    {
        event _IMROUEvents_onErrorEventHandler _IMROUEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMROUEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMROUEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMROXEvents_EventProvider
    {
        event _IMROXEvents_onErrorEventHandler _IMROXEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMROXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMROXEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMROZEvents_EventProvider
    {
        event _IMROZEvents_onErrorEventHandler _IMROZEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMROZEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMROZEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRPAEvents_EventProvider
    {
        ~_IMRPAEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRPAEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRPBEvents_EventProvider
    {
        event _IMRPBEvents_onErrorEventHandler _IMRPBEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRPBEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRPBEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRPCEvents_EventProvider
    {
        event _IMRPCEvents_onErrorEventHandler _IMRPCEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRPCEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRPCEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRPCSTEvents_EventProvider
    {
        event _IMRPCSTEvents_onErrorEventHandler _IMRPCSTEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRPCSTEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRPCSTEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRPDMTEvents_EventProvider
    {
        event _IMRPDMTEvents_onErrorEventHandler _IMRPDMTEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRPDMTEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRPDMTEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRPFEvents_EventProvider
    {
        event _IMRPFEvents_onErrorEventHandler _IMRPFEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRPFEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRPFEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRPHEvents_EventProvider
    {
        event _IMRPHEvents_onErrorEventHandler _IMRPHEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRPHEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRPHEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRPIEvents_EventProvider
    {
        event _IMRPIEvents_onErrorEventHandler _IMRPIEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRPIEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRPIEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRPLEvents_EventProvider
    {
        event _IMRPLEvents_onErrorEventHandler _IMRPLEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRPLEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRPLEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRPNEvents_EventProvider
    {
        ~_IMRPNEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRPNEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRPPEvents_EventProvider
    {
        event _IMRPPEvents_onErrorEventHandler _IMRPPEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRPPEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRPPEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRPSEvents_EventProvider
    {
        event _IMRPSEvents_onErrorEventHandler _IMRPSEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRPSEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRPSEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRPTEvents_EventProvider
    {
        event _IMRPTEvents_onErrorEventHandler _IMRPTEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRPTEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRPTEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRPXEvents_EventProvider
    {
        event _IMRPXEvents_onErrorEventHandler _IMRPXEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRPXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRPXEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRRAEvents_EventProvider
    {
        ~_IMRRAEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRRAEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRRALTEvents_EventProvider
    {
        event _IMRRALTEvents_onErrorEventHandler _IMRRALTEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRRALTEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRRALTEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRRCEvents_EventProvider
    {
        event _IMRRCEvents_onErrorEventHandler _IMRRCEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRRCEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRRCEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRRCOPEvents_EventProvider
    {
        event _IMRRCOPEvents_onErrorEventHandler _IMRRCOPEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRRCOPEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRRCOPEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRRCOVEvents_EventProvider
    {
        event _IMRRCOVEvents_onErrorEventHandler _IMRRCOVEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRRCOVEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRRCOVEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRRFEvents_EventProvider
    {
        event _IMRRFEvents_onErrorEventHandler _IMRRFEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRRFEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRRFEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRRHFLEvents_EventProvider
    {
        ~_IMRRHFLEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRRHFLEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRRHHQEvents_EventProvider
    {
        event _IMRRHHQEvents_onErrorEventHandler _IMRRHHQEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRRHHQEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRRHHQEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRRHHREvents_EventProvider
    {
        event _IMRRHHREvents_onErrorEventHandler _IMRRHHREvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRRHHREvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRRHHREvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRRHHXEvents_EventProvider
    {
        event _IMRRHHXEvents_onErrorEventHandler _IMRRHHXEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRRHHXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRRHHXEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRRQEvents_EventProvider
    {
        event _IMRRQEvents_onErrorEventHandler _IMRRQEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRRQEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRRQEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRRSEvents_EventProvider
    {
        event _IMRRSEvents_onErrorEventHandler _IMRRSEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRRSEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRRSEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRRVEvents_EventProvider
    {
        event _IMRRVEvents_onErrorEventHandler _IMRRVEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRRVEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRRVEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRRXEvents_EventProvider
    {
        event _IMRRXEvents_onErrorEventHandler _IMRRXEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRRXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRRXEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRRXMGEvents_EventProvider
    {
        event _IMRRXMGEvents_onErrorEventHandler _IMRRXMGEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRRXMGEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRRXMGEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRSCEvents_EventProvider
    {
        event _IMRSCEvents_onErrorEventHandler _IMRSCEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRSCEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRSCEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRSPEvents_EventProvider
    {
        event _IMRSPEvents_onErrorEventHandler _IMRSPEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRSPEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRSPEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRSXEvents_EventProvider
    {
        event _IMRSXEvents_onErrorEventHandler _IMRSXEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRSXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRSXEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRTCGPEvents_EventProvider
    {
        event _IMRTCGPEvents_onErrorEventHandler _IMRTCGPEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRTCGPEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRTCGPEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRTEEvents_EventProvider
    {
        event _IMRTEEvents_onErrorEventHandler _IMRTEEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRTEEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRTEEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRTIEvents_EventProvider
    {
        event _IMRTIEvents_onErrorEventHandler _IMRTIEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRTIEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRTIEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRTQEvents_EventProvider
    {
        event _IMRTQEvents_onErrorEventHandler _IMRTQEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRTQEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRTQEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRTXEvents_EventProvider
    {
        event _IMRTXEvents_onErrorEventHandler _IMRTXEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRTXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRTXEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRUBEvents_EventProvider
    {
        event _IMRUBEvents_onErrorEventHandler _IMRUBEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRUBEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRUBEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRVFEvents_EventProvider
    {
        event _IMRVFEvents_onErrorEventHandler _IMRVFEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRVFEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRVFEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRVLEvents_EventProvider
    {
        event _IMRVLEvents_onErrorEventHandler _IMRVLEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRVLEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRVLEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRXIEvents_EventProvider
    {
        event _IMRXIEvents_onErrorEventHandler _IMRXIEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRXIEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRXIEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRXPEvents_EventProvider
    {
        ~_IMRXPEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRXPEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRZIEvents_EventProvider
    {
        event _IMRZIEvents_onErrorEventHandler _IMRZIEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRZIEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRZIEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRZLEvents_EventProvider
    {
        event _IMRZLEvents_onErrorEventHandler _IMRZLEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRZLEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRZLEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IMRZPEvents_EventProvider
    {
        event _IMRZPEvents_onErrorEventHandler _IMRZPEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IMRZPEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IMRZPEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPHHPEvents_EventProvider
    {
        event _IPHHPEvents_onErrorEventHandler _IPHHPEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPHHPEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPHHPEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPHVIEvents_EventProvider
    {
        event _IPHVIEvents_onErrorEventHandler _IPHVIEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPHVIEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPHVIEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPACTPEvents_EventProvider
    {
        event _IPPACTPEvents_onErrorEventHandler _IPPACTPEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPACTPEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPACTPEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPAGEREvents_EventProvider
    {
        event _IPPAGEREvents_onErrorEventHandler _IPPAGEREvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPAGEREvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPAGEREvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPAGEXEvents_EventProvider
    {
        event _IPPAGEXEvents_onErrorEventHandler _IPPAGEXEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPAGEXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPAGEXEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPAUDTEvents_EventProvider
    {
        event _IPPAUDTEvents_onErrorEventHandler _IPPAUDTEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPAUDTEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPAUDTEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPBCOMEvents_EventProvider
    {
        event _IPPBCOMEvents_onErrorEventHandler _IPPBCOMEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPBCOMEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPBCOMEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPCAECEvents_EventProvider
    {
        event _IPPCAECEvents_onErrorEventHandler _IPPCAECEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPCAECEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPCAECEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPCARAEvents_EventProvider
    {
        event _IPPCARAEvents_onErrorEventHandler _IPPCARAEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPCARAEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPCARAEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPCAREEvents_EventProvider
    {
        event _IPPCAREEvents_onErrorEventHandler _IPPCAREEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPCAREEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPCAREEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPCARNEvents_EventProvider
    {
        ~_IPPCARNEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPCARNEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPCARREvents_EventProvider
    {
        event _IPPCARREvents_onErrorEventHandler _IPPCARREvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPCARREvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPCARREvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPCARXEvents_EventProvider
    {
        event _IPPCARXEvents_onErrorEventHandler _IPPCARXEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPCARXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPCARXEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPCATGEvents_EventProvider
    {
        ~_IPPCATGEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPCATGEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPCENCEvents_EventProvider
    {
        event _IPPCENCEvents_onErrorEventHandler _IPPCENCEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPCENCEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPCENCEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPCONTEvents_EventProvider
    {
        event _IPPCONTEvents_onErrorEventHandler _IPPCONTEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPCONTEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPCONTEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPDALTEvents_EventProvider
    {
        ~_IPPDALTEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPDALTEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPDIAGEvents_EventProvider
    {
        event _IPPDIAGEvents_onErrorEventHandler _IPPDIAGEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPDIAGEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPDIAGEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPDIAXEvents_EventProvider
    {
        event _IPPDIAXEvents_onErrorEventHandler _IPPDIAXEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPDIAXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPDIAXEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPEFDAEvents_EventProvider
    {
        event _IPPEFDAEvents_onErrorEventHandler _IPPEFDAEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPEFDAEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPEFDAEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPEFDDEvents_EventProvider
    {
        event _IPPEFDDEvents_onErrorEventHandler _IPPEFDDEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPEFDDEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPEFDDEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPEFTDEvents_EventProvider
    {
        event _IPPEFTDEvents_onErrorEventHandler _IPPEFTDEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPEFTDEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPEFTDEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPEFTPEvents_EventProvider
    {
        event _IPPEFTPEvents_onErrorEventHandler _IPPEFTPEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPEFTPEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPEFTPEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPEVNTEvents_EventProvider
    {
        ~_IPPEVNTEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPEVNTEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPFACIEvents_EventProvider
    {
        ~_IPPFACIEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPFACIEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPFACXEvents_EventProvider
    {
        event _IPPFACXEvents_onErrorEventHandler _IPPFACXEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPFACXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPFACXEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPFVEvents_EventProvider
    {
        event _IPPFVEvents_onErrorEventHandler _IPPFVEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPFVEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPFVEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPFVFTEvents_EventProvider
    {
        event _IPPFVFTEvents_onErrorEventHandler _IPPFVFTEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPFVFTEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPFVFTEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPFVLUEvents_EventProvider
    {
        event _IPPFVLUEvents_onErrorEventHandler _IPPFVLUEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPFVLUEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPFVLUEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPGDAYEvents_EventProvider
    {
        ~_IPPGDAYEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPGDAYEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPGUIDEvents_EventProvider
    {
        ~_IPPGUIDEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPGUIDEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPLISTEvents_EventProvider
    {
        ~_IPPLISTEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPLISTEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPMDCDEvents_EventProvider
    {
        event _IPPMDCDEvents_onErrorEventHandler _IPPMDCDEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPMDCDEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPMDCDEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPMDDREvents_EventProvider
    {
        event _IPPMDDREvents_onErrorEventHandler _IPPMDDREvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPMDDREvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPMDDREvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPMDDSEvents_EventProvider
    {
        event _IPPMDDSEvents_onErrorEventHandler _IPPMDDSEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPMDDSEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPMDDSEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPMDINEvents_EventProvider
    {
        event _IPPMDINEvents_onErrorEventHandler _IPPMDINEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPMDINEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPMDINEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPMDNMEvents_EventProvider
    {
        event _IPPMDNMEvents_onErrorEventHandler _IPPMDNMEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPMDNMEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPMDNMEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPMDOREvents_EventProvider
    {
        event _IPPMDOREvents_onErrorEventHandler _IPPMDOREvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPMDOREvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPMDOREvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPMDOTEvents_EventProvider
    {
        event _IPPMDOTEvents_onErrorEventHandler _IPPMDOTEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPMDOTEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPMDOTEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPMDPREvents_EventProvider
    {
        event _IPPMDPREvents_onErrorEventHandler _IPPMDPREvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPMDPREvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPMDPREvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPMDRTEvents_EventProvider
    {
        event _IPPMDRTEvents_onErrorEventHandler _IPPMDRTEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPMDRTEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPMDRTEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPMDTXEvents_EventProvider
    {
        event _IPPMDTXEvents_onErrorEventHandler _IPPMDTXEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPMDTXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPMDTXEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPMDUMEvents_EventProvider
    {
        event _IPPMDUMEvents_onErrorEventHandler _IPPMDUMEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPMDUMEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPMDUMEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPMESAEvents_EventProvider
    {
        ~_IPPMESAEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPMESAEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPMESGEvents_EventProvider
    {
        event _IPPMESGEvents_onErrorEventHandler _IPPMESGEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPMESGEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPMESGEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPMESXEvents_EventProvider
    {
        event _IPPMESXEvents_onErrorEventHandler _IPPMESXEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPMESXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPMESXEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPMRECEvents_EventProvider
    {
        event _IPPMRECEvents_onErrorEventHandler _IPPMRECEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPMRECEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPMRECEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPNTOPEvents_EventProvider
    {
        ~_IPPNTOPEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPNTOPEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPOPGMEvents_EventProvider
    {
        event _IPPOPGMEvents_onErrorEventHandler _IPPOPGMEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPOPGMEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPOPGMEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPOPGPEvents_EventProvider
    {
        ~_IPPOPGPEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPOPGPEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPPHRIEvents_EventProvider
    {
        event _IPPPHRIEvents_onErrorEventHandler _IPPPHRIEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPPHRIEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPPHRIEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPPHRMEvents_EventProvider
    {
        event _IPPPHRMEvents_onErrorEventHandler _IPPPHRMEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPPHRMEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPPHRMEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPPLANEvents_EventProvider
    {
        ~_IPPPLANEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPPLANEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPPOSSEvents_EventProvider
    {
        event _IPPPOSSEvents_onErrorEventHandler _IPPPOSSEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPPOSSEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPPOSSEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPPRACEvents_EventProvider
    {
        ~_IPPPRACEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPPRACEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPPRAXEvents_EventProvider
    {
        event _IPPPRAXEvents_onErrorEventHandler _IPPPRAXEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPPRAXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPPRAXEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPPRCREvents_EventProvider
    {
        event _IPPPRCREvents_onErrorEventHandler _IPPPRCREvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPPRCREvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPPRCREvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPPREGEvents_EventProvider
    {
        event _IPPPREGEvents_onErrorEventHandler _IPPPREGEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPPREGEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPPREGEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPPREHEvents_EventProvider
    {
        event _IPPPREHEvents_onErrorEventHandler _IPPPREHEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPPREHEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPPREHEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPPRGPEvents_EventProvider
    {
        event _IPPPRGPEvents_onErrorEventHandler _IPPPRGPEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPPRGPEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPPRGPEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPPRGREvents_EventProvider
    {
        event _IPPPRGREvents_onErrorEventHandler _IPPPRGREvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPPRGREvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPPRGREvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPPRNTEvents_EventProvider
    {
        event _IPPPRNTEvents_onErrorEventHandler _IPPPRNTEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPPRNTEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPPRNTEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPPROCEvents_EventProvider
    {
        event _IPPPROCEvents_onErrorEventHandler _IPPPROCEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPPROCEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPPROCEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPPROSEvents_EventProvider
    {
        event _IPPPROSEvents_onErrorEventHandler _IPPPROSEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPPROSEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPPROSEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPPROVEvents_EventProvider
    {
        event _IPPPROVEvents_onErrorEventHandler _IPPPROVEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPPROVEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPPROVEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPPROXEvents_EventProvider
    {
        event _IPPPROXEvents_onErrorEventHandler _IPPPROXEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPPROXEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPPROXEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPPRPVEvents_EventProvider
    {
        event _IPPPRPVEvents_onErrorEventHandler _IPPPRPVEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPPRPVEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPPRPVEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPPRUDEvents_EventProvider
    {
        event _IPPPRUDEvents_onErrorEventHandler _IPPPRUDEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPPRUDEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPPRUDEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPPTACEvents_EventProvider
    {
        event _IPPPTACEvents_onErrorEventHandler _IPPPTACEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPPTACEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPPTACEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPPTPMEvents_EventProvider
    {
        event _IPPPTPMEvents_onErrorEventHandler _IPPPTPMEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPPTPMEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPPTPMEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPRFRFEvents_EventProvider
    {
        event _IPPRFRFEvents_onErrorEventHandler _IPPRFRFEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPRFRFEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPRFRFEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPROSCEvents_EventProvider
    {
        event _IPPROSCEvents_onErrorEventHandler _IPPROSCEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPROSCEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPROSCEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPROSPEvents_EventProvider
    {
        event _IPPROSPEvents_onErrorEventHandler _IPPROSPEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPROSPEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPROSPEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPROSTEvents_EventProvider
    {
        ~_IPPROSTEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPROSTEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPRXEREvents_EventProvider
    {
        event _IPPRXEREvents_onErrorEventHandler _IPPRXEREvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPRXEREvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPRXEREvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPSEACEvents_EventProvider
    {
        ~_IPPSEACEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPSEACEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPSQEvents_EventProvider
    {
        event _IPPSQEvents_onErrorEventHandler _IPPSQEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPSQEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPSQEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPTRALEvents_EventProvider
    {
        event _IPPTRALEvents_onErrorEventHandler _IPPTRALEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPTRALEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPTRALEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPTREEEvents_EventProvider
    {
        event _IPPTREEEvents_onErrorEventHandler _IPPTREEEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPTREEEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPTREEEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPTRTQEvents_EventProvider
    {
        event _IPPTRTQEvents_onErrorEventHandler _IPPTRTQEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPTRTQEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPTRTQEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPUSNOEvents_EventProvider
    {
        event _IPPUSNOEvents_onErrorEventHandler _IPPUSNOEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPUSNOEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPUSNOEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPXREFEvents_EventProvider
    {
        event _IPPXREFEvents_onErrorEventHandler _IPPXREFEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPXREFEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPXREFEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPXSQAEvents_EventProvider
    {
        event _IPPXSQAEvents_onErrorEventHandler _IPPXSQAEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPXSQAEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPXSQAEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPXSYOEvents_EventProvider
    {
        event _IPPXSYOEvents_onErrorEventHandler _IPPXSYOEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPXSYOEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPXSYOEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IPPXSYSEvents_EventProvider
    {
        event _IPPXSYSEvents_onErrorEventHandler _IPPXSYSEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_IPPXSYSEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IPPXSYSEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _ISCLGEvents_EventProvider
    {
        event _ISCLGEvents_onErrorEventHandler _ISCLGEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        ~_ISCLGEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_ISCLGEvents_SinkHelper)helper).m_dwCookie);
        }
    }

    internal sealed partial class _IdpMainEvents_EventProvider
    {
        ~_IdpMainEvents_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            EventProviderCleanup.Unadvise(this, ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, helper => ((_IdpMainEvents_SinkHelper)helper).m_dwCookie);
        }
    }
}
