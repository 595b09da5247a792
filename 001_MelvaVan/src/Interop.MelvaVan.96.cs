/*
 * Declares 28 dispatch-only COM interfaces. Each has a single onError method at DISPID 1 that
 * takes four ints and a BSTR message, and each is followed by a delegate with the same signature
 * that is hidden from COM. ComImport with a fixed GUID binds each interface to an existing COM
 * definition instead of defining a new one. A managed class that implements one of them can then
 * receive onError calls through IDispatch::Invoke. The interfaces share the same shape, so only
 * the GUID tells them apart, and they share no state or call order.
 */
namespace MelvaVan {
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// TypeLibType 4096 is TypeLibTypeFlags.FDispatchable and InterfaceType 2 is
    /// ComInterfaceType.InterfaceIsIDispatch, so calls arrive through IDispatch by DISPID rather
    /// than through a vtable slot.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("DB3EBE8D-17C9-4875-8E79-5A1FE04FA5C7")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface _IMRSCEvents {
        
        /// <summary>
        /// Dispatch finds this method by DISPID 1, not by name, so renaming onError keeps calls
        /// arriving, while changing the DispId leaves DISPID 1 with no member.
        /// </summary>
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRSCEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// COM matches interfaces by GUID, so this interface and _IMRSCEvents are not interchangeable
    /// even though their members are identical.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("3B147478-4AF8-4397-8E74-E5510EB64192")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface _IMRRXMGEvents {
        
        /// <summary>
        /// The four ints are passed by value, so anything a handler assigns to them never flows
        /// back to the caller.
        /// </summary>
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRRXMGEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// The GUID must equal the IID that the calling side queries for; any change makes that
    /// QueryInterface fail.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("85FFD0EA-8910-4255-950D-67DF4DD9962E")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface _IMRSPEvents {
        
        /// <summary>
        /// The marshaller turns the BSTR into a managed string, and a null BSTR arrives as null, so
        /// msg may be null.
        /// </summary>
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRSPEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// ComImport requires the Guid attribute, and the order of the attributes has no effect.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("1AA3B3F6-AB96-405D-A36E-EF5209BDC37D")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface _IMRXPEvents {
        
        /// <summary>
        /// From a managed implementation, an exception that escapes here is returned to the COM
        /// caller as a failure HRESULT.
        /// </summary>
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRXPEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// A class that implements several of these interfaces can satisfy all of them with one public
    /// onError, because the signatures are identical.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("27811B0A-DDE5-442E-9706-DA61C5012312")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface _IMRTIEvents {
        
        /// <summary>
        /// Arguments bind by position, so swapping two int parameters would still compile but would
        /// mislabel the values.
        /// </summary>
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRTIEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// typeof(_IMRTQEvents).GUID returns the GUID declared here, and that value is this interface's
    /// IID.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("ABB297E5-D173-4AC3-94F5-1B4E28B60F3B")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface _IMRTQEvents {
        
        /// <summary>
        /// _IMRTQEvents_onErrorEventHandler has these same five parameters, so a sink can forward
        /// its arguments to it unchanged.
        /// </summary>
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRTQEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// A copy of this declaration made for another interface needs its own GUID that matches the
    /// COM side.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("A3ECD584-193D-49DD-8D4C-A14E5073B61E")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface _IMRSXEvents {
        
        /// <summary>
        /// On a dispatch interface the C# types control the VARIANT conversion, so an argument that
        /// cannot convert to int makes Invoke fail before onError runs.
        /// </summary>
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRSXEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// The ((short)(4096)) cast selects the short constructor, and the enum overload would set the
    /// same flag.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("F3C3341C-3971-47EE-8560-323C403BE0B9")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface _IMRTXEvents {
        
        /// <summary>
        /// No range checks are applied, so zero and negative values reach the handler exactly as
        /// they were sent.
        /// </summary>
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRTXEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// The only thing that separates this interface from the others is its GUID.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("8CCBB119-7A30-4682-8E15-AE5F2E7D26A1")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface _IMRVLEvents {
        
        /// <summary>
        /// In an implementing class this method must be public or an explicit interface
        /// implementation, because C# requires one of the two.
        /// </summary>
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRVLEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// The link to the delegate after it exists only in the name, since neither type refers to the
    /// other.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("6011C56F-9839-4265-BCDB-3429A41489C4")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface _IMRZIEvents {
        
        /// <summary>
        /// An empty BSTR arrives as an empty string, which is different from the null that a null
        /// BSTR produces.
        /// </summary>
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRZIEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// For late-bound callers, GetIDsOfNames on an implementer maps the name onError to DISPID 1.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("A30D152A-BF06-4BFF-9D5C-F05D0AD6CB3F")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface _IMRRQEvents {
        
        /// <summary>
        /// The signature has no ref or out parameter, so a handler can report nothing back except
        /// by failing.
        /// </summary>
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRRQEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// The CLR treats this type and _IMRSCEvents as unrelated, so a cast between them succeeds only
    /// if the object implements both.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("BF5096DF-2925-4EB3-8D34-D1DC015AAB7C")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface _IMRRHFLEvents {
        
        /// <summary>
        /// With InterfaceIsIDispatch, onError is reached only through Invoke with DISPID 1 and
        /// never through a vtable slot.
        /// </summary>
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRRHFLEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// The interface and its delegate are public, and ComVisible(false) keeps the delegate hidden
    /// from COM.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("E57813D6-66E2-48C2-998B-233CF50B506F")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface _IMRRVEvents {
        
