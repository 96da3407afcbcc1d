/*
 * Declares the dual COM interface for the collection of Layer objects, offering a count, an
 * indexer that takes a VARIANT index, a foreach-ready enumerator and two ways to create layers.
 * Add builds a layer from up to five optional VARIANT arguments, and AddCopy duplicates an
 * existing Layer. Every member forwards to the native collection, and declaration order fixes each
 * vtable slot.
 */
namespace Origin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Layers interface.
    /// </summary>
    [ComImport]
    [Guid("4999C360-2B41-4097-B8D7-09E5381AB625")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(4160)]
    public interface Layers : Origin.CollectionsBase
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes this the default member; any value boxed into a VARIANT, for example an
        /// int or a string, is sent as is, and the native collection resolves it.
        /// </summary>
        [DispId(0)]
        Origin.Layer this [[In, MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Each omitted argument is passed as Type.Missing, so Add() with no arguments compiles;
        /// the arguments are positional, so supplying only Sheet needs named-argument syntax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(131345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Origin.Layer Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object LayerName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Options, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Template, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Option2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Sheet);

        /// <summary>
        /// The source Layer goes across as an interface pointer, and Options may be omitted just
        /// like Add's arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(131346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Origin.Layer AddCopy([In, MarshalAs(UnmanagedType.Interface)] Origin.Layer Layer, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Options);
    }
}
