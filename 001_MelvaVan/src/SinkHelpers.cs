namespace MelvaVan
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IARECITEvents_SinkHelper : _IARECITEvents
    {
        public _IARECITEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, string msg)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(ErrorType, moduleNumber, returnVal, callNumber, msg);
            }
        }

        internal _IARECITEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IASPMEvents_SinkHelper : _IASPMEvents
    {
        public _IASPMEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, string msg)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(ErrorType, moduleNumber, returnVal, callNumber, msg);
            }
        }

        internal _IASPMEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMRAIEvents_SinkHelper : _IMRAIEvents
    {
        public _IMRAIEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, string msg)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(ErrorType, moduleNumber, returnVal, callNumber, msg);
            }
        }

        internal _IMRAIEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMRATEvents_SinkHelper : _IMRATEvents
    {
        public _IMRATEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, string msg)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(ErrorType, moduleNumber, returnVal, callNumber, msg);
            }
        }

        internal _IMRATEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMRAUDTEvents_SinkHelper : _IMRAUDTEvents
    {
        public _IMRAUDTEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, string msg)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(ErrorType, moduleNumber, returnVal, callNumber, msg);
            }
        }

        internal _IMRAUDTEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMRCIEvents_SinkHelper : _IMRCIEvents
    {
        public _IMRCIEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, string msg)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(ErrorType, moduleNumber, returnVal, callNumber, msg);
            }
        }

        internal _IMRCIEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMRDDEvents_SinkHelper : _IMRDDEvents
    {
        public _IMRDDEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, string msg)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(ErrorType, moduleNumber, returnVal, callNumber, msg);
            }
        }

        internal _IMRDDEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMRDSEvents_SinkHelper : _IMRDSEvents
    {
        public _IMRDSEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, string msg)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(ErrorType, moduleNumber, returnVal, callNumber, msg);
            }
        }

        internal _IMRDSEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMRFRMLEvents_SinkHelper : _IMRFRMLEvents
    {
        public _IMRFRMLEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, string msg)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(ErrorType, moduleNumber, returnVal, callNumber, msg);
            }
        }

        internal _IMRFRMLEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMRGFEvents_SinkHelper : _IMRGFEvents
    {
        public _IMRGFEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, string msg)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(ErrorType, moduleNumber, returnVal, callNumber, msg);
            }
        }

        internal _IMRGFEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMRODEvents_SinkHelper : _IMRODEvents
    {
        public _IMRODEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, string msg)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(ErrorType, moduleNumber, returnVal, callNumber, msg);
            }
        }

        internal _IMRODEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMRPNEvents_SinkHelper : _IMRPNEvents
    {
        public _IMRPNEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, System.String msg)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(ErrorType, moduleNumber, returnVal, callNumber, msg);
            }
        }

        internal _IMRPNEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMRXPEvents_SinkHelper : _IMRXPEvents
    {
        public _IMRXPEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, string msg)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(ErrorType, moduleNumber, returnVal, callNumber, msg);
            }
        }

        internal _IMRXPEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IPHHPEvents_SinkHelper : _IPHHPEvents
    {
        public _IPHHPEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, string msg)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(ErrorType, moduleNumber, returnVal, callNumber, msg);
            }
        }

        internal _IPHHPEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IPPCARXEvents_SinkHelper : _IPPCARXEvents
    {
        public _IPPCARXEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, string msg)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(ErrorType, moduleNumber, returnVal, callNumber, msg);
            }
        }

        internal _IPPCARXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IPPCATGEvents_SinkHelper : _IPPCATGEvents
    {
        public _IPPCATGEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, string msg)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(ErrorType, moduleNumber, returnVal, callNumber, msg);
            }
        }

        internal _IPPCATGEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IPPDALTEvents_SinkHelper : _IPPDALTEvents
    {
        public _IPPDALTEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, string msg)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(ErrorType, moduleNumber, returnVal, callNumber, msg);
            }
        }

        internal _IPPDALTEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IPPEVNTEvents_SinkHelper : _IPPEVNTEvents
    {
        public _IPPEVNTEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, string msg)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(ErrorType, moduleNumber, returnVal, callNumber, msg);
            }
        }

        internal _IPPEVNTEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IPPGDAYEvents_SinkHelper : _IPPGDAYEvents
    {
        public _IPPGDAYEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, string msg)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(ErrorType, moduleNumber, returnVal, callNumber, msg);
            }
        }

        internal _IPPGDAYEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IPPGUIDEvents_SinkHelper : _IPPGUIDEvents
    {
        public _IPPGUIDEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, string msg)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(ErrorType, moduleNumber, returnVal, callNumber, msg);
            }
        }

        internal _IPPGUIDEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IPPMDRTEvents_SinkHelper : _IPPMDRTEvents
    {
        public _IPPMDRTEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, string msg)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(ErrorType, moduleNumber, returnVal, callNumber, msg);
            }
        }

        internal _IPPMDRTEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IPPPLANEvents_SinkHelper : _IPPPLANEvents
    {
        public _IPPPLANEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, string msg)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(ErrorType, moduleNumber, returnVal, callNumber, msg);
            }
        }

        internal _IPPPLANEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IPPROSTEvents_SinkHelper : _IPPROSTEvents
    {
        public _IPPROSTEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, string msg)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(ErrorType, moduleNumber, returnVal, callNumber, msg);
            }
        }

        internal _IPPROSTEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IPPSQEvents_SinkHelper : _IPPSQEvents
    {
        public _IPPSQEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, string msg)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(ErrorType, moduleNumber, returnVal, callNumber, msg);
            }
        }

        internal _IPPSQEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
}
