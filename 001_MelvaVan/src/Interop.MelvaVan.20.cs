/*
 * Eight event providers bridge COM connection-point events to .NET onError delegates, one class
 * per event interface, all built on the same pattern. Each provider is given the COM source
 * object, keeps it as an IConnectionPointContainer, and does nothing more until a handler is
 * added. The first add_onError looks up the connection point for a fixed interface ID. Every add
 * then creates a sink helper, advises it, and records its cookie and delegate in a list.
 * remove_onError finds the helper holding an equal delegate and unadvises its cookie; if that was
 * the last helper, it releases the connection point so the next add starts over. Add and remove
 * lock the provider instance, so only one thread at a time changes the list and the connection
 * point.
 */
using System;

namespace MelvaVan {
    /// <summary>
    /// 创建事件提供者
    /// </summary>
    internal sealed partial class _IASPMEvents_EventProvider : _IASPMEvents_Event, IDisposable {
        /// <summary>
        /// The COM source object from the constructor. Init asks it for the connection point on the
        /// first add, and again on the first add after the last handler is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add, in the order added. It is created together
        /// with the connection point and set back to null with it, so a null list means no handler
        /// is advised.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add and again after the last remove. add_onError tests it to decide
        /// whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        #region 构造函数和析构函数
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="ConnectionPointContainer"></param>
        public _IASPMEvents_EventProvider(Object ConnectionPointContainer) {
            // The explicit cast queries the object for the interface, so an object without
            // connection points fails here with InvalidCastException. A null argument passes the
            // cast and fails only when the first add calls FindConnectionPoint on it.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ConnectionPointContainer;
        }

        /// <summary>
        /// 析构函数
        /// </summary>
        public void Dispose() {
            // Cleanup runs first, so if it throws, GC.SuppressFinalize is not reached and
            // finalization stays registered.
            Cleanup();
            // 取消垃圾收集器调用类的Finalize方法
            GC.SuppressFinalize(this);
        }
        #endregion

        #region    initialization
        /// <summary>
        /// Runs only under the lock in add_onError, and only while m_ConnectionPoint is null. It
        /// fetches the connection point for this provider's interface ID and starts a fresh, empty
        /// helper list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Interface ID of the outgoing interface this provider subscribes to; each provider
            // class passes its own value.
            Guid tmp_Guid = new Guid(0x3F6D0F68, 0xB103, 0x403D, 0xAD, 0x5E, 0x7A, 0xFC,
                 0xE8, 0xD6, 0x36, 0xBE);
            // Returns the container's connection point for that ID. If the container has none, the
            // call throws; m_ConnectionPoint then stays null and no list is created, so the next
            // add tries again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_Guid, out pCP);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        #endregion    initialization

