/*
 * Exposes a fixed set of localized strings as read-only properties. Each getter indexes
 * Language.listId with one hard-coded key and returns the result, repeating the lookup on every
 * read instead of caching it. The class keeps no fields, so instances are interchangeable and no
 * call order is required.
 */
using System;
using UnityEngine;

public class XAlliance_PlayerNotIn_Dialog
{
	/// <summary>
	/// Most keys here fall between id2024 and id2064, but ClanTag, ClanName and From3To20Symbols
	/// read id716, id714 and id715. Anyone searching Language.listId for this class's text has to
	/// check both ranges.
	/// </summary>
	public string ClanTag
	{
		get
		{
			return Language.listId["id716"];
		}
	}

	public string ClanNameMax20
	{
		get
		{
			return Language.listId["id2026"];
		}
	}

	public string CreatingClanEmblem
	{
		get
		{
			return Language.listId["id2027"];
		}
	}

	public string EditEmblem
	{
		get
		{
			return Language.listId["id2030"];
		}
	}

	/// <summary>
	/// Each getter is a plain indexer read with no default or fallback. What a missing key yields
	/// is decided entirely by Language.listId, not by this class.
	/// </summary>
	public string WithdrawRequest
	{
		get
		{
			return Language.listId["id2064"];
		}
	}

	public string SubTab_Inbox
	{
		get
		{
			return Language.listId["id2057"];
		}
	}

	public string SentWhen
	{
		get
		{
			return Language.listId["id2061"];
		}
	}

	public string Tab_CreateClan
	{
		get
		{
			return Language.listId["id2039"];
		}
	}

	public string GeneratesRandomEmblem
	{
		get
		{
			return Language.listId["id2031"];
		}
	}

	public string Leader
	{
		get
		{
			return Language.listId["id2032"];
		}
	}

	public string ClanIsFull
	{
		get
		{
			return Language.listId["id2055"];
		}
	}

	public string YouCanCreateYourOwnClan
	{
		get
		{
			return Language.listId["id2048"];
		}
	}

	public string Participants
	{
		get
		{
			return Language.listId["id2035"];
		}
	}

	public string Private
	{
		get
		{
			return Language.listId["id2054"];
		}
	}

	public string Tab_Requests
	{
		get
		{
			return Language.listId["id2041"];
		}
	}

	public string From3To20Symbols
	{
		get
		{
			return Language.listId["id715"];
		}
	}

	public string ClanName
	{
		get
		{
			return Language.listId["id714"];
		}
	}

	public string SentWho
	{
		get
		{
			return Language.listId["id2062"];
		}
	}

	public string Win_Name
	{
		get
		{
			return Language.listId["id2047"];
		}
	}

	public string EditClanEmblem
	{
		get
		{
			return Language.listId["id2029"];
		}
	}

	public string ReceivedWhen
	{
		get
		{
			return Language.listId["id2063"];
		}
	}

	public string DataClanAreUpdatedEveryHourFoundClan
	{
		get
		{
			return Language.listId["id2028"];
		}
	}

	public string ChooseClanLanguage
	{
		get
		{
			return Language.listId["id2024"];
		}
	}

	public string ParameterClanLanguageAllowsYouFindOutMainLanguageOfClan
	{
		get
		{
			return Language.listId["id2033"];
		}
	}

	public string SubTab_Outbox
	{
		get
		{
			return Language.listId["id2056"];
		}
	}

	public string Power
	{
		get
		{
			return Language.listId["id2036"];
		}
	}

	public string Tag3To5Symbols
	{
		get
		{
			return Language.listId["id2043"];
		}
	}

	public string Tab_SearchClans
	{
		get
		{
			return Language.listId["id2042"];
		}
	}

	public string Tongue
	{
		get
		{
			return Language.listId["id2044"];
		}
	}

	public string Type
	{
		get
		{
			return Language.listId["id2051"];
		}
	}

	public string ClanDescriptionMax50
	{
		get
		{
			return Language.listId["id2025"];
		}
	}

	public string Closed
	{
		get
		{
			return Language.listId["id2053"];
		}
	}

	/// <summary>
	/// Opened and Closed read id2052 and id2053, next to Type (id2051) and Private (id2054).
	/// Property order in the class does not follow key order, so only the keys identify each
	/// string.
	/// </summary>
	public string Opened
	{
		get
		{
			return Language.listId["id2052"];
		}
	}
}
