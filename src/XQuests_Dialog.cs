/// <summary>
/// Provides quest window texts. There are six string getters that look up fixed keys in
/// Language.listId on every read. QuestsCategory is an array filled once from eight keys via
/// Language.AddRange, cached in _QuestsCategory and returned as the same instance on every later
/// read.
/// </summary>
public class XQuests_Dialog
{
	private SimpleJson.JSONArray _QuestsCategory;

	public string Connected_Win_Name
	{
		get
		{
			return Language.listId["id1927"];
		}
	}

	public string Recommended
	{
		get
		{
			return Language.listId["id1920"];
		}
	}

	public string QuestReward
	{
		get
		{
			return Language.listId["id1928"];
		}
	}

	public string Win_Name
	{
		get
		{
			return Language.listId["id1926"];
		}
	}

	public string DoneForOneQuest
	{
		get
		{
			return Language.listId["id730"];
		}
	}

	public string Done
	{
		get
		{
			return Language.listId["id1921"];
		}
	}

	public SimpleJson.JSONArray QuestsCategory
	{
		get
		{
			if (_QuestsCategory != null)
			{
				return _QuestsCategory;
			}
			_QuestsCategory = new SimpleJson.JSONArray();
			Language.AddRange(_QuestsCategory, "id1091,id1092,id1093,id1094,id1095,id1096,id1097,id1098");
			return _QuestsCategory;
		}
	}
}
