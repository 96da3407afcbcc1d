// A plain stand-in for the host application, not part of the library: it lets a caller run here.
namespace StandIn
{
    /// <summary>
    /// A page that holds layers.
    /// </summary>
    public class Page : Named
    {
        public Page(Application application, string name)
        {
            Name = name;
            Layers = new Layers(application, this);
        }

        public Origin.Layers Layers { get; }
    }
}
