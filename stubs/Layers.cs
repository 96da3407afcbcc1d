// A plain stand-in for the host application, not part of the library: it lets a caller run here.
namespace StandIn
{
    /// <summary>
    /// The layers of a page, in order.
    /// </summary>
    public class Layers : Items, Origin.Layers
    {
        public Layers(Application application, Page page)
            : base(application, page)
        {
        }

        public Origin.Layer this[object Index] => (Layer)Find(Index);

        public Origin.Layer Add(object LayerName, object Options, object Template, object Option2, object Sheet)
        {
            var layer = new Layer(this, LayerName as string ?? NextName("Layer"));
            List.Add(layer);
            return layer;
        }

        public Origin.Layer AddCopy(Origin.Layer source, object Options)
        {
            var copy = new Layer(this, NextName("Layer"));
            ((Layer)source).CopyTo(copy);
            List.Add(copy);
            return copy;
        }
    }
}
