/*
 * Supplies four read-only labels, each returned from the shared Language.listId table at a fixed
 * key on every read; nothing is cached, so each access repeats the lookup.
 */
using Braredex.Raven.Localization;

public class XAlliance_PlayerIn_ApplicationsForMembership_Screen
{
    public string Sent
    {
        get
        {
            return Language.listId["id2147"];
        }
    }


    public string Win_Name
    {
        get
        {
            return Language.listId["id2142"];
        }
    }

    public string Coordinates
    {
        get
        {
            return Language.listId["id2146"];
        }
    }

    public string Power
    {
        get
        {
            return Language.listId["id2145"];
        }
    }
}
