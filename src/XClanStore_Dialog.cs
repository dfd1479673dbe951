/*
 * Supplies the labels, headings and help texts of a clan store screen. Every member is a getter
 * that indexes Language.listId with its own fixed key on each read. The class keeps no state.
 * Nothing is cached, so reading a property after the table's entry changes returns the new text.
 */
using System;

/// <summary>
/// The class has no fields, so separate instances return identical text and one instance can be
/// shared.
/// </summary>
public class XClanStore_Dialog
{
	public string InTheClanStoreAnyMemberOfTheClanCanUseTheirProwessPointsToPurchaseItemsProcuredForThemFromTheItemCatalogueByTheClanChiefOrElders
	{
		get
		{
			return Language.listId["id5860"];
		}
	}

	public string AtTheMomentThereAreNoAvailableItemsButYouCanProcureThemFromTheItemCatalogue
	{
		get
		{
			return Language.listId["id5850"];
		}
	}

	public string YouHave
	{
		get
		{
			return Language.listId["id5848"];
		}
	}

	public string ItemAddedToStore
	{
		get
		{
			return Language.listId["id5853"];
		}
	}

	public string ClanStore
	{
		get
		{
			return Language.listId["id5836"];
		}
	}

	public string Procurement
	{
		get
		{
			return Language.listId["id5844"];
		}
	}

	public string Purchased
	{
		get
		{
			// Purchased and Added read keys from a higher range than their neighbours. The key
			// string alone decides which text comes back, not where the property sits in the
			// class.
			return Language.listId["id12588"];
		}
	}

	public string YouCanAddToLoyaltyPointsByCompletingClanTasksAndByHelpingYourFellowClansmen
	{
		get
		{
			return Language.listId["id5859"];
		}
	}

	public string WhatsThis
	{
		get
		{
			return Language.listId["id5842"];
		}
	}

	public string Number
	{
		get
		{
			return Language.listId["id5845"];
		}
	}

	/// <summary>
	/// The property name and the key are independent: renaming the property leaves the text
	/// unchanged, while editing the key string changes the text for every caller of this property.
	/// </summary>
	public string NewItemsAreAddedToTheClanStoreFromTheCatalogueByTheDecisionOf4thAnd5thRankPlayersInExchangeForLoyaltyPoints_OnceAddedThoseItemsMayBePurchasedWithProwessPointsByAllClanMembers
	{
		get
		{
			return Language.listId["id5837"];
		}
	}

	public string NoItemsAvailableAtTheMoment
	{
		get
		{
			return Language.listId["id5849"];
		}
	}

	public string Store
	{
		get
		{
			return Language.listId["id5838"];
		}
	}

	public string Added
	{
		get
		{
			return Language.listId["id12587"];
		}
	}

	public string PlayerName
	{
		get
		{
			return Language.listId["id5856"];
		}
	}

	public string ItemCatalogue
	{
		get
		{
			return Language.listId["id5840"];
		}
	}

	public string InTheStore
	{
		get
		{
			return Language.listId["id5843"];
		}
	}

	public string PurchaseItem
	{
		get
		{
			return Language.listId["id5851"];
		}
	}

	public string ClanPurchaseHistory
	{
		get
		{
			return Language.listId["id5839"];
		}
	}

	public string YouCanGetProwessPointsByCompletingClanTasksAndByHelpingYourFellowClansmen
	{
		get
		{
			return Language.listId["id5861"];
		}
	}

	public string Cost
	{
		get
		{
			return Language.listId["id5846"];
		}
	}

	public string YetWasntMadeAnyPurchase
	{
		get
		{
			// This empty-history text reads its own key, separate from the store's empty-stock
			// texts above.
			return Language.listId["id6291"];
		}
	}

	public string InThisSectionThe4thAnd5thRankPlayersClanChiefAndEldersCanProcureItemsUsingLoyaltyPointsAfterWhichOtherClanMembersCanPurchaseTheseItemsInTheClanStoreForProwessPoints
	{
		get
		{
			return Language.listId["id5858"];
		}
	}

	public string Action
	{
		get
		{
			return Language.listId["id5857"];
		}
	}

	public string Date
	{
		get
		{
			return Language.listId["id5855"];
		}
	}

	public string ThisSectionDisplaysItemsProcuredForTheClanStoreAsWellAsItemsPurchasedByJarls
	{
		get
		{
			return Language.listId["id5852"];
		}
	}

	public string ItemPurchasedFromStore
	{
		get
		{
			// Like every other key here, this one goes to the indexer exactly as written,
			// including the "id" prefix, so it must match the table's entry character for
			// character.
			return Language.listId["id5854"];
		}
	}
}
