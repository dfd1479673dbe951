/*
 * Exposes many localized strings and eight lists of localized entries. The plain string properties
 * look up one fixed key in Language.listId on every read. The list properties instead build a
 * SimpleJson.JSONArray once per instance through Language.AddRange and return the same cached
 * object afterwards, so edits a caller makes to a returned array persist for later readers of that
 * instance. Apart from those backing fields the class keeps no state and needs no call order.
 */
using System.Collections.Generic;
using UnityEngine;

public class XReportsMoreDetailed_Dialogs
{
	/// <summary>
	/// TimeLifeInvaderOver is one of four consecutive keys, id7860 to id7863. It shares that run
	/// with TargetInvaders, InvaderDestroyByJarl and ForAttackInvadersJarlMustJoinClan.
	/// </summary>
	public string TimeLifeInvaderOver
	{
		get
		{
			return Language.listId["id7862"];
		}
	}

	public string TroopLeftFrom
	{
		get
		{
			return Language.listId["id970"];
		}
	}

	public string HeroSkills
	{
		get
		{
			return Language.listId["id2338"];
		}
	}

	/// <summary>
	/// HideHeroBonus (id8043), ShowHeroBonus (id8042) and NoBonuses (id8041) take consecutive keys,
	/// though the three properties are spread through the class.
	/// </summary>
	public string HideHeroBonus
	{
		get
		{
			return Language.listId["id8043"];
		}
	}

	public string DuringStayingInLocationYourForcesWerentAttacked
	{
		get
		{
			return Language.listId["id2358"];
		}
	}

	public string ForcesInReinforcement
	{
		get
		{
			return Language.listId["id2363"];
		}
	}

	public string PowerPlaceInStatusDefencePlayrCannotAttack
	{
		get
		{
			return Language.listId["id7503"];
		}
	}

	public string Power
	{
		get
		{
			return Language.listId["id2327"];
		}
	}

	/// <summary>
	/// YouSentEspionageToLocationN (id214), YouSentEspionageIntoCityJarlN (id213),
	/// EnemyAttackedYourLocationN (id200) and ArrivedResourcesToN (id201) use low keys, apart from
	/// the id23xx block that most strings here read.
	/// </summary>
	public string YouSentEspionageToLocationN
	{
		get
		{
			return Language.listId["id214"];
		}
	}

	public string Trophies
	{
		get
		{
			return Language.listId["id2847"];
		}
	}

	public string Received
	{
		get
		{
			return Language.listId["id2368"];
		}
	}

	/// <summary>
	/// Total (id2350) and TotalLoss (id2328) are distinct entries, so changing one label leaves the
	/// other untouched.
	/// </summary>
	public string Total
	{
		get
		{
			return Language.listId["id2350"];
		}
	}

	public string Boosts
	{
		get
		{
			return Language.listId["id2849"];
		}
	}

	public string A2Of9
	{
		get
		{
			return Language.listId["id2152"];
		}
	}

	public string Spied
	{
		get
		{
			return Language.listId["id2351"];
		}
	}

	/// <summary>
	/// Level (id3406) and HeroIsMissing (id3405) take adjacent keys. This Level is separate from
	/// the Level property of the VIP level screen class, which reads id2941.
	/// </summary>
	public string Level
	{
		get
		{
			return Language.listId["id3406"];
		}
	}

	public string YourForcesWereAttackedByEnemy
	{
		get
		{
			return Language.listId["id2359"];
		}
	}

	public string Losses
	{
		get
		{
			return Language.listId["id2335"];
		}
	}

	public string YourTroopCouldntReachTargetAndReturnedToCity
	{
		get
		{
			return Language.listId["id1774"];
		}
	}

	public string SentReinforcement
	{
		get
		{
			return Language.listId["id2365"];
		}
	}

	public string Researches
	{
		get
		{
			return Language.listId["id2340"];
		}
	}

	public string EspionageSentFromCity
	{
		get
		{
			return Language.listId["id2353"];
		}
	}

	public string Gained
	{
		get
		{
			return Language.listId["id2355"];
		}
	}

	/// <summary>
	/// HideMoreDetailedInformation reads id2333 and ShowMoreDetailedInformation reads id2329. The
	/// two labels are separate entries, not one string toggled in code.
	/// </summary>
	public string HideMoreDetailedInformation
	{
		get
		{
			return Language.listId["id2333"];
		}
	}

	public string TargetInvaders
	{
		get
		{
			return Language.listId["id7860"];
		}
	}

	public string OnlyMembersClanCanSendReinforcementsPlacePower
	{
		get
		{
			return Language.listId["id11919"];
		}
	}

