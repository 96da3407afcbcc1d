/*
 * Declares a dual COM interface for a collection of ImagePage objects, bound by GUID to an
 * existing COM type so the runtime forwards every call to the native object. Callers read Count,
 * fetch a page through the default indexer with any VARIANT index, enumerate with foreach, or call
 * Add, whose two arguments may both be left out. Declaration order fixes each vtable slot, so
 * members must not be reordered.
 */
namespace Origin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The ImagePages interface.
    /// </summary>
    [ComImport]
    [Guid("E4CEA5C9-2AE6-47EC-8F44-380E3B4A53BE")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(4160)]
    public interface ImagePages : Origin.CollectionsBase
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

        [DispId(65808)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65808)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard new-enum member; the custom marshaler turns the returned COM
        /// enumerator into an IEnumerator so foreach works, and new hides the base interface's
        /// GetEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(0)]
        Origin.ImagePage this [[In, MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(262560)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Origin.ImagePage Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object templateName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object flag);
    }
}
