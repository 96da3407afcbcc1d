namespace Origin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// An image page, the item type of ImagePages.
    /// </summary>
    [ComImport]
    [Guid("F5503D44-EBE4-4383-8FAB-663C530C7F06")]
    [TypeLibType(4160)]
    public interface ImagePage
    {
    }
}
