using System.Collections.Generic;

/// <summary>
/// Captions for the research dialog, plus four cached lists of bonus and research class texts.
/// </summary>
public class XResearches_Dialog
{
    /// <summary>
    /// Исследования
    /// </summary>
    public string Window_Name { get { return Language.listId["id661"]; } }
    /// <summary>
    /// Требования для исследования:
    /// </summary>
    public string RequirementsForResearch { get { return Language.listId["id920"]; } }
    /// <summary>
    /// Стоимость исследования:
    /// </summary>
    public string CostOfResearch { get { return Language.listId["id916"]; } }
    /// <summary>
    /// Изучен из
    /// </summary>
    public string LearnedOf { get { return Language.listId["id667"]; } }
    /// <summary>
    /// Уровень умения
    /// </summary>
    public string SkillLevel { get { return Language.listId["id914"]; } }
    /// <summary>
    /// Отмена исследования
    /// </summary>
    public string ResearchCancel { get { return Language.listId["id871"]; } }
    /// <summary>
    /// Информация
    /// </summary>
    public string Tab_Info { get { return Language.listId["id662"]; } }
    /// <summary>
    /// Мощь:
    /// </summary>
    public string Power { get { return Language.listId["id1066"]; } }
    /// <summary>
    /// Выучен
    /// </summary>
    public string Learned { get { return Language.listId["id6085"]; } }
    /// <summary>
    /// Изучить за потраченные материалы:
    /// </summary>
    public string LearnForResources { get { return Language.listId["id917"]; } }
    /// <summary>
    /// Research is looked up by fixed key on each read, so it follows the current language, unlike
    /// the cached lists below.
    /// </summary>
    public string Research { get { return Language.listId["id923"]; } }
    /// <summary>
    /// Вы действительно хотите отменить исследование умения?
    /// </summary>
    public string YouSureYouWantCancelResearch { get { return Language.listId["id922"]; } }
    /// <summary>
    /// Опыт:
    /// </summary>
    public string Experience { get { return Language.listId["id1065"]; } }
    /// <summary>
    /// Значение:
    /// </summary>
    public string Value { get { return Language.listId["id1067"]; } }
    /// <summary>
    /// Уровень:
    /// </summary>
    public string Level { get { return Language.listId["id951"]; } }
    /// <summary>
    /// Исследование
    /// </summary>
    public string Tab_Research { get { return Language.listId["id663"]; } }
    /// <summary>
    /// Вы не можете сейчас исследовать, ожидайте пока закончится другое исследование
    /// </summary>
    public string YouCantResearchNowAnotherOneIsInProgress { get { return Language.listId["id1032"]; } }
    /// <summary>
    /// Награда за изучение:
    /// </summary>
    public string RewardForImprove { get { return Language.listId["id915"]; } }
    /// <summary>
    /// Изучение умения позволит вам существенно улучшить ваш город
    /// </summary>
    public string KnowledgeLearningAllowsYouToSubstantially { get { return Language.listId["id12139"]; } }
    /// <summary>
    /// N из N
    /// </summary>
    public string NOfN { get { return Language.listId["id6086"]; } }
    /// <summary>
    /// Сэкономьте на времени и материалах
    /// </summary>
    public string SaveOnTimeAndResources { get { return Language.listId["id918"]; } }
    /// <summary>
    /// Система исследований:
    /// </summary>
    public string ResearchInProgress { get { return Language.listId["id919"]; } }
    /// <summary>
    /// Бонусы
    /// </summary>
    public string Bonuses { get { return Language.listId["id215"]; } }

    /// <summary>
    /// Бонусы от исследований
    /// </summary>
    private SimpleJson.JSONArray _BonusesFromResearches;
    /// <summary>
    /// BonusesFromResearches gathers 114 bonus captions from five separate key ranges into one
    /// array: 63 from the first range, 12 from the second, 3 from the third, 22 from the fourth and
    /// 14 from the fifth. Positions therefore do not match key numbers; for example, the caption
    /// after the last one in the first range sits at index 63. A key inserted or removed in the
    /// middle shifts every later index.
    /// </summary>
    public SimpleJson.JSONArray BonusesFromResearches
    {
        get
        {
            // Built once on first read, then returned from the cache; the captions keep the
            // language that was loaded when the list was first built.
            if (_BonusesFromResearches != null) { return _BonusesFromResearches; }
            // Stored before filling, so any reentrant read sees this same array rather than
            // starting another build.
            _BonusesFromResearches = new SimpleJson.JSONArray();
            // ID: 3157-3219, 6272-6283, 7922-7924, 7934-7955, 11921-11934
            Language.AddRange(_BonusesFromResearches, "id3157,id3158,id3159,id3160,id3161,id3162,id3163,id3164,id3165,id3166,id3167,id3168,id3169,id3170,id3171,id3172,id3173,id3174,id3175,id3176,id3177,id3178,id3179,id3180,id3181,id3182,id3183,id3184,id3185,id3186,id3187,id3188,id3189,id3190,id3191,id3192,id3193,id3194,id3195,id3196,id3197,id3198,id3199,id3200,id3201,id3202,id3203,id3204,id3205,id3206,id3207,id3208,id3209,id3210,id3211,id3212,id3213,id3214,id3215,id3216,id3217,id3218,id3219,id6272,id6273,id6274,id6275,id6276,id6277,id6278,id6279,id6280,id6281,id6282,id6283,id7922,id7923,id7924,id7934,id7935,id7936,id7937,id7938,id7939,id7940,id7941,id7942,id7943,id7944,id7945,id7946,id7947,id7948,id7949,id7950,id7951,id7952,id7953,id7954,id7955,id11921,id11922,id11923,id11924,id11925,id11926,id11927,id11928,id11929,id11930,id11931,id11932,id11933,id11934");
            // One shared array is returned to all callers, so none of them should modify it.
            return _BonusesFromResearches;
        }
    }
  

    /// <summary>
    /// Названия классов исследований
    /// </summary>
    private SimpleJson.JSONArray _ResearchClassName;
    /// <summary>
    /// ResearchClassName holds six class name captions; the sixth key stands apart from the first
    /// five, so a class index maps to position, not to key number.
    /// </summary>
    public SimpleJson.JSONArray ResearchClassName
    {
        get
        {
            // Cached on first build, like the other lists.
            if (_ResearchClassName != null) { return _ResearchClassName; }
            _ResearchClassName = new SimpleJson.JSONArray();
            // ID: 664-666, 1277-1278, 7767
            Language.AddRange(_ResearchClassName, "id664,id665,id666,id1277,id1278,id7767");
            // Returned as a shared instance.
            return _ResearchClassName;
        }
    }
    /// <summary>
    /// Описания классов исследований
    /// </summary>
    private SimpleJson.JSONArray _ResearchClassDescription;
    /// <summary>
    /// ResearchClassDescription must keep the same length and order as ResearchClassName so the
    /// description at index i belongs to the class name at index i; both lists hold six entries in
    /// matching order.
    /// </summary>
    public SimpleJson.JSONArray ResearchClassDescription
    {
        get
        {
            // Cached on first build and not refreshed after a language change.
            if (_ResearchClassDescription != null) { return _ResearchClassDescription; }
            _ResearchClassDescription = new SimpleJson.JSONArray();
            // ID: 668-670, 1275-1276, 7766
            Language.AddRange(_ResearchClassDescription, "id668,id669,id670,id1275,id1276,id7766");
            // Returned as a shared instance; changing its entries would break the pairing with the
            // class names.
            return _ResearchClassDescription;
        }
    }
}
