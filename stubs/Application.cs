// A plain stand-in for the host application, not part of the library: it lets a caller run here.
namespace StandIn
{
    using System.Collections.Generic;

    /// <summary>
    /// What a caller gets from the host: its image pages, its pages of layers, and a log of the
    /// commands it received.
    /// </summary>
    public class Application : Origin.IOApplication
    {
        readonly Dictionary<string, Page> pages = new Dictionary<string, Page>();

        public Application()
        {
            ImagePages = new ImagePages(this);
        }

        public Origin.ImagePages ImagePages { get; }

        public List<string> Log { get; } = new List<string>();

        /// <summary>
        /// Opens the page of that name, making it when there is none yet.
        /// </summary>
        public Page OpenPage(string name)
        {
            if (!pages.TryGetValue(name, out var page))
                pages[name] = page = new Page(this, name);
            return page;
        }
    }
}
