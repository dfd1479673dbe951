/*
 * Gathers display text used around kingdom relocation and competition: string properties each read
 * Language.listId by a fixed key on every access, and two JSONArray lists are built lazily through
 * Language.AddRange. The two lists are the only state; each is created on its first read, stored
 * in a private field and returned as the same instance afterwards. No call order is required,
 * since any property can be read first and the lists do not depend on each other.
 */
using Braredex.Raven.Localization;
using SimpleJson;

public class XKingdomsWar
{
	/// <summary>
	/// Backing cache for LocationDescription; null until that getter first runs, then holds the
	/// filled array for the life of the instance.
	/// </summary>
	private JSONArray _LocationDescription;

	/// <summary>
	/// Backing cache for LocationName, filled the same way but independently, so reading one list
	/// never builds the other.
	/// </summary>
	private JSONArray _LocationName;

	/// <summary>
	/// Each string property below repeats the indexer lookup on every read rather than caching, so
	/// its result follows whatever Language.listId holds at that moment, unlike the two arrays,
	/// which are filled only once.
	/// </summary>
	public string OtherOppositions
	{
		get
		{
			return Language.listId["id11561"];
		}
	}

	public string YourTownsEchoCaption
	{
		get
		{
			return Language.listId["id11579"];
		}
	}

	public string ScreenRelocatedToYourHomeKingdom_Text
	{
		get
		{
			return Language.listId["id11576"];
		}
	}

	public string OpponentKingdom
	{
		get
		{
			return Language.listId["id11560"];
		}
	}

	public string ArrivedFromKingdomPlayerScreen
	{
		get
		{
			return Language.listId["id11631"];
		}
	}

	public string KingdomsCompetitionEndsIn
	{
		get
		{
			return Language.listId["id11555"];
		}
	}

	public string RelocateToChangeKingdom
	{
		get
		{
			return Language.listId["id11574"];
		}
	}

	public string YouCannotHelpThisJarlBecauseInAnotherKingdom
	{
		get
		{
			return Language.listId["id11656"];
		}
	}

	public string NewLocationsGoldOfTheGods_BonusScreen
	{
		get
		{
			return Language.listId["id11661"];
		}
	}

	public string RelocateForDurationOfCompetition
	{
		get
		{
			return Language.listId["id11572"];
		}
	}

	public string YourKingdom
	{
		get
		{
			return Language.listId["id11559"];
		}
	}

	public string YourKingdomNotTakePartInCompetitionBecouseYoursKingdomYoung
	{
		get
		{
			return Language.listId["id11677"];
		}
	}

	public string YouCannotAttackJarlsInEnemyKingdomIfHeNoClan
	{
		get
		{
			return Language.listId["id11676"];
		}
	}

	public string YouWantToGoCoordinatesYourTownsEcho
	{
		get
		{
			return Language.listId["id11584"];
		}
	}

	public string SystemMessageChat_Text
	{
		get
		{
			return Language.listId["id11619"];
		}
	}

	public string RelocateWithHelpOfItemAvailableForClanMembers
	{
		get
		{
			return Language.listId["id11581"];
		}
	}

	public string KingdomsBattleRevengeEnds
	{
		get
		{
			return Language.listId["id12812"];
		}
	}

	public string YouCannotPerformActionWhileBeingInYourHomeKingdom
	{
		get
		{
			return Language.listId["id11642"];
		}
	}

	public string YouCannotJoinOnslaughtInAnotherKingdom
	{
		get
		{
			return Language.listId["id11615"];
		}
	}

	public string MessagesInChatCanViewOnlyJarlsInEnemyKingdom
	{
		get
		{
			return Language.listId["id11660"];
		}
	}

	public string ScreenRelocatedToAnotherKingdom_Text
	{
		get
		{
			return Language.listId["id11575"];
		}
	}

	/// <summary>
	/// InEnemyKingdom, InHomeKingdom and InHomeAndEnemyKingdoms use the consecutive keys id12702,
	/// id12703 and id12704, though they are declared in a different order.
	/// </summary>
	public string InHomeAndEnemyKingdoms
	{
		get
		{
			return Language.listId["id12704"];
		}
	}

	public string TheLocationYourTownBeforeItWasRelocatedAnotherKingdom
	{
		get
		{
			return Language.listId["id11620"];
		}
	}

	public string ItemUsedRelocateYourTownToAnEnemyKingdom_Text
	{
		get
		{
			return Language.listId["id11585"];
		}
	}

	public string YouCannotTakePartOnslaughtThatIsTakingPlaceInAnotherKingdom
	{
		get
		{
			return Language.listId["id11614"];
		}
	}

	/// <summary>
	/// This key and the one in UseItemMoveYourTownOnGlobalMapOrAnotherKingdom are low numbers
	/// (id753, id806), so a search over the id115xx–id12xxx range used by the rest of this class
	/// misses them.
	/// </summary>
	public string NotOccupiedCanMoveTownSelectItem
	{
		get
		{
			return Language.listId["id753"];
		}
	}

	public string AreYouSureWantRelocateYourTownAnEnemyKingdom
	{
		get
		{
			return Language.listId["id11629"];
		}
	}

	public string LocationNotOccupiedSelectOneOptions
	{
		get
		{
			return Language.listId["id11571"];
		}
	}

	public string JarlsWithoutPoints
	{
		get
		{
			return Language.listId["id11566"];
		}
	}

	public string YouCannotCreateClanInAnotherKingdom
	{
		get
		{
			return Language.listId["id11653"];
		}
	}

	public string KingdomsBattle_Revenge
	{
		get
		{
			return Language.listId["id12618"];
		}
	}

	public string KingdomsBattle_Plashka
	{
		get
		{
			return Language.listId["id11662"];
		}
	}

