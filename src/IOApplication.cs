namespace Origin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The application object that owns every page, layer and collection.
    /// </summary>
    [ComImport]
    [Guid("21FDBCA8-E8CC-4296-BA34-2EA45F9DB3CF")]
    [TypeLibType(4160)]
    public interface IOApplication
    {
    }
}
