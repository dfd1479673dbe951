/*
 * Exposes six localized strings, each a stateless lookup of one fixed key in Language.listId on
 * every read.
 */
using UnityEngine;

public class XVip_GettingNewLevel_Screen
{
	public string YouReached
	{
		get
		{
			return Language.listId["id2940"];
		}
	}

	public string Detailed_Btn
	{
		get
		{
			return Language.listId["id713"];
		}
	}

	public string ReceiptLevel
	{
		get
		{
			return Language.listId["id12481"];
		}
	}

	public string NewVipLevel
	{
		get
		{
			return Language.listId["id2939"];
		}
	}

	/// <summary>
	/// This Level reads id2941, a different key from the Level property of the reports class.
	/// </summary>
	public string Level
	{
		get
		{
			return Language.listId["id2941"];
		}
	}

	public string YouGetVipStatusOfNLevelAndCanUseCorrespondingBonusesDuring24hours
	{
		get
		{
			return Language.listId["id2942"];
		}
	}
}
