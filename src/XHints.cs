/// <summary>
/// Builds lists of hint texts. On its first read, each property creates a SimpleJson JSONArray, has
/// Language.AddRange append Language.listId's text for every key in a comma-separated list in list
/// order, and keeps the array in its backing field. Later reads return that same array, so the
/// texts stay those of the table loaded at the first read; a new instance is needed to pick up
/// another table. Callers share the returned array, so changes made to it show on later reads.
/// </summary>
public class XHints
{
	private SimpleJson.JSONArray _Hints_KingdomsMap;
	public SimpleJson.JSONArray Hints_KingdomsMap
	{
		get
		{
			if (_Hints_KingdomsMap != null)
				return _Hints_KingdomsMap;
			// The field is set before AddRange runs, so if a key is missing, the exception reaches
			// the caller while the field keeps the partly filled array, which later reads then
			// return.
			_Hints_KingdomsMap = new SimpleJson.JSONArray();
			// AddRange splits on commas only and looks each piece up as is, so the list must hold
			// no spaces; here index 0 holds id12117's text and index 2 holds id12119's.
			Language.AddRange(_Hints_KingdomsMap, "id12117,id12118,id12119");
			return _Hints_KingdomsMap;
		}
	}
	private SimpleJson.JSONArray _Hints_MapCity;
	public SimpleJson.JSONArray Hints_MapCity
	{
		get
		{
			if (_Hints_MapCity != null)
				return _Hints_MapCity;
			_Hints_MapCity = new SimpleJson.JSONArray();
			// 45 keys, id12052 through id12096, so index 44 holds id12096's text.
			Language.AddRange(_Hints_MapCity, "id12052,id12053,id12054,id12055,id12056,id12057,id12058,id12059,id12060,id12061,id12062,id12063,id12064,id12065,id12066,id12067,id12068,id12069,id12070,id12071,id12072,id12073,id12074,id12075,id12076,id12077,id12078,id12079,id12080,id12081,id12082,id12083,id12084,id12085,id12086,id12087,id12088,id12089,id12090,id12091,id12092,id12093,id12094,id12095,id12096");
			return _Hints_MapCity;
		}
	}
	private SimpleJson.JSONArray _Hints_CloseMap;
	public SimpleJson.JSONArray Hints_CloseMap
	{
		get
		{
			if (_Hints_CloseMap != null)
				return _Hints_CloseMap;
			_Hints_CloseMap = new SimpleJson.JSONArray();
			Language.AddRange(_Hints_CloseMap, "id12097,id12098,id12099");
			return _Hints_CloseMap;
		}
	}
	private SimpleJson.JSONArray _Hints_Invaders;
	public SimpleJson.JSONArray Hints_Invaders
	{
		get
		{
			if (_Hints_Invaders != null)
				return _Hints_Invaders;
			_Hints_Invaders = new SimpleJson.JSONArray();
			Language.AddRange(_Hints_Invaders, "id12613,id12614");
			return _Hints_Invaders;
		}
	}
	private SimpleJson.JSONArray _Hints_Bank;
	public SimpleJson.JSONArray Hints_Bank
	{
		get
		{
			if (_Hints_Bank != null)
				return _Hints_Bank;
			_Hints_Bank = new SimpleJson.JSONArray();
			Language.AddRange(_Hints_Bank, "id12100,id12101,id12102,id12103");
			return _Hints_Bank;
		}
	}
	private SimpleJson.JSONArray _Hints_Report;
	public SimpleJson.JSONArray Hints_Report
	{
		get
		{
			if (_Hints_Report != null)
				return _Hints_Report;
			_Hints_Report = new SimpleJson.JSONArray();
			Language.AddRange(_Hints_Report, "id12120,id12121");
			return _Hints_Report;
		}
	}
	private SimpleJson.JSONArray _Hints_Friends;
	public SimpleJson.JSONArray Hints_Friends
	{
		get
		{
			if (_Hints_Friends != null)
				return _Hints_Friends;
			_Hints_Friends = new SimpleJson.JSONArray();
			Language.AddRange(_Hints_Friends, "id12589,id12590");
			return _Hints_Friends;
		}
	}
	private SimpleJson.JSONArray _Hints_GlobalMap;
	public SimpleJson.JSONArray Hints_GlobalMap
	{
		get
		{
			if (_Hints_GlobalMap != null)
				return _Hints_GlobalMap;
			_Hints_GlobalMap = new SimpleJson.JSONArray();
			// 11 keys, id12104 through id12114.
			Language.AddRange(_Hints_GlobalMap, "id12104,id12105,id12106,id12107,id12108,id12109,id12110,id12111,id12112,id12113,id12114");
			return _Hints_GlobalMap;
		}
	}
	private SimpleJson.JSONArray _Hints_WindowsItem;
	public SimpleJson.JSONArray Hints_WindowsItem
	{
		get
		{
			if (_Hints_WindowsItem != null)
				return _Hints_WindowsItem;
			_Hints_WindowsItem = new SimpleJson.JSONArray();
			Language.AddRange(_Hints_WindowsItem, "id12115,id12116");
			return _Hints_WindowsItem;
		}
	}
}
