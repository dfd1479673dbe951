/// <summary>
/// Gathers the texts used by detailed mail and notification windows: clan events, gifts,
/// competition results and system messages. Almost every member is a string getter that indexes
/// Language.listId with a fixed key on each read and keeps no state. The exception is MedalPlace.
/// On first access it builds a SimpleJson.JSONArray, fills it through Language.AddRange from four
/// keys and keeps it in _MedalPlace. Every later read returns that same array.
/// </summary>
public class XMailMoreDetailed_Dialogs
{
	/// <summary>
	/// Null until MedalPlace is first read. After that it holds the shared array, and nothing in
	/// this class resets it.
	/// </summary>
	private SimpleJson.JSONArray _MedalPlace;

	public string LeaderOfClan
	{
		get
		{
			return Language.listId["id2286"];
		}
	}

	/// <summary>
	/// The WinName_ properties sit beside body-text properties with related names, but each reads
	/// only its own key. Matching a title with its body text is left to the caller.
	/// </summary>
	public string WinName_MessageToAllClanParticipants
	{
		get
		{
			return Language.listId["id2312"];
		}
	}

	public string PlayerJoinedYourClan
	{
		get
		{
			return Language.listId["id2297"];
		}
	}

	public string InformationAboutPlayer
	{
		get
		{
			return Language.listId["id2295"];
		}
	}

	public string ReputeProperties
	{
		get
		{
			return Language.listId["id6445"];
		}
	}

	public string WinName_PlayerLeftClan
	{
		get
		{
			return Language.listId["id2293"];
		}
	}

	public string PlayerSentYouGift
	{
		get
		{
			return Language.listId["id721"];
		}
	}

	/// <summary>
	/// This getter does no formatting. It returns the table entry as stored, so any place or
	/// competition value must be filled in by the caller.
	/// </summary>
	public string YouTookNPlaceInDailyCompetitionNAndGetReward
	{
		get
		{
			return Language.listId["id1850"];
		}
	}

	public string YourArmyNotEnoughToHarvestGold
	{
		get
		{
			return Language.listId["id7839"];
		}
	}

	public string WinName_ChosenNewLeaderOfClan
	{
		get
		{
			return Language.listId["id2298"];
		}
	}

	public string YouAreAlreadyInThisClan
	{
		get
		{
			return Language.listId["id6011"];
		}
	}

	public string Power
	{
		get
		{
			return Language.listId["id2287"];
		}
	}

	public string Participants
	{
		get
		{
			return Language.listId["id2288"];
		}
	}

	public string WinName_InvitationBeenDenied
	{
		get
		{
			return Language.listId["id2310"];
		}
	}

	public string YouAreInvitedToJoinClan
	{
		get
		{
			return Language.listId["id2283"];
		}
	}

	public string WinName_VictoryInCompetition
	{
		get
		{
			return Language.listId["id1848"];
		}
	}

	public string YourRequestForJoiningClanBeenRejected
	{
		get
		{
			return Language.listId["id2290"];
		}
	}

	public string PlayerLeftYourClan
	{
		get
		{
			return Language.listId["id2294"];
		}
	}

	public string InformationAboutClan
	{
		get
		{
			return Language.listId["id2285"];
		}
	}

	public string YourPositionInClanBeenChanged
	{
		get
		{
			return Language.listId["id2307"];
		}
	}

	public string WinName_PlayerJoinedClan
	{
		get
		{
			return Language.listId["id2296"];
		}
	}

	public string WinName_NewAchievement
	{
		get
		{
			return Language.listId["id1847"];
		}
	}

	public string PlayerLeftNewMessageOnClanWall
	{
		get
		{
			return Language.listId["id2301"];
		}
	}

	public string YouLeftClan
	{
		get
		{
			return Language.listId["id2292"];
		}
	}

	public string PlayerBeenChosenNewLeaderOfYourClan
	{
		get
		{
			return Language.listId["id2299"];
		}
	}

	public string WinName_InvitationAccepted
	{
		get
		{
			return Language.listId["id2308"];
		}
	}

	public string WinName_YouReceivedGift
	{
		get
		{
			return Language.listId["id2304"];
		}
	}

	public string PlayerDeniedInvitationToJoinYourClan
	{
		get
		{
			return Language.listId["id2311"];
		}
	}

	public string WinName_YouLeftClan
	{
		get
		{
			return Language.listId["id2291"];
		}
	}

	public string ParticipantsOfOnslaught
	{
		get
		{
			return Language.listId["id6453"];
		}
	}

	public string Information
	{
		get
		{
			return Language.listId["id221"];
		}
	}

	public string Position
	{
		get
		{
			return Language.listId["id2303"];
		}
	}

	public string Reward
	{
		get
		{
			return Language.listId["id6446"];
		}
	}

	public string WinName_NewPostOnClanWall
	{
		get
		{
			return Language.listId["id2300"];
		}
	}

	public string Levy
	{
		get
		{
			return Language.listId["id6447"];
		}
	}

	public string PlayerAcceptedInvitationToJoinYourClan
	{
		get
		{
			return Language.listId["id2309"];
		}
	}

	public string WinName_SystemMessage
	{
		get
		{
			return Language.listId["id2281"];
		}
	}

	public string WinName_InvitationToClan
	{
		get
		{
			return Language.listId["id2282"];
		}
	}

	/// <summary>
	/// Two gift texts exist, this one (id220) and PlayerSentYouGift (id721). They are independent
	/// lookups.
	/// </summary>
	public string JarlNSentYouGift
	{
		get
		{
			return Language.listId["id220"];
		}
	}

	public string PlayerSentMessageToAllClanParticipants
	{
		get
		{
			return Language.listId["id2313"];
		}
	}

	public string WinName_YourPositionInClanBeenChanged
	{
		get
		{
			return Language.listId["id2306"];
		}
	}

	public string WinName_RequestDenied
	{
		get
		{
			return Language.listId["id2289"];
		}
	}

	public string YouEarnedNPointsInDailyCompetitionNAndGetReward
	{
		get
		{
			return Language.listId["id1849"];
		}
	}

	/// <summary>
	/// Lazily built: only the first read pays for creating and filling the array.
	/// </summary>
	public SimpleJson.JSONArray MedalPlace
	{
		get
		{
			// Checks the cache first. On a second read the field is already set, so the very array
			// built by the first read is returned and Language.AddRange is not called again.
			if (_MedalPlace != null)
			{
				return _MedalPlace;
			}
			// The new array is stored in the field before it is filled, so the field is non-null
			// from this point on.
			_MedalPlace = new SimpleJson.JSONArray();
			// The four keys, id1851 to id1854, are passed as one comma-separated string with no
			// spaces. Their order in the string is the order handed to AddRange.
			Language.AddRange(_MedalPlace, "id1851,id1852,id1853,id1854");
			// Callers receive the cached instance itself, so any change one caller makes to it is
			// seen by every later reader.
			return _MedalPlace;
		}
	}
}