        /// <summary>
        /// DISPIDs are scoped to one interface, so every interface here can reuse DISPID 1 without
        /// a conflict.
        /// </summary>
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRRVEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// A member added here would have to be implemented by every class that implements this
    /// interface.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("2DC319E9-40DD-419B-BB70-615A696308CF")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface _IMRUBEvents {
        
        /// <summary>
        /// Positional binding ignores parameter names, so the spelling ErrorType has no effect at
        /// run time.
        /// </summary>
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRUBEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// FDispatchable agrees with InterfaceType 2 on this declaration.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("B0DDDFC0-CC7F-4519-88D6-98B7EB954158")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface _IMRRCEvents {
        
        /// <summary>
        /// The marshaller copies the BSTR into a new managed string, so the handler may keep msg
        /// after it returns while the caller keeps ownership of the BSTR.
        /// </summary>
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRRCEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// Guid comes before TypeLibType here, but the order has no effect on binding.
    /// </summary>
    [Guid("EA6F1F6F-C3D3-47D8-99DA-9AE93B7E801B")]
    [TypeLibType(((short)(4096)))]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface _IMRRCOPEvents {
        
        /// <summary>
        /// Invoke with too few or too many arguments returns an error instead of calling onError.
        /// </summary>
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRRCOPEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// The interface declares no base interfaces, so its IDispatch behaviour comes from
    /// InterfaceType alone.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("4BF2D2F4-97E9-45DB-B1B4-D88B38346BCC")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface _IMRRCOVEvents {
        
        /// <summary>
        /// A BSTR carries a length prefix, so embedded null characters survive into msg.
        /// </summary>
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRRCOVEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// Two interfaces with the same GUID would share one IID, and QueryInterface could not tell
    /// them apart.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("BB745798-6009-4806-8B35-A4D6875775D6")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface _IMRRHHQEvents {
        
        /// <summary>
        /// No ErrorType values are defined, so every int is accepted.
        /// </summary>
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRRHHQEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// Because COM selects interfaces by IID, one managed object can answer for several of these
    /// GUIDs.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("F5634910-1122-41AA-8854-B31503B01141")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface _IMRRHHREvents {
        
        /// <summary>
        /// DISPID 1 is the only DISPID, so Invoke with any other DISPID finds no member.
        /// </summary>
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRRHHREvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// ComImport means this type has no method bodies and describes only the contract.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("349961A1-BFF9-4EA0-8504-B75B762C5E80")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface _IMRRSEvents {
        
        /// <summary>
        /// A managed call through a COM object surfaces a failure HRESULT as an exception, because
        /// the method returns void.
        /// </summary>
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRRSEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// _IMRRXMGEvents has a different GUID, so this is a separate interface.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("EAEF3C52-C3B5-4412-BBF8-6E4E9A59044B")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface _IMRRXEvents {
        
        /// <summary>
        /// DISPPARAMS stores arguments in reverse order, but the first argument still binds to
        /// ErrorType and the last to msg.
        /// </summary>
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRRXEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// No interface here inherits from another, so implementing one never implies implementing the
    /// others.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("633A27A3-EA31-4E92-BDCD-215B54552AFA")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface _IMRTCGPEvents {
        
        /// <summary>
        /// The explicit MarshalAs(BStr) fixes msg as a BSTR.
        /// </summary>
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRTCGPEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// For a managed implementer the runtime builds a COM-callable wrapper that exposes IDispatch.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("D325A179-4E01-457E-B5EC-FD3D40165D20")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface _IMRTEEvents {
        
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRTEEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// A caller that expects a vtable interface with this IID will not find onError in any vtable
    /// slot.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("D4203C60-9558-4426-AC94-A93C04C30482")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface _IMRXIEvents {
        
        /// <summary>
        /// The COM side fixes this signature, so adding a parameter breaks the argument count for
        /// every caller.
        /// </summary>
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRXIEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// Because the signatures are identical, one shared base class can implement onError for all of
    /// these interfaces.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("5DBB8D28-EAF3-4680-B6E7-A1BCEBB0CD2E")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface _IMRRFEvents {
        
        /// <summary>
        /// The BSTR is converted before the method runs, even if the handler ignores msg.
        /// </summary>
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRRFEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// Binding is late, so a mismatch with the caller shows up only at run time.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("8C90658E-68CD-479C-844E-64FBD6E690DF")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface _IMRRHHXEvents {
        
        /// <summary>
        /// Calling onError on a COM object through this interface sends DISPID 1 through Invoke.
        /// </summary>
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRRHHXEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// A type-library export would include this interface but leave out the delegate after it,
    /// which is ComVisible(false).
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("2FF6131C-4C54-4424-B1E8-A63AC1FD25CE")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface _IMRVFEvents {
        
        /// <summary>
        /// Nothing ties ErrorType to returnVal, so a handler reads each on its own.
        /// </summary>
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRVFEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// This interface also pairs with a delegate that has the same five parameters.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("91555ACB-27EB-4815-A329-EE2C0FD6CBFF")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface _IMRZLEvents {
        
        /// <summary>
        /// The only entry point is Invoke with DISPID 1 and five arguments that convert to these
        /// types.
        /// </summary>
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMRZLEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
}
