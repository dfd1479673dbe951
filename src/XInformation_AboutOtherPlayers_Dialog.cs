/// <summary>
/// Все слова для класса InformationAboutOtherPlayers_Dialog
/// </summary>
public class XInformation_AboutOtherPlayers_Dialog {
    /// <summary>
    /// Cache behind Statistics_List, null until that property is first read; after that it holds
    /// the one array every read on this instance returns, and a second instance builds its own.
    /// </summary>
    private SimpleJson.JSONArray _Statistics_List;
    /// <summary>
    /// Every text property here looks up its key on every read.
    /// </summary>
    public string IfYouDeblockPlayerYouWillSeeHisMessagesAgainInChatAndReceiveLettersFromHim {
        get {
            return Language.listId["id2200"];
        }
    }
    public string Tab_Hero {
        get {
            return Language.listId["id2167"];
        }
    }
    public string PositionsInRankings {
        get {
            return Language.listId["id2180"];
        }
    }
    public string Slot_Helmet {
        get {
            return Language.listId["id2204"];
        }
    }
    /// <summary>
    /// Misc reads id1771 and Miscellanea reads id2185; they are separate entries even though the
    /// names are close.
    /// </summary>
    public string Misc {
        get {
            return Language.listId["id1771"];
        }
    }
    /// <summary>
    /// MainBlockStats (id7707), BattleBlockStats (id7708) and ArmyBlockStats (id7709) read three
    /// consecutive keys.
    /// </summary>
    public string MainBlockStats {
        get {
            return Language.listId["id7707"];
        }
    }
    /// <summary>
    /// BlockPlayer (id2196) and DeblockPlayer (id2199), with their confirmation texts
    /// YouSureYouWantToBlockThisPlayer (id2198) and YouSureYouWantToDeblockThisPlayer (id2201),
    /// read four distinct keys; nothing in this class ties a confirmation text to its action.
    /// </summary>
    public string BlockPlayer {
        get {
            return Language.listId["id2196"];
        }
    }
    public string PositionsInRankings_Power {
        get {
            return Language.listId["id2181"];
        }
    }
    /// <summary>
    /// The six Slot_ properties read the consecutive keys id2202 to id2207: Decoration1,
    /// Decoration2, Helmet, Armor, Weapon and Boots, in that key order.
    /// </summary>
    public string Slot_Decoration1 {
        get {
            return Language.listId["id2202"];
        }
    }
    public string UnsuccessfulAttacks {
        get {
            return Language.listId["id2179"];
        }
    }
    public string Slot_Boots {
        get {
            return Language.listId["id2207"];
        }
    }
    public string Power {
        get {
            return Language.listId["id2173"];
        }
    }
    public string Name {
        get {
            return Language.listId["id2193"];
        }
    }
    public string YouSureYouWantToDeblockThisPlayer {
        get {
            return Language.listId["id2201"];
        }
    }
    public string BlockedPlayerWontSendYouLettersAndYouWontSeeHisChatMessages {
        get {
            return Language.listId["id2197"];
        }
    }
    /// <summary>
    /// RatioWinsDefeats (id2184) and RatioKillsDeaths (id2183) only return caption text; no ratio
    /// is computed in this class.
    /// </summary>
    public string RatioWinsDefeats {
        get {
            return Language.listId["id2184"];
        }
    }
    public string RatioKillsDeaths {
        get {
            return Language.listId["id2183"];
        }
    }
    public string DestroyedForces {
        get {
            return Language.listId["id2182"];
        }
    }
    public string City {
        get {
            return Language.listId["id2171"];
        }
    }
    public string Slot_Armor {
        get {
            return Language.listId["id2205"];
        }
    }
    public string Wins {
        get {
            return Language.listId["id2176"];
        }
    }
    public string DeblockPlayer {
        get {
            return Language.listId["id2199"];
        }
    }
    public string ArmyBlockStats {
        get {
            return Language.listId["id7709"];
        }
    }
    /// <summary>
    /// StatisticsOfBattles reads id1770 and Statistics reads id2175; neither shares a key with the
    /// Statistics_List array below.
    /// </summary>
    public string StatisticsOfBattles {
        get {
            return Language.listId["id1770"];
        }
    }
    public string Statistics {
        get {
            return Language.listId["id2175"];
        }
    }
    public string Tab_Player {
        get {
            return Language.listId["id2166"];
        }
    }
    public string Tab_Mail {
        get {
            return Language.listId["id2168"];
        }
    }
    public string YouSureYouWantToBlockThisPlayer {
        get {
            return Language.listId["id2198"];
        }
    }
    public string Alliance {
        get {
            return Language.listId["id2172"];
        }
    }
    public string Slot_Decoration2 {
        get {
            return Language.listId["id2203"];
        }
    }
    public string Miscellanea {
        get {
            return Language.listId["id2185"];
        }
    }
    public string WasInGame {
        get {
            return Language.listId["id7722"];
        }
    }
    public string BattleBlockStats {
        get {
            return Language.listId["id7708"];
        }
    }
    public string CommentContact {
        get {
            return Language.listId["id2194"];
        }
    }
    public string SuccessfulAttacks {
        get {
            return Language.listId["id2178"];
        }
    }
    public string Defeats {
        get {
            return Language.listId["id2177"];
        }
    }
    public string VipStatus {
        get {
            return Language.listId["id2174"];
        }
    }
    /// <summary>
    /// AddContact reads id2170 and CommentContact reads id2194; they are separate entries.
    /// </summary>
    public string AddContact {
        get {
            return Language.listId["id2170"];
        }
    }
    public string Slot_Weapon {
        get {
            return Language.listId["id2206"];
        }
    }
    /// <summary>
    /// Built once and kept: the first read finds the field null, creates an array, has
    /// Language.AddRange fill it from 176 keys and stores it; every later read on this instance
    /// takes the early return and gets that same array.
    /// </summary>
    public SimpleJson.JSONArray Statistics_List {
        get {
            if (_Statistics_List != null) {
                return _Statistics_List;
            }
            // The field is set before filling, so if AddRange fails partway, a later read returns
            // the array as it was left and does not refill it.
            _Statistics_List = new SimpleJson.JSONArray();
            // The keys are one comma-separated string: id5344 to id5511 (168 keys), then id8118,
            // then id8154 to id8160 (7), 176 in all. The gaps mean new keys must be written into
            // this string by hand.
            Language.AddRange(_Statistics_List, "id5344,id5345,id5346,id5347,id5348,id5349,id5350,id5351,id5352,id5353,id5354,id5355,id5356,id5357,id5358,id5359,id5360,id5361,id5362,id5363,id5364,id5365,id5366,id5367,id5368,id5369,id5370,id5371,id5372,id5373,id5374,id5375,id5376,id5377,id5378,id5379,id5380,id5381,id5382,id5383,id5384,id5385,id5386,id5387,id5388,id5389,id5390,id5391,id5392,id5393,id5394,id5395,id5396,id5397,id5398,id5399,id5400,id5401,id5402,id5403,id5404,id5405,id5406,id5407,id5408,id5409,id5410,id5411,id5412,id5413,id5414,id5415,id5416,id5417,id5418,id5419,id5420,id5421,id5422,id5423,id5424,id5425,id5426,id5427,id5428,id5429,id5430,id5431,id5432,id5433,id5434,id5435,id5436,id5437,id5438,id5439,id5440,id5441,id5442,id5443,id5444,id5445,id5446,id5447,id5448,id5449,id5450,id5451,id5452,id5453,id5454,id5455,id5456,id5457,id5458,id5459,id5460,id5461,id5462,id5463,id5464,id5465,id5466,id5467,id5468,id5469,id5470,id5471,id5472,id5473,id5474,id5475,id5476,id5477,id5478,id5479,id5480,id5481,id5482,id5483,id5484,id5485,id5486,id5487,id5488,id5489,id5490,id5491,id5492,id5493,id5494,id5495,id5496,id5497,id5498,id5499,id5500,id5501,id5502,id5503,id5504,id5505,id5506,id5507,id5508,id5509,id5510,id5511,id8118,id8154,id8155,id8156,id8157,id8158,id8159,id8160");
            // The stored instance is returned, so changes a caller makes to its contents are seen
            // by every later read.
            return _Statistics_List;
        }
    }
}
