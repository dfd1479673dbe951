/*
 * Supplies six labels for a promo code entry dialog, each returning the Language.listId entry at a
 * fixed key on every read; no code validation happens here.
 */
using Braredex.Raven.Localization;

public class XPromoCode
{
    /// <summary>
    /// Key id11657 sits outside the id11668–id11678 run used by the other five labels.
    /// </summary>
    public string YouGotGiftsCaption
	{
		get
		{
			return Language.listId["id11657"];
		}
	}

    public string ActivationPromoCodeEnter
    {
        get
        {
            return Language.listId["id11671"];
        }
    }

    public string InsertBtn
    {
        get
        {
            return Language.listId["id11678"];
        }
    }

    public string ActivationPromoCodeInstructions
    {
        get
        {
            return Language.listId["id11669"];
        }
    }

    public string ActivationPromoCodeInstructions_Text
    {
        get
        {
            return Language.listId["id11670"];
        }
    }

    public string ActivationPromoCodeCaption
    {
        get
        {
            return Language.listId["id11668"];
        }
    }


}
