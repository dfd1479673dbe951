/// <summary>
/// Read-only text accessors for the detailed march screen. Every getter looks its key up in
/// Language.listId on each call, so a text reflects whatever language table is loaded at that
/// moment.
/// </summary>
public class XCommandCenter_MarchMoreDetailed_Screen {
    /// <summary>
    /// NoDataOnTimeOfArrival (id2774) and TimeOfArrivalIsUnknown (id2771) are distinct entries, and
    /// the caller chooses which one to show.
    /// </summary>
    public string NoDataOnTimeOfArrival {
        get {
            return Language.listId["id2774"];
        }
    }

    /// <summary>
    /// Names ending in N only describe the text: the getter returns the stored entry unchanged and
    /// fills in nothing, so any substitution is left to the caller.
    /// </summary>
    public string YourLocationNAttacksJarlN {
        get {
            return Language.listId["id199"];
        }
    }

    public string TroopReturnsFromCityJarlN {
        get {
            return Language.listId["id206"];
        }
    }

    public string UnknownCommander {
        get {
            return Language.listId["id825"];
        }
    }

    /// <summary>
    /// However long the name, the getter only returns entry id2776; it does not read any watch
    /// tower state, so callers decide when to show it.
    /// </summary>
    public string ImproveBuildingWatchTowerToGetInformationAboutPresenceOfHeroInTroopOfEnemyThatIsAttackingYou {
        get {
            return Language.listId["id2776"];
        }
    }

    public string SendingReinforcement {
        get {
            return Language.listId["id2758"];
        }
    }

    /// <summary>
    /// Researches reads id2673 here, while the stronghold power screen's Researches reads id2573,
    /// so the two are separate entries.
    /// </summary>
    public string Researches {
        get {
            return Language.listId["id2673"];
        }
    }

    public string Unknown {
        get {
            return Language.listId["id3316"];
        }
    }

    public string YouAreAttackedByJarlN {
        get {
            return Language.listId["id6268"];
        }
    }

    public string YouSentResourcesToJarlNInCityN {
        get {
            return Language.listId["id207"];
        }
    }

    /// <summary>
    /// Show and hide texts come from separate getters (id2669 and id2670 for this troop, id2766 and
    /// id2764 for the enemy troop), so a toggle has to read the one that matches its current state.
    /// </summary>
    public string ShowBonusesOfTroop {
        get {
            return Language.listId["id2669"];
        }
    }

    public string ToYouIsMovingReinforcement {
        get {
            return Language.listId["id2768"];
        }
    }

    public string Owner {
        get {
            return Language.listId["id2665"];
        }
    }

    public string SkillsOfHero {
        get {
            return Language.listId["id2671"];
        }
    }

    public string IsAttacking {
        get {
            return Language.listId["id2763"];
        }
    }

    public string YouAttackCityOfJarlN {
        get {
            return Language.listId["id6266"];
        }
    }

    public string TimeOfArrivalIsUnknown {
        get {
            return Language.listId["id2771"];
        }
    }

    public string TroopOfEnemy {
        get {
            return Language.listId["id2773"];
        }
    }

    public string HideBonusesOfEnemyTroop {
        get {
            return Language.listId["id2764"];
        }
    }

    public string YourLocationNAttacksUnknownJarl {
        get {
            return Language.listId["id1813"];
        }
    }

    /// <summary>
    /// Little, Medium and Many read the consecutive keys id3332, id3333 and id3334 one at a time;
    /// they are plain strings and are separate from the AmountGradation array below.
    /// </summary>
    public string Medium {
        get {
            return Language.listId["id3333"];
        }
    }

    public string YouBeenSentResources {
        get {
            return Language.listId["id2769"];
        }
    }

    public string ImproveBuildingWatchTowerToGetInformationAboutEnemyTroopThatIsAttackingYou {
        get {
            return Language.listId["id2775"];
        }
    }

    public string TroopReturnsFromLocationN {
        get {
            return Language.listId["id203"];
        }
    }

    public string JarlNSentReinforcementToLocationN {
        get {
            return Language.listId["id209"];
        }
    }

    public string TradeCaravanReturnsFromCityN {
        get {
            return Language.listId["id208"];
        }
    }

    public string SendingResources {
        get {
            return Language.listId["id2760"];
        }
    }

    public string ShowBonusesOfEnemyTroop {
        get {
            return Language.listId["id2766"];
        }
    }

