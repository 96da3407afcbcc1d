// A plain stand-in for the host application, not part of the library: it lets a caller run here.
namespace StandIn
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// What the collections share: an ordered list, its owner, and its active item.
    /// </summary>
    public abstract class Items
    {
        internal readonly List<Named> List = new List<Named>();
        internal readonly Application Host;

        protected Items(Application application, object parent)
        {
            Host = application;
            Parent = parent;
        }

        public Origin.IOApplication Application => Host;

        public object Parent { get; }

        public int Count => List.Count;

        /// <summary>
        /// The item that was activated last.
        /// </summary>
        public Named Active { get; internal set; }

        public IEnumerator GetEnumerator() => List.GetEnumerator();

        /// <summary>
        /// A zero-based position or a name; null when nothing matches.
        /// </summary>
        protected Named Find(object index)
        {
            if (index is string name)
                return List.FirstOrDefault(item => item.Name == name);
            return index is int position && position >= 0 && position < List.Count ? List[position] : null;
        }

        /// <summary>
        /// The prefix with the lowest number from 1 up that no item is named yet.
        /// </summary>
        protected string NextName(string prefix)
        {
            var number = 1;
            while (Find(prefix + number) != null)
                number++;
            return prefix + number;
        }
    }
}
