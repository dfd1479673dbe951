/*
 * Backs the report statistics dialog with four single labels read from Language.listId on every
 * access and five lists built lazily through Language.AddRange. Each list getter creates its
 * JSONArray on first read and returns that cached instance afterwards, so callers share one array
 * per list. The list id ranges sit side by side between id12153 and id12476 without overlapping.
 */
using SimpleJson;

public class XReportsStatisticsDialog
{
    /// <summary>
    /// hintForReport (id12596) and the three labels below it (id12457-id12459) are plain lookups
    /// with no caching, unlike the lists that follow.
    /// </summary>
    public string hintForReport { get { return Language.listId["id12596"]; } } 
    public string Yours { get { return Language.listId["id12458"]; } } 
    public string Equipment { get { return Language.listId["id12457"]; } } 
    public string Opponent { get { return Language.listId["id12459"]; } } 
    
    private JSONArray _heroSkill;
    public JSONArray heroSkill
    { 
        get {
            // Only a null field triggers the build, so an instance never refills the list; a new
            // XReportsStatisticsDialog is needed to build it again.
            if (_heroSkill != null) return _heroSkill;
            _heroSkill = new JSONArray();
            // Passes 77 ids in one unbroken run, id12194 to id12270.
            Language.AddRange(_heroSkill, "id12194,id12195,id12196,id12197,id12198,id12199,id12200,id12201,id12202,id12203,id12204,id12205,id12206,id12207,id12208,id12209,id12210,id12211,id12212,id12213,id12214,id12215,id12216,id12217,id12218,id12219,id12220,id12221,id12222,id12223,id12224,id12225,id12226,id12227,id12228,id12229,id12230,id12231,id12232,id12233,id12234,id12235,id12236,id12237,id12238,id12239,id12240,id12241,id12242,id12243,id12244,id12245,id12246,id12247,id12248,id12249,id12250,id12251,id12252,id12253,id12254,id12255,id12256,id12257,id12258,id12259,id12260,id12261,id12262,id12263,id12264,id12265,id12266,id12267,id12268,id12269,id12270");
            return _heroSkill;
        } 
    }

    private JSONArray _BonusType;
    public JSONArray BonusType
    { 
        get {
            if (_BonusType != null) return _BonusType;
            _BonusType = new JSONArray();
            // The largest list: 167 ids, id12280 through id12446, in a single ascending run.
            Language.AddRange(_BonusType, "id12280,id12281,id12282,id12283,id12284,id12285,id12286,id12287,id12288,id12289,id12290,id12291,id12292,id12293,id12294,id12295,id12296,id12297,id12298,id12299,id12300,id12301,id12302,id12303,id12304,id12305,id12306,id12307,id12308,id12309,id12310,id12311,id12312,id12313,id12314,id12315,id12316,id12317,id12318,id12319,id12320,id12321,id12322,id12323,id12324,id12325,id12326,id12327,id12328,id12329,id12330,id12331,id12332,id12333,id12334,id12335,id12336,id12337,id12338,id12339,id12340,id12341,id12342,id12343,id12344,id12345,id12346,id12347,id12348,id12349,id12350,id12351,id12352,id12353,id12354,id12355,id12356,id12357,id12358,id12359,id12360,id12361,id12362,id12363,id12364,id12365,id12366,id12367,id12368,id12369,id12370,id12371,id12372,id12373,id12374,id12375,id12376,id12377,id12378,id12379,id12380,id12381,id12382,id12383,id12384,id12385,id12386,id12387,id12388,id12389,id12390,id12391,id12392,id12393,id12394,id12395,id12396,id12397,id12398,id12399,id12400,id12401,id12402,id12403,id12404,id12405,id12406,id12407,id12408,id12409,id12410,id12411,id12412,id12413,id12414,id12415,id12416,id12417,id12418,id12419,id12420,id12421,id12422,id12423,id12424,id12425,id12426,id12427,id12428,id12429,id12430,id12431,id12432,id12433,id12434,id12435,id12436,id12437,id12438,id12439,id12440,id12441,id12442,id12443,id12444,id12445,id12446");
            return _BonusType;
        } 
    }

    private JSONArray _ReportBonusType;
    public JSONArray ReportBonusType
    { 
        get {
            if (_ReportBonusType != null) return _ReportBonusType;
            _ReportBonusType = new JSONArray();
            // Passes two runs, id12153-id12193 (41 ids) and then id12469-id12476 (8 ids), for 49
            // in all. The second run is passed after the first, not in numeric position.
            Language.AddRange(_ReportBonusType, "id12153,id12154,id12155,id12156,id12157,id12158,id12159,id12160,id12161,id12162,id12163,id12164,id12165,id12166,id12167,id12168,id12169,id12170,id12171,id12172,id12173,id12174,id12175,id12176,id12177,id12178,id12179,id12180,id12181,id12182,id12183,id12184,id12185,id12186,id12187,id12188,id12189,id12190,id12191,id12192,id12193,id12469,id12470,id12471,id12472,id12473,id12474,id12475,id12476");
            return _ReportBonusType;
        } 
    }

    private JSONArray _BuildingType;
    public JSONArray BuildingType
    { 
        get {
            if (_BuildingType != null) return _BuildingType;
            _BuildingType = new JSONArray();
            // Passes nine ids, id12447 to id12455, which start right after the BonusType run ends.
            Language.AddRange(_BuildingType, "id12447,id12448,id12449,id12450,id12451,id12452,id12453,id12454,id12455");
            return _BuildingType;
        } 
    }

    private JSONArray _ReportBonusItemType;
    public JSONArray ReportBonusItemType
    { 
        get {
            if (_ReportBonusItemType != null) return _ReportBonusItemType;
            _ReportBonusItemType = new JSONArray();
            // Passes nine ids, id12271 to id12279, which fill the space between the heroSkill and
            // BonusType ranges.
            Language.AddRange(_ReportBonusItemType, "id12271,id12272,id12273,id12274,id12275,id12276,id12277,id12278,id12279");
            return _ReportBonusItemType;
        } 
    }

}
