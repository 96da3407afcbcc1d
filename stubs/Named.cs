// A plain stand-in for the host application, not part of the library: it lets a caller run here.
namespace StandIn
{
    /// <summary>
    /// Anything that a collection finds by its name.
    /// </summary>
    public abstract class Named
    {
        public string Name { get; set; }
    }
}
