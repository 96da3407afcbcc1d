namespace Origin.Tests
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using Xunit;

    // One test for each job the library offers a caller, called as the example calls: through the
    // library's interfaces, on the stand-in for the host in stubs/.
    public class JobTests
    {
        readonly StandIn.Application app = new StandIn.Application();
        readonly Layers layers;

        public JobTests()
        {
            // Every test's layers belong to page Book1, which is the name the Range and PEPath
            // checks expect.
            layers = app.OpenPage("Book1").Layers;
        }

        // What foreach walks, as a list.
        static List<T> All<T>(IEnumerator items)
        {
            var all = new List<T>();
            // Drives the enumerator by hand so it can take the bare IEnumerator that GetEnumerator
            // returns; a Current that is not a T throws on the cast.
            while (items.MoveNext())
                all.Add((T)items.Current);
            return all;
        }

        [Fact]
        public void WalkAPagesLayers()
        {
            layers.Add("A");
            layers.Add("B");

            var names = new List<string>();
            foreach (Layer layer in layers)
                names.Add(layer.Name);

            Assert.Equal(2, layers.Count);
            Assert.Equal(new[] { "A", "B" }, names);
            Assert.Equal("B", layers[1].Name);
            Assert.Equal("A", layers["A"].Name);
            // A name with no match gives null rather than throwing.
            Assert.Null(layers["C"]);
        }

        [Fact]
        public void AddAndCopyLayers()
        {
            Layer named = layers.Add("Data");
            // No name: NextName counts from 1, giving Layer1; the later copy finds that taken and
            // gets Layer2.
            Layer unnamed = layers.Add();
            named.LongName = "Readings";
            named.Show = 1;
            named.SetNumProp("x", 2);
            named.SetStrProp("s", "t");
            named.SetMetaData("<a/>", "m", true);
            named.SetBinaryStorageData("b", new[] { 1, 2 });
            named.Theme = new StandIn.TreeNode();

            Layer copy = layers.AddCopy(named);

            Assert.Equal(new[] { "Data", "Layer1", "Layer2" }, new[] { named.Name, unnamed.Name, copy.Name });
            Assert.Equal("Readings", copy.LongName);
            Assert.Equal(1, copy.Show);
            Assert.Equal(2, copy.GetNumProp("x"));
            Assert.Equal("t", copy.GetStrProp("s"));
            Assert.Equal("<a/>", copy.GetMetaData("m", true));
            Assert.Equal(new[] { 1, 2 }, copy.GetBinaryStorageData("b"));
            // The theme is shared by reference, while the value dictionaries are new ones built
            // from the source's.
            Assert.Same(named.Theme, copy.Theme);
        }

        [Fact]
        public void NameShowMoveAndRemoveALayer()
        {
            Layer first = layers.Add("First");
            Layer second = layers.Add("Second");
            second.Name = "Moved";
            second.LongName = "Long";
            second.Show = 0;

            // Remove then Insert at 0 turns First, Moved into Moved, First, which shifts
            // first.Index to 1.
            second.Index = 0;

            Assert.Equal(new[] { "Moved", "First" }, All<Layer>(layers.GetEnumerator()).Select(layer => layer.Name));
            Assert.Equal(1, first.Index);
            Assert.Equal("Long", second.LongName);
            Assert.Equal(0, second.Show);
            Assert.Equal("[Book1]Moved", second.Range);
            Assert.Equal("Layer", second.TypeName);
            Assert.Equal("/Book1/Moved", second.PEPath);
            Assert.Same(app, second.Application);
            Assert.Same(layers.Parent, second.Parent);
            // A second Destroy finds nothing to remove and returns 0.
            Assert.Equal(1, second.Destroy());
            Assert.Equal(0, second.Destroy());
            Assert.Equal(new[] { first }, All<Layer>(layers.GetEnumerator()));
        }

        [Fact]
        public void KeepValuesOnALayer()
        {
            Layer layer = layers.Add();
            var theme = new StandIn.TreeNode();

            Assert.Equal(1, layer.SetNumProp("width", 3.5));
            Assert.Equal(1, layer.SetStrProp("title", "Trace"));
            Assert.True(layer.SetMetaData("<v>1</v>", "info", false));
            layer.SetBinaryStorageData("raw", new byte[] { 7 });
            layer.Theme = theme;

            Assert.Equal(3.5, layer.GetNumProp("width"));
            // A number never set reads back as NaN.
            Assert.Equal(double.NaN, layer.GetNumProp("height"));
            Assert.Equal("Trace", layer.GetStrProp("title"));
            Assert.Equal("", layer.GetStrProp("other"));
            Assert.Equal("<v>1</v>", layer.GetMetaData("info", false));
            Assert.Equal(new byte[] { 7 }, layer.GetBinaryStorageData("raw"));
            Assert.Null(layer.GetBinaryStorageData("none"));
            Assert.Equal(new[] { "raw" }, layer.BinaryStorageNames);
            Assert.Same(theme, layer.Theme);
        }

        [Fact]
        public void SendCommandsToALayer()
        {
            Layer layer = layers.Add("L");
            // M is activated first so the check below shows that Active follows the latest
            // Activate call.
            layers.Add("M").Activate();

            Assert.Equal(1, layer.Execute("run"));
            Assert.Equal(1, layer.DoMethod("cmd", "arg"));
            Assert.Equal("", layer.DoStrMethod("str", "x"));
            Assert.True(layer.Activate());

            // DoStrMethod goes through DoMethod, so it logs the command and argument joined by a
            // space, just as DoMethod does.
            Assert.Equal(new[] { "L: run", "L: cmd arg", "L: str x" }, app.Log);
            Assert.Same(layer, ((StandIn.Layers)layers).Active);
        }

        [Fact]
        public void ReadALayersDataObjects()
        {
            Layer layer = layers.Add("Sheet");
            ((StandIn.Layer)layer).AddDataObject("A");
            ((StandIn.Layer)layer).AddDataObject("B");

            DataObjectBases dataObjects = layer.DataObjectBases;
            var all = All<DataObject>(dataObjects.GetEnumerator()).ToList();

            Assert.Equal(2, dataObjects.Count);
            Assert.Equal(new[] { "Sheet_A", "Sheet_B" }, all.Select(dataObject => dataObject.GetDatasetName()));
            // A data object's Parent is its collection's parent, the layer that created it.
            Assert.Same(layer, all[1].Parent);
            Assert.Equal(1, all[1].Index);
            // Range takes the page name through the layer, so it reads Book1, not Sheet.
            Assert.Equal("[Book1]B", all[1].Range);
        }

        [Fact]
        public void FormatADataObjectsValues()
        {
            DataObject dataObject = ((StandIn.Layer)layers.Add()).AddDataObject("A");

            dataObject.DataFormat = (COLDATAFORMAT)2;
            dataObject.DisplayFormat = 4;
            dataObject.DigitMode = (DIGITMOD)1;
            dataObject.Digits = 3;

            Assert.Equal((COLDATAFORMAT)2, dataObject.DataFormat);
            Assert.Equal(4, dataObject.DisplayFormat);
            Assert.Equal((DIGITMOD)1, dataObject.DigitMode);
            Assert.Equal(3, dataObject.Digits);
            Assert.Equal(double.NaN, dataObject.GetMissingValue());
        }

        [Fact]
        public void WalkAndAddImagePages()
        {
            ImagePages pages = app.ImagePages;

            ImagePage first = pages.Add();
            ImagePage second = pages.Add("template", 0);

            Assert.Equal(2, pages.Count);
            Assert.Equal(new[] { first, second }, All<ImagePage>(pages.GetEnumerator()));
            Assert.Same(second, pages[1]);
            Assert.Same(second, pages["Image2"]);
            Assert.Null(pages["Image3"]);
        }
    }
}