	public string Success
	{
		get
		{
			return Language.listId["id2346"];
		}
	}

	public string PlayersProfit
	{
		get
		{
			return Language.listId["id2322"];
		}
	}

	public string ArrivedResourcesToN
	{
		get
		{
			return Language.listId["id201"];
		}
	}

	public string TroopReturnedTo
	{
		get
		{
			return Language.listId["id1088"];
		}
	}

	public string ScoutHealth
	{
		get
		{
			return Language.listId["id11501"];
		}
	}

	/// <summary>
	/// City (id2367), Received (id2368), ReceivedResources (id2369) and SentResources (id2370) take
	/// consecutive keys, directly after WithdrawnFrom (id2366).
	/// </summary>
	public string City
	{
		get
		{
			return Language.listId["id2367"];
		}
	}

	public string NoForces
	{
		get
		{
			return Language.listId["id2850"];
		}
	}

	public string ShowHeroBonus
	{
		get
		{
			return Language.listId["id8042"];
		}
	}

	/// <summary>
	/// This property reads id5581, outside the id23xx block used by the other attack and defence
	/// strings here.
	/// </summary>
	public string YourTroopsWereAttackedByEnemyNumberOfAttacks
	{
		get
		{
			return Language.listId["id5581"];
		}
	}

	public string ReceivedReinforcement
	{
		get
		{
			return Language.listId["id2364"];
		}
	}

	public string NoBonuses
	{
		get
		{
			return Language.listId["id8041"];
		}
	}

	public string AttackPowerPlaceCanOnlyClanMember
	{
		get
		{
			return Language.listId["id7743"];
		}
	}

	public string SentResources
	{
		get
		{
			return Language.listId["id2370"];
		}
	}

	/// <summary>
	/// Defeat (id2344), Victory (id2323), Success (id2346) and Fail (id2352) each read their own
	/// key. Nothing in this class chooses between them.
	/// </summary>
	public string Defeat
	{
		get
		{
			return Language.listId["id2344"];
		}
	}

	/// <summary>
	/// Reinforcements, ForcesInReinforcement, MembersOfReinforcement, ReceivedReinforcement and
	/// SentReinforcement read id2326, id2363, id2362, id2364 and id2365, each a separate lookup.
	/// </summary>
	public string Reinforcements
	{
		get
		{
			return Language.listId["id2326"];
		}
	}

	public string ActionNotCompleted
	{
		get
		{
			return Language.listId["id1772"];
		}
	}

	public string ArrivedTo
	{
		get
		{
			return Language.listId["id2361"];
		}
	}

	public string NoLosses
	{
		get
		{
			return Language.listId["id2357"];
		}
	}

	/// <summary>
	/// Bonuses is a single string under id2336, distinct from the BonusesList array below. Using
	/// one in place of the other returns a label where a list was expected, or the reverse.
	/// </summary>
	public string Bonuses
	{
		get
		{
			return Language.listId["id2336"];
		}
	}

	public string EspionageInCity
	{
		get
		{
			return Language.listId["id2345"];
		}
	}

	public string Fail
	{
		get
		{
			return Language.listId["id2352"];
		}
	}

	public string Buildings
	{
		get
		{
			return Language.listId["id2339"];
		}
	}

	public string HeroIsMissing
	{
		get
		{
			return Language.listId["id3405"];
		}
	}

	public string ShowMoreDetailedInformation
	{
		get
		{
			return Language.listId["id2329"];
		}
	}

	public string Hero
	{
		get
		{
			return Language.listId["id2334"];
		}
	}

	public string YouRepelledAttackOfPlayer
	{
		get
		{
			return Language.listId["id2360"];
		}
	}

	public string WhilePerformingMarch
	{
		get
		{
			return Language.listId["id1773"];
		}
	}

	public string OnslaugthMembers
	{
		get
		{
			return Language.listId["id7505"];
		}
	}

	public string EnemyAttackedYourLocationN
	{
		get
		{
			return Language.listId["id200"];
		}
	}

	public string MembersOfReinforcement
	{
		get
		{
			return Language.listId["id2362"];
		}
	}

	public string YouAttackedLocation
	{
		get
		{
			return Language.listId["id2343"];
		}
	}

	public string InvaderDestroyByJarl
	{
		get
		{
			return Language.listId["id7861"];
		}
	}

	public string Target
	{
		get
		{
			return Language.listId["id3459"];
		}
	}

	public string ForAttackInvadersJarlMustJoinClan
	{
		get
		{
			return Language.listId["id7863"];
		}
	}

