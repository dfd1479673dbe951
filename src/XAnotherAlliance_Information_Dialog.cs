/// <summary>
/// Returns thirteen texts by key lookup. Each read-only property indexes Language.listId with one
/// fixed key and returns that entry unchanged. The class keeps no fields, so instances are
/// interchangeable and every read reflects the table as it is at that moment. The table must
/// already hold a key before its property is read.
/// </summary>
public class XAnotherAlliance_Information_Dialog {
    public string LanguageOfClan {
        get {
            return Language.listId["id2212"];
        }
    }

    public string AtThisMomentClanStatisticsIsAbsent {
        get {
            return Language.listId["id3404"];
        }
    }

    public string LeaderOfClan {
        get {
            return Language.listId["id2208"];
        }
    }

    /// <summary>
    /// The Tab_ properties here read keys id2186 to id2189, which are separate from the Tab_ keys
    /// read by the barracks and forge dialogs.
    /// </summary>
    public string Tab_Info {
        get {
            return Language.listId["id2186"];
        }
    }

    public string PositionInRating {
        get {
            return Language.listId["id2213"];
        }
    }

    public string Power {
        get {
            return Language.listId["id2209"];
        }
    }

    public string Participants {
        get {
            return Language.listId["id2210"];
        }
    }

    public string Tab_ClanWall {
        get {
            return Language.listId["id2188"];
        }
    }

    public string Tab_ClanMembers {
        get {
            return Language.listId["id2189"];
        }
    }

    public string TypeOfClan {
        get {
            return Language.listId["id2211"];
        }
    }

    public string Tab_Statistics {
        get {
            return Language.listId["id2187"];
        }
    }

    public string StatisticsIsAbsent {
        get {
            return Language.listId["id3460"];
        }
    }

    public string Opened {
        get {
            return Language.listId["id2214"];
        }
    }

}
