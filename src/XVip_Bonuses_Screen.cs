/*
 * Supplies the VIP bonus screen's labels as direct Language.listId lookups. Its bonus list is a
 * JSONArray built once through Language.AddRange on first read and cached.
 */
using SimpleJson;
#pragma warning disable 1591

public class XVip_Bonuses_Screen
{
	public string CurrentLevel				{get{return Language.listId["id2947"];}} 
	public string NotEnoughVipPoints				{get{return Language.listId["id2946"];}} 
	public string Win_Name				{get{return Language.listId["id2943"];}} 
	public string Activated				{get{return Language.listId["id2945"];}} 
	public string Level				{get{return Language.listId["id2944"];}} 

	JSONArray _BonusList;
	public JSONArray BonusList
	{
		get
		{
			if(_BonusList != null)
				return _BonusList;
			
			_BonusList = new JSONArray();
			// The list has 66 keys drawn from several ranges. It starts with id3421 to id3448,
			// also includes the low keys id657, id658 and id1710, and is passed to AddRange in the
			// written order.
			Language.AddRange(_BonusList, "id3421,id3422,id3423,id3424,id3425,id3426,id3427,id3428,id3429,id3430,id3431,id3432,id3433,id3434,id3435,id3436,id3437,id3438,id3439,id3440,id3441,id3442,id3443,id3444,id3445,id3446,id3447,id3448,id657,id658,id1710,id11369,id11370,id11407,id11408,id11409,id11410,id11411,id11412,id11413,id11414,id11415,id11416,id11417,id11418,id11419,id11420,id11421,id11422,id11423,id11424,id11425,id11426,id11427,id11432,id11467,id11468,id11469,id11470,id11471,id11472,id11473,id11474,id11475,id11482,id11483");
			return _BonusList;
		}
	}
}
