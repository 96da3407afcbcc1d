// A plain stand-in for the host application, not part of the library: it lets a caller run here.
namespace StandIn
{
    /// <summary>
    /// The application's image pages, in order.
    /// </summary>
    public class ImagePages : Items, Origin.ImagePages
    {
        public ImagePages(Application application)
            : base(application, application)
        {
        }

        public Origin.ImagePage this[object Index] => (ImagePage)Find(Index);

        public Origin.ImagePage Add(object templateName, object flag)
        {
            var page = new ImagePage { Name = NextName("Image") };
            List.Add(page);
            return page;
        }
    }
}
