namespace Origin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The base object interface. Its members come first, in this order and with these DispIds,
    /// in every interface that extends it.
    /// </summary>
    [ComImport]
    [Guid("D97845F8-954E-42A5-9EFC-5F21B86DBC57")]
    [TypeLibType(4160)]
    public interface OriginObject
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
    }
}