	public string CompetitionEndedAt
	{
		get
		{
			return Language.listId["id11563"];
		}
	}

	public string KingdomsBattleEndYouCannotRelocateYourTownHere
	{
		get
		{
			return Language.listId["id11640"];
		}
	}

	public string RankingBtn
	{
		get
		{
			return Language.listId["id11624"];
		}
	}

	public string CompetitionStatistics
	{
		get
		{
			return Language.listId["id11569"];
		}
	}

	public string YouCannotUseItemWhileAnotherKingdom
	{
		get
		{
			return Language.listId["id11554"];
		}
	}

	/// <summary>
	/// SystemMessageChat and SystemMessageChat_Text are separate entries, id11618 and id11619; the
	/// _Text suffix does not derive one from the other.
	/// </summary>
	public string SystemMessageChat
	{
		get
		{
			return Language.listId["id11618"];
		}
	}

	public string VictoryInCompetitionMessages_Text
	{
		get
		{
			return Language.listId["id11623"];
		}
	}

	public string YouCannotRelocateYourTownHereBattleEndsOneMinute
	{
		get
		{
			return Language.listId["id12024"];
		}
	}

	/// <summary>
	/// LocationOccupiedCaption (id11577) and LocationOccupiedCaption_Text (id11578) are separate
	/// entries; swapping the two properties shows the wrong string.
	/// </summary>
	public string LocationOccupiedCaption
	{
		get
		{
			return Language.listId["id11577"];
		}
	}

	public string InEnemyKingdom
	{
		get
		{
			return Language.listId["id12702"];
		}
	}

	public string ConditionsOfReturnFromAnotherKingdom
	{
		get
		{
			return Language.listId["id11583"];
		}
	}

	public string AreYouSureWantReturnYourTownBackYourHomeKingdom
	{
		get
		{
			return Language.listId["id11630"];
		}
	}

	public string YouCantLongerSendMessagesChat
	{
		get
		{
			return Language.listId["id11564"];
		}
	}

	public string KvkTwoVictoryCompetitions_Text
	{
		get
		{
			return Language.listId["id12688"];
		}
	}

	public string ArrivedFrom
	{
		get
		{
			return Language.listId["id11568"];
		}
	}

	public string YouCannotCapturePlaceOfPowerInEnemyKingdom_Text
	{
		get
		{
			return Language.listId["id11663"];
		}
	}

	public string YourOpponentInCompetition
	{
		get
		{
			return Language.listId["id11562"];
		}
	}

	public string WithHelpOfItemNYouAtAnyMomentKindomsWarYouCanTransferTown
	{
		get
		{
			return Language.listId["id11573"];
		}
	}

	public string YouCannotQuitClanWhileAnotherKingdom
	{
		get
		{
			return Language.listId["id11565"];
		}
	}

	public string InHomeKingdom
	{
		get
		{
			return Language.listId["id12703"];
		}
	}

	public string LocationOccupiedCaption_Text
	{
		get
		{
			return Language.listId["id11578"];
		}
	}

	public string CompetitionEndsIn
	{
		get
		{
			return Language.listId["id11557"];
		}
	}

	public string JarlInAnotherKingdomYouCannotSendReinforcements
	{
		get
		{
			return Language.listId["id11605"];
		}
	}

	public string UseItemMoveYourTownOnGlobalMapOrAnotherKingdom
	{
		get
		{
			return Language.listId["id806"];
		}
	}

	public string RelocateCannotWithHelpOfItemAvailableForClanMembers
	{
		get
		{
			return Language.listId["id11582"];
		}
	}

	public string YouCannotCreateClanInAnotherKingdom_Text
	{
		get
		{
			return Language.listId["id11654"];
		}
	}

	public string ItemMovingBeginner_Text
	{
		get
		{
			return Language.listId["id11604"];
		}
	}

	public string ScreenBonusKingdomsCompetition_Text
	{
		get
		{
			return Language.listId["id11627"];
		}
	}

	public string YouGetItemsForTakingPartInTheCompetition
	{
		get
		{
			return Language.listId["id11673"];
		}
	}

	public string NewLocations_GiftsOfGods
	{
		get
		{
			return Language.listId["id12669"];
		}
	}

	public string ItemAllowsReturnYourTownInYourKingdom
	{
		get
		{
			return Language.listId["id11570"];
		}
	}

    /// <summary>
    /// Returns the location description list, building it on first read: the getter checks the
    /// cache and, only when it is null, creates an empty array and asks Language.AddRange to fill
    /// it from the comma-separated key list.
    /// </summary>
    public JSONArray LocationDescription
    {
        get
        {
            // This null check makes the build happen once; without it every read would create a
            // new array and run AddRange again, and a caller holding an earlier array would not
            // get the same instance.
            if (this._LocationDescription != null)
            {
                return this._LocationDescription;
            }
            this._LocationDescription = new JSONArray();
            // Nine keys, six consecutive from id12652 and then three from id12683; the
            // LocationName string has the same six-then-three shape, so editing one string without
            // the other makes the two lists differ in length.
            Language.AddRange(this._LocationDescription, "id12652,id12653,id12654,id12655,id12656,id12657,id12683,id12684,id12685");
            return this._LocationDescription;
        }
    }

    public JSONArray LocationName
    {
        get
        {
            if (this._LocationName != null)
            {
                return this._LocationName;
            }
            // Same lazy pattern as LocationDescription, with its own field, so the two lists are
            // built independently.
            this._LocationName = new JSONArray();
            Language.AddRange(this._LocationName, "id12646,id12647,id12648,id12649,id12650,id12651,id12680,id12681,id12682");
            return this._LocationName;
        }
    }
}
