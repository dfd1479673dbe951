/*
 * Supplies labels for a miscellaneous statistics page, each property returning the Language.listId
 * entry at a fixed key on every read, with no caching and no state. Keys fall into two clusters,
 * id2899 to id2904 and id7710 to id7746, plus id11353 for the gem amount label.
 */
using Braredex.Raven.Localization;

public class XStronghold_Statistics_Miscellaneous_Screen
{
    public string HeroSkillsStatistics
    {
        get
        {
            return Language.listId["id7731"];
        }
    }

    public string AmountMaterialsStatistics
    {
        get
        {
            return Language.listId["id7711"];
        }
    }

    public string ImprovementsOfLearnedResearches
    {
        get
        {
            return Language.listId["id2903"];
        }
    }

    public string KnowledgeStatistics
    {
        get
        {
            return Language.listId["id7732"];
        }
    }

    /// <summary>
    /// Label only; this class holds no play-time value.
    /// </summary>
    public string TimeInGame
    {
        get
        {
            return Language.listId["id2899"];
        }
    }

    public string AmountGemStatistics
    {
        get
        {
            return Language.listId["id11353"];
        }
    }

    public string ItemStatistics
    {
        get
        {
            return Language.listId["id7733"];
        }
    }

    public string VIPStatistics
    {
        get
        {
            return Language.listId["id7730"];
        }
    }

    public string MaxPower
    {
        get
        {
            return Language.listId["id2900"];
        }
    }

    public string UnsuccessfulDefencesOfYourCity
    {
        get
        {
            return Language.listId["id2902"];
        }
    }

    public string SuccessfulAttacksOnOtherCities
    {
        get
        {
            return Language.listId["id2901"];
        }
    }

    public string ImprovementsOfConstructedBuildings
    {
        get
        {
            return Language.listId["id2904"];
        }
    }

    /// <summary>
    /// FleetnessStats and TrainingSpeedStats use the adjacent keys id7717 and id7718.
    /// </summary>
    public string FleetnessStats
    {
        get
        {
            return Language.listId["id7717"];
        }
    }

    /// <summary>
    /// Highest key of the id77xx group, outside the id7710–id7733 run used by the other statistics
    /// labels here.
    /// </summary>
    public string BoostStatistics
    {
        get
        {
            return Language.listId["id7746"];
        }
    }

    public string AmountItemsStatistics
    {
        get
        {
            return Language.listId["id7710"];
        }
    }

    public string TrainingSpeedStats
    {
        get
        {
            return Language.listId["id7718"];
        }
    }

    public string TitleStatistics
    {
        get
        {
            return Language.listId["id7729"];
        }
    }

    public string AmountOpenHeroSkillsStatistics
    {
        get
        {
            return Language.listId["id7713"];
        }
    }
}
