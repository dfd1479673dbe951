// Stand-in for the SimpleJson library, which no registry here serves: only the list members that
// the text classes and their readers use.
using System.Collections.Generic;

namespace SimpleJson
{
    /// <summary>
    /// Base of every JSON value; the text classes only cast to it to compare with null.
    /// </summary>
    public class JSONNode
    {
    }

    /// <summary>
    /// A list of texts, kept in the order they were added.
    /// </summary>
    public class JSONArray : JSONNode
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