    public string YouBeenAttacked {
        get {
            return Language.listId["id2762"];
        }
    }

    public string Buildings {
        get {
            return Language.listId["id2672"];
        }
    }

    public string ReturnOfTroop {
        get {
            return Language.listId["id2761"];
        }
    }

    public string Little {
        get {
            return Language.listId["id3332"];
        }
    }

    public string Attack {
        get {
            return Language.listId["id2663"];
        }
    }

    /// <summary>
    /// Hero here reads id2666, while the forces-in-locations and stronghold screens each read their
    /// own Hero key.
    /// </summary>
    public string Hero {
        get {
            return Language.listId["id2666"];
        }
    }

    public string YouAttackLocationN {
        get {
            return Language.listId["id204"];
        }
    }

    public string AttacksUnknownPlayer {
        get {
            return Language.listId["id2772"];
        }
    }

    public string HeroBackAfterFightWithInvaders {
        get {
            return Language.listId["id7980"];
        }
    }

    public string ReturnOfHero {
        get {
            return Language.listId["id7981"];
        }
    }

    public string JarlNSentYouReinforcement {
        get {
            return Language.listId["id6269"];
        }
    }

    public string Many {
        get {
            return Language.listId["id3334"];
        }
    }

    /// <summary>
    /// This is another watch tower hint, read from id6115; it is independent of the three
    /// ImproveBuildingWatchTower getters, and nothing here picks among them.
    /// </summary>
    public string ToGetMoreInformationAboutEnemyGoToWatchtowerAndUpgradeIt {
        get {
            return Language.listId["id6115"];
        }
    }

    public string ReinforceSendInLocationN {
        get {
            return Language.listId["id8152"];
        }
    }

    public string Espionage {
        get {
            return Language.listId["id2757"];
        }
    }

    public string YouSentEspionageIntoCityJarlN {
        get {
            return Language.listId["id205"];
        }
    }

    public string Target {
        get {
            return Language.listId["id2664"];
        }
    }

    public string HideBonusesOfTroop {
        get {
            return Language.listId["id2670"];
        }
    }

    public string YouBeenAttackedBy {
        get {
            return Language.listId["id2770"];
        }
    }

    public string Sent {
        get {
            return Language.listId["id2767"];
        }
    }

    public string YouSentReinforcementsToJarlN {
        get {
            return Language.listId["id6267"];
        }
    }

    public string Resources {
        get {
            return Language.listId["id2759"];
        }
    }

    public string JarlNSentYouResources {
        get {
            return Language.listId["id5835"];
        }
    }

    public string ResourceProductionInLocationNInProgress {
        get {
            return Language.listId["id202"];
        }
    }

    public string Troop {
        get {
            return Language.listId["id2667"];
        }
    }

    public string ImproveBuildingWatchTowerToGetInformationAboutExactNumberOfTroopOfEnemyThatIsAttackingYou {
        get {
            return Language.listId["id2777"];
        }
    }

    public string TotalNumberOfForces {
        get {
            return Language.listId["id2668"];
        }
    }

    public string OnslaughtOnLocationNIsPerformed {
        get {
            return Language.listId["id7706"];
        }
    }

    /// <summary>
    /// Cache for AmountGradation; it stays null until that property is first read and then holds
    /// the array built there.
    /// </summary>
    private SimpleJson.JSONArray _AmountGradation;
    /// <summary>
    /// The array is built lazily on first read and reused after that. If the cache is set, it is
    /// returned; otherwise a new JSONArray is filled by Language.AddRange from a comma-separated
    /// string of ten keys, id12692 through id12701. Unlike the string getters above, later reads do
    /// not go back to the language table, so whatever AddRange stored on the first read stays.
    /// </summary>
    public SimpleJson.JSONArray AmountGradation {
        get {
            // Every caller of this object gets the same instance, so a caller that changes the
            // returned array changes it for all later readers too.
            if (_AmountGradation != null)
                return _AmountGradation;
            // The field is set before AddRange runs, so if AddRange throws, later reads take the
            // early return and get this array as it stood instead of building it again.
            _AmountGradation = new SimpleJson.JSONArray();
            Language.AddRange(_AmountGradation, "id12692,id12693,id12694,id12695,id12696,id12697,id12698,id12699,id12700,id12701");
            return _AmountGradation;
        }
    }

}
