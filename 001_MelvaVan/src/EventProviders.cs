namespace MelvaVan
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class _IARADXREvents_EventProvider : _IARADXREvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint point = null;
            // IID of _IARADXREvents.
            Guid guid = new Guid(new byte[] { 0x42, 0xc5, 0xc7, 0xda, 0x4b, 0x14, 0x56, 0x4a, 0x99, 0x6c, 0x48, 0x76, 0x97, 0xb3, 0x90, 0x2d });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = (IConnectionPoint)point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_onError(_IARADXREvents_onErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IARADXREvents_SinkHelper helper = new _IARADXREvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise((object)helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add((object)helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_onError(_IARADXREvents_onErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IARADXREvents_SinkHelper helper = (_IARADXREvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (helper.m_onErrorDelegate != null && helper.m_onErrorDelegate.Equals((object)handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public _IARADXREvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize((object)this);
        }
    }

    internal sealed partial class _IARSFSCEvents_EventProvider : _IARSFSCEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint point = null;
            // IID of _IARSFSCEvents.
            Guid guid = new Guid(new byte[] { 0x1d, 0x95, 0x56, 0xe2, 0x48, 0xac, 0x5f, 0x4c, 0x89, 0x92, 0x89, 0x35, 0x0b, 0xe8, 0x22, 0x22 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = (IConnectionPoint)point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_onError(_IARSFSCEvents_onErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IARSFSCEvents_SinkHelper helper = new _IARSFSCEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise((object)helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add((object)helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_onError(_IARSFSCEvents_onErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IARSFSCEvents_SinkHelper helper = (_IARSFSCEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (helper.m_onErrorDelegate != null && helper.m_onErrorDelegate.Equals((object)handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public _IARSFSCEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize((object)this);
        }
    }

    internal sealed partial class _IASCLEvents_EventProvider : _IASCLEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint point = null;
            // IID of _IASCLEvents.
            Guid guid = new Guid(new byte[] { 0xc6, 0x84, 0xad, 0x6c, 0xac, 0x42, 0xbb, 0x40, 0x9f, 0x5c, 0x9d, 0x84, 0x0b, 0x23, 0xbf, 0x03 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = (IConnectionPoint)point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_onError(_IASCLEvents_onErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IASCLEvents_SinkHelper helper = new _IASCLEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise((object)helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add((object)helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_onError(_IASCLEvents_onErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IASCLEvents_SinkHelper helper = (_IASCLEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (helper.m_onErrorDelegate != null && helper.m_onErrorDelegate.Equals((object)handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public _IASCLEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize((object)this);
        }
    }

    internal sealed partial class _IMAOREvents_EventProvider : _IMAOREvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint point = null;
            // IID of _IMAOREvents.
            Guid guid = new Guid(new byte[] { 0xec, 0xc9, 0xb8, 0xd7, 0x27, 0x72, 0x24, 0x46, 0x96, 0x89, 0xf2, 0x36, 0xe0, 0xc0, 0xc1, 0x3c });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = (IConnectionPoint)point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_onError(_IMAOREvents_onErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IMAOREvents_SinkHelper helper = new _IMAOREvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise((object)helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add((object)helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_onError(_IMAOREvents_onErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IMAOREvents_SinkHelper helper = (_IMAOREvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (helper.m_onErrorDelegate != null && helper.m_onErrorDelegate.Equals((object)handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public _IMAOREvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize((object)this);
        }
    }

    internal sealed partial class _IMRHLEvents_EventProvider : _IMRHLEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint point = null;
            // IID of _IMRHLEvents.
            Guid guid = new Guid(new byte[] { 0xfc, 0x62, 0xb4, 0x91, 0x99, 0xd1, 0x86, 0x5d, 0x99, 0xc9, 0xa9, 0x74, 0x78, 0x50, 0x9f, 0xa7 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = (IConnectionPoint)point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_onError(_IMRHLEvents_onErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IMRHLEvents_SinkHelper helper = new _IMRHLEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise((object)helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add((object)helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_onError(_IMRHLEvents_onErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IMRHLEvents_SinkHelper helper = (_IMRHLEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (helper.m_onErrorDelegate != null && helper.m_onErrorDelegate.Equals((object)handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public _IMRHLEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize((object)this);
        }
    }

    internal sealed partial class _IMRLREvents_EventProvider : _IMRLREvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint point = null;
            // IID of _IMRLREvents.
            Guid guid = new Guid(new byte[] { 0x74, 0x18, 0x7a, 0x73, 0x05, 0xb1, 0x93, 0x5f, 0x80, 0xd7, 0xa7, 0x8e, 0xca, 0x17, 0xc3, 0x25 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = (IConnectionPoint)point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_onError(_IMRLREvents_onErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IMRLREvents_SinkHelper helper = new _IMRLREvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise((object)helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add((object)helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_onError(_IMRLREvents_onErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IMRLREvents_SinkHelper helper = (_IMRLREvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (helper.m_onErrorDelegate != null && helper.m_onErrorDelegate.Equals((object)handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public _IMRLREvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize((object)this);
        }
    }

    internal sealed partial class _IMRPCEvents_EventProvider : _IMRPCEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint point = null;
            // IID of _IMRPCEvents.
            Guid guid = new Guid(new byte[] { 0x80, 0x73, 0x6e, 0xda, 0x81, 0x05, 0x24, 0x4b, 0xa9, 0x9a, 0x04, 0x1a, 0x27, 0x93, 0xd4, 0xcd });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = (IConnectionPoint)point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_onError(_IMRPCEvents_onErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IMRPCEvents_SinkHelper helper = new _IMRPCEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise((object)helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add((object)helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_onError(_IMRPCEvents_onErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IMRPCEvents_SinkHelper helper = (_IMRPCEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (helper.m_onErrorDelegate != null && helper.m_onErrorDelegate.Equals((object)handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public _IMRPCEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize((object)this);
        }
    }

    internal sealed partial class _IPPTRTQEvents_EventProvider : _IPPTRTQEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint point = null;
            // IID of _IPPTRTQEvents.
            Guid guid = new Guid(new byte[] { 0xd0, 0x8c, 0xfd, 0x03, 0x44, 0xe0, 0xc1, 0x44, 0x92, 0x64, 0x8b, 0x5c, 0x8a, 0xa6, 0x0b, 0xb6 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = (IConnectionPoint)point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_onError(_IPPTRTQEvents_onErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IPPTRTQEvents_SinkHelper helper = new _IPPTRTQEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise((object)helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add((object)helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_onError(_IPPTRTQEvents_onErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IPPTRTQEvents_SinkHelper helper = (_IPPTRTQEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (helper.m_onErrorDelegate != null && helper.m_onErrorDelegate.Equals((object)handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public _IPPTRTQEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize((object)this);
        }
    }
}
