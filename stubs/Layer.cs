// A plain stand-in for the host application, not part of the library: it lets a caller run here.
namespace StandIn
{
    /// <summary>
    /// A layer of a page, with its data objects.
    /// </summary>
    public class Layer : ObjectBase, Origin.Layer
    {
        readonly DataObjects dataObjects;

        public Layer(Layers owner, string name)
            : base(owner, name)
        {
            dataObjects = new DataObjects(owner.Host, this);
        }

        internal override string PageName => ((Page)Parent).Name;

        public Origin.DataObjectBases DataObjectBases => dataObjects;

        /// <summary>
        /// Adds a data object, as the host does when data arrive.
        /// </summary>
        public Origin.DataObject AddDataObject(string name)
        {
            var dataObject = new DataObject(dataObjects, name);
            dataObjects.List.Add(dataObject);
            return dataObject;
        }
    }
}
