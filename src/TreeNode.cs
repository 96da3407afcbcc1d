namespace Origin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A tree of settings, such as the theme of a layer or a data object.
    /// </summary>
    [ComImport]
    [Guid("0DEBAC88-2FF3-401F-BD13-8EE7864941D7")]
    [TypeLibType(4160)]
    public interface TreeNode
    {
    }
}
