/*
 * Supplies labels for a resource statistics page covering produced, spent and stolen amounts, plus
 * the five resource names, each property returning Language.listId at a fixed key whenever read;
 * nothing is stored or computed.
 */
using Braredex.Raven.Localization;

public class XStronghold_Statistics_Looted_Screen
{
    public string ProducedInPlayersCity
    {
        get
        {
            return Language.listId["id2891"];
        }
    }

    public string ProducedInCity
    {
        get
        {
            return Language.listId["id2885"];
        }
    }

    /// <summary>
    /// The five resource names use consecutive keys id2877 to id2881 in the order stone, wood,
    /// food, metal, silver, which differs from their declaration order.
    /// </summary>
    public string Stone
    {
        get
        {
            return Language.listId["id2877"];
        }
    }

    public string Win_Name
    {
        get
        {
            return Language.listId["id2912"];
        }
    }

    public string ProducedResourceInResourceLocations
    {
        get
        {
            return Language.listId["id2886"];
        }
    }

    public string Food
    {
        get
        {
            return Language.listId["id2879"];
        }
    }

    /// <summary>
    /// ProducedResources (id2556) and Produced (id2889) are different entries, as are
    /// SpentResources (id2560) and Spent (id2890); choosing by name prefix alone can fetch the
    /// wrong one.
    /// </summary>
    public string ProducedResources
    {
        get
        {
            return Language.listId["id2556"];
        }
    }

    public string StolenFromPlayersCity
    {
        get
        {
            return Language.listId["id2894"];
        }
    }

    public string StolenFromCitiesOfOtherPlayers
    {
        get
        {
            return Language.listId["id2893"];
        }
    }

    public string StolenResourcesFromMyCity
    {
        get
        {
            return Language.listId["id2888"];
        }
    }

    public string Metal
    {
        get
        {
            return Language.listId["id2880"];
        }
    }

    public string Spent
    {
        get
        {
            return Language.listId["id2890"];
        }
    }

    public string Produced
    {
        get
        {
            return Language.listId["id2889"];
        }
    }

    /// <summary>
    /// Separate entry from SpentTimeOnProduction (id2895 versus id2896); no duration is computed
    /// here.
    /// </summary>
    public string TotalTimeSpentOnProductionInResourceLocations
    {
        get
        {
            return Language.listId["id2895"];
        }
    }

    public string Wood
    {
        get
        {
            return Language.listId["id2878"];
        }
    }

    public string SpentResources
    {
        get
        {
            return Language.listId["id2560"];
        }
    }

    public string SpentTimeOnProduction
    {
        get
        {
            return Language.listId["id2896"];
        }
    }

    public string ProducedInResourceLocations
    {
        get
        {
            return Language.listId["id2892"];
        }
    }

    public string Silver
    {
        get
        {
            return Language.listId["id2881"];
        }
    }

    public string StolenResourcesFromOtherCities
    {
        get
        {
            return Language.listId["id2887"];
        }
    }
}
