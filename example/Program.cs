// Plays a caller of the library: every variable is typed as one of its interfaces, and the
// host's objects come from the stand-in in stubs/.
using System;

static class Program
{
    static void Main()
    {
        var app = new StandIn.Application();
        Origin.Layers layers = app.OpenPage("Book1").Layers;

        Origin.Layer data = layers.Add("Data");
        Origin.Layer plain = layers.Add();
        Console.WriteLine($"Added layers: {data.Name}, {plain.Name}");

        data.LongName = "Raw readings";
        data.SetNumProp("scale", 2.5);
        data.SetMetaData("<unit>mV</unit>", "units", true);
        // The copy never takes the source's name: Layer1 is taken, so it becomes Layer2, carrying
        // Data's long name and values.
        Origin.Layer copy = layers.AddCopy(data);
        Console.WriteLine($"Copied {data.Name} to {copy.Name} (long name {copy.LongName})");

        foreach (Origin.Layer layer in layers)
            Console.WriteLine($"Layer {layer.Index}: {layer.Name}");

        Origin.Layer found = layers["Data"];
        Console.WriteLine($"Found by name: {found.Name}, long name {found.LongName}, " +
            $"scale {found.GetNumProp("scale")}, units {found.GetMetaData("units", true)}");

        // Index removes the layer and reinserts it at 0, so the order goes from Data, Layer1,
        // Layer2 to Layer2, Data, Layer1.
        copy.Index = 0;
        Console.WriteLine($"Moved {copy.Name} to the front: first is now {layers[0].Name}");

        Console.WriteLine($"Command answered {data.Execute("type hello")}; log: {string.Join("; ", app.Log)}");

        var host = (StandIn.Layer)data;
        Origin.DataObject a = host.AddDataObject("A");
        host.AddDataObject("B");
        // Dataset names join the layer and object names with an underscore: Data_A, then Data_B.
        foreach (Origin.DataObjectBase dataObject in data.DataObjectBases)
            Console.WriteLine($"Dataset: {dataObject.GetDatasetName()}");

        a.DisplayFormat = 1;
        a.Digits = 3;
        Console.WriteLine($"{a.Name}: display format {a.DisplayFormat}, {a.Digits} digits");

        Origin.ImagePages images = app.ImagePages;
        images.Add();
        images.Add();
        // The two Add calls named the pages Image1 and Image2.
        Console.WriteLine($"Image pages: {images.Count}; found by name: {images["Image2"] != null}");

        Origin.Layer missing = layers["Nowhere"];
        Console.WriteLine(missing == null ? "No layer named Nowhere was found" : "Nowhere was found");
    }
}
