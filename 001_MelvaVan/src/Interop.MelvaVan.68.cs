/*
 * Declares managed wrappers for three COM classes whose methods are extern and have no managed
 * body. Each call is forwarded by the runtime to the native object whose CLSID is the class Guid.
 * Methods take and return ADODB Recordset interface pointers, pass strings as BSTRs and carry
 * DispIds that late-bound callers use to find them. The three classes share one pattern of
 * Recordset reads and writes, error details through out parameters, and an onError event tied to a
 * separate source interface. They differ only in their keyed reads and in DispId numbering.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace MelvaVan {

    /// <summary>
    /// With ComImport and this Guid, constructing the class asks COM to create the object with that
    /// CLSID, so construction fails if COM cannot locate it. TypeLibType(2) is the FCanCreate flag.
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through the implemented interfaces. The ComSourceInterfaces string names the event interface
    /// and ends in two null characters, which terminate that attribute's list.
    /// </summary>
    [TypeLibType(2)]
    [Guid("FA7338AE-890E-4788-AD1B-29A48A93D2FB")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MelvaVan._IMRAYEvents\0\0")]
    [ComImport]
    public class MRAYClass : IMRAY, MRAY, _IMRAYEvents_Event {

        /// <summary>
        /// InternalCall with extern means the runtime routes the call to the COM object, so
        /// parameter order, types and DispId must match the type library exactly. The Recordset
        /// result comes back as an interface pointer wrapped by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        public extern virtual Recordset GetRecordsByKey1([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int Allergy_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        /// <summary>
        /// COM sees only argument positions, not names. Swapping Current_Key and Rx_Med_Name_UC at
        /// a call site compiles, because both are strings, but sends each value to the other slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset GetRecordsByKey2(
            [In] int PTID, 
            [In, MarshalAs(UnmanagedType.BStr)] string Current_Key, 
            [In, MarshalAs(UnmanagedType.BStr)] string Rx_Med_Name_UC, 
            [In] int numRecords, 
            [In] int direction, 
            [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        /// <summary>
        /// Two BSTR key parts follow PTID. Every keyed read in this file ends with numRecords,
        /// direction and ppPositionRS in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        public extern virtual Recordset GetRecordsByKey3(

            [In] int PTID,
            [In, MarshalAs(UnmanagedType.BStr)] string Current_Key,
            [In, MarshalAs(UnmanagedType.BStr)] string Allergy_Type,
            [In, MarshalAs(UnmanagedType.BStr)] string Rx_Med_Name_UC,
            [In] int numRecords,
            [In] int direction,
            [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRAY);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset GetRecordForNoKeySearch();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// posStatus is [In, Out]: the caller's value is sent in, and whatever the COM object
        /// writes is copied back into the caller's variable when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public extern virtual void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRAY);

        /// <summary>
        /// No PreserveSig is applied, so a failing HRESULT from this call is thrown as an
        /// exception. GetErrorInfo reports further details.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public extern virtual void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRAY);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public extern virtual void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRAY);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset GetPrevRecord([In] int key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset GetNextRecord([In] int key);

        /// <summary>
        /// posStatus round-trips through the call in the same way as in UpdateRecords.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset GetRecord(
            
            [In] int key, 
            [In, Out] ref int posStatus, 
            [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRAYSrchBy);

        /// <summary>
        /// Four out ints are filled by the COM object, so the caller does not need to initialize
        /// them first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public extern virtual void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        /// <summary>
        /// The count arrives as the COM method's return value, exposed here as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public extern virtual int GetRecordCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public extern virtual void CloseTable();

        /// <summary>
        /// The enum crosses the boundary as its underlying integer, so its members must keep the
        /// numbers the native type library defines.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// onError comes from _IMRAYEvents_Event, and the class's ComSourceInterfaces attribute
        /// ties it to _IMRAYEvents. The COM object raises it; managed code only adds and removes
        /// handlers.
        /// </summary>
        public virtual extern event _IMRAYEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// This class follows the same wrapper pattern as MRAYClass, with its own CLSID and the
    /// _IMRBEEvents source interface. DispIds 1 to 16 fall on the same members as in MRAYClass.
    /// </summary>
    [TypeLibType(2)]
    [Guid("7C032AAE-39A1-40E8-9F17-41AA6DF084E4")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MelvaVan._IMRBEEvents\0\0")]
    [ComImport]
    public class MRBEClass : IMRBE, MRBE, _IMRBEEvents_Event {

        /// <summary>
        /// D_Added crosses as a 32-bit int; no date conversion happens in marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        public extern virtual Recordset GetRecordsByKey1(

            [In] int PTID,
            [In, MarshalAs(UnmanagedType.BStr)] string Acct_ID,
            [In, MarshalAs(UnmanagedType.BStr)] string Acct_Plan,
            [In] int D_Added,
            [In] int numRecords,
            [In] int direction,
            [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        /// <summary>
        /// This is the only keyed read in this file without a PTID; Carrier_ID and Plan_ID are its
        /// only key values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset GetRecordsByKey2(

            [In, MarshalAs(UnmanagedType.BStr)] string Carrier_ID,
            [In, MarshalAs(UnmanagedType.BStr)] string Plan_ID,
            [In] int numRecords,
            [In] int direction,
            [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        /// <summary>
        /// Takes the same four values as GetRecordsByKey1, but in the order Acct_ID, Acct_Plan,
        /// PTID, D_Added instead of PTID, Acct_ID, Acct_Plan, D_Added. Arguments bind by position,
        /// so calls to the two methods cannot share an argument list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset GetRecordsByKey3(

            [In, MarshalAs(UnmanagedType.BStr)] string Acct_ID, 
            [In, MarshalAs(UnmanagedType.BStr)] string Acct_Plan, 
            [In] int PTID, 
            [In] int D_Added, 
            [In] int numRecords, 
            [In] int direction, 
            [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRBE);

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual Recordset GetRecordForNoKeySearch();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset CreateEmptyRecordSet([In] int openRS);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRBE);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public extern virtual void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRBE);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRBE);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset GetPrevRecord([In] int key);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset GetNextRecord([In] int key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset GetRecord(            
            [In] int key, 
            [In, Out] ref int posStatus, 
            [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRBESrchBy);

        /// <summary>
        /// Same out-parameter contract as GetErrorInfo in MRAYClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public extern virtual void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetRecordCount();

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void CloseTable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public extern virtual void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Raised by the COM object through _IMRBEEvents, as with onError in MRAYClass.
        /// </summary>
        public virtual extern event _IMRBEEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// This third wrapper has its own CLSID and the _IMRCAEvents source interface. It has only two
    /// keyed reads, so every member after GetRecordsByKey2 has a DispId one lower than its
    /// counterpart in the other two classes.
    /// </summary>
    [ComSourceInterfaces("MelvaVan._IMRCAEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("CB815BE2-B694-40AF-A2F7-172DCDC46B1C")]
    [TypeLibType(2)]
    [ComImport]
    public class MRCAClass : IMRCA, MRCA, _IMRCAEvents_Event {

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual Recordset GetRecordsByKey1(

            [In] int PTID,
            [In, MarshalAs(UnmanagedType.BStr)] string Case_ID,
            [In] int numRecords,
            [In] int direction,
            [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        /// <summary>
        /// D_Case_Start sits between PTID and Case_ID here, whereas GetRecordsByKey1 puts Case_ID
        /// directly after PTID.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset GetRecordsByKey2(

            [In] int PTID,
            [In] int D_Case_Start,
            [In, MarshalAs(UnmanagedType.BStr)] string Case_ID,
            [In] int numRecords,
            [In] int direction,
            [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        /// <summary>
        /// DispId 3 here corresponds to DispId 4 in the other classes, because the numbering shifts
        /// down. A late-bound caller that reuses DispIds across classes would hit the wrong member.
        /// For example, DispId 4 is GetRecordForNoKeySearch here but GetRecordsByRecord in
        /// MRAYClass and MRBEClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        public extern virtual Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRCA);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual Recordset GetRecordForNoKeySearch();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public extern virtual Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// posStatus is [In, Out] as in MRAYClass.UpdateRecords, but this method is DispId 6, not
        /// 7.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public extern virtual void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRCA);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRCA);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRCA);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset GetPrevRecord([In] int key);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual Recordset GetNextRecord([In] int key);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual Recordset GetRecord(

            [In] int key,
            [In, Out] ref int posStatus,
            [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRCASrchBy);

        /// <summary>
        /// DispId 12 here corresponds to 13 in the other classes; the out-parameter contract is the
        /// same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public extern virtual void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetRecordCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public extern virtual void CloseTable();

        /// <summary>
        /// The shifted numbering ends here at DispId 15, so this class exposes 15 DispIds against
        /// 16 in the other two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public extern virtual void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Raised by the COM object through _IMRCAEvents, as in the other two classes.
        /// </summary>
        public virtual extern event _IMRCAEvents_onErrorEventHandler onError;
    }
}
