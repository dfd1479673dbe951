/// <summary>
/// Gives one caption looked up in Language.listId at every read, and two lists of eight keys each,
/// filled by Language.AddRange on first read and then cached in the backing field.
/// </summary>
public class XQuests
{
	public string TemporaryText_AllQuestsMade
	{
		get
		{
			return Language.listId["id7450"];
		}
	}
	private SimpleJson.JSONArray _typeQuest;
	public SimpleJson.JSONArray typeQuest
	{
		get
		{
			// Once built, the same array is returned, so a table later swapped into
			// Language.listId does not change its texts.
			if (_typeQuest != null)
				return _typeQuest;
			_typeQuest = new SimpleJson.JSONArray();
			Language.AddRange(_typeQuest, "id671,id672,id673,id674,id675,id676,id677,id678");
			return _typeQuest;
		}
	}
	private SimpleJson.JSONArray _descriptionQuest;
	public SimpleJson.JSONArray descriptionQuest
	{
		get
		{
			if (_descriptionQuest != null)
				return _descriptionQuest;
			_descriptionQuest = new SimpleJson.JSONArray();
			Language.AddRange(_descriptionQuest, "id679,id680,id681,id682,id683,id684,id685,id686");
			return _descriptionQuest;
		}
	}
}
