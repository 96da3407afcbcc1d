namespace Origin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The base collection interface. Its members come first, in this order and with these
    /// DispIds, in every collection interface that extends it.
    /// </summary>
    [ComImport]
    [Guid("C334014E-7BEE-4425-984F-15882844FB07")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(4160)]
    public interface CollectionsBase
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
        /// DispId -4 is the COM enumerator member; the custom marshaler turns IEnumVARIANT into
        /// IEnumerator so foreach works over the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        System.Collections.IEnumerator GetEnumerator();
    }
}
