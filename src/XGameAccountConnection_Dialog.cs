/*
 * Exposes localized strings as read-only properties, each resolved by indexing Language.listId
 * with one hard-coded key on every read. Nothing is cached and the class has no fields, so a
 * changed entry in that table shows on the next access, and no setup or call order is needed.
 */
using UnityEngine;

public class XGameAccountConnection_Dialog
{
	/// <summary>
	/// Every key in this class lies between id11495 and id11626, except the two read by
	/// PalacesLevel_1 and PalacesLevel_2.
	/// </summary>
	public string RestoreSave_Text
	{
		get
		{
			return Language.listId["id11505"];
		}
	}

	public string GameAccountFound_Text1
	{
		get
		{
			return Language.listId["id11525"];
		}
	}

	public string YouCanRestoreYourGameProgress
	{
		get
		{
			return Language.listId["id11496"];
		}
	}

	public string HelpWhatNeedPlayerMemory_Text
	{
		get
		{
			return Language.listId["id11626"];
		}
	}

	public string YourGameAccountHasBeenLinked
	{
		get
		{
			return Language.listId["id11495"];
		}
	}

	public string GameAccountFound_RestoreProgress
	{
		get
		{
			return Language.listId["id11524"];
		}
	}

	/// <summary>
	/// The AuthorizationFailed properties read id11498, id11499, id11500, id11515, id11542 and
	/// id11543. The keys of related properties are not consecutive and cannot be inferred from one
	/// another.
	/// </summary>
	public string AuthorizationFailed_AccountDetailsNotFound
	{
		get
		{
			return Language.listId["id11543"];
		}
	}

	public string UnlinkBtn
	{
		get
		{
			return Language.listId["id11591"];
		}
	}

	public string GameAccountFound_Caption
	{
		get
		{
			return Language.listId["id11516"];
		}
	}

	public string HelpSaveLoadPlayer_Text
	{
		get
		{
			return Language.listId["id11625"];
		}
	}

	public string LinkCurrentAccountBtn
	{
		get
		{
			return Language.listId["id11589"];
		}
	}

	public string GameAccountFound_Info
	{
		get
		{
			return Language.listId["id11518"];
		}
	}

	public string RestoreCaption_Text
	{
		get
		{
			return Language.listId["id11534"];
		}
	}

	public string LinkUnlink_AccountUnlinked
	{
		get
		{
			return Language.listId["id11532"];
		}
	}

	public string RestoreSaveCaption
	{
		get
		{
			return Language.listId["id11504"];
		}
	}

	public string LinkBtn
	{
		get
		{
			return Language.listId["id11590"];
		}
	}

	/// <summary>
	/// LinkUnlink_AccountLinked (id11531) and LinkUnlink_AccountUnlinked (id11532) take adjacent
	/// keys. The linked and unlinked messages are two separate entries rather than one string
	/// altered in code.
	/// </summary>
	public string LinkUnlink_AccountLinked
	{
		get
		{
			return Language.listId["id11531"];
		}
	}

	public string RestoreCaption_RestoreGameProgress
	{
		get
		{
			return Language.listId["id11535"];
		}
	}

	public string RestoreCaption
	{
		get
		{
			return Language.listId["id11533"];
		}
	}

	public string GameAccountFound_AccountLinkedToGame
	{
		get
		{
			return Language.listId["id11537"];
		}
	}

	public string AuthorizationFailed_ServiceUnavailable
	{
		get
		{
			return Language.listId["id11542"];
		}
	}

	public string AuthorizationFailed
	{
		get
		{
			return Language.listId["id11498"];
		}
	}

	public string RestoreSave_Question
	{
		get
		{
			return Language.listId["id11506"];
		}
	}

	public string GameAccountFound_Warning
	{
		get
		{
			return Language.listId["id11536"];
		}
	}

	public string YoursGameProgressWasntSavedAndWillBeLost
	{
		get
		{
			return Language.listId["id11513"];
		}
	}

	public string LinkingDate
	{
		get
		{
			return Language.listId["id11523"];
		}
	}

	/// <summary>
	/// This property and YoursGameProgressWasntSavedAndWillBeLost read separate keys, id11541 and
	/// id11513, so each string is edited independently in the language table.
	/// </summary>
	public string YoursGameProgressWasntSavedAndWillBeLost_qtn
	{
		get
		{
			return Language.listId["id11541"];
		}
	}

	public string AuthorizationFailed_Text
	{
		get
		{
			return Language.listId["id11499"];
		}
	}

	public string LinkUnlink_Text
	{
		get
		{
			return Language.listId["id11527"];
		}
	}

	public string AuthorizationFailed_WrongInfo
	{
		get
		{
			return Language.listId["id11515"];
		}
	}

	public string YouTryingRestoreTheSameAccount
	{
		get
		{
			return Language.listId["id11544"];
		}
	}

	public string GameAccountFound_ReplaceAccount
	{
		get
		{
			return Language.listId["id11538"];
		}
	}

	public string AuthorizationFailed_ErrorCode
	{
		get
		{
			return Language.listId["id11500"];
		}
	}

	public string GameAccountFound_Text
	{
		get
		{
			return Language.listId["id11517"];
		}
	}

	public string LinkUnlink_Captoin
	{
		get
		{
			return Language.listId["id11526"];
		}
	}

	public string StartOfTheGame
	{
		get
		{
			return Language.listId["id11522"];
		}
	}

	/// <summary>
	/// PalacesLevel_1 and PalacesLevel_2 read id826 and id827, far from the rest of the class,
	/// while PalacesLevel reads id11520. These are three independent lookups with no text shared in
	/// code.
	/// </summary>
	public string PalacesLevel_1
	{
		get
		{
			return Language.listId["id826"];
		}
	}

	public string PalacesLevel_2
	{
		get
		{
			return Language.listId["id827"];
		}
	}

	public string PalacesLevel
	{
		get
		{
			return Language.listId["id11520"];
		}
	}

	public string GameAccountFound_CurrentGameInfo
	{
		get
		{
			return Language.listId["id11539"];
		}
	}

	/// <summary>
	/// Influence, PalacesLevel and Kingdom read the consecutive keys id11519, id11520 and id11521,
	/// even though the properties are not listed together.
	/// </summary>
	public string Influence
	{
		get
		{
			return Language.listId["id11519"];
		}
	}

	public string Kingdom
	{
		get
		{
			return Language.listId["id11521"];
		}
	}
}
