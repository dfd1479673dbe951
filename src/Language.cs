using System.Collections.Generic;
using SimpleJson;

namespace Braredex.Raven.Localization
{
    /// <summary>
    /// The loaded language table that every text class reads its captions from.
    /// </summary>
    public static class Language
    {
        /// <summary>
        /// Key ("id1234") to text, set by the caller when a language is loaded. A key absent from
        /// it throws at the lookup.
        /// </summary>
        public static Dictionary<string, string> listId;

        /// <summary>
        /// Adds the text of each key in the comma-separated <paramref name="ids"/> to
        /// <paramref name="array"/>, in that order.
        /// </summary>
        public static void AddRange(JSONArray array, string ids)
        {
            foreach (var id in ids.Split(','))
            {
                array.Add(listId[id]);
            }
        }
    }
}
