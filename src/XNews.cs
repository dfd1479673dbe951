/// <summary>
/// Returns captions and four two-entry text lists. Captions index Language.listId on each read.
/// Each list is built once through Language.AddRange on its first read, and the same array is
/// returned afterwards, so only the captions follow a later change of table.
/// </summary>
public class XNews
{
	public string ShowNextNews
	{
		get
		{
			return Language.listId["id8235"];
		}
	}
	public string Win_Name
	{
		get
		{
			return Language.listId["id3296"];
		}
	}
	public string NoNews
	{
		get
		{
			return Language.listId["id8374"];
		}
	}
	public string ReadAll
	{
		get
		{
			return Language.listId["id8236"];
		}
	}
	public string LatestNews
	{
		get
		{
			return Language.listId["id3415"];
		}
	}
	public string BackToTop
	{
		get
		{
			return Language.listId["id8232"];
		}
	}
	public string PreviousNews
	{
		get
		{
			return Language.listId["id3416"];
		}
	}
	public string BreakingNews
	{
		get
		{
			return Language.listId["id8225"];
		}
	}
	private SimpleJson.JSONArray _Content;
	public SimpleJson.JSONArray Content
	{
		get
		{
			if (_Content != null)
				return _Content;
			_Content = new SimpleJson.JSONArray();
			// Two entries: index 0 holds id3413's text and index 1 holds id3414's; Image, Title
			// and Date are built the same way with two keys each.
			Language.AddRange(_Content, "id3413,id3414");
			return _Content;
		}
	}
	private SimpleJson.JSONArray _Image;
	public SimpleJson.JSONArray Image
	{
		get
		{
			if (_Image != null)
				return _Image;
			_Image = new SimpleJson.JSONArray();
			Language.AddRange(_Image, "id3299,id3410");
			return _Image;
		}
	}
	private SimpleJson.JSONArray _Title;
	public SimpleJson.JSONArray Title
	{
		get
		{
			if (_Title != null)
				return _Title;
			_Title = new SimpleJson.JSONArray();
			Language.AddRange(_Title, "id3297,id3298");
			return _Title;
		}
	}
	private SimpleJson.JSONArray _Date;
	public SimpleJson.JSONArray Date
	{
		get
		{
			if (_Date != null)
				return _Date;
			_Date = new SimpleJson.JSONArray();
			Language.AddRange(_Date, "id3411,id3412");
			return _Date;
		}
	}
}
