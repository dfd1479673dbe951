/*
 * Supplies a window title and four battle result labels, each read from Language.listId at a fixed
 * key whenever accessed; the class keeps no state, so it never decides which result applies.
 */
using Braredex.Raven.Localization;

public class XAlliance_PlayerIn_BattlesOfClanParticipants_Screen
{
    public string AttackHasBeenUnsuccessful
    {
        get
        {
            return Language.listId["id2100"];
        }
    }

    public string AttackHasBeenSuccessful
    {
        get
        {
            return Language.listId["id2099"];
        }
    }

    public string DefenceOfCityHasBeenSuccessful
    {
        get
        {
            return Language.listId["id2101"];
        }
    }

    public string Win_Name
    {
        get
        {
            return Language.listId["id2098"];
        }
    }

    public string DefenceOfCityHasBeenUnsuccessful
    {
        get
        {
            return Language.listId["id2102"];
        }
    }
}
