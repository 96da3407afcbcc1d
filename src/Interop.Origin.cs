/*
 * Declares managed views of three COM interfaces so that .NET code can call into an external COM
 * server: one for a single data object, one for a collection of them, and a derived single-object
 * interface that adds column formatting. Every member is an InternalCall stub with a dispatch ID,
 * so the runtime forwards each call through the COM interface pointer, and no managed logic or
 * state lives here. Strings cross as BSTRs and object-typed values cross as VARIANTs, and the
 * interop marshaller converts them in both directions. DataObject repeats all of DataObjectBase's
 * members in the same order before adding its own, because a COM-imported interface must spell out
 * its whole slot layout itself.
 */
namespace Origin
{
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// The GUID is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type, so it must match the server's ID exactly or the cast throws
    /// InvalidCastException. ComImport means the runtime never generates an implementation. With no
    /// InterfaceType attribute the interface is treated as dual, so early-bound calls use the
    /// vtable slot given by declaration order, while late-bound calls use the dispatch IDs.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("789D68BB-B2C5-47E5-9FFF-D4D528F9A465")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface DataObjectBase : OriginObject {
        
        /// <summary>
        /// Application and Parent lead all three interfaces with the same dispatch IDs, 0x110 and
        /// 0x111, so a late-bound caller can reach them by ID on any of these objects. Application
        /// comes back as a typed IOApplication interface pointer wrapped in a runtime callable
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x110)]
        IOApplication Application {
            // The getter repeats its property's dispatch ID. Because PreserveSig is not set, a
            // failing HRESULT from the server is raised as an exception instead of being returned,
            // and the managed return value is the call's out value.
            [System.Runtime.InteropServices.DispIdAttribute(0x110)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parent is marshalled as a bare IDispatch pointer, so callers receive a plain object.
        /// They must cast it to a known interface or use late binding, and its concrete type
        /// depends on what the server hands back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x111)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(0x111)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The getter and setter share dispatch ID 0x10130, and IDispatch tells them apart by the
        /// property-get versus property-put invoke flag, so both accessors must keep the same ID.
        /// The value crosses as a BSTR that the marshaller allocates and frees.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10130)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(0x10130)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In attribute makes the value travel one way, to the server; nothing the callee
            // writes back is copied into the caller's string.
            [System.Runtime.InteropServices.DispIdAttribute(0x10130)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Follows the same get and put pair as Name, under its own shared dispatch ID 0x10131, and
        /// takes two vtable slots: getter first, then setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10131)]
        string LongName {
            [System.Runtime.InteropServices.DispIdAttribute(0x10131)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x10131)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The int here is the method's out value, not the HRESULT. A failure reported by HRESULT
        /// comes back as an exception, so callers only see a return value when the call itself
        /// succeeded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10132)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Destroy();
        
        /// <summary>
        /// Show crosses as a plain 32-bit int in both directions. No code in this layer limits its
        /// range, so whichever values the server accepts decide what is valid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10133)]
        int Show {
            [System.Runtime.InteropServices.DispIdAttribute(0x10133)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x10133)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Index is writable as well as readable. A write is sent as a property put under dispatch
        /// ID 0x10134, and any rejection by the server surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10134)]
        int Index {
            [System.Runtime.InteropServices.DispIdAttribute(0x10134)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x10134)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Marshalled as UnmanagedType.Struct, that is, a VARIANT converted to object. Callers must
        /// test the runtime type of the result before casting, because the static type gives no
        /// shape. There is no setter, so this property occupies a single slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10135)]
        object BinaryStorageNames {
            [System.Runtime.InteropServices.DispIdAttribute(0x10135)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Looks data up by Name and returns a VARIANT as object. format is marked Optional, so
        /// callers in languages that support COM optional arguments may leave it out, and C#
        /// callers can pass Type.Missing explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10136)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetBinaryStorageData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string Name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] object format);
        
        /// <summary>
        /// Takes the same kind of Name string as GetBinaryStorageData plus a VARIANT payload, into
        /// which the marshaller converts the managed value. It returns void, so the only failure
        /// signal is an HRESULT raised as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10137)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBinaryStorageData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string Name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object values);
        
        /// <summary>
        /// Theme is a typed TreeNode interface pointer in both directions. Reading it yields a
        /// runtime callable wrapper, and setting it passes an interface pointer for the given
        /// object to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10138)]
        TreeNode Theme {
            [System.Runtime.InteropServices.DispIdAttribute(0x10138)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x10138)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// GetMetaData is declared before SetMetaData but has the higher dispatch ID: 0x1013b
        /// against 0x1013a. Vtable slots follow declaration order while dispatch IDs are fixed on
        /// their own, so sorting members by ID would break early-bound calls. bVisibleToUser
        /// carries no MarshalAs, so on a COM interface method it goes as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x1013b)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetMetaData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string Name, [System.Runtime.InteropServices.In()] bool bVisibleToUser);
        
        /// <summary>
        /// Takes the xml text first, then Name and the visibility flag, the reverse of
        /// GetMetaData's leading Name. The bool result comes back as a VARIANT_BOOL (0 for false,
        /// -1 for true on the wire), and the marshaller turns it into a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x1013a)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetMetaData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string xml, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string Name, [System.Runtime.InteropServices.In()] bool bVisibleToUser);
        
        /// <summary>
        /// Reads a numeric value named by strVarName, and the double is the call's out value. An
        /// unknown name is handled entirely by the server, and any error it reports arrives as an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x1013e)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetNumProp([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string strVarName);
        
        /// <summary>
        /// String counterpart of GetNumProp under the next dispatch ID, with the result returned as
        /// a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x1013f)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetStrProp([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string strVarName);
        
        /// <summary>
        /// Writes dVal under strVarName. The int result is produced by the server and passed back
        /// unchanged, since nothing in this layer interprets it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10140)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetNumProp([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string strVarName, [System.Runtime.InteropServices.In()] double dVal);
        
        /// <summary>
        /// String counterpart of SetNumProp. strVal crosses as an In-only BSTR, so the caller's
        /// string is never modified.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10141)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetStrProp([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string strVarName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string strVal);
        
        /// <summary>
        /// Sends a command string and one argument string to the server and returns its int out
        /// value. DoStrMethod takes the same pair of inputs but returns a string instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10142)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DoMethod([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string strCmd, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string strArg);
        
        /// <summary>
        /// DoStrMethod uses the same pair of inputs as DoMethod but returns a BSTR, converted to a
        /// managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10143)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string DoStrMethod([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string strCmd, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string strArg);
        
        /// <summary>
        /// Execute is declared after DoStrMethod (0x10143) yet carries the lower ID 0x1013c, so
        /// this pairing of slot and ID must stay as written. LabTalkStr is passed verbatim as a
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x1013c)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Execute([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string LabTalkStr);
        
        /// <summary>
        /// Activate's bool crosses as a VARIANT_BOOL, under dispatch ID 0x1013d, which sits next to
        /// Execute's ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x1013d)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Activate();
        
        /// <summary>
        /// Range, TypeName and PEPath are read-only, so each takes one getter slot and no
        /// property-put slot. Adding a setter to any of them would shift every later slot and
        /// misroute early-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40245)]
        string Range {
            [System.Runtime.InteropServices.DispIdAttribute(0x40245)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x40246)]
        string TypeName {
            [System.Runtime.InteropServices.DispIdAttribute(0x40246)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x40247)]
        string PEPath {
            [System.Runtime.InteropServices.DispIdAttribute(0x40247)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The last slot of DataObjectBase. Its ID, 0x301f0, sits in a different numeric block from
        /// the 0x101xx and 0x402xx members, which shows that IDs are not assigned by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x301f0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetDatasetName();
    }
    
    /// <summary>
    /// Interface for a collection of data objects, with its own GUID used for QueryInterface. It
    /// derives from CollectionsBase and lists Application, Parent, Count and the enumerator in slot
    /// order, with the same dual-interface binding as DataObjectBase.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("66A5A5BD-A8B9-4E0E-9604-1A5DDF5BCE55")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface DataObjectBases : CollectionsBase {
        
        /// <summary>
        /// Same dispatch IDs as on the single-object interfaces, so code that reads Application or
        /// Parent late-bound works on collections and items alike.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x110)]
        IOApplication Application {
            [System.Runtime.InteropServices.DispIdAttribute(0x110)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x111)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(0x111)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Count is read-only. Its value is whatever the server reports at the moment of the call,
        /// so it can differ between two reads if the collection changes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10110)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(0x10110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Dispatch ID -4 is the standard COM ID for a new enumerator. The server returns an
        /// IEnumVARIANT, and EnumeratorToEnumVariantMarshaler wraps it as an IEnumerator. Because
        /// the interface has a public GetEnumerator, C# foreach works on it directly: foreach
        /// (object o in bases) calls GetEnumerator once, then MoveNext until it returns false, and
        /// each element arrives as object and must be cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Derives from DataObjectBase but redeclares every inherited member, from Application through
    /// GetDatasetName, in the same order, then appends DataFormat, DisplayFormat, DigitMode, Digits
    /// and GetMissingValue. Early-bound calls made through DataObject use only this declared
    /// layout, so its first part must mirror the base interface slot for slot.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("059E94BF-C38C-43F9-AD59-B406E4445CF7")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface DataObject : DataObjectBase {
        
        /// <summary>
        /// From here through GetDatasetName, each member must keep the same order, dispatch ID and
        /// marshalling as in DataObjectBase. Otherwise a call through DataObject reaches a
        /// different server function than the same call through DataObjectBase.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x110)]
        IOApplication Application {
            [System.Runtime.InteropServices.DispIdAttribute(0x110)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x111)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(0x111)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same get and put pair as the base Name, with both accessors on 0x10130 and BSTR
        /// marshalling on both sides.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10130)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(0x10130)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x10130)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x10131)]
        string LongName {
            [System.Runtime.InteropServices.DispIdAttribute(0x10131)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x10131)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Its out value is an int, as in the base interface, with errors raised as exceptions
        /// rather than returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10132)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Destroy();
        
        /// <summary>
        /// Show and Index keep their getter-then-setter order. Swapping the accessors would swap
        /// their vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10133)]
        int Show {
            [System.Runtime.InteropServices.DispIdAttribute(0x10133)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x10133)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x10134)]
        int Index {
            [System.Runtime.InteropServices.DispIdAttribute(0x10134)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x10134)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Returns a VARIANT as object, exactly as in the base interface. Callers must check the
        /// runtime type before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10135)]
        object BinaryStorageNames {
            [System.Runtime.InteropServices.DispIdAttribute(0x10135)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// format remains Optional here too. Leaving it out or passing Type.Missing works
        /// identically through either interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10136)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetBinaryStorageData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string Name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] object format);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x10137)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBinaryStorageData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string Name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object values);
        
        /// <summary>
        /// Interface-typed in both directions, matching the base declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10138)]
        TreeNode Theme {
            [System.Runtime.InteropServices.DispIdAttribute(0x10138)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x10138)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The crossed IDs 0x1013b and 0x1013a are repeated here in the same declaration order as
        /// in the base interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x1013b)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetMetaData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string Name, [System.Runtime.InteropServices.In()] bool bVisibleToUser);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x1013a)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetMetaData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string xml, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string Name, [System.Runtime.InteropServices.In()] bool bVisibleToUser);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x1013e)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetNumProp([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string strVarName);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x1013f)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetStrProp([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string strVarName);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x10140)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetNumProp([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string strVarName, [System.Runtime.InteropServices.In()] double dVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x10141)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetStrProp([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string strVarName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string strVal);
        
        /// <summary>
        /// DoMethod and DoStrMethod keep the same adjacent IDs, 0x10142 and 0x10143, as in
        /// DataObjectBase.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10142)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DoMethod([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string strCmd, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string strArg);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x10143)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string DoStrMethod([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string strCmd, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string strArg);
        
        /// <summary>
        /// Execute again follows DoStrMethod with the lower ID 0x1013c, mirroring the base layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x1013c)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Execute([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string LabTalkStr);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x1013d)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Activate();
        
        /// <summary>
        /// Getter-only, like the base declaration. The read-only members Range, TypeName and PEPath
        /// each add exactly one slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40245)]
        string Range {
            [System.Runtime.InteropServices.DispIdAttribute(0x40245)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x40246)]
        string TypeName {
            [System.Runtime.InteropServices.DispIdAttribute(0x40246)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x40247)]
        string PEPath {
            [System.Runtime.InteropServices.DispIdAttribute(0x40247)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The last slot copied from DataObjectBase; the members below exist only on DataObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x301f0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetDatasetName();
        
        /// <summary>
        /// DataFormat is typed as the COLDATAFORMAT enum. ComAliasName only records the
        /// type-library alias name and does not change marshalling, so the value travels as the
        /// enum's underlying integer. It is declared first among the new members even though its
        /// ID, 0x30204, is higher than those of the next three.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x30204)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Origin.COLDATAFORMAT")]
        COLDATAFORMAT DataFormat {
            [System.Runtime.InteropServices.DispIdAttribute(0x30204)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Origin.COLDATAFORMAT")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The alias attribute on the setter parameter matches the one on the property and
            // getter, so all three describe the same COLDATAFORMAT type.
            [System.Runtime.InteropServices.DispIdAttribute(0x30204)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Origin.COLDATAFORMAT")]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DisplayFormat is a plain int with ID 0x30201. Any int passes straight through to the
        /// server, which alone decides whether it is accepted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x30201)]
        int DisplayFormat {
            [System.Runtime.InteropServices.DispIdAttribute(0x30201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x30201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DigitMode uses the DIGITMOD enum, marshalled as its underlying integer. The property,
        /// getter return and setter parameter each carry the same alias.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x30202)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Origin.DIGITMOD")]
        DIGITMOD DigitMode {
            [System.Runtime.InteropServices.DispIdAttribute(0x30202)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Origin.DIGITMOD")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter takes the DIGITMOD value In-only; a value the server rejects comes back
            // as an exception, not as a result.
            [System.Runtime.InteropServices.DispIdAttribute(0x30202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Origin.DIGITMOD")]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Digits is a plain int with no range check in this layer. For example, a negative count
        /// is sent to the server unchanged, and any rejection surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x30203)]
        int Digits {
            [System.Runtime.InteropServices.DispIdAttribute(0x30203)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x30203)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Returns a VARIANT as object, so callers must check its runtime type before comparing it
        /// with cell values. This is the final slot of the DataObject layout, and any new member
        /// must be appended after it to keep the earlier slots in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x30205)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetMissingValue();
    }
}
