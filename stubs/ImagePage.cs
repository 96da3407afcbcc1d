// A plain stand-in for the host application, not part of the library: it lets a caller run here.
namespace StandIn
{
    /// <summary>
    /// An image page that knows its name.
    /// </summary>
    public class ImagePage : Named, Origin.ImagePage
    {
    }
}
