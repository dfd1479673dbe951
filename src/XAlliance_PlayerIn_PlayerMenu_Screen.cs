/// <summary>
/// Each property returns the text Language.listId holds under its fixed key, looked up afresh on
/// every read; an absent key throws KeyNotFoundException.
/// </summary>
public class XAlliance_PlayerIn_PlayerMenu_Screen
{
	public string SendResources
	{
		get
		{
			return Language.listId["id2121"];
		}
	}
	public string SendReinforcements
	{
		get
		{
			return Language.listId["id2120"];
		}
	}
	public string SendPresent
	{
		get
		{
			return Language.listId["id2122"];
		}
	}
	public string Win_Name
	{
		get
		{
			return Language.listId["id2117"];
		}
	}
	public string SendMessage
	{
		get
		{
			return Language.listId["id2119"];
		}
	}
}
