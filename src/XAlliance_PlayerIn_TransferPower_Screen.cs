/// <summary>
/// Each property reads its fixed key from Language.listId on every access, with no caching, so it
/// reflects the currently loaded table.
/// </summary>
public class XAlliance_PlayerIn_TransferPower_Screen
{
	public string Position
	{
		get
		{
			return Language.listId["id2160"];
		}
	}
	public string NoMembersInClan
	{
		get
		{
			return Language.listId["id7745"];
		}
	}
	public string Win_Name
	{
		get
		{
			return Language.listId["id2159"];
		}
	}
	public string NoPlayerInClan
	{
		get
		{
			return Language.listId["id7747"];
		}
	}
}
