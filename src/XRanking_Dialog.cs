/// <summary>
/// Returns texts and three key lists. Each string property reads one fixed key from Language.listId
/// on every access. RatingType_Zero, RatingType and Periods each cache a JSONArray in a private
/// field: the first read creates it and fills it with Language.AddRange from a comma-separated key
/// string. Later reads on the same instance return that same array.
/// </summary>
public class XRanking_Dialog {
    public string InThisSectionYouCanViewYourPositionInGlobalRankingsForInfluenceOffenseDefenseAndPlunder {
        get {
            return Language.listId["id7545"];
        }
    }

    public string TownBtnName {
        get {
            return Language.listId["id748"];
        }
    }

    public string OtherRankings {
        get {
            return Language.listId["id7547"];
        }
    }

    public string Win_Name {
        get {
            return Language.listId["id6381"];
        }
    }

    public string Kingdom {
        get {
            return Language.listId["id6385"];
        }
    }

    public string YourPositionInRankingsForSelectedPeriod {
        get {
            return Language.listId["id7548"];
        }
    }

    public string MinimalCharsForSearch {
        get {
            return Language.listId["id693"];
        }
    }

    public string Connected_Win_Name_RankingCategory {
        get {
            return Language.listId["id7549"];
        }
    }

    public string MainRanking {
        get {
            return Language.listId["id7546"];
        }
    }

    public string Tab_Clans {
        get {
            return Language.listId["id6383"];
        }
    }

    public string Tab_Jarls {
        get {
            return Language.listId["id6382"];
        }
    }

    public string Connected_Win_Name_RankingPeriod {
        get {
            return Language.listId["id7692"];
        }
    }

    public string PositionOfClanInRankingDependsOnNumberOfInfluencePoints {
        get {
            return Language.listId["id6386"];
        }
    }

    public string Tab_Mine {
        get {
            return Language.listId["id6384"];
        }
    }

    public string ForRequestNNoClansFound {
        get {
            return Language.listId["id7719"];
        }
    }

    private SimpleJson.JSONArray _RatingType_Zero;
    /// <summary>
    /// RatingType_Zero and RatingType each take six keys (id7693 to id7698 and id7554 to id7559).
    /// They are separate arrays with separate caches, so reading one does not build the other.
    /// </summary>
    public SimpleJson.JSONArray RatingType_Zero {
        get {
            if (_RatingType_Zero != null)
                return _RatingType_Zero;
            // Because the field is assigned before AddRange, an exception there leaves this partly
            // filled array cached for later reads.
            _RatingType_Zero = new SimpleJson.JSONArray();
            Language.AddRange(_RatingType_Zero, "id7693,id7694,id7695,id7696,id7697,id7698");
            return _RatingType_Zero;
        }
    }

    private SimpleJson.JSONArray _RatingType;
    public SimpleJson.JSONArray RatingType {
        get {
            if (_RatingType != null)
                return _RatingType;
            _RatingType = new SimpleJson.JSONArray();
            Language.AddRange(_RatingType, "id7554,id7555,id7556,id7557,id7558,id7559");
            return _RatingType;
        }
    }

    private SimpleJson.JSONArray _Periods;
    /// <summary>
    /// Periods holds four keys, id7550 to id7553. The returned instance is shared by all later
    /// readers on this object, so changes a caller makes to it persist.
    /// </summary>
    public SimpleJson.JSONArray Periods {
        get {
            if (_Periods != null)
                return _Periods;
            _Periods = new SimpleJson.JSONArray();
            Language.AddRange(_Periods, "id7550,id7551,id7552,id7553");
            return _Periods;
        }
    }

}
