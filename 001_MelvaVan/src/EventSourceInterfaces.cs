namespace MelvaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Events interface for MRHI, with its own event IID.
    /// </summary>
    [ComImport, Guid("061D8FCD-1B76-4ED0-B84D-A8FF21A363D3"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IMRHIEvents
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Handler for MRHI errors.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRHIEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Events interface for MRHL. The tree holds no IID for it: this one is generated.
    /// </summary>
    [ComImport, Guid("91B462FC-D199-5D86-99C9-A97478509FA7"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IMRHLEvents
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Handler for MRHL errors.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRHLEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Events interface for MRHN, with its own event IID.
    /// </summary>
    [ComImport, Guid("208051A9-C643-46D9-B0BE-489C57B51B09"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IMRHNEvents
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Handler for MRHN errors.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRHNEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Events interface for MRHP, with its own event IID.
    /// </summary>
    [ComImport, Guid("CD242668-866F-4328-8F4B-527E2A05AB4E"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IMRHPEvents
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Handler for MRHP errors.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRHPEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Events interface for MRHR, with its own event IID.
    /// </summary>
    [ComImport, Guid("A8B7A935-8786-4ADD-A7F6-7152E53EAD7D"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IMRHREvents
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Handler for MRHR errors.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRHREvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Events interface for MRHS, with its own event IID.
    /// </summary>
    [ComImport, Guid("9D22D047-C3B0-4FCE-9C6C-6A034CACF7CD"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IMRHSEvents
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Handler for MRHS errors.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRHSEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Events interface for MRHT, with its own event IID.
    /// </summary>
    [ComImport, Guid("82453061-4B19-43CA-B630-98A6211ABDE5"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IMRHTEvents
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Handler for MRHT errors.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRHTEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Events interface for MRHV, with its own event IID.
    /// </summary>
    [ComImport, Guid("774CF39E-C209-4B17-A04E-888B145D3DC8"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IMRHVEvents
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Handler for MRHV errors.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRHVEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Events interface for MRHX, with its own event IID.
    /// </summary>
    [ComImport, Guid("B054A63F-9276-4012-B2B6-0F94751DD813"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IMRHXEvents
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Handler for MRHX errors.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRHXEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Events interface for MRIF, with its own event IID.
    /// </summary>
    [ComImport, Guid("342F110F-95D9-4283-B316-2DEF93C6B037"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IMRIFEvents
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Handler for MRIF errors.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRIFEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Events interface for MRIN, with its own event IID.
    /// </summary>
    [ComImport, Guid("203FA6D9-8709-4E66-889F-F1BFF6496DB8"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IMRINEvents
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Handler for MRIN errors.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRINEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Events interface for MRIR, with its own event IID.
    /// </summary>
    [ComImport, Guid("3A65EE0B-3FB5-4E05-8973-BE6A52F89FD3"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IMRIREvents
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Handler for MRIR errors.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRIREvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Events interface for MRIT, with its own event IID.
    /// </summary>
    [ComImport, Guid("11994E77-0DEC-4E8C-94E9-70E89A8F07D0"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IMRITEvents
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Handler for MRIT errors.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRITEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Events interface for MRIX, with its own event IID.
    /// </summary>
    [ComImport, Guid("24CA768A-050B-48C6-A8D8-C24DF241DE74"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IMRIXEvents
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Handler for MRIX errors.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRIXEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Events interface for MRJZ, with its own event IID.
    /// </summary>
    [ComImport, Guid("358D4B03-95B8-4A61-B37C-540E19B8B715"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IMRJZEvents
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Handler for MRJZ errors.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRJZEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Events interface for MRLA, with its own event IID.
    /// </summary>
    [ComImport, Guid("FE1871B1-7599-45C2-BFEC-A4500F21DA5D"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IMRLAEvents
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Handler for MRLA errors.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRLAEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Events interface for MRLI, with its own event IID.
    /// </summary>
    [ComImport, Guid("1BBF6EF5-B41B-4811-83B9-C88C1137BA79"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IMRLIEvents
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Handler for MRLI errors.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRLIEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Events interface for MRLN, with its own event IID.
    /// </summary>
    [ComImport, Guid("591D906F-39EA-4F88-9B1F-AD98EABFCD04"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IMRLNEvents
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Handler for MRLN errors.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRLNEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Events interface for MRLR. The tree holds no IID for it: this one is generated.
    /// </summary>
    [ComImport, Guid("737A1874-B105-5F93-80D7-A78ECA17C325"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IMRLREvents
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Handler for MRLR errors.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRLREvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Events interface for MRLT, with its own event IID.
    /// </summary>
    [ComImport, Guid("19222EEE-E1E5-428D-B8B3-9D3D8BD3C6E5"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IMRLTEvents
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Handler for MRLT errors.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRLTEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Events interface for MRLU, with its own event IID.
    /// </summary>
    [ComImport, Guid("A363F191-2FA6-458B-ACA8-56D66726DCAA"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IMRLUEvents
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Handler for MRLU errors.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRLUEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Events interface for MROA, with its own event IID.
    /// </summary>
    [ComImport, Guid("DCA5DAEF-C2BA-4D7D-9ADF-DBD2B8519176"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IMROAEvents
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Handler for MROA errors.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMROAEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Events interface for MROC, with its own event IID.
    /// </summary>
    [ComImport, Guid("98BC84FF-BABB-45A2-88BD-05C61FF6AAE2"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IMROCEvents
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Handler for MROC errors.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMROCEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Events interface for MROD, with its own event IID.
    /// </summary>
    [ComImport, Guid("6C4E9FAC-1BF1-4C44-8C33-2F49E1E95160"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IMRODEvents
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Handler for MROD errors.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRODEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Events interface for MROE, with its own event IID.
    /// </summary>
    [ComImport, Guid("66DF02FE-C41A-4217-9D22-F879B53EEF59"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IMROEEvents
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Handler for MROE errors.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMROEEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Events interface for MROF, with its own event IID.
    /// </summary>
    [ComImport, Guid("EDC069D8-DE0D-4CC1-BF4A-AFE3E9E1ACE2"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IMROFEvents
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Handler for MROF errors.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMROFEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Events interface for MROI, with its own event IID.
    /// </summary>
    [ComImport, Guid("F76F44C8-E9DE-461C-9D03-9FDF5BE3C2F1"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IMROIEvents
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Handler for MROI errors.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMROIEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
}
