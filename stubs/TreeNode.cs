// A plain stand-in for the host application, not part of the library: it lets a caller run here.
namespace StandIn
{
    /// <summary>
    /// A theme a caller can hand to a layer or a data object.
    /// </summary>
    public class TreeNode : Origin.TreeNode
    {
    }
}
