/// <summary>
/// Collects the texts of a VIP status dialog: the title, a town button label, active and inactive
/// states, level and point labels, purchase and prolongation prompts, and maximum-level warnings.
/// Every member is a getter that reads one fixed key from Language.listId at each access and stores
/// nothing. An instance can therefore be created or discarded freely.
/// </summary>
public class XVip_Dialog
{
    public string MaximumNumber
    {
        get
        {
            return Language.listId["id11889"];
        }
    }

    public string UseAdvantagesOfVipStatusByActivatingItWithVipPointsEachNextLevelOfVipStatusGivesNewBonuses
    {
        get
        {
            return Language.listId["id2935"];
        }
    }

    public string Win_Name
    {
        get
        {
            return Language.listId["id2931"];
        }
    }

    public string Prolongate
    {
        get
        {
            return Language.listId["id8167"];
        }
    }

    public string VipLevels
    {
        get
        {
            return Language.listId["id2934"];
        }
    }

    public string TownBtnName
    {
        get
        {
            return Language.listId["id747"];
        }
    }

    /// <summary>
    /// This property and YouReachedMaximumVIPlevelYouCannotApplyItem use adjacent keys (id11954,
    /// id11955) but are separate lookups. Changing one key does not move the other.
    /// </summary>
    public string YouHaveMaximumVIPLevelAreYouSureWhatBuyItem
    {
        get
        {
            return Language.listId["id11954"];
        }
    }

    /// <summary>
    /// Inactive and Active return short state words from id3419 and id3418. These are separate from
    /// the fuller texts VipStatusIsInactive and VipStatusIsActive.
    /// </summary>
    public string Inactive
    {
        get
        {
            return Language.listId["id3419"];
        }
    }

    public string VipStatusIsInactive
    {
        get
        {
            return Language.listId["id2932"];
        }
    }

    public string Points
    {
        get
        {
            return Language.listId["id11888"];
        }
    }

    public string BuyVip
    {
        get
        {
            return Language.listId["id2948"];
        }
    }

    public string YouNeedVipPointsToGetNextLevel
    {
        get
        {
            return Language.listId["id2930"];
        }
    }

    public string Active
    {
        get
        {
            return Language.listId["id3418"];
        }
    }

    public string Connected_Win_Name_PurchaseVipPoints
    {
        get
        {
            return Language.listId["id6089"];
        }
    }

    /// <summary>
    /// No level number is inserted here. The entry is returned as stored, and the caller supplies
    /// the level.
    /// </summary>
    public string BonusesOfNLevel
    {
        get
        {
            return Language.listId["id2938"];
        }
    }

    public string ToNextLevel
    {
        get
        {
            return Language.listId["id11887"];
        }
    }

    public string VipStatus
    {
        get
        {
            return Language.listId["id3420"];
        }
    }

    public string ReachedMaxLevelOfVip
    {
        get
        {
            return Language.listId["id2936"];
        }
    }

    public string CurrentVipLevel
    {
        get
        {
            return Language.listId["id2937"];
        }
    }

    public string YouReachedMaximumVIPlevelYouCannotApplyItem
    {
        get
        {
            return Language.listId["id11955"];
        }
    }

    /// <summary>
    /// Like the other getters, this one returns whatever the table holds for its key at the moment
    /// of the call. A changed entry in Language.listId therefore shows up without recreating this
    /// object.
    /// </summary>
    public string VipStatusIsActive
    {
        get
        {
            return Language.listId["id2933"];
        }
    }
}
