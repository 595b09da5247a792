/*
 * Declares a dual COM interface for ADODB Recordset access, using the short attribute syntax that
 * the imported ADODB namespace makes possible. Its key lookups take a composite key of two 16-bit
 * values and one 32-bit value. The second lookup puts a BStr field in front of that same key. All
 * other members follow the shared update, delete, put, navigation, error, count and close pattern.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace MelvaVan
{
    /// <summary>
    /// TypeLibType(4160) resolves to the same short-valued constructor as the explicit (short)4160
    /// cast used elsewhere. The combined attribute list is equivalent to the stacked form.
    /// </summary>
    [ComImport, TypeLibType(4160), Guid("34F62387-F158-42D7-BB02-402EF256EDD2")]
    public interface ISCLG
    {
        /// <summary>
        /// D_SCLG and SCLG_Seq are declared short, so they marshal as 16-bit values. Callers
        /// holding int values must cast them explicitly, and values outside -32768 to 32767 cannot
        /// be passed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        Recordset GetRecordsByKey1([In] short D_SCLG, [In] int T_SCLG, [In] short SCLG_Seq, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// The order of attributes within a member has no effect on marshalling or dispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string SCLG_Broadcast, [In] short D_SCLG, [In] int T_SCLG, [In] short SCLG_Seq, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsSCLG);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        Recordset GetRecordForNoKeySearch();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        Recordset CreateEmptyRecordSet([In] int openRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsSCLG);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsSCLG);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsSCLG);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        Recordset GetNextRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsSCLGSrchBy);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void CloseTable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
