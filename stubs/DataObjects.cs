// A plain stand-in for the host application, not part of the library: it lets a caller run here.
namespace StandIn
{
    /// <summary>
    /// The data objects of a layer, in order.
    /// </summary>
    public class DataObjects : Items, Origin.DataObjectBases
    {
        public DataObjects(Application application, Layer layer)
            : base(application, layer)
        {
        }
    }
}
