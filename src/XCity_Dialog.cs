/// <summary>
/// Captions for the city activity panel. Each is looked up on every read, so the panel follows the
/// current language without any reset. Power here uses a different key from the Power properties in
/// XCommon and XResearches_Dialog.
/// </summary>
public class XCity_Dialog
{
    /// <summary>
    /// До начала натиска
    /// </summary>
    public string OnslaughtStartsIn { get { return Language.listId["id6292"]; } }
    /// <summary>
    /// Улучшение исследования
    /// </summary>
    public string UpgradingResearch { get { return Language.listId["id3137"]; } }
    /// <summary>
    /// Золотой аккаунт
    /// </summary>
    public string GoldAccount { get { return Language.listId["id1079"]; } }
    /// <summary>
    /// Обучение отрядов
    /// </summary>
    public string TrainingWarriors { get { return Language.listId["id3138"]; } }
    /// <summary>
    /// Обучение
    /// </summary>
    public string Training { get { return Language.listId["id2018"]; } }
    /// <summary>
    /// Улучшение
    /// </summary>
    public string Improvement { get { return Language.listId["id2337"]; } }
    /// <summary>
    /// Марш выполняется
    /// </summary>
    public string MarchIsPerformed { get { return Language.listId["id2372"]; } }
    /// <summary>
    /// Мощь
    /// </summary>
    public string Power { get { return Language.listId["id1081"]; } }
    /// <summary>
    /// Восстановление отрядов
    /// </summary>
    public string RecoveringWarriors { get { return Language.listId["id3136"]; } }
    /// <summary>
    /// Улучшение постройки
    /// </summary>
    public string UpgradingBuilding { get { return Language.listId["id3133"]; } }
    /// <summary>
    /// Строительство постройки
    /// </summary>
    public string ConstructingBuilding { get { return Language.listId["id3132"]; } }
    /// <summary>
    /// Сплавление самоцветов
    /// </summary>
    public string FusingGems { get { return Language.listId["id8257"]; } }
    /// <summary>
    /// Снос постройки
    /// </summary>
    public string DemolishingBuilding { get { return Language.listId["id3134"]; } }
    /// <summary>
    /// Войска возвращаются
    /// </summary>
    public string TroopReturns { get { return Language.listId["id2371"]; } }
    /// <summary>
    /// Строительство
    /// </summary>
    public string Construction { get { return Language.listId["id2019"]; } }
    /// <summary>
    /// Создание предмета
    /// </summary>
    public string CreatingItem { get { return Language.listId["id3135"]; } }
}
