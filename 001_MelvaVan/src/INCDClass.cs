/*
 * Declares a creatable COM class whose Guid is the CLSID, so constructing it with new activates
 * the external component. Each extern method has its body supplied by the runtime's COM interop,
 * which forwards the call to the component. The class also exposes the component's onError events
 * through the source interface named in ComSourceInterfaces. The runtime connects handlers to the
 * component's connection point when they are added.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    
    
    /// <summary>
    /// TypeLibType 2 is the can-create flag. ClassInterface 0 is ClassInterfaceType.None, so no
    /// class interface is generated and callers reach the object through the interfaces it lists.
    /// </summary>
    [TypeLibType(((short)(2)))]
    [Guid("3CF260F4-6762-4AE3-8D95-D5B8FEA483A8")]
    [ClassInterface(((short)(0)))]
    [ComSourceInterfaces(typeof(_IINCDEvents))]
    [ComImport()]
    public class INCDClass : IINCD, INCD, _IINCDEvents_Event
    {
        
        /// <summary>
        /// extern with InternalCall means there is no managed body, and the runtime dispatches the
        /// call to the COM object. szKeyName is marshalled as a BSTR and sCode as a 16-bit short,
        /// so values outside -32768 to 32767 cannot be passed.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey1([MarshalAs(UnmanagedType.BStr), In()]
        string szKeyName, [In()]
        short sCode, [In()]
        int numRecords, [In()]
        int direction, [MarshalAs(UnmanagedType.Interface), In()]
        ref Recordset ppPositionRS);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface), In()]
        ref Recordset rsINCD);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet([In()]
        int openRS);
        
        /// <summary>
        /// posStatus is copied to the component and copied back on return, because it is a ref int
        /// with no direction attribute.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([In()]
        int key, ref int posStatus, [MarshalAs(UnmanagedType.Interface), In()]
        ref Recordset rsINCD);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([MarshalAs(UnmanagedType.Interface), In()]
        ref Recordset rsINCD);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([MarshalAs(UnmanagedType.Interface), In()]
        ref Recordset rsINCD);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetPrevRecord([In()]
        int key);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetNextRecord([In()]
        int key);
        
        /// <summary>
        /// The search recordset passes by reference as an interface pointer, and posStatus is
        /// copied in and back as in UpdateRecords.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecord([In()]
        int key, ref int posStatus, [MarshalAs(UnmanagedType.Interface), In()]
        ref Recordset rsINCDSrchBy);
        
        /// <summary>
        /// The component fills all four outputs, and any values the caller held in those variables
        /// are overwritten.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The enum is marshalled by value as its underlying integer.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([In()]
        dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding a handler makes the runtime advise the component's connection point for the
        /// source interface named in ComSourceInterfaces. Removing it unadvises, and when no
        /// handler is attached, the component's onError notifications reach no managed code.
        /// </summary>
        public virtual extern event _IINCDEvents_onErrorEventHandler onError;
    }
}
