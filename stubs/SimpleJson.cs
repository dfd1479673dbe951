// Stand-in for the SimpleJson library, which no registry here serves: only the list members that
// the text classes and their readers use.
using System.Collections.Generic;

namespace SimpleJson
{
    /// <summary>
    /// A list of texts, kept in the order they were added.
    /// </summary>
    public class JSONArray
    {
        readonly List<string> items = new List<string>();

        public int Count { get { return items.Count; } }

        public string this[int index] { get { return items[index]; } }

        public void Add(string item)
        {
            items.Add(item);
        }
    }
}
