/*
 * Supplies the labels of a stronghold statistics page: one read-only text property per statistic,
 * each returning Language.listId at a fixed key on every read. Only the label text comes from
 * here; the class holds no counts, computes no ratios and keeps no state, so any two instances
 * return the same strings.
 */
using Braredex.Raven.Localization;

public class XStronghold_Statistics_Common_Screen
{
    /// <summary>
    /// Destroyed labels sit two keys after the matching Trained key, id2699 after id2697 up to
    /// id2714 after id2712, so each unit type from infantrymen on occupies a Trained, Recovered,
    /// Destroyed triple of keys.
    /// </summary>
    public string DestroyedOfEnemySpies
    {
        get
        {
            return Language.listId["id2714"];
        }
    }

    /// <summary>
    /// The six Lost labels use consecutive keys id2819 to id2824 in the order infantrymen,
    /// marksmen, cavalry, killers, siege, spies, though they are declared out of that order.
    /// </summary>
    public string LostKillers
    {
        get
        {
            return Language.listId["id2822"];
        }
    }

    /// <summary>
    /// Recovered labels sit one key after the matching Trained key from infantrymen on (id2698
    /// after id2697, id2701 after id2700), while RecoveredWarriorsInInfirmary breaks the pattern
    /// with id2695.
    /// </summary>
    public string RecoveredInfantrymenInInfirmary
    {
        get
        {
            return Language.listId["id2698"];
        }
    }

    /// <summary>
    /// Trained labels step by three through the keys from infantrymen on: id2697, id2700, id2703,
    /// id2706, id2709, id2712; TrainedWarriors at id2691 sits six below TrainedInfantrymen instead.
    /// </summary>
    public string TrainedKillers
    {
        get
        {
            return Language.listId["id2706"];
        }
    }

    public string LostSiege
    {
        get
        {
            return Language.listId["id2823"];
        }
    }

    public string SuccessfulAttacks
    {
        get
        {
            return Language.listId["id2717"];
        }
    }

    public string TotalAttacks
    {
        get
        {
            return Language.listId["id2716"];
        }
    }

    public string LostMarksmen
    {
        get
        {
            return Language.listId["id2820"];
        }
    }

    public string TrainedWarriors
    {
        get
        {
            return Language.listId["id2691"];
        }
    }

    /// <summary>
    /// Returns the label only; no division of successful by unsuccessful attacks happens here, so a
    /// zero count needs no handling in this class. RatioWinsDefeats and RatioKillsLosses work the
    /// same way.
    /// </summary>
    public string RatioOfSuccessfulUnsuccessfulAttacks
    {
        get
        {
            return Language.listId["id2554"];
        }
    }

    public string LostSpies
    {
        get
        {
            return Language.listId["id2824"];
        }
    }

    public string RecoveredSpiesInInfirmary
    {
        get
        {
            return Language.listId["id2713"];
        }
    }

    public string Defeats
    {
        get
        {
            return Language.listId["id2693"];
        }
    }

    public string RecoveredCavalryInInfirmary
    {
        get
        {
            return Language.listId["id2704"];
        }
    }

    public string UnsuccessfulAttacks
    {
        get
        {
            return Language.listId["id2718"];
        }
    }

    public string RecoveredSiegeInInfirmary
    {
        get
        {
            return Language.listId["id2710"];
        }
    }

    public string RatioWinsDefeats
    {
        get
        {
            return Language.listId["id2694"];
        }
    }

    public string Wins
    {
        get
        {
            return Language.listId["id2692"];
        }
    }

    /// <summary>
    /// Experience and Level use the adjacent keys id2910 and id2911.
    /// </summary>
    public string Experience
    {
        get
        {
            return Language.listId["id2910"];
        }
    }

    public string DestroyedOfEnemyCavalry
    {
        get
        {
            return Language.listId["id2705"];
        }
    }

    public string MaxSizeOfTroop
    {
        get
        {
            return Language.listId["id2696"];
        }
    }

    public string RecoveredKillersInInfirmary
    {
        get
        {
            return Language.listId["id2707"];
        }
    }

    public string TrainedInfantrymen
    {
        get
        {
            return Language.listId["id2697"];
        }
    }

    public string RecoveredWarriorsInInfirmary
    {
        get
        {
            return Language.listId["id2695"];
        }
    }

    public string TrainedSiege
    {
        get
        {
            return Language.listId["id2709"];
        }
    }

    public string LostCavalry
    {
        get
        {
            return Language.listId["id2821"];
        }
    }

    public string RatioKillsLosses
    {
        get
        {
            return Language.listId["id2690"];
        }
    }

    public string Level
    {
        get
        {
            return Language.listId["id2911"];
        }
    }

    public string DestroyedOfEnemyMarksmen
    {
        get
        {
            return Language.listId["id2702"];
        }
    }

    public string DestroyedEnemyForces
    {
        get
        {
            return Language.listId["id2688"];
        }
    }

    public string LostInfantrymen
    {
        get
        {
            return Language.listId["id2819"];
        }
    }

    public string DestroyedOfEnemyKillers
    {
        get
        {
            return Language.listId["id2708"];
        }
    }

    public string DestroyedOfEnemyInfantrymen
    {
        get
        {
            return Language.listId["id2699"];
        }
    }

    public string TrainedCavalry
    {
        get
        {
            return Language.listId["id2703"];
        }
    }

    /// <summary>
    /// Key id7714 lies outside the id2554–id2911 span used by most labels here, as does SkillN with
    /// id1793.
    /// </summary>
    public string UnitInLazaretStatistics
    {
        get
        {
            return Language.listId["id7714"];
        }
    }

    public string TrainedSpies
    {
        get
        {
            return Language.listId["id2712"];
        }
    }

    /// <summary>
    /// TotalBattles (id2884) and TotalAttacks (id2716) are different entries; neither property
    /// counts anything.
    /// </summary>
    public string TotalBattles
    {
        get
        {
            return Language.listId["id2884"];
        }
    }

    /// <summary>
    /// Label text only; no distance value or unit conversion exists in this class.
    /// </summary>
    public string DistanceTraveledByArmyKm
    {
        get
        {
            return Language.listId["id2715"];
        }
    }

    public string TrainedMarksmen
    {
        get
        {
            return Language.listId["id2700"];
        }
    }

    public string LostForces
    {
        get
        {
            return Language.listId["id2689"];
        }
    }

    public string RecoveredMarksmenInInfirmary
    {
        get
        {
            return Language.listId["id2701"];
        }
    }

    public string SkillN
    {
        get
        {
            return Language.listId["id1793"];
        }
    }

    public string DestroyedOfEnemySiege
    {
        get
        {
            return Language.listId["id2711"];
        }
    }
}
