/*
 * Builds three parallel text lists for buildings. Each list is filled once, on its first read,
 * through Language.AddRange and then returned as the same cached JSONArray. Each id string has 21
 * entries, so the three strings line up position by position.
 */
using SimpleJson;

public class XBuildings_2
{
    private JSONArray _Description_full;
    public JSONArray Description_full
    { 
        get {
            if (_Description_full != null) return _Description_full;
            _Description_full = new JSONArray();
            // The ids are not one run here: id6139-id6151, id6223, id6261-id6262, id8209-id8211
            // and id11685-id11686, in that order.
            Language.AddRange(_Description_full, "id6139,id6140,id6141,id6142,id6143,id6144,id6145,id6146,id6147,id6148,id6149,id6150,id6151,id6223,id6261,id6262,id8209,id8210,id8211,id11685,id11686");
            return _Description_full;
        } 
    }

    private JSONArray _Name;
    public JSONArray Name
    { 
        get {
            if (_Name != null) return _Name;
            _Name = new JSONArray();
            Language.AddRange(_Name, "id3095,id3096,id3097,id3098,id3099,id3100,id3101,id3102,id3103,id3104,id3105,id3106,id3107,id3108,id3109,id3110,id3111,id3112,id3113,id3114,id3115");
            return _Name;
        } 
    }

    private JSONArray _Description_short;
    public JSONArray Description_short
    { 
        get {
            if (_Description_short != null) return _Description_short;
            _Description_short = new JSONArray();
            // Passes id3116-id3131 (16 ids) and then id6134-id6138 (5 ids), which matches the 21
            // ids of Name.
            Language.AddRange(_Description_short, "id3116,id3117,id3118,id3119,id3120,id3121,id3122,id3123,id3124,id3125,id3126,id3127,id3128,id3129,id3130,id3131,id6134,id6135,id6136,id6137,id6138");
            return _Description_short;
        } 
    }

}