	public string Forces
	{
		get
		{
			return Language.listId["id2349"];
		}
	}

	public string Attacked
	{
		get
		{
			return Language.listId["id2324"];
		}
	}

	public string CollectingResourcesInLocation
	{
		get
		{
			return Language.listId["id2354"];
		}
	}

	public string YouAttackedCity
	{
		get
		{
			return Language.listId["id2321"];
		}
	}

	public string WithdrawnFrom
	{
		get
		{
			return Language.listId["id2366"];
		}
	}

	public string Results
	{
		get
		{
			return Language.listId["id2347"];
		}
	}

	public string YouSentEspionageIntoCityJarlN
	{
		get
		{
			return Language.listId["id213"];
		}
	}

	public string Resources
	{
		get
		{
			return Language.listId["id2348"];
		}
	}

	public string Materials
	{
		get
		{
			return Language.listId["id2356"];
		}
	}

	public string Victory
	{
		get
		{
			return Language.listId["id2323"];
		}
	}

	public string ReceivedResources
	{
		get
		{
			return Language.listId["id2369"];
		}
	}

	public string Defence
	{
		get
		{
			return Language.listId["id2341"];
		}
	}

	public string NoDefenders
	{
		get
		{
			return Language.listId["id7449"];
		}
	}

	public string Defended
	{
		get
		{
			return Language.listId["id2325"];
		}
	}

	public string TotalLoss
	{
		get
		{
			return Language.listId["id2328"];
		}
	}

	/// <summary>
	/// Backing field for BonusesList. It stays null until the first read, then holds the array for
	/// the life of the instance.
	/// </summary>
	private SimpleJson.JSONArray _BonusesList;

	public SimpleJson.JSONArray BonusesList
	{
		get
		{
			if (this._BonusesList != null)
			{
				return this._BonusesList;
			}
			// The field is set before Language.AddRange runs. If AddRange throws, later reads see
			// a non-null field and return the partly filled array rather than retrying.
			this._BonusesList = new SimpleJson.JSONArray();
			// The string holds 167 keys in three ascending runs: id3221 to id3294 (74 keys),
			// id7982 to id8040 (59) and id11988 to id12021 (34).
			Language.AddRange(this._BonusesList, "id3221,id3222,id3223,id3224,id3225,id3226,id3227,id3228,id3229,id3230,id3231,id3232,id3233,id3234,id3235,id3236,id3237,id3238,id3239,id3240,id3241,id3242,id3243,id3244,id3245,id3246,id3247,id3248,id3249,id3250,id3251,id3252,id3253,id3254,id3255,id3256,id3257,id3258,id3259,id3260,id3261,id3262,id3263,id3264,id3265,id3266,id3267,id3268,id3269,id3270,id3271,id3272,id3273,id3274,id3275,id3276,id3277,id3278,id3279,id3280,id3281,id3282,id3283,id3284,id3285,id3286,id3287,id3288,id3289,id3290,id3291,id3292,id3293,id3294,id7982,id7983,id7984,id7985,id7986,id7987,id7988,id7989,id7990,id7991,id7992,id7993,id7994,id7995,id7996,id7997,id7998,id7999,id8000,id8001,id8002,id8003,id8004,id8005,id8006,id8007,id8008,id8009,id8010,id8011,id8012,id8013,id8014,id8015,id8016,id8017,id8018,id8019,id8020,id8021,id8022,id8023,id8024,id8025,id8026,id8027,id8028,id8029,id8030,id8031,id8032,id8033,id8034,id8035,id8036,id8037,id8038,id8039,id8040,id11988,id11989,id11990,id11991,id11992,id11993,id11994,id11995,id11996,id11997,id11998,id11999,id12000,id12001,id12002,id12003,id12004,id12005,id12006,id12007,id12008,id12009,id12010,id12011,id12012,id12013,id12014,id12015,id12016,id12017,id12018,id12019,id12020,id12021");
			return this._BonusesList;
		}
	}

	private SimpleJson.JSONArray _ActionNotCompleted_Onslaught;

	public SimpleJson.JSONArray ActionNotCompleted_Onslaught
	{
		get
		{
			if (this._ActionNotCompleted_Onslaught != null)
			{
				return this._ActionNotCompleted_Onslaught;
			}
			this._ActionNotCompleted_Onslaught = new SimpleJson.JSONArray();
			// Eleven consecutive keys, id6302 to id6312.
			Language.AddRange(this._ActionNotCompleted_Onslaught, "id6302,id6303,id6304,id6305,id6306,id6307,id6308,id6309,id6310,id6311,id6312");
			return this._ActionNotCompleted_Onslaught;
		}
	}

