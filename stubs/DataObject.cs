// A plain stand-in for the host application, not part of the library: it lets a caller run here.
namespace StandIn
{
    /// <summary>
    /// A data object of a layer, with its format.
    /// </summary>
    public class DataObject : ObjectBase, Origin.DataObject
    {
        public DataObject(DataObjects owner, string name)
            : base(owner, name)
        {
        }

        internal override string PageName => ((Layer)Parent).PageName;

        public Origin.COLDATAFORMAT DataFormat { get; set; }

        public int DisplayFormat { get; set; }

        public Origin.DIGITMOD DigitMode { get; set; }

        public int Digits { get; set; }

        public string GetDatasetName() => ((Layer)Parent).Name + "_" + Name;

        public object GetMissingValue() => double.NaN;
    }
}
