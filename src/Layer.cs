/*
 * Declares the COM interface for a single layer, through which callers rename, show, reorder,
 * activate or delete it, read and write named numeric and string properties, store binary blocks
 * and metadata, and run commands. Every member is an InternalCall stub, so each call crosses to
 * the native object, with values converted as VARIANT, BSTR or interface pointers by the MarshalAs
 * attributes. Early-bound calls use declaration order to pick the vtable slot, while late-bound
 * calls use the DispId, so members must keep both their order and their DispIds.
 */
namespace Origin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("0E23B7CA-6520-4E4D-8EDC-6B0443AD0D3F")]
    [TypeLibType(4160)]
    public interface Layer : Origin.OriginObject
    {
        [DispId(272)]
        Origin.IOApplication Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(272)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(273)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(273)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The getter converts the returned BSTR to a .NET string, and each assignment is sent to
        /// the native object straight away.
        /// </summary>
        [DispId(65840)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65840)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65840)]
            set;
        }

        [DispId(65841)]
        string LongName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65841)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65841)]
            set;
        }

        /// <summary>
        /// Apart from any COM failure, which surfaces as an exception, the native side reports an
        /// int result that the caller must check itself; SetNumProp, SetStrProp, DoMethod and
        /// Execute work the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65842)]
        int Destroy();

        [DispId(65843)]
        int Show
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65843)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65843)]
            set;
        }

        [DispId(65844)]
        int Index
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65844)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65844)]
            set;
        }

        /// <summary>
        /// Arrives as a VARIANT, so the managed value's type is set by the native side and callers
        /// must cast it.
        /// </summary>
        [DispId(65845)]
        object BinaryStorageNames
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65845)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// format is optional; when a C# caller leaves it out, Type.Missing is passed in its place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65846)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBinaryStorageData([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object format);

        /// <summary>
        /// values is sent as a VARIANT, so any boxable managed value can be passed and it is up to
        /// the native side to accept or reject it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65847)]
        void SetBinaryStorageData([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object values);

        [DispId(65848)]
        Origin.TreeNode Theme
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65848)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65848)]
            set;
        }

        /// <summary>
        /// SetMetaData is declared after this member although its DispId 65850 is lower than this
        /// one's 65851; late-bound calls use the number and early-bound calls use the position, so
        /// neither may change alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65851)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMetaData([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool bVisibleToUser);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65850)]
        bool SetMetaData([In, MarshalAs(UnmanagedType.BStr)] string xml, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool bVisibleToUser);

        /// <summary>
        /// Property values come back as a double here and as a BSTR from GetStrProp, both keyed by
        /// the same strVarName string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65854)]
        double GetNumProp([In, MarshalAs(UnmanagedType.BStr)] string strVarName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65855)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStrProp([In, MarshalAs(UnmanagedType.BStr)] string strVarName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65856)]
        int SetNumProp([In, MarshalAs(UnmanagedType.BStr)] string strVarName, [In] double dVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65857)]
        int SetStrProp([In, MarshalAs(UnmanagedType.BStr)] string strVarName, [In, MarshalAs(UnmanagedType.BStr)] string strVal);

        /// <summary>
        /// Both command methods take a command and an argument string; this one yields an int and
        /// DoStrMethod yields a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65858)]
        int DoMethod([In, MarshalAs(UnmanagedType.BStr)] string strCmd, [In, MarshalAs(UnmanagedType.BStr)] string strArg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65859)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DoStrMethod([In, MarshalAs(UnmanagedType.BStr)] string strCmd, [In, MarshalAs(UnmanagedType.BStr)] string strArg);

        /// <summary>
        /// Execute (65852) and Activate (65853) sit after members with higher DispIds; as with the
        /// metadata pair, position and not number decides the vtable entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65852)]
        int Execute([In, MarshalAs(UnmanagedType.BStr)] string LabTalkStr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65853)]
        bool Activate();

        /// <summary>
        /// Range, TypeName and PEPath have no setter, so assigning to them fails at compile time.
        /// </summary>
        [DispId(262725)]
        string Range
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(262725)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(262726)]
        string TypeName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(262726)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(262727)]
        string PEPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(262727)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Returns an interface pointer, wrapped as a DataObjectBases collection.
        /// </summary>
        [DispId(131344)]
        Origin.DataObjectBases DataObjectBases
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(131344)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
