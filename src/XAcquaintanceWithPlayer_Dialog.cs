/// <summary>
/// Exposes the texts of a player acquaintance dialog as read-only string properties. Each property
/// looks up one fixed key in the shared Language.listId table every time it is read. Nothing is
/// cached, so each value is whatever that table holds at the moment of the read.
/// </summary>
public class XAcquaintanceWithPlayer_Dialog
{
	public string Icon
	{
		get
		{
			return Language.listId["id2378"];
		}
	}

	public string PhotoFromFacebook
	{
		get
		{
			return Language.listId["id2382"];
		}
	}

	public string GetValuablePrizeAndOpportunityToUseYourPhotoInGameWithFacebookConnect
	{
		get
		{
			return Language.listId["id2380"];
		}
	}

	public string Name
	{
		get
		{
			return Language.listId["id2377"];
		}
	}

	public string NameOnFacebook
	{
		get
		{
			return Language.listId["id2379"];
		}
	}

	public string Win_Name
	{
		get
		{
			return Language.listId["id2376"];
		}
	}

	public string YouSuccessfullyLoggedInFacebookAndActivatedFacebookConnectOpportunities
	{
		get
		{
			return Language.listId["id2383"];
		}
	}
}
