/*
 * Supplies six labels for a daily login reward dialog, each read from Language.listId at a fixed
 * key whenever accessed; reward amounts are not held here.
 */
using Braredex.Raven.Localization;

public class XRewardForDailyEntranceToGame_Dialog
{
    public string EnterGameTomorrowAndGet
    {
        get
        {
            return Language.listId["id2978"];
        }
    }

    public string RewardForToday
    {
        get
        {
            return Language.listId["id2977"];
        }
    }

    /// <summary>
    /// VipPoints and RewardForDaysInTheGame use id5803 and id5806, apart from the id2974–id2978
    /// group of the other labels.
    /// </summary>
    public string VipPoints
    {
        get
        {
            return Language.listId["id5803"];
        }
    }

    public string RewardForDaysInTheGame
    {
        get
        {
            return Language.listId["id5806"];
        }
    }

    public string EnterGameEveryDayAndGetGiftsForLoyaltyToOdin
    {
        get
        {
            return Language.listId["id2975"];
        }
    }

    public string Win_Name
    {
        get
        {
            return Language.listId["id2974"];
        }
    }
}
