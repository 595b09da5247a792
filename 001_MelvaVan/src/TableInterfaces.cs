namespace MelvaVan
{
    using ADODB;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Table interface of MAORClass: the same members and DispIds. The tree holds no IID for it:
    /// this one is generated.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("1E639DD4-2517-5124-AB3F-24AFE817F14C")]
    public interface IMAOR
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey1([In] int MAOR_UID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey2([In] int PTID, [In] int D_Ordered, [In] int T_Ordered, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMAOR);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordForNoKeySearch();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset CreateEmptyRecordSet([In] int openRS);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMAOR);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMAOR);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMAOR);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetPrevRecord([In] int key);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetNextRecord([In] int key);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMAORSrchBy);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetRecordCount();

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseTable();

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Table interface of MAOSClass: the same members and DispIds. The tree holds no IID for it:
    /// this one is generated.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("64D5B39A-B79F-5803-BB7B-ABD8A737E942")]
    public interface IMAOS
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey1([In] int MAOS_UID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey2([In] int PTID, [In] int D_Ordered, [In] int T_Ordered, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMAOS);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordForNoKeySearch();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset CreateEmptyRecordSet([In] int openRS);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMAOS);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMAOS);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMAOS);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetPrevRecord([In] int key);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetNextRecord([In] int key);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMAOSSrchBy);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetRecordCount();

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseTable();

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Table interface of MINUIDClass: the same members and DispIds. The tree holds no IID for it:
    /// this one is generated.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("EBAA1742-2667-52A0-93EB-8CCE969DDA31")]
    public interface IMINUID
    {
        /// <summary>
        /// Each DispId has to equal the number in the component's type library, because late-bound
        /// callers find methods by that number. Renumbering or reordering them breaks calls through
        /// IDispatch even though the code still compiles.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Tablename, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// The returned interface pointer is wrapped as an ADODB.Recordset wrapper on the managed
        /// side. The same holds for every method in these classes that returns a recordset.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMINUID);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// posStatus is [In, Out]: the value the caller sets is sent in, and whatever the component
        /// writes replaces it. A variable reused across calls therefore carries the last returned
        /// status into the next call.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMINUID);

        /// <summary>
        /// The recordset is passed by reference but marshaled in only, so after the call the
        /// caller's variable still refers to the same object it passed.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMINUID);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMINUID);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] int key);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In] int key);

        /// <summary>
        /// Both posStatus and the search recordset go to the component. Only posStatus comes back
        /// changed, because the recordset parameter is [In] only.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMINUIDSrchBy);

        /// <summary>
        /// No method here sets PreserveSig, so a failing HRESULT from any call surfaces as an
        /// exception. This call returns the component's own four error fields as ints. All four are
        /// out parameters, so the caller supplies nothing and reads them after the call.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetRecordCount();

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CloseTable();


        /// <summary>
        /// The enum crosses to the component as its underlying integer, so the numeric values of
        /// dpPreemptiveReleaseEnum must stay in step with the type library.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Table interface of MRAAClass: the same members and DispIds. The tree holds no IID for it:
    /// this one is generated.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("2459C602-25C5-567D-8ED1-CCFABE34C51C")]
    public interface IMRAA
    {
        /// <summary>
        /// Note_Sequence is a short, so only -32768 to 32767 can be passed. An unchecked cast from
        /// a wider type wraps instead of failing; for example, 40000 arrives as -25536.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In] int Contact_Id, [In] short Note_Sequence, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Only MRAA has this second key lookup, so every later DispId in this class is one higher
        /// than the same-named method in the other three classes. Check this offset before copying
        /// a DispId from one class to another.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Alt_Code, [In] int Contact_Id, [In] short Note_Sequence, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAA);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAA);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAA);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAA);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] int key);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In] int key);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAASrchBy);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetRecordCount();

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CloseTable();

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Table interface of MRFDClass: the same members and DispIds. The tree holds no IID for it:
    /// this one is generated.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("536AFCAB-5F2E-51DD-ABE3-43C6F6BD2910")]
    public interface IMRFD
    {
        /// <summary>
        /// The DispId values must match the component's type library. Renumbering one sends
        /// late-bound calls to a different member. ppPositionRS is marked [In] only, so if the
        /// component replaces it, the caller does not see the new object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Report_Name, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Report_Type, [In, MarshalAs(UnmanagedType.BStr)] string Report_Name, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRFD);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        Recordset GetRecordForNoKeySearch();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is both sent and returned: the caller's value goes in, and the component's
        /// value overwrites it on return.
        /// </summary>
        [DispId(6)]
        void UpdateRecords([In] int key, [In, MarshalAs(UnmanagedType.I4), Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRFD);
        [DispId(7)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRFD);
        [DispId(8)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRFD);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        Recordset GetNextRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        Recordset GetRecord([In] int key, [In, Out, MarshalAs(UnmanagedType.I4)] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRFDSrchBy);
        /// <summary>
        /// All four values are output-only. Whatever the caller passes in is ignored and replaced.
        /// </summary>
        [DispId(12)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(13)]
        int GetRecordCount();
        [DispId(14)]
        void CloseTable();
        /// <summary>
        /// Takes the library's own enum type, so only its defined members marshal as meaningful
        /// values.
        /// </summary>
        [DispId(15)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Table interface of MRFEClass: the same members and DispIds. The tree holds no IID for it:
    /// this one is generated.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("9F8F0DA8-3B88-597C-8ACC-F75EA0F7FFBB")]
    public interface IMRFE
    {
        /// <summary>
        /// The twelve arguments are marshaled in this exact order, strings as BSTR and numbers as
        /// 32-bit ints. Swapping two parameters of the same type still compiles but searches on the
        /// wrong fields. ppPositionRS is [In] only, so the caller keeps its own reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        Recordset GetRecordsByKey1([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Alt_Type, [In, MarshalAs(UnmanagedType.BStr)] string Alt_ID, [In, MarshalAs(UnmanagedType.BStr)] string File_Current, [In, MarshalAs(UnmanagedType.BStr)] string File_Type, [In, MarshalAs(UnmanagedType.BStr)] string File_Title, [In] int D_File, [In] int T_File, [In] int Pat_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        Recordset GetRecordsByKey2([In] int File_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// File_mrrec is declared short, so it crosses as a 16-bit value, not the 32-bit int used
        /// by the other numeric keys.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        Recordset GetRecordsByKey3([In] int PTID, [In] short File_mrrec, [In, MarshalAs(UnmanagedType.BStr)] string File_Current, [In] int D_File, [In] int T_File, [In, MarshalAs(UnmanagedType.BStr)] string File_Title, [In, MarshalAs(UnmanagedType.BStr)] string File_Type, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        Recordset GetRecordsByKey4([In, MarshalAs(UnmanagedType.BStr)] string Alt_Type, [In, MarshalAs(UnmanagedType.BStr)] string Alt_ID, [In, MarshalAs(UnmanagedType.BStr)] string File_Current, [In] int D_File, [In] int T_File, [In, MarshalAs(UnmanagedType.BStr)] string File_Title, [In, MarshalAs(UnmanagedType.BStr)] string File_Type, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// This is the widest key search. The argument order differs from GetRecordsByKey3 (PVID
        /// and Practice_ID come before D_File), so callers cannot reuse that argument list
        /// unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        Recordset GetRecordsByKey5([In] int PTID, [In] short File_mrrec, [In, MarshalAs(UnmanagedType.BStr)] string File_Current, [In, MarshalAs(UnmanagedType.BStr)] string PVID, [In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In] int D_File, [In] int T_File, [In, MarshalAs(UnmanagedType.BStr)] string File_Title, [In, MarshalAs(UnmanagedType.BStr)] string File_Type, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// File_Version is the only key here that does not appear in the other searches on this
        /// class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6)]
        Recordset GetRecordsByKey6([In, MarshalAs(UnmanagedType.BStr)] string Alt_Type, [In, MarshalAs(UnmanagedType.BStr)] string Alt_ID, [In, MarshalAs(UnmanagedType.BStr)] string File_Version, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7)]
        Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRFE);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8)]
        Recordset GetRecordForNoKeySearch();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is read by the component on entry and written back on return.
        /// </summary>
        [DispId(10)]
        void UpdateRecords([In] int key, [In, MarshalAs(UnmanagedType.I4), Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRFE);
        [DispId(11)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRFE);
        [DispId(12)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRFE);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        Recordset GetNextRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15)]
        Recordset GetRecord([In] int key, [In, MarshalAs(UnmanagedType.I4), Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRFESrchBy);
        /// <summary>
        /// The DispIds from here on are written in hex but continue the decimal sequence: 0x10 is
        /// 16, 0x11 is 17, 18 stays decimal, and 0x13 is 19. They must stay in step with the type
        /// library.
        /// </summary>
        [DispId(0x10)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(0x11)]
        int GetRecordCount();
        /// <summary>
        /// DispId 18 sits between 0x11 and 0x13 and completes the run from 1 to 19 with no gaps.
        /// </summary>
        [DispId(18)]
        void CloseTable();
        [DispId(0x13)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
