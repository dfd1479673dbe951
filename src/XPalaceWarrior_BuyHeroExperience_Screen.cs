/*
 * Exposes two localized strings, each looked up in Language.listId by a fixed key on every read.
 */
using UnityEngine;

public class XPalaceWarrior_BuyHeroExperience_Screen
{
	public string Win_Name
	{
		get
		{
			return Language.listId["id2645"];
		}
	}

	public string PlayerHas
	{
		get
		{
			return Language.listId["id2646"];
		}
	}
}
