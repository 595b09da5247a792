/*
 * Declares a COM-imported class whose members have no managed body. The interop runtime creates
 * the registered component from the Guid and forwards every call to it. Members exchange ADODB
 * Recordset interface pointers, BSTR strings and integers. Each DispId gives a member a fixed
 * dispatch number for late-bound callers. The onError event is tied to the events interface that
 * ComSourceInterfaces names.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace MelvaVan
{
    /// <summary>
    /// ComImport with a Guid makes `new PPMDUMClass()` create the COM object from that class
    /// identifier rather than a managed instance. ClassInterfaceType.None generates no extra class
    /// interface, so callers reach members only through the listed interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("C14DC005-36E3-446C-9F23-7C3F6A486C4D")]
    [ComSourceInterfaces("MelvaVan._IPPMDUMEvents\0\0")]
    [ComImport]
    public class PPMDUMClass : IPPMDUM, PPMDUM, _IPPMDUMEvents_Event
    {
        /// <summary>
        /// The key is three BSTR strings followed by numRecords and direction. ppPositionRS is
        /// passed by reference but marked [In] only, so the declared contract sends it to the
        /// component without asking for it back.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey1([In] [MarshalAs(UnmanagedType.BStr)] string Unit_Of_Measure_ID, [In] [MarshalAs(UnmanagedType.BStr)] string Country_CD, [In] [MarshalAs(UnmanagedType.BStr)] string Language_CD, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface)] [In] ref Recordset ppPositionRS);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface)] [In] ref Recordset rsPPMDUM);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// posStatus is the only parameter here marked both [In] and [Out], so its value goes to
        /// the component and whatever the component writes is copied back to the caller's variable.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([In] int key, [Out] [In] ref int posStatus, [MarshalAs(UnmanagedType.Interface)] [In] ref Recordset rsPPMDUM);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([MarshalAs(UnmanagedType.Interface)] [In] ref Recordset rsPPMDUM);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([MarshalAs(UnmanagedType.Interface)] [In] ref Recordset rsPPMDUM);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetPrevRecord([In] int key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetNextRecord([In] int key);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecord([In] int key, [Out] [In] ref int posStatus, [MarshalAs(UnmanagedType.Interface)] [In] ref Recordset rsPPMDUMSrchBy);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// For this extern event, adding or removing a handler is done by the interop runtime,
        /// which connects the delegate to the component's event source.
        /// </summary>
        public virtual extern event _IPPMDUMEvents_onErrorEventHandler onError;
    }
}
