/// <summary>
/// Each property returns Language.listId's text for one fixed key; the table must be set first,
/// since a null table throws NullReferenceException.
/// </summary>
public class XBlacklist_Dialog
{
	public string PlayerIsBlocked
	{
		get
		{
			return Language.listId["id2416"];
		}
	}
	public string ContactsNotFound
	{
		get
		{
			return Language.listId["id2493"];
		}
	}
	public string Win_Name
	{
		get
		{
			return Language.listId["id1925"];
		}
	}
	public string CommentToContact
	{
		get
		{
			return Language.listId["id2418"];
		}
	}
	public string BlockedUserWontSendYouLettersAndYouWontSeeHisChatMessages
	{
		get
		{
			return Language.listId["id2417"];
		}
	}
}
