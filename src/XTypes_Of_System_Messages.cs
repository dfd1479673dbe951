/*
 * Holds two lazily built lists, Message and Title, each filled once by Language.AddRange from its
 * own comma-separated key string and then cached in a private field.
 */
using Braredex.Raven.Localization;
using SimpleJson;

public class XTypes_Of_System_Messages
{
    private JSONArray _Message;

    private JSONArray _Title;

    public JSONArray Message
    {
        get
        {
            if (this._Message != null)
            {
                return this._Message;
            }
            this._Message = new JSONArray();
            // 35 keys, not in numeric order; the Title string also lists 35 keys in groups of
            // matching size, so an insertion in one string without the other shifts every later
            // position out of step.
            Language.AddRange(this._Message, "id1290,id1291,id1292,id1293,id1294,id1295,id1296,id1297,id1298,id1299,id1300,id2398,id2399,id3458,id1692,id1693,id1694,id1695,id5808,id5809,id6007,id6008,id6418,id6434,id6435,id6436,id6437,id6438,id8168,id11549,id11622,id11633,id11634,id11832,id12640");
            return this._Message;
        }
    }

    public JSONArray Title
    {
        get
        {
            if (this._Title != null)
            {
                return this._Title;
            }
            this._Title = new JSONArray();
            // Built independently of Message; reading Title never fills the Message cache, and the
            // reverse holds too.
            Language.AddRange(this._Title, "id1279,id1280,id1281,id1282,id1283,id1284,id1285,id1286,id1287,id1288,id1289,id2396,id2397,id3457,id1688,id1689,id1690,id1691,id5810,id5811,id6009,id6010,id6439,id6440,id6441,id6442,id6443,id6444,id8169,id11548,id11621,id11632,id11635,id11833,id12641");
            return this._Title;
        }
    }
}
