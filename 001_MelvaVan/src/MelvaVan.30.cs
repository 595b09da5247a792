namespace MelvaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7B2BA690-655A-4ED9-A057-D91D665591C5")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces(typeof(_IMRPFEvents))]
    public partial class MRPFClass : IMRPF, MRPF, _IMRPFEvents_Event
    {
        /// <summary>
        /// Defines the GetRecordsByKey1 Method
        /// </summary>
        /// <param name="PTID">Defines the PTID</param>
        /// <param name="Flag_Folder">Defines the Flag_Folder<see cref="string">MarshalAs(UnmanagedType.BStr)</see></param>
        /// <param name="D_Flag_Active">Defines the D_Flag_Active</param>
        /// <param name="Flag_Function">Defines the Flag_Function<see cref="string">MarshalAs(UnmanagedType.BStr)</see></param>
        /// <param name="Flag_Seq">Defines the Flag_Seq</param>
        /// <param name="Flag_Text_Seq">Defines the Flag_Text_Seq</param>
        /// <param name="numRecords">Defines the numRecords</param>
        /// <param name="direction">Defines the direction</param>
        /// <param name="ppPositionRS">Defines the ppPositionRS<see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></param>
        /// <returns>The <see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] int PTID, [In][MarshalAs(UnmanagedType.BStr)] string Flag_Folder, [In] int D_Flag_Active, [In][MarshalAs(UnmanagedType.BStr)] string Flag_Function, [In] short Flag_Seq, [In] short Flag_Text_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Defines the GetRecordsByKey2 Method
        /// </summary>
        /// <param name="Assigned_OPID">Defines the Assigned_OPID</param>
        /// <param name="Flag_Folder">Defines the Flag_Folder<see cref="string">MarshalAs(UnmanagedType.BStr)</see></param>
        /// <param name="Flag_Type">Defines the Flag_Type<see cref="string">MarshalAs(UnmanagedType.BStr)</see></param>
        /// <param name="Flag_Function">Defines the Flag_Function<see cref="string">MarshalAs(UnmanagedType.BStr)</see></param>
        /// <param name="D_Flag_Active">Defines the D_Flag_Active</param>
        /// <param name="Practice_ID">Defines the Practice_ID<see cref="string">MarshalAs(UnmanagedType.BStr)</see></param>
        /// <param name="numRecords">Defines the numRecords</param>
        /// <param name="direction">Defines the direction</param>
        /// <param name="ppPositionRS">Defines the ppPositionRS<see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></param>
        /// <returns>The <see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In] int Assigned_OPID, [In][MarshalAs(UnmanagedType.BStr)] string Flag_Folder, [In][MarshalAs(UnmanagedType.BStr)] string Flag_Type, [In][MarshalAs(UnmanagedType.BStr)] string Flag_Function, [In] int D_Flag_Active, [In][MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Defines the GetRecordsByKey3 Method
        /// </summary>
        /// <param name="Flag_Folder">Defines the Flag_Folder<see cref="string">MarshalAs(UnmanagedType.BStr)</see></param>
        /// <param name="Flag_Type">Defines the Flag_Type<see cref="string">MarshalAs(UnmanagedType.BStr)</see></param>
        /// <param name="Flag_Function">Defines the Flag_Function<see cref="string">MarshalAs(UnmanagedType.BStr)</see></param>
        /// <param name="D_Flag_Active">Defines the D_Flag_Active</param>
        /// <param name="Practice_ID">Defines the Practice_ID<see cref="string">MarshalAs(UnmanagedType.BStr)</see></param>
        /// <param name="numRecords">Defines the numRecords</param>
        /// <param name="direction">Defines the direction</param>
        /// <param name="ppPositionRS">Defines the ppPositionRS<see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></param>
        /// <returns>The <see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In][MarshalAs(UnmanagedType.BStr)] string Flag_Folder, [In][MarshalAs(UnmanagedType.BStr)] string Flag_Type, [In][MarshalAs(UnmanagedType.BStr)] string Flag_Function, [In] int D_Flag_Active, [In][MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Defines the GetRecordsByKey4 Method
        /// </summary>
        /// <param name="Flag_Type">Defines the Flag_Type<see cref="string">MarshalAs(UnmanagedType.BStr)</see></param>
        /// <param name="D_Flag_Active">Defines the D_Flag_Active</param>
        /// <param name="Flag_Folder">Defines the Flag_Folder<see cref="string">MarshalAs(UnmanagedType.BStr)</see></param>
        /// <param name="Practice_ID">Defines the Practice_ID<see cref="string">MarshalAs(UnmanagedType.BStr)</see></param>
        /// <param name="numRecords">Defines the numRecords</param>
        /// <param name="direction">Defines the direction</param>
        /// <param name="ppPositionRS">Defines the ppPositionRS<see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></param>
        /// <returns>The <see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey4([In][MarshalAs(UnmanagedType.BStr)] string Flag_Type, [In] int D_Flag_Active, [In][MarshalAs(UnmanagedType.BStr)] string Flag_Folder, [In][MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Defines the GetRecordsByKey5 Method
        /// </summary>
        /// <param name="Flag_Function">Defines the Flag_Function<see cref="string">MarshalAs(UnmanagedType.BStr)</see></param>
        /// <param name="D_Flag_Active">Defines the D_Flag_Active</param>
        /// <param name="Flag_Folder">Defines the Flag_Folder<see cref="string">MarshalAs(UnmanagedType.BStr)</see></param>
        /// <param name="Flag_Type">Defines the Flag_Type<see cref="string">MarshalAs(UnmanagedType.BStr)</see></param>
        /// <param name="Practice_ID">Defines the Practice_ID<see cref="string">MarshalAs(UnmanagedType.BStr)</see></param>
        /// <param name="numRecords">Defines the numRecords</param>
        /// <param name="direction">Defines the direction</param>
        /// <param name="ppPositionRS">Defines the ppPositionRS<see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></param>
        /// <returns>The <see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey5([In][MarshalAs(UnmanagedType.BStr)] string Flag_Function, [In] int D_Flag_Active, [In][MarshalAs(UnmanagedType.BStr)] string Flag_Folder, [In][MarshalAs(UnmanagedType.BStr)] string Flag_Type, [In][MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Defines the GetRecordsByKey6 Method
        /// </summary>
        /// <param name="PTID">Defines the PTID</param>
        /// <param name="MRAA_Code">Defines the MRAA_Code<see cref="string">MarshalAs(UnmanagedType.BStr)</see></param>
        /// <param name="Flag_Text_Seq">Defines the Flag_Text_Seq</param>
        /// <param name="numRecords">Defines the numRecords</param>
        /// <param name="direction">Defines the direction</param>
        /// <param name="ppPositionRS">Defines the ppPositionRS<see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></param>
        /// <returns>The <see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey6([In] int PTID, [In][MarshalAs(UnmanagedType.BStr)] string MRAA_Code, [In] short Flag_Text_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Defines the GetRecordsByRecord Method
        /// </summary>
        /// <param name="rsMRPF">Defines the rsMRPF<see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></param>
        /// <returns>The <see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPF);

        /// <summary>
        /// Defines the GetRecordForNoKeySearch Method
        /// </summary>
        /// <returns>The <see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// Defines the CreateEmptyRecordSet Method
        /// </summary>
        /// <param name="openRS">Defines the openRS</param>
        /// <returns>The <see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// Defines the UpdateRecords Method
        /// </summary>
        /// <param name="key">Defines the key</param>
        /// <param name="posStatus">Defines the posStatus</param>
        /// <param name="rsMRPF">Defines the rsMRPF<see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPF);

        /// <summary>
        /// Defines the DeleteRecords Method
        /// </summary>
        /// <param name="rsMRPF">Defines the rsMRPF<see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPF);

        /// <summary>
        /// Defines the PutRecords Method
        /// </summary>
        /// <param name="rsMRPF">Defines the rsMRPF<see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPF);

        /// <summary>
        /// Defines the GetPrevRecord Method
        /// </summary>
        /// <param name="key">Defines the key</param>
        /// <returns>The <see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);

        /// <summary>
        /// Defines the GetNextRecord Method
        /// </summary>
        /// <param name="key">Defines the key</param>
        /// <returns>The <see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);

        /// <summary>
        /// Defines the GetRecord Method
        /// </summary>
        /// <param name="key">Defines the key</param>
        /// <param name="posStatus">Defines the posStatus</param>
        /// <param name="rsMRPFSrchBy">Defines the rsMRPFSrchBy<see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></param>
        /// <returns>The <see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPFSrchBy);

        /// <summary>
        /// Defines the GetErrorInfo Method
        /// </summary>
        /// <param name="ErrorType">Defines the ErrorType</param>
        /// <param name="RetVal">Defines the RetVal</param>
        /// <param name="Module">Defines the Module</param>
        /// <param name="Call">Defines the Call</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        /// <summary>
        /// Defines the GetRecordCount Method
        /// </summary>
        /// <returns>The <see cref="int"/></returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern int GetRecordCount();

        /// <summary>
        /// Defines the CloseTable Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void CloseTable();

        /// <summary>
        /// Defines the SetPreemptiveReleaseState Method
        /// </summary>
        /// <param name="ePreemptiveReleaseEnum">Defines the ePreemptiveReleaseEnum<see cref="dpPreemptiveReleaseEnum"/></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        public virtual extern event _IMRPFEvents_onErrorEventHandler onError;
    }

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("FB27FBD0-B164-4CBF-9989-0D392E63345E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces(typeof(_IMRPHEvents))]
    public partial class MRPHClass : IMRPH, MRPH, _IMRPHEvents_Event
    {
        /// <summary>
        /// Defines the GetRecordsByKey1 Method
        /// </summary>
        /// <param name="PTID">Defines the PTID</param>
        /// <param name="D_Edit">Defines the D_Edit</param>
        /// <param name="T_Edit">Defines the T_Edit</param>
        /// <param name="numRecords">Defines the numRecords</param>
        /// <param name="direction">Defines the direction</param>
        /// <param name="ppPositionRS">Defines the ppPositionRS<see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></param>
        /// <returns>The <see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] int PTID, [In] int D_Edit, [In] int T_Edit, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Defines the GetRecordsByKey2 Method
        /// </summary>
        /// <param name="Pat_Name_Key">Defines the Pat_Name_Key<see cref="string">MarshalAs(UnmanagedType.BStr)</see></param>
        /// <param name="numRecords">Defines the numRecords</param>
        /// <param name="direction">Defines the direction</param>
        /// <param name="ppPositionRS">Defines the ppPositionRS<see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></param>
        /// <returns>The <see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In][MarshalAs(UnmanagedType.BStr)] string Pat_Name_Key, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Defines the GetRecordsByKey3 Method
        /// </summary>
        /// <param name="Pat_Ext_ID">Defines the Pat_Ext_ID<see cref="string">MarshalAs(UnmanagedType.BStr)</see></param>
        /// <param name="numRecords">Defines the numRecords</param>
        /// <param name="direction">Defines the direction</param>
        /// <param name="ppPositionRS">Defines the ppPositionRS<see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></param>
        /// <returns>The <see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In][MarshalAs(UnmanagedType.BStr)] string Pat_Ext_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Defines the GetRecordsByRecord Method
        /// </summary>
        /// <param name="rsMRPH">Defines the rsMRPH<see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></param>
        /// <returns>The <see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPH);

        /// <summary>
        /// Defines the GetRecordForNoKeySearch Method
        /// </summary>
        /// <returns>The <see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// Defines the CreateEmptyRecordSet Method
        /// </summary>
        /// <param name="openRS">Defines the openRS</param>
        /// <returns>The <see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// Defines the UpdateRecords Method
        /// </summary>
        /// <param name="key">Defines the key</param>
        /// <param name="posStatus">Defines the posStatus</param>
        /// <param name="rsMRPH">Defines the rsMRPH<see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPH);

        /// <summary>
        /// Defines the DeleteRecords Method
        /// </summary>
        /// <param name="rsMRPH">Defines the rsMRPH<see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPH);

        /// <summary>
        /// Defines the PutRecords Method
        /// </summary>
        /// <param name="rsMRPH">Defines the rsMRPH<see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPH);

        /// <summary>
        /// Defines the GetPrevRecord Method
        /// </summary>
        /// <param name="key">Defines the key</param>
        /// <returns>The <see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);

        /// <summary>
        /// Defines the GetNextRecord Method
        /// </summary>
        /// <param name="key">Defines the key</param>
        /// <returns>The <see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);

        /// <summary>
        /// Defines the GetRecord Method
        /// </summary>
        /// <param name="key">Defines the key</param>
        /// <param name="posStatus">Defines the posStatus</param>
        /// <param name="rsMRPHSrchBy">Defines the rsMRPHSrchBy<see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></param>
        /// <returns>The <see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPHSrchBy);

        /// <summary>
        /// Defines the GetErrorInfo Method
        /// </summary>
        /// <param name="ErrorType">Defines the ErrorType</param>
        /// <param name="RetVal">Defines the RetVal</param>
        /// <param name="Module">Defines the Module</param>
        /// <param name="Call">Defines the Call</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        /// <summary>
        /// Defines the GetRecordCount Method
        /// </summary>
        /// <returns>The <see cref="int"/></returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern int GetRecordCount();

        /// <summary>
        /// Defines the CloseTable Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void CloseTable();

        /// <summary>
        /// Defines the SetPreemptiveReleaseState Method
        /// </summary>
        /// <param name="ePreemptiveReleaseEnum">Defines the ePreemptiveReleaseEnum<see cref="dpPreemptiveReleaseEnum"/></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        public virtual extern event _IMRPHEvents_onErrorEventHandler onError;
    }

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("36D9F19C-1DAF-44DF-976D-D9B219B52BFD")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces(typeof(_IMRPIEvents))]
    public partial class MRPIClass : IMRPI, MRPI, _IMRPIEvents_Event
    {
        /// <summary>
        /// Defines the GetRecordsByKey1 Method
        /// </summary>
        /// <param name="PTID">Defines the PTID</param>
        /// <param name="D_Note">Defines the D_Note</param>
        /// <param name="Note_Alt_Title">Defines the Note_Alt_Title<see cref="string">MarshalAs(UnmanagedType.BStr)</see></param>
        /// <param name="numRecords">Defines the numRecords</param>
        /// <param name="direction">Defines the direction</param>
        /// <param name="ppPositionRS">Defines the ppPositionRS<see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></param>
        /// <returns>The <see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] int PTID, [In] short D_Note, [In][MarshalAs(UnmanagedType.BStr)] string Note_Alt_Title, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Defines the GetRecordsByRecord Method
        /// </summary>
        /// <param name="rsMRPI">Defines the rsMRPI<see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></param>
        /// <returns>The <see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPI);

        /// <summary>
        /// Defines the GetRecordForNoKeySearch Method
        /// </summary>
        /// <returns>The <see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// Defines the CreateEmptyRecordSet Method
        /// </summary>
        /// <param name="openRS">Defines the openRS</param>
        /// <returns>The <see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// Defines the UpdateRecords Method
        /// </summary>
        /// <param name="key">Defines the key</param>
        /// <param name="posStatus">Defines the posStatus</param>
        /// <param name="rsMRPI">Defines the rsMRPI<see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPI);

        /// <summary>
        /// Defines the DeleteRecords Method
        /// </summary>
        /// <param name="rsMRPI">Defines the rsMRPI<see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPI);

        /// <summary>
        /// Defines the PutRecords Method
        /// </summary>
        /// <param name="rsMRPI">Defines the rsMRPI<see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPI);

        /// <summary>
        /// Defines the GetPrevRecord Method
        /// </summary>
        /// <param name="key">Defines the key</param>
        /// <returns>The <see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);

        /// <summary>
        /// Defines the GetNextRecord Method
        /// </summary>
        /// <param name="key">Defines the key</param>
        /// <returns>The <see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);

        /// <summary>
        /// Defines the GetRecord Method
        /// </summary>
        /// <param name="key">Defines the key</param>
        /// <param name="posStatus">Defines the posStatus</param>
        /// <param name="rsMRPISrchBy">Defines the rsMRPISrchBy<see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></param>
        /// <returns>The <see cref="ADODB.Recordset">MarshalAs(UnmanagedType.Interface)</see></returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPISrchBy);

        /// <summary>
        /// Defines the GetErrorInfo Method
        /// </summary>
        /// <param name="ErrorType">Defines the ErrorType</param>
        /// <param name="RetVal">Defines the RetVal</param>
        /// <param name="Module">Defines the Module</param>
        /// <param name="Call">Defines the Call</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        /// <summary>
        /// Defines the GetRecordCount Method
        /// </summary>
        /// <returns>The <see cref="int"/></returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern int GetRecordCount();

        /// <summary>
        /// Defines the CloseTable Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void CloseTable();

        /// <summary>
        /// Defines the SetPreemptiveReleaseState Method
        /// </summary>
        /// <param name="ePreemptiveReleaseEnum">Defines the ePreemptiveReleaseEnum<see cref="dpPreemptiveReleaseEnum"/></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        public virtual extern event _IMRPIEvents_onErrorEventHandler onError;
    }
}
