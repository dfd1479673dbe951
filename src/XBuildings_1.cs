/*
 * Holds three JSONArrays of building text. Each is filled once from a comma-separated key list
 * through Language.AddRange on its first read and then returned from its backing field.
 */
using SimpleJson;
#pragma warning disable 1591

public class XBuildings_1
{
	JSONArray _Description_full;
	public JSONArray Description_full
	{
		get
		{
			if(_Description_full != null)
				return _Description_full;
			
			_Description_full = new JSONArray();
			// Each of the three key lists here has 21 entries, so Description_full, Name and
			// Description_short come out the same length if AddRange adds one item per key.
			Language.AddRange(_Description_full, "id877,id878,id879,id880,id881,id882,id883,id884,id885,id886,id887,id888,id889,id890,id891,id1024,id1025,id1026,id1027,id1028,id1029");
			return _Description_full;
		}
	}

	JSONArray _Name;
	public JSONArray Name
	{
		get
		{
			if(_Name != null)
				return _Name;
			
			_Name = new JSONArray();
			Language.AddRange(_Name, "id2242,id2261,id2262,id2523,id2524,id2525,id2526,id3081,id3082,id3083,id3084,id3085,id3086,id3087,id3088,id3089,id3090,id3091,id3092,id3093,id3094");
			return _Name;
		}
	}

	JSONArray _Description_short;
	public JSONArray Description_short
	{
		get
		{
			if(_Description_short != null)
				return _Description_short;
			
			_Description_short = new JSONArray();
			Language.AddRange(_Description_short, "id1727,id1728,id1729,id1739,id1740,id1741,id1742,id1743,id1744,id1745,id1746,id1747,id1748,id1839,id1840,id1841,id1842,id1843,id1844,id2021,id2192");
			return _Description_short;
		}
	}
}