        #region   ASPM_ADD
        public void add_onError(_IASPMEvents_onErrorEventHandler handler) {
            // Locks on the provider itself, the same object remove_onError locks, so a concurrent
            // add and remove cannot both change the list or the connection point.
            System.Threading.Monitor.Enter(this);
            try {
                // True on the first add and after the last remove, and false otherwise.
                if (m_ConnectionPoint == null) {
                    Init();
                }

                // A new helper is made on every call, so adding the same delegate twice advises
                // two separate sinks and adds two list entries.
                _IASPMEvents_SinkHelper tmp_SinkHelper = new _IASPMEvents_SinkHelper();
                int dwCookie = 0;

                // Registers the helper with the COM source and returns the cookie needed to
                // unregister it. If this throws, nothing is added to the list and the finally
                // block still releases the lock.
                m_ConnectionPoint.Advise(tmp_SinkHelper, out dwCookie);
                // Kept on the helper so remove_onError can pass it to Unadvise.
                tmp_SinkHelper.m_dwCookie = dwCookie;
                tmp_SinkHelper.m_onErrorDelegate = handler;
                // Added only after Advise returns, so every listed helper carries the cookie COM
                // issued for it.
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally {
                // Exiting in finally means the lock is not left held when Init or Advise throws.
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion

        #region  ASPM_REMOVE
        /// <summary>
        /// Removes at most one subscription per call: the first helper, in add order, whose
        /// delegate equals handler. A handler that was never added, or a call made while no handler
        /// is advised, changes nothing.
        /// </summary>
        public void remove_onError(_IASPMEvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Null before the first add and after the last remove. This check also keeps
                // m_ConnectionPoint from being used while it is null.
                if (m_aEventSinkHelpers != null) {
                    // The count is read before the loop. After RemoveAt the loop exits at once
                    // through break, so the outdated bound is never used to index the shorter
                    // list.
                    int nCookieCount = m_aEventSinkHelpers.Count;
                    int nDelegeCount = 0;

                    for (; nDelegeCount < nCookieCount; nDelegeCount++) {
                        _IASPMEvents_SinkHelper tmp_SinkHelper = (_IASPMEvents_SinkHelper)m_aEventSinkHelpers[nDelegeCount];

                        // Delegate equality compares target and method, so a newly created
                        // delegate for the same instance method matches the stored one.
                        if (tmp_SinkHelper.m_onErrorDelegate != null &&
                            tmp_SinkHelper.m_onErrorDelegate.Equals(handler)) {
                            // The helper leaves the list before Unadvise is called, so if Unadvise
                            // throws, the helper is already gone from the list.
                            m_aEventSinkHelpers.RemoveAt(nDelegeCount);
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);

                            // nCookieCount is the count before RemoveAt. With one helper it is 1,
                            // the list is now empty, and the connection point is released. With
                            // two helpers it is 2, one remains, and the connection point is kept.
                            if (nCookieCount <= 1) {
                                // Drops this wrapper's reference to the COM connection point.
                                // Nulling both fields afterwards makes the next add_onError run
                                // Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops at the first match, which also keeps the loop from reading
                            // past the shortened list.
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion
    }

    /// <summary>
    /// 创建事件提供者
    /// </summary>
    internal sealed partial class _IMRLTEvents_EventProvider : _IMRLTEvents_Event, IDisposable {
        /// <summary>
        /// Kept for the provider's whole lifetime because Init may run more than once.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        #region 构造函数和析构函数
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="ConnectionPointContainer"></param>
        public _IMRLTEvents_EventProvider(Object ConnectionPointContainer) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ConnectionPointContainer;
        }

        /// <summary>
        /// 析构函数
        /// </summary>
        public void Dispose() {
            Cleanup();
            // 取消垃圾收集器调用类的Finalize方法
            GC.SuppressFinalize(this);
        }
        #endregion

        #region    initialization
        /// <summary>
        /// Runs each time the provider goes from no handlers to one, replacing both the connection
        /// point and the helper list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // This provider's interface ID. Apart from it and the helper and delegate types, the
            // class matches the other providers line for line.
            Guid tmp_Guid = new Guid(0x19222EEE, 0xE1E5, 0x428D, 0xB8, 0xB3, 0x9D, 0x3D,
                 0x8B, 0xD3, 0xC6, 0xE5);
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_Guid, out pCP);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        #endregion    initialization

        #region   MRLT_ADD
        public void add_onError(_IMRLTEvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // After a remove that released the connection point, this is true again, so the
                // sequence add, remove, add looks up the connection point twice.
                if (m_ConnectionPoint == null) {
                    Init();
                }

                _IMRLTEvents_SinkHelper tmp_SinkHelper = new _IMRLTEvents_SinkHelper();
                int dwCookie = 0;

                // The helper is passed to COM as the sink object, and the cookie comes back
                // through the out parameter.
                m_ConnectionPoint.Advise(tmp_SinkHelper, out dwCookie);
                tmp_SinkHelper.m_dwCookie = dwCookie;
                tmp_SinkHelper.m_onErrorDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion

        #region  MRLT_REMOVE
        public void remove_onError(_IMRLTEvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int nCookieCount = m_aEventSinkHelpers.Count;
                    int nDelegeCount = 0;

                    for (; nDelegeCount < nCookieCount; nDelegeCount++) {
                        _IMRLTEvents_SinkHelper tmp_SinkHelper = (_IMRLTEvents_SinkHelper)m_aEventSinkHelpers[nDelegeCount];

                        if (tmp_SinkHelper.m_onErrorDelegate != null &&
                            tmp_SinkHelper.m_onErrorDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(nDelegeCount);
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);

                            // Releases only when the removed helper was the sole entry. A count of
                            // 3 leaves 2 helpers advised and the connection point in use.
                            if (nCookieCount <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion
    }

    /// <summary>
    /// 创建事件提供者
    /// </summary>
    internal sealed partial class _IMRDIEvents_EventProvider : _IMRDIEvents_Event, IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Entries are _IMRDIEvents_SinkHelper objects; remove_onError casts each one back to that
        /// type.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        #region 构造函数和析构函数
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="ConnectionPointContainer"></param>
        public _IMRDIEvents_EventProvider(Object ConnectionPointContainer) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ConnectionPointContainer;
        }

        /// <summary>
        /// 析构函数
        /// </summary>
        public void Dispose() {
            // Dispose calls Cleanup directly, without taking the lock that add_onError and
            // remove_onError hold.
            Cleanup();
            // 取消垃圾收集器调用类的Finalize方法
            GC.SuppressFinalize(this);
        }
        #endregion

        #region    initialization
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Interface ID passed to FindConnectionPoint for this provider.
            Guid tmp_Guid = new Guid(0x9E845EAA, 0x5F33, 0x4EDC, 0x8B, 0xB7, 0x31, 0x5E,
                 0x26, 0xA0, 0xEE, 0xD1);
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_Guid, out pCP);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        #endregion    initialization

        #region   MRDI_ADD
        public void add_onError(_IMRDIEvents_onErrorEventHandler handler) {
            // Same lock object as remove_onError: the provider instance.
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                _IMRDIEvents_SinkHelper tmp_SinkHelper = new _IMRDIEvents_SinkHelper();
                int dwCookie = 0;

                // If Advise throws after Init succeeded in this same call, the connection point
                // stays set with an empty list, and later adds reuse it without calling Init.
                m_ConnectionPoint.Advise(tmp_SinkHelper, out dwCookie);
                tmp_SinkHelper.m_dwCookie = dwCookie;
                tmp_SinkHelper.m_onErrorDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion

        #region  MRDI_REMOVE
        public void remove_onError(_IMRDIEvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int nCookieCount = m_aEventSinkHelpers.Count;
                    int nDelegeCount = 0;

                    for (; nDelegeCount < nCookieCount; nDelegeCount++) {
                        _IMRDIEvents_SinkHelper tmp_SinkHelper = (_IMRDIEvents_SinkHelper)m_aEventSinkHelpers[nDelegeCount];

                        if (tmp_SinkHelper.m_onErrorDelegate != null &&
                            tmp_SinkHelper.m_onErrorDelegate.Equals(handler)) {
                            // The list entry goes first, then the COM registration is undone with
                            // the helper's stored cookie.
                            m_aEventSinkHelpers.RemoveAt(nDelegeCount);
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);

                            if (nCookieCount <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first equal delegate is removed; further copies stay
                            // advised.
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion
    }

    /// <summary>
    /// 创建事件提供者
    /// </summary>
    internal sealed partial class _IMRBEEvents_EventProvider : _IMRBEEvents_Event, IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        #region 构造函数和析构函数
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="ConnectionPointContainer"></param>
        public _IMRBEEvents_EventProvider(Object ConnectionPointContainer) {
            // Stored without calling into COM; the connection point is looked up only when the
            // first handler is added.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ConnectionPointContainer;
        }

        /// <summary>
        /// 析构函数
        /// </summary>
        public void Dispose() {
            Cleanup();
            // 取消垃圾收集器调用类的Finalize方法
            GC.SuppressFinalize(this);
        }
        #endregion

        #region    initialization
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Interface ID for this provider's event interface, used only in the lookup below.
            Guid tmp_Guid = new Guid(0xFCEAE42A, 0x35A7, 0x4F54, 0xB8, 0x51, 0x04, 0x74,
                 0x44, 0xC0, 0x2D, 0x77);
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_Guid, out pCP);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        #endregion    initialization

        #region   MRBE_ADD
        public void add_onError(_IMRBEEvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Ensures that both m_ConnectionPoint and m_aEventSinkHelpers exist before they
                // are used below.
                if (m_ConnectionPoint == null) {
                    Init();
                }

                _IMRBEEvents_SinkHelper tmp_SinkHelper = new _IMRBEEvents_SinkHelper();
                int dwCookie = 0;

                m_ConnectionPoint.Advise(tmp_SinkHelper, out dwCookie);
                tmp_SinkHelper.m_dwCookie = dwCookie;
                tmp_SinkHelper.m_onErrorDelegate = handler;
                // List order is add order, and that order decides which helper a later remove
                // finds first. Example: add h twice, remove h once; the first helper is unadvised,
                // the second stays advised, and the list count is 1.
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion

        #region  MRBE_REMOVE
        public void remove_onError(_IMRBEEvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int nCookieCount = m_aEventSinkHelpers.Count;
                    int nDelegeCount = 0;

                    for (; nDelegeCount < nCookieCount; nDelegeCount++) {
                        _IMRBEEvents_SinkHelper tmp_SinkHelper = (_IMRBEEvents_SinkHelper)m_aEventSinkHelpers[nDelegeCount];

                        // A helper whose delegate is null never matches. Passing a null handler
                        // also matches nothing, so that call changes nothing.
                        if (tmp_SinkHelper.m_onErrorDelegate != null &&
                            tmp_SinkHelper.m_onErrorDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(nDelegeCount);
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);

                            if (nCookieCount <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Nulling the list makes the next remove_onError a no-op until
                                // another add recreates it.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion
    }

    /// <summary>
    /// 创建事件提供者
    /// </summary>
    internal sealed partial class _IMRDNEvents_EventProvider : _IMRDNEvents_Event, IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Set by Init and cleared by remove_onError when the last helper goes.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        #region 构造函数和析构函数
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="ConnectionPointContainer"></param>
        public _IMRDNEvents_EventProvider(Object ConnectionPointContainer) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ConnectionPointContainer;
        }

        /// <summary>
        /// 析构函数
        /// </summary>
        public void Dispose() {
            Cleanup();
            // 取消垃圾收集器调用类的Finalize方法
            GC.SuppressFinalize(this);
        }
        #endregion

        #region    initialization
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            Guid tmp_Guid = new Guid(0x722F5991, 0xB246, 0x471F, 0x91, 0xAC, 0x33, 0x5D,
                 0xEA, 0xEC, 0xFE, 0xCE);
            // The out parameter is already typed as IConnectionPoint, and the following line
            // stores it in the field.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_Guid, out pCP);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        #endregion    initialization

        #region   MRDN_ADD
        public void add_onError(_IMRDNEvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy set-up, under the lock taken just above.
                if (m_ConnectionPoint == null) {
                    Init();
                }

                _IMRDNEvents_SinkHelper tmp_SinkHelper = new _IMRDNEvents_SinkHelper();
                int dwCookie = 0;

                m_ConnectionPoint.Advise(tmp_SinkHelper, out dwCookie);
                // The cookie and delegate are filled in after Advise returns, while the lock is
                // still held.
                tmp_SinkHelper.m_dwCookie = dwCookie;
                tmp_SinkHelper.m_onErrorDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion

        #region  MRDN_REMOVE
        public void remove_onError(_IMRDNEvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int nCookieCount = m_aEventSinkHelpers.Count;
                    // Loop index into the list; the matching index is passed to RemoveAt.
                    int nDelegeCount = 0;

                    for (; nDelegeCount < nCookieCount; nDelegeCount++) {
                        _IMRDNEvents_SinkHelper tmp_SinkHelper = (_IMRDNEvents_SinkHelper)m_aEventSinkHelpers[nDelegeCount];

                        if (tmp_SinkHelper.m_onErrorDelegate != null &&
                            tmp_SinkHelper.m_onErrorDelegate.Equals(handler)) {
                            // RemoveAt shifts the later helpers down by one, which is harmless
                            // because the loop ends right after.
                            m_aEventSinkHelpers.RemoveAt(nDelegeCount);
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);

                            // Compares the count from before removal with 1, so this is true
                            // exactly when the list has just become empty.
                            if (nCookieCount <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion
    }

    /// <summary>
    /// 创建事件提供者
    /// </summary>
    internal sealed partial class _IARSFIREvents_EventProvider : _IARSFIREvents_Event, IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        #region 构造函数和析构函数
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="ConnectionPointContainer"></param>
        public _IARSFIREvents_EventProvider(Object ConnectionPointContainer) {
            // The constructor only stores the container; no COM call is made until add_onError.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ConnectionPointContainer;
        }

        /// <summary>
        /// 析构函数
        /// </summary>
        public void Dispose() {
            // Finalization is suppressed only after Cleanup returns normally.
            Cleanup();
            // 取消垃圾收集器调用类的Finalize方法
            GC.SuppressFinalize(this);
        }
        #endregion

        #region    initialization
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            Guid tmp_Guid = new Guid(0xC2DD2BE6, 0x6F4E, 0x4B09, 0xA6, 0xD4, 0x8C, 0x0D,
                 0x94, 0x4E, 0x26, 0x9E);
            // Asks the source object for the connection point matching this provider's interface
            // ID.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_Guid, out pCP);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        #endregion    initialization

        #region   ARSFIR_ADD
        public void add_onError(_IARSFIREvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy set-up, so a provider that never receives a handler never calls
                // FindConnectionPoint.
                if (m_ConnectionPoint == null) {
                    Init();
                }

                _IARSFIREvents_SinkHelper tmp_SinkHelper = new _IARSFIREvents_SinkHelper();
                int dwCookie = 0;

                m_ConnectionPoint.Advise(tmp_SinkHelper, out dwCookie);
                tmp_SinkHelper.m_dwCookie = dwCookie;
                tmp_SinkHelper.m_onErrorDelegate = handler;
                // Recorded so remove_onError can find the helper by its delegate and unadvise it
                // by its cookie.
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion

        #region  ARSFIR_REMOVE
        public void remove_onError(_IARSFIREvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int nCookieCount = m_aEventSinkHelpers.Count;
                    int nDelegeCount = 0;

                    for (; nDelegeCount < nCookieCount; nDelegeCount++) {
                        _IARSFIREvents_SinkHelper tmp_SinkHelper = (_IARSFIREvents_SinkHelper)m_aEventSinkHelpers[nDelegeCount];

                        // The null test runs first, so a helper without a delegate is skipped
                        // rather than compared.
                        if (tmp_SinkHelper.m_onErrorDelegate != null &&
                            tmp_SinkHelper.m_onErrorDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(nDelegeCount);
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);

                            if (nCookieCount <= 1) {
                                // After the last helper is removed, the connection point reference
                                // is dropped and both fields return to their initial null state.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion
    }

    /// <summary>
    /// 创建事件提供者
    /// </summary>
    internal sealed partial class _IINCDEvents_EventProvider : _IINCDEvents_Event, IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        #region 构造函数和析构函数
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="ConnectionPointContainer"></param>
        public _IINCDEvents_EventProvider(Object ConnectionPointContainer) {
            // The same container is used for every later Init call on this provider.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ConnectionPointContainer;
        }

        /// <summary>
        /// 析构函数
        /// </summary>
        public void Dispose() {
            Cleanup();
            // 取消垃圾收集器调用类的Finalize方法
            GC.SuppressFinalize(this);
        }
        #endregion

        #region    initialization
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Interface ID that selects which connection point of the source this provider uses.
            Guid tmp_Guid = new Guid(0xF7A1B75F, 0x78D6, 0x44DE, 0x8B, 0xAC, 0x91, 0x54,
                 0x62, 0x72, 0x34, 0x7B);
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_Guid, out pCP);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        #endregion    initialization

        #region   INCD_ADD
        public void add_onError(_IINCDEvents_onErrorEventHandler handler) {
            // Taken before the null test below, so two threads adding at once cannot both run
            // Init.
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                _IINCDEvents_SinkHelper tmp_SinkHelper = new _IINCDEvents_SinkHelper();
                int dwCookie = 0;

                // The sink is registered before its cookie and delegate are stored on it.
                m_ConnectionPoint.Advise(tmp_SinkHelper, out dwCookie);
                tmp_SinkHelper.m_dwCookie = dwCookie;
                tmp_SinkHelper.m_onErrorDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion

        #region  INCD_REMOVE
        public void remove_onError(_IINCDEvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int nCookieCount = m_aEventSinkHelpers.Count;
                    int nDelegeCount = 0;

                    for (; nDelegeCount < nCookieCount; nDelegeCount++) {
                        _IINCDEvents_SinkHelper tmp_SinkHelper = (_IINCDEvents_SinkHelper)m_aEventSinkHelpers[nDelegeCount];

                        if (tmp_SinkHelper.m_onErrorDelegate != null &&
                            tmp_SinkHelper.m_onErrorDelegate.Equals(handler)) {
                            // Unadvise needs the exact cookie that Advise returned for this
                            // helper.
                            m_aEventSinkHelpers.RemoveAt(nDelegeCount);
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);

                            // One entry before removal means none now, so the COM reference is
                            // released.
                            if (nCookieCount <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Leaving after one match makes each remove_onError undo exactly one
                            // add_onError.
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion
    }

    /// <summary>
    /// 创建事件提供者
    /// </summary>
    internal sealed partial class _IINFMEvents_EventProvider : _IINFMEvents_Event, IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        #region 构造函数和析构函数
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="ConnectionPointContainer"></param>
        public _IINFMEvents_EventProvider(Object ConnectionPointContainer) {
            // Cast once here; Init relies on this field being set.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ConnectionPointContainer;
        }

        /// <summary>
        /// 析构函数
        /// </summary>
        public void Dispose() {
            Cleanup();
            // 取消垃圾收集器调用类的Finalize方法
            GC.SuppressFinalize(this);
        }
        #endregion

        #region    initialization
        /// <summary>
        /// Creates the helper list and the connection point together, so they become non-null as a
        /// pair.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            Guid tmp_Guid = new Guid(0xC024C11B, 0xCA71, 0x4BAE, 0x87, 0x9D, 0x43, 0xA7,
                 0xD2, 0x46, 0x43, 0xB5);
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_Guid, out pCP);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        #endregion    initialization

        #region   INFM_ADD
        /// <summary>
        /// Each call advises a new sink, even when the same handler is already present.
        /// </summary>
        public void add_onError(_IINFMEvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                _IINFMEvents_SinkHelper tmp_SinkHelper = new _IINFMEvents_SinkHelper();
                int dwCookie = 0;

                // On success, COM holds the helper as a sink until its cookie is unadvised.
                m_ConnectionPoint.Advise(tmp_SinkHelper, out dwCookie);
                tmp_SinkHelper.m_dwCookie = dwCookie;
                tmp_SinkHelper.m_onErrorDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion

        #region  INFM_REMOVE
        public void remove_onError(_IINFMEvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Null here means no handler is advised, and the method returns without touching
                // COM.
                if (m_aEventSinkHelpers != null) {
                    int nCookieCount = m_aEventSinkHelpers.Count;
                    int nDelegeCount = 0;

                    for (; nDelegeCount < nCookieCount; nDelegeCount++) {
                        _IINFMEvents_SinkHelper tmp_SinkHelper = (_IINFMEvents_SinkHelper)m_aEventSinkHelpers[nDelegeCount];

                        if (tmp_SinkHelper.m_onErrorDelegate != null &&
                            tmp_SinkHelper.m_onErrorDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(nDelegeCount);
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);

                            if (nCookieCount <= 1) {
                                // Last helper gone: release the connection point and null the
                                // list, so a later add starts again from Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Ends the scan after the first removal.
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion
    }
}
