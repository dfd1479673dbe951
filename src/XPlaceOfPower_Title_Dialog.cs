/// <summary>
/// Serves captions plus two text lists. Each string property returns Language.listId's text for its
/// fixed key on every read. Titles_Description and Titles_Name are built on their first read by
/// Language.AddRange, which appends the texts in key-list order, and are then cached for the
/// instance's life. Both lists have 17 entries, so an index in range for one is in range for the
/// other.
/// </summary>
public class XPlaceOfPower_Title_Dialog
{
	public string ItIistsAllAvailableTitlesThatYouCanAssignToSelectedJarl
	{
		get
		{
			return Language.listId["id6397"];
		}
	}
	public string PlaceOfPowerKonung
	{
		get
		{
			return Language.listId["id6403"];
		}
	}
	public string YouHaveAlreadyAssignedAllAvailableTitles
	{
		get
		{
			return Language.listId["id6398"];
		}
	}
	public string AllOfYourClansmensTroopsGuardingPlaceOfPowerAreShownHere
	{
		get
		{
			return Language.listId["id6415"];
		}
	}
	public string GiveTitle
	{
		get
		{
			return Language.listId["id11885"];
		}
	}
	public string Tab_Info
	{
		get
		{
			return Language.listId["id7454"];
		}
	}
	public string NumberOfScouts
	{
		get
		{
			return Language.listId["id6414"];
		}
	}
	public string TitleNotGiven
	{
		get
		{
			return Language.listId["id6410"];
		}
	}
	public string ForSuccessfulOwnershipOfPlacesOfPowerForADayYouGetAReward
	{
		get
		{
			return Language.listId["id6401"];
		}
	}
	public string Duration
	{
		get
		{
			return Language.listId["id6408"];
		}
	}
	public string TotalTroopsHeadcount
	{
		get
		{
			return Language.listId["id6416"];
		}
	}
	public string PlaceOfPowerMostImportantLocationInCenterOfEachKingdomLeaderOfAClanThatOwnsAPlaceOfPowerItIsKonung
	{
		get
		{
			return Language.listId["id6405"];
		}
	}
	public string PlaceOfPowerOnMap
	{
		get
		{
			return Language.listId["id12643"];
		}
	}
	public string PlaceOfPowerStatus
	{
		get
		{
			return Language.listId["id6404"];
		}
	}
	public string Connected_Win_Name_AssignTitle
	{
		get
		{
			return Language.listId["id6344"];
		}
	}
	public string Tab_Title
	{
		get
		{
			return Language.listId["id6406"];
		}
	}
	public string TotalTroopsGuardingPlaceOfPower
	{
		get
		{
			return Language.listId["id6412"];
		}
	}
	public string GivenTo
	{
		get
		{
			return Language.listId["id6409"];
		}
	}
	public string IfYourPlaceWasCaptureWhenYourReinforceOnMarch
	{
		get
		{
			return Language.listId["id7455"];
		}
	}
	public string NumberOfTroops
	{
		get
		{
			return Language.listId["id6413"];
		}
	}
	public string Tab_Troops
	{
		get
		{
			return Language.listId["id6411"];
		}
	}
	public string RewardPlacePower
	{
		get
		{
			return Language.listId["id6400"];
		}
	}
	public string AssignToJarlNTitleN
	{
		get
		{
			return Language.listId["id6345"];
		}
	}
	public string HereAreListedAllTitlesThatKingCanAppointAndJarlsWhichTheyAreAssigned
	{
		get
		{
			return Language.listId["id6407"];
		}
	}
	private SimpleJson.JSONArray _Titles_Description;
	public SimpleJson.JSONArray Titles_Description
	{
		get
		{
			if (_Titles_Description != null)
				return _Titles_Description;
			// The array is stored before it is filled, so an exception from a missing key leaves
			// it partly filled for later reads.
			_Titles_Description = new SimpleJson.JSONArray();
			// Keys id6363 through id6379: index 0 holds id6363's text and index 16 holds id6379's.
			Language.AddRange(_Titles_Description, "id6363,id6364,id6365,id6366,id6367,id6368,id6369,id6370,id6371,id6372,id6373,id6374,id6375,id6376,id6377,id6378,id6379");
			return _Titles_Description;
		}
	}
	private SimpleJson.JSONArray _Titles_Name;
	public SimpleJson.JSONArray Titles_Name
	{
		get
		{
			if (_Titles_Name != null)
				return _Titles_Name;
			_Titles_Name = new SimpleJson.JSONArray();
			// Keys id6346 through id6362, ending just below the first key of Titles_Description.
			Language.AddRange(_Titles_Name, "id6346,id6347,id6348,id6349,id6350,id6351,id6352,id6353,id6354,id6355,id6356,id6357,id6358,id6359,id6360,id6361,id6362");
			return _Titles_Name;
		}
	}
}
