using System.Collections.Generic;

/// <summary>
/// Captions for the premium account purchase dialog. Some names repeat ones in XCommon, such as
/// Purchase and TimeLeft, but use different keys, so each dialog shows its own wording; swapping
/// one for the other changes the displayed text.
/// </summary>
public class XVIP_Purchase_Dialog
{

    /// <summary>
    /// Увеличеаем бонус к шансу добычи материалов на 15%
    /// </summary>
    public string IncreaseOfDropChanceOfMaterials { get { return Language.listId["id1954"]; } }
    /// <summary>
    /// Увеличиваем атаку сил на 10%
    /// </summary>
    public string IncreaseOfAttackPowerOfForces { get { return Language.listId["id1937"]; } }
    /// <summary>
    /// Улучшить свой аккаунт можно используя очки доблести
    /// </summary>
    public string YouCanImproveAccountUsingVipPoints { get { return Language.listId["id1931"]; } }
    /// <summary>
    /// Выигрыш
    /// </summary>
    public string Win_Name { get { return Language.listId["id1930"]; } }
    /// <summary>
    /// Увеличиваем защиту и моральный дух сил на 10%
    /// </summary>
    public string IncreaseOfProtectionOfForces { get { return Language.listId["id1938"]; } }
    /// <summary>
    /// Добавляем производство всех ресурсов 25%
    /// </summary>
    public string IncreaseOfProductionOfAllResources { get { return Language.listId["id1935"]; } }
    /// <summary>
    /// Отображение времени восстановления дикикх земель
    /// </summary>
    public string DisplayOfRestoreTimeOfWildLands { get { return Language.listId["id1933"]; } }
    /// <summary>
    /// Вы можете улучшить статус до золотого в течение оставшегося времени для
    /// </summary>
    public string YouCanImproveStatusUpToGoldenForRemainingTimeFor { get { return Language.listId["id1959"]; } }
    /// <summary>
    /// Отображение иконки VIP статуса в чате
    /// </summary>
    public string VipStatusIconDisplayInChat { get { return Language.listId["id1932"]; } }
    /// <summary>
    /// Купить
    /// </summary>
    public string Purchase { get { return Language.listId["id1944"]; } }
    /// <summary>
    /// Сокращаем потребление пищи отрядами если атакованы диким отрядом. Чем выше левел дикого
    /// </summary>
    public string ReductionOfFoodConsumptionByForces { get { return Language.listId["id1943"]; } }
    /// <summary>
    /// А также ускорение перемещения стандартных сил по кратчайшему маршруту в 2!
    /// </summary>
    public string SpeedUpOfForcesMovementOnMarch { get { return Language.listId["id1936"]; } }
    /// <summary>
    /// Вы можете улучшить статус до серебряного в течение оставшегося времени для
    /// </summary>
    public string YouCanImproveStatusUpToSilverForRemainingTimeFor { get { return Language.listId["id2013"]; } }
    /// <summary>
    /// Скидка на кол-во дней
    /// </summary>
    public string DiscountForTheNumberOfDays { get { return Language.listId["id1951"]; } }
    /// <summary>
    /// Выберите количество дней, в течение которых вы хотите улучшить ваш аккаунт:
    /// </summary>
    public string ChooseNumberOfDaysForWhichYouWantToImproveYourAccount { get { return Language.listId["id1945"]; } }
    /// <summary>
    /// Автоматическая перевозка отрядов после тренировки в кладовую
    /// </summary>
    public string ForcesAutomaticallyTransferAfterTrainingInStorage { get { return Language.listId["id1934"]; } }
    /// <summary>
    /// Вы не можете активировать этот класс аккаунта так как у вас уже есть активный класс с более высоким титулом
    /// </summary>
    public string YouCantActivateLowerClassAccount { get { return Language.listId["id1956"]; } }
    /// <summary>
    /// Цена со скидкой
    /// </summary>
    public string PriceWithDiscount { get { return Language.listId["id1952"]; } }
    /// <summary>
    /// Выберите большее количество дней покупки, чтобы получить скидку
    /// </summary>
    public string ChooseGreaterNumberOfDaysAndGetADiscount { get { return Language.listId["id1953"]; } }
    /// <summary>
    /// Осталось времени:
    /// </summary>
    public string TimeLeft { get { return Language.listId["id1957"]; } }
    /// <summary>
    /// Типы VIP аккаунтов
    /// </summary>
    private SimpleJson.JSONArray _VIP_Type;
    /// <summary>
    /// VIP_Type lists the four account type captions in key order, so index 0 is the first key and
    /// index 3 the last; code that picks a type caption by position relies on this order.
    /// </summary>
    public SimpleJson.JSONArray VIP_Type
    {
        get
        {
            // Built once on first read and cached like the other grouped lists; later language
            // changes do not refresh it for this instance.
            if (_VIP_Type != null) { return _VIP_Type; }
            // Assigned before filling, so a reentrant read during AddRange gets this same partly
            // built array.
            _VIP_Type = new SimpleJson.JSONArray();
            // ID: 1939-1942
            Language.AddRange(_VIP_Type, "id1939,id1940,id1941,id1942");
            // Every caller shares this one array; changing it changes what the dialog shows
            // everywhere.
            return _VIP_Type;
        }
    }

    /// <summary>
    /// Дни
    /// </summary>
    private SimpleJson.JSONArray _DaysList;
    /// <summary>
    /// DaysList holds the five day-count captions for the purchase period choice, in the order of
    /// their keys.
    /// </summary>
    public SimpleJson.JSONArray DaysList
    {
        get
        {
            // Cached after the first build; the captions stay in the language that was loaded at
            // that moment.
            if (_DaysList != null) { return _DaysList; }
            _DaysList = new SimpleJson.JSONArray();
            // ID: 1946-1950
            Language.AddRange(_DaysList, "id1946,id1947,id1948,id1949,id1950");
            // Shared instance, so entries must be treated as read-only by callers.
            return _DaysList;
        }
    }
}