	private SimpleJson.JSONArray _ActionNotCompleted_Attack;

	public SimpleJson.JSONArray ActionNotCompleted_Attack
	{
		get
		{
			if (this._ActionNotCompleted_Attack != null)
			{
				return this._ActionNotCompleted_Attack;
			}
			this._ActionNotCompleted_Attack = new SimpleJson.JSONArray();
			// Nine keys in two runs: id1775 to id1780, then id11643 to id11645.
			Language.AddRange(this._ActionNotCompleted_Attack, "id1775,id1776,id1777,id1778,id1779,id1780,id11643,id11644,id11645");
			return this._ActionNotCompleted_Attack;
		}
	}

	private SimpleJson.JSONArray _HeroMilitaryBonusList;

	public SimpleJson.JSONArray HeroMilitaryBonusList
	{
		get
		{
			if (this._HeroMilitaryBonusList != null)
			{
				return this._HeroMilitaryBonusList;
			}
			this._HeroMilitaryBonusList = new SimpleJson.JSONArray();
			// Thirty-three keys in four runs: id8061 to id8072 (12), id11962 to id11968 (7),
			// id12032 to id12044 (13) and the single id12149.
			Language.AddRange(this._HeroMilitaryBonusList, "id8061,id8062,id8063,id8064,id8065,id8066,id8067,id8068,id8069,id8070,id8071,id8072,id11962,id11963,id11964,id11965,id11966,id11967,id11968,id12032,id12033,id12034,id12035,id12036,id12037,id12038,id12039,id12040,id12041,id12042,id12043,id12044,id12149");
			return this._HeroMilitaryBonusList;
		}
	}

	private SimpleJson.JSONArray _ActionNotCompleted_Reinforcements;

	public SimpleJson.JSONArray ActionNotCompleted_Reinforcements
	{
		get
		{
			if (this._ActionNotCompleted_Reinforcements != null)
			{
				return this._ActionNotCompleted_Reinforcements;
			}
			this._ActionNotCompleted_Reinforcements = new SimpleJson.JSONArray();
			// Four keys, id1787 to id1790, which sit between the espionage keys id1781 to id1786
			// and id1791. The attack list's id1775 to id1780 come just before that stretch.
			Language.AddRange(this._ActionNotCompleted_Reinforcements, "id1787,id1788,id1789,id1790");
			return this._ActionNotCompleted_Reinforcements;
		}
	}

	private SimpleJson.JSONArray _HeroInvadersBonusList;

	public SimpleJson.JSONArray HeroInvadersBonusList
	{
		get
		{
			if (this._HeroInvadersBonusList != null)
			{
				return this._HeroInvadersBonusList;
			}
			this._HeroInvadersBonusList = new SimpleJson.JSONArray();
			// Seven consecutive keys, id8073 to id8079, directly after the military list's id8061
			// to id8072.
			Language.AddRange(this._HeroInvadersBonusList, "id8073,id8074,id8075,id8076,id8077,id8078,id8079");
			return this._HeroInvadersBonusList;
		}
	}

	private SimpleJson.JSONArray _ActionNotCompleted_Espionage;

	public SimpleJson.JSONArray ActionNotCompleted_Espionage
	{
		get
		{
			if (this._ActionNotCompleted_Espionage != null)
			{
				return this._ActionNotCompleted_Espionage;
			}
			this._ActionNotCompleted_Espionage = new SimpleJson.JSONArray();
			// Ten keys: id1781 to id1786, then id1791, id8116, id8117 and id11646, so this list is
			// not one contiguous run.
			Language.AddRange(this._ActionNotCompleted_Espionage, "id1781,id1782,id1783,id1784,id1785,id1786,id1791,id8116,id8117,id11646");
			return this._ActionNotCompleted_Espionage;
		}
	}

	private SimpleJson.JSONArray _HeroEconomicBonusList;

	public SimpleJson.JSONArray HeroEconomicBonusList
	{
		get
		{
			if (this._HeroEconomicBonusList != null)
			{
				return this._HeroEconomicBonusList;
			}
			this._HeroEconomicBonusList = new SimpleJson.JSONArray();
			// Fifteen keys: id8052 to id8060 (9), id11957 to id11961 (5) and id12151. The first
			// run ends just before the military list's id8061.
			Language.AddRange(this._HeroEconomicBonusList, "id8052,id8053,id8054,id8055,id8056,id8057,id8058,id8059,id8060,id11957,id11958,id11959,id11960,id11961,id12151");
			return this._HeroEconomicBonusList;
		}
	}
}
