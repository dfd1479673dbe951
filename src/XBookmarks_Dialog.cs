/// <summary>
/// Serves a set of captions, each a read-only property that returns the text Language.listId holds
/// under one fixed key. Nothing is cached and the class keeps no state, so any instance gives the
/// same results, and a reload of the table shows up on the next read. Language.listId must be
/// assigned before the first read: a null table throws NullReferenceException, and a key absent
/// from it throws KeyNotFoundException. Every property here uses a different key, so changing one
/// text never changes another.
/// </summary>
public class XBookmarks_Dialog
{
	public string YourCommentMax40
	{
		get
		{
			return Language.listId["id933"];
		}
	}
	public string ColourOfBookmark
	{
		get
		{
			return Language.listId["id2807"];
		}
	}
	public string ChooseBookmarkColour
	{
		get
		{
			return Language.listId["id934"];
		}
	}
	public string NoBookmarkMatchesParameters
	{
		get
		{
			return Language.listId["id925"];
		}
	}
	public string ThereIsNot
	{
		get
		{
			return Language.listId["id1117"];
		}
	}
	public string YouCanIncreaseAmountBookmarks
	{
		get
		{
			return Language.listId["id7736"];
		}
	}
	public string Bookmarks
	{
		get
		{
			return Language.listId["id924"];
		}
	}
	public string Power
	{
		get
		{
			return Language.listId["id1116"];
		}
	}
	public string Location
	{
		get
		{
			return Language.listId["id931"];
		}
	}
	public string AmountBookmarks
	{
		get
		{
			return Language.listId["id7738"];
		}
	}
	public string QuantityOfResourse
	{
		get
		{
			return Language.listId["id936"];
		}
	}
	public string YouCanChangeCommentAndColour
	{
		get
		{
			return Language.listId["id930"];
		}
	}
	public string ThisIsYourCity
	{
		get
		{
			return Language.listId["id1114"];
		}
	}
	public string GoToCoordinates
	{
		get
		{
			return Language.listId["id937"];
		}
	}
	public string EditBookmark
	{
		get
		{
			return Language.listId["id938"];
		}
	}
	public string AttachBookmark
	{
		get
		{
			return Language.listId["id1087"];
		}
	}
	public string Comment
	{
		get
		{
			return Language.listId["id2806"];
		}
	}
	/// <summary>
	/// Same name as XBuildingInfo.Level and XPalaceWarrior_HeroSkills_Screen.Level but a different
	/// key (id1115 against id719 and id2639), so these captions are not interchangeable across
	/// classes.
	/// </summary>
	public string Level
	{
		get
		{
			return Language.listId["id1115"];
		}
	}
	public string YourComment
	{
		get
		{
			return Language.listId["id932"];
		}
	}
	public string YouAreSureIncreaseAmountBookmarks
	{
		get
		{
			return Language.listId["id7740"];
		}
	}
	public string All
	{
		get
		{
			return Language.listId["id927"];
		}
	}
	public string YouSureDeleteBookmark
	{
		get
		{
			return Language.listId["id941"];
		}
	}
	public string MaximumBookmarks
	{
		get
		{
			return Language.listId["id7735"];
		}
	}
	public string Alliance
	{
		get
		{
			return Language.listId["id1118"];
		}
	}
	public string EnteredWrongCoordinates
	{
		get
		{
			return Language.listId["id929"];
		}
	}
	public string BtnIncrease
	{
		get
		{
			return Language.listId["id7737"];
		}
	}
	public string Coordinates
	{
		get
		{
			return Language.listId["id2805"];
		}
	}
	public string DeleteBookmark
	{
		get
		{
			return Language.listId["id940"];
		}
	}
	public string NoBookmarksAreMade
	{
		get
		{
			return Language.listId["id926"];
		}
	}
	public string YouCanAddYourCommentToBookmark
	{
		get
		{
			return Language.listId["id2875"];
		}
	}
	public string ToAddBookmark
	{
		get
		{
			return Language.listId["id2316"];
		}
	}
	public string LocationLevel
	{
		get
		{
			return Language.listId["id935"];
		}
	}
	public string LimitBookmarksPlayerCanIncreaseAmount
	{
		get
		{
			return Language.listId["id7739"];
		}
	}
	public string EnterCoordinates
	{
		get
		{
			return Language.listId["id928"];
		}
	}
	public string YouCanAddBookmarkAndComment
	{
		get
		{
			return Language.listId["id1084"];
		}
	}
	public string AddBookmark
	{
		get
		{
			return Language.listId["id939"];
		}
	}
	public string UseBookmarks
	{
		get
		{
			return Language.listId["id7734"];
		}
	}
}
