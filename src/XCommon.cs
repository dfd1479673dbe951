using System;
using System.Collections.Generic;

// ---------------------------------------------------------
// -------------------  Общие лэйблы -----------------------
// ---------------------------------------------------------


public class XCommon
{

    
    /// <summary>
    /// Выгнать из клана
    /// </summary>
    public string ExpelFromClan { get { return (string)Language.listId["id2855"]; } }
    /// <summary>
    /// Закупить
    /// </summary>
    public string Procure { get { return (string)Language.listId["id5862"]; } }
    /// <summary>
    /// Управление
    /// </summary>
    public string Management { get { return (string)Language.listId["id2116"]; } }
    /// <summary>
    /// Мощь
    /// </summary>
    public string Power { get { return (string)Language.listId["id5516"]; } }
    /// <summary>
    /// Отображение банка
    /// </summary>
    public string btnBankRefresh { get { return (string)Language.listId["id12616"]; } }
    /// <summary>
    /// сек
    /// </summary>
    public string Timer_Second { get { return (string)Language.listId["id2406"]; } }
    /// <summary>
    /// Изменить звание
    /// </summary>
    public string ChangeTitle { get { return (string)Language.listId["id2429"]; } }
    /// <summary>
    /// Статусы VIP аккаунта
    /// </summary>
    public string VipStatuses { get { return (string)Language.listId["id2582"]; } }
    /// <summary>
    /// Натиск
    /// </summary>
    public string Onslaught { get { return (string)Language.listId["id6217"]; } }
    /// <summary>
    /// Копировать
    /// </summary>
    public string Copy { get { return (string)Language.listId["id2381"]; } }
    /// <summary>
    /// Альянсы
    /// </summary>
    public string Alliances { get { return (string)Language.listId["id500"]; } }
    /// <summary>
    /// Купить
    /// </summary>
    public string Purchase { get { return (string)Language.listId["id5863"]; } }
    /// <summary>
    /// Пригласить
    /// </summary>
    public string Invate { get { return (string)Language.listId["id12152"]; } }
    /// <summary>
    /// Сменить позицию
    /// </summary>
    public string ChangePosition_Btn { get { return (string)Language.listId["id729"]; } }
    /// <summary>
    /// Нанять
    /// </summary>
    public string Hire { get { return (string)Language.listId["id1825"]; } }
    /// <summary>
    /// Набор скинов для города
    /// </summary>
    public string ChangeSkin { get { return (string)Language.listId["id11435"]; } }
    /// <summary>
    /// Вход
    /// </summary>
    public string Enter { get { return (string)Language.listId["id3464"]; } }
    /// <summary>
    /// Подкрепление
    /// </summary>
    public string Reinforcement { get { return (string)Language.listId["id523"]; } }
    /// <summary>
    /// Удалить письмо
    /// </summary>
    public string DeleteLetter { get { return (string)Language.listId["id2280"]; } }
    /// <summary>
    /// Сплавлять
    /// </summary>
    public string btnFuse { get { return (string)Language.listId["id8255"]; } }
    /// <summary>
    /// Отпр.
    /// </summary>
    public string SendMarch { get { return (string)Language.listId["id518"]; } }
    /// <summary>
    /// Выбрано
    /// </summary>
    public string Selected { get { return (string)Language.listId["id804"]; } }
    /// <summary>
    /// Восстановить
    /// </summary>
    public string RestoreSavedAccountBtn { get { return (string)Language.listId["id11507"]; } }
    /// <summary>
    /// В Google Play
    /// </summary>
    public string GooglePlayBtn { get { return (string)Language.listId["id11529"]; } }
    /// <summary>
    /// Удалить
    /// </summary>
    public string Delete { get { return (string)Language.listId["id536"]; } }
    /// <summary>
    /// Поднять
    /// </summary>
    public string TrainNow { get { return (string)Language.listId["id535"]; } }
    /// <summary>
    /// Принять участие
    /// </summary>
    public string Participate { get { return (string)Language.listId["id6238"]; } }
    /// <summary>
    /// Альянс
    /// </summary>
    public string Alliance_btn { get { return (string)Language.listId["id724"]; } }
    /// <summary>
    /// д
    /// </summary>
    public string Timer_Day { get { return (string)Language.listId["id2403"]; } }
    /// <summary>
    /// Медь
    /// </summary>
    public string Metal { get { return (string)Language.listId["id1144"]; } }
    /// <summary>
    /// Поддержка
    /// </summary>
    public string Support { get { return (string)Language.listId["id3303"]; } }
    /// <summary>
    /// Улучшение исследований
    /// </summary>
    public string ImproveResearches { get { return (string)Language.listId["id1030"]; } }
    /// <summary>
    /// Сейчас улучш.
    /// </summary>
    public string ImproveNowResearches { get { return (string)Language.listId["id1031"]; } }
    /// <summary>
    /// Информация
    /// </summary>
    public string Info { get { return (string)Language.listId["id6293"]; } }
    /// <summary>
    /// Телепорт
    /// </summary>
    public string Teleport { get { return (string)Language.listId["id533"]; } }
    /// <summary>
    /// Атака
    /// </summary>
    public string Attack { get { return (string)Language.listId["id501"]; } }
    /// <summary>
    /// Вы действительно хотите удалить Ваш профиль?
    /// </summary>
    public string DeleteProfile { get { return (string)Language.listId["id2428"]; } }
    /// <summary>
    /// Очки лояльности
    /// </summary>
    public string PointsOfLoyalty { get { return (string)Language.listId["id5834"]; } }
    /// <summary>
    /// Отмена
    /// </summary>
    public string Cancel { get { return (string)Language.listId["id515"]; } }
    /// <summary>
    /// Заменить
    /// </summary>
    public string Review { get { return (string)Language.listId["id2784"]; } }
    /// <summary>
    /// Золото
    /// </summary>
    public string Gold { get { return (string)Language.listId["id1711"]; } }
    /// <summary>
    /// Продолжить
    /// </summary>
    public string Continue { get { return (string)Language.listId["id4992"]; } }
    /// <summary>
    /// Купить и подарить
    /// </summary>
    public string BuyAndGift { get { return (string)Language.listId["id219"]; } }
    /// <summary>
    /// Помощь всем
    /// </summary>
    public string HelpAll { get { return (string)Language.listId["id2104"]; } }
    /// <summary>
    /// Выбрать все
    /// </summary>
    public string SelectAll { get { return (string)Language.listId["id505"]; } }
    /// <summary>
    /// Получить VIP-очки
    /// </summary>
    public string GetVipPoints { get { return (string)Language.listId["id2927"]; } }
    /// <summary>
    /// Collect follows the same pattern as every caption here: each read indexes Language.listId
    /// with a fixed key and casts the result to string, so nothing is cached and the value always
    /// reflects whatever language table is currently loaded. Switching language therefore needs no
    /// reset of these properties. A key absent from the loaded table fails at this lookup rather
    /// than yielding a default caption, so every key named in this class must exist in every
    /// language file that can be loaded.
    /// </summary>
    public string Collect { get { return (string)Language.listId["id530"]; } }
    /// <summary>
    /// Отменить заявку
    /// </summary>
    public string CancelRequest { get { return (string)Language.listId["id2060"]; } }
    /// <summary>
    /// Камень
    /// </summary>
    public string Stone { get { return (string)Language.listId["id1143"]; } }
    /// <summary>
    /// Подтвердить
    /// </summary>
    public string Confirm { get { return (string)Language.listId["id12906"]; } }
    /// <summary>
    /// Загрузка...
    /// </summary>
    public string Loading { get { return (string)Language.listId["id8101"]; } }
    /// <summary>
    /// Удалить выбранное
    /// </summary>
    public string DeleteChosen { get { return (string)Language.listId["id2082"]; } }
    /// <summary>
    /// Получить
    /// </summary>
    public string Claim { get { return (string)Language.listId["id12608"]; } }
    /// <summary>
    /// Создать
    /// </summary>
    public string CreateClan { get { return (string)Language.listId["id2037"]; } }
    /// <summary>
    /// Купить и применить
    /// </summary>
    public string BuyAndApply { get { return (string)Language.listId["id513"]; } }
    /// <summary>
    /// Готово
    /// </summary>
    public string Done { get { return (string)Language.listId["id11497"]; } }
    /// <summary>
    /// Выбор языка
    /// </summary>
    public string ChangeLanguage { get { return (string)Language.listId["id528"]; } }
    /// <summary>
    /// В Game Center
    /// </summary>
    public string GameCenterBtn { get { return (string)Language.listId["id11530"]; } }
    /// <summary>
    /// Тренировать
    /// </summary>
    public string Train { get { return (string)Language.listId["id534"]; } }
    /// <summary>
    /// Улучшить
    /// </summary>
    public string Improve { get { return (string)Language.listId["id537"]; } }
    /// <summary>
    /// Перевод в банк
    /// </summary>
    public string ToBankBtn { get { return (string)Language.listId["id8170"]; } }
    /// <summary>
    /// Шпионить
    /// </summary>
    public string Spy { get { return (string)Language.listId["id540"]; } }
    /// <summary>
    /// Написать лидеру
    /// </summary>
    public string WriteToLeader { get { return (string)Language.listId["id2215"]; } }
    /// <summary>
    /// Отобразить все варианты
    /// </summary>
    public string ViewAllItems { get { return (string)Language.listId["id3453"]; } }
    /// <summary>
    /// Список из N предметов
    /// </summary>
    public string FullListNItems { get { return (string)Language.listId["id3454"]; } }
    /// <summary>
    /// Да
    /// </summary>
    public string Yes { get { return (string)Language.listId["id506"]; } }
    /// <summary>
    /// Открытие перехода
    /// </summary>
    public string RebuildBaseCloseFractionChange { get { return (string)Language.listId["id12907"]; } }
    /// <summary>
    /// Сохранить
    /// </summary>
    public string Save { get { return (string)Language.listId["id531"]; } }
    /// <summary>
    /// Кладовой
    /// </summary>
    public string Store { get { return (string)Language.listId["id1701"]; } }
    /// <summary>
    /// Очистить
    /// </summary>
    public string ClearBtn { get { return (string)Language.listId["id12027"]; } }
    /// <summary>
    /// Сменить фракцию
    /// </summary>
    public string Faction { get { return (string)Language.listId["id829"]; } }
    /// <summary>
    /// Сформировать
    /// </summary>
    public string Form { get { return (string)Language.listId["id6298"]; } }
    /// <summary>
    /// Отправить
    /// </summary>
    public string SendRequest { get { return (string)Language.listId["id2050"]; } }
    /// <summary>
    /// Дерево
    /// </summary>
    public string Wood { get { return (string)Language.listId["id1142"]; } }
    /// <summary>
    /// Закрыть
    /// </summary>
    public string Fulfil { get { return (string)Language.listId["id1201"]; } }
    /// <summary>
    /// Очки доблести
    /// </summary>
    public string PointsOfValour { get { return (string)Language.listId["id5833"]; } }
    /// <summary>
    /// Политика конфиденциальности
    /// </summary>
    public string PrivacyPolicy { get { return (string)Language.listId["id2412"]; } }
    /// <summary>
    /// Текущих работ нет
    /// </summary>
    public string NoRunningProcesses { get { return (string)Language.listId["id11875"]; } }
    /// <summary>
    /// Описание
    /// </summary>
    public string InformationAboutClan { get { return (string)Language.listId["id12621"]; } }
    /// <summary>
    /// Применить
    /// </summary>
    public string Apply { get { return (string)Language.listId["id526"]; } }
    /// <summary>
    /// Отметить как прочитанное
    /// </summary>
    public string MarkAsRead { get { return (string)Language.listId["id2230"]; } }
    /// <summary>
    /// Написать сообщение
    /// </summary>
    public string WriteMessage { get { return (string)Language.listId["id2080"]; } }
    /// <summary>
    /// Искать
    /// </summary>
    public string ToSearch { get { return (string)Language.listId["id2846"]; } }
    /// <summary>
    /// ч
    /// </summary>
    public string Timer_Hour { get { return (string)Language.listId["id2404"]; } }
    /// <summary>
    /// мин
    /// </summary>
    public string Timer_Minute { get { return (string)Language.listId["id2405"]; } }
    /// <summary>
    /// шт.
    /// </summary>
    public string Units { get { return (string)Language.listId["id8114"]; } }
    /// <summary>
    /// Макс.
    /// </summary>
    public string Max { get { return (string)Language.listId["id1187"]; } }
    /// <summary>
    /// Помощь
    /// </summary>
    public string Help { get { return (string)Language.listId["id1186"]; } }
    /// <summary>
    /// Изменить родной город
    /// </summary>
    public string ChangeNameOfCity { get { return (string)Language.listId["id3151"]; } }
    /// <summary>
    /// Действия
    /// </summary>
    public string Action { get { return (string)Language.listId["id6021"]; } }
    /// <summary>
    /// Facebook либо привязка
    /// </summary>
    public string Facebook_label { get { return (string)Language.listId["id819"]; } }
    /// <summary>
    /// Королевство:
    /// </summary>
    public string Kingdom { get { return (string)Language.listId["id6454"]; } }
    /// <summary>
    /// Бесплатно
    /// </summary>
    public string FreeOfCharge { get { return (string)Language.listId["id2817"]; } }
    /// <summary>
    /// Предмет: название
    /// </summary>
    public string ItemInfo { get { return (string)Language.listId["id11438"]; } }
    /// <summary>
    /// Перейти
    /// </summary>
    public string GoTo { get { return (string)Language.listId["id520"]; } }
    /// <summary>
    /// Недостаточно камня
    /// </summary>
    public string DialogNotEnoughStoneCaption { get { return (string)Language.listId["id8179"]; } }
    /// <summary>
    /// Улучшить кладовую
    /// </summary>
    public string ImproveStorage { get { return (string)Language.listId["id1179"]; } }
    /// <summary>
    /// Уволить
    /// </summary>
    public string Dismiss { get { return (string)Language.listId["id1821"]; } }
    /// <summary>
    /// Банк
    /// </summary>
    public string Bank { get { return (string)Language.listId["id1080"]; } }
    /// <summary>
    /// Принять приглашение?
    /// </summary>
    public string AcceptInvitation { get { return (string)Language.listId["id2058"]; } }
    /// <summary>
    /// Все
    /// </summary>
    public string AddAll { get { return (string)Language.listId["id2264"]; } }
    /// <summary>
    /// Опыт
    /// </summary>
    public string Experience { get { return (string)Language.listId["id1140"]; } }
    /// <summary>
    /// Продолжить
    /// </summary>
    public string GoOn { get { return (string)Language.listId["id1812"]; } }
    /// <summary>
    /// Заменить
    /// </summary>
    public string ReplaceBtn { get { return (string)Language.listId["id11540"]; } }
    /// <summary>
    /// Часы до истечения
    /// </summary>
    public string Miles { get { return (string)Language.listId["id11636"]; } }
    /// <summary>
    /// Назад
    /// </summary>
    public string Back { get { return (string)Language.listId["id541"]; } }
    /// <summary>
    /// Скидка по времени
    /// </summary>
    public string TimeDicreasedOn { get { return (string)Language.listId["id7928"]; } }
    /// <summary>
    /// Восстановить
    /// </summary>
    public string Restore { get { return (string)Language.listId["id504"]; } }
    /// <summary>
    /// Бонус VIP
    /// </summary>
    public string BonusVipLevel_Btn { get { return (string)Language.listId["id712"]; } }
    /// <summary>
    /// Удалить сообщение
    /// </summary>
    public string DeleteReport { get { return (string)Language.listId["id2330"]; } }
    /// <summary>
    /// Вступить
    /// </summary>
    public string JoinClan { get { return (string)Language.listId["id1160"]; } }
    /// <summary>
    /// Разблок.
    /// </summary>
    public string Unlock { get { return (string)Language.listId["id6299"]; } }
    /// <summary>
    /// Бесплатно
    /// </summary>
    public string Free { get { return (string)Language.listId["id727"]; } }
    /// <summary>
    /// Ускорение
    /// </summary>
    public string SpeedUpOn { get { return (string)Language.listId["id7927"]; } }
    /// <summary>
    /// Снести
    /// </summary>
    public string Demolish_btn { get { return (string)Language.listId["id746"]; } }
    /// <summary>
    /// Обсуждать
    /// </summary>
    public string Discuss { get { return (string)Language.listId["id3417"]; } }
    /// <summary>
    /// Удалить выбранное
    /// </summary>
    public string RemoveSelected { get { return (string)Language.listId["id3463"]; } }
    /// <summary>
    /// Купить
    /// </summary>
    public string Buy { get { return (string)Language.listId["id511"]; } }
    /// <summary>
    /// Снять
    /// </summary>
    public string TakeOffFromHero { get { return (string)Language.listId["id227"]; } }
    /// <summary>
    /// Новости
    /// </summary>

    public string Leagues { get { return (string)Language.listId["id6264"]; } }
    /// <summary>
    /// Открыть
    /// </summary>
    public string Open { get { return (string)Language.listId["id2005"]; } }
    /// <summary>
    /// Раздавить купленые
    /// </summary>
    public string btnCrush { get { return (string)Language.listId["id8291"]; } }
    /// <summary>
    /// Завершить
    /// </summary>
    public string Complete { get { return (string)Language.listId["id1811"]; } }
    /// <summary>
    /// Удалить
    /// </summary>
    public string Remove { get { return (string)Language.listId["id6236"]; } }
    /// <summary>
    /// Разблок.
    /// </summary>
    public string DeblockAllUser_btn { get { return (string)Language.listId["id740"]; } }
    /// <summary>
    /// Наименование кнопки - переключает на карту
    /// </summary>
    public string KingdomsMapBtn { get { return (string)Language.listId["id11655"]; } }
    /// <summary>
    /// Заблок.
    /// </summary>
    public string Block { get { return (string)Language.listId["id503"]; } }
    /// <summary>
    /// Деньги
    /// </summary>
    public string Money { get { return (string)Language.listId["id1141"]; } }
    /// <summary>
    /// Немедл. улучш.
    /// </summary>
    public string ImproveNow { get { return (string)Language.listId["id538"]; } }
    /// <summary>
    /// Отменить приглашение
    /// </summary>
    public string CancelInvitation { get { return (string)Language.listId["id2059"]; } }
    /// <summary>
    /// Сообщение
    /// </summary>
    public string Message { get { return (string)Language.listId["id2916"]; } }
    /// <summary>
    /// Редактировать
    /// </summary>
    public string Edit { get { return (string)Language.listId["id527"]; } }
    /// <summary>
    /// Послать
    /// </summary>
    public string Send { get { return (string)Language.listId["id517"]; } }
    /// <summary>
    /// Отправить обратно
    /// </summary>
    public string SendBack { get { return (string)Language.listId["id2393"]; } }
    /// <summary>
    /// Максимум
    /// </summary>
    public string Maximum { get { return (string)Language.listId["id7933"]; } }
    /// <summary>
    /// Еда
    /// </summary>
    public string Food { get { return (string)Language.listId["id1145"]; } }
    /// <summary>
    /// Разблокировать
    /// </summary>
    public string Deblock { get { return (string)Language.listId["id543"]; } }
    /// <summary>
    /// Экватоор
    /// </summary>
    public string Rate { get { return (string)Language.listId["id6338"]; } }
    /// <summary>
    /// Текущие работы
    /// </summary>
    public string Processes { get { return (string)Language.listId["id11874"]; } }
    /// <summary>
    /// Серебро
    /// </summary>
    public string Silver { get { return (string)Language.listId["id1146"]; } }
    /// <summary>
    /// Возрмите
    /// </summary>
    public string Take { get { return (string)Language.listId["id507"]; } }
    /// <summary>
    /// Максимум строений
    /// </summary>
    public string ReturnTo { get { return (string)Language.listId["id11876"]; } }
    /// <summary>
    /// Разобрать
    /// </summary>
    public string Disassemble { get { return (string)Language.listId["id1200"]; } }
    /// <summary>
    /// Условия
    /// </summary>
    public string ClanUstav { get { return (string)Language.listId["id12622"]; } }
    /// <summary>
    /// Напасть
    /// </summary>
    public string ToAttack { get { return (string)Language.listId["id502"]; } }
    /// <summary>
    /// Послать
    /// </summary>
    public string SendMessage { get { return (string)Language.listId["id2254"]; } }
    /// <summary>
    /// Выбрать
    /// </summary>
    public string Select { get { return (string)Language.listId["id6254"]; } }
    /// <summary>
    /// Сплавить
    /// </summary>
    public string Mix { get { return (string)Language.listId["id522"]; } }
    /// <summary>
    /// В город
    /// </summary>
    public string ToCity { get { return (string)Language.listId["id807"]; } }
    /// <summary>
    /// Привязать
    /// </summary>
    public string Link { get { return (string)Language.listId["id1717"]; } }
    /// <summary>
    /// Соглашением
    /// </summary>
    public string Agree { get { return (string)Language.listId["id7560"]; } }
    /// <summary>
    /// Исследовать
    /// </summary>
    public string Explore { get { return (string)Language.listId["id509"]; } }
    /// <summary>
    /// Обратиться в службу поддержки
    /// </summary>
    public string ContactSupportCaption { get { return (string)Language.listId["id12045"]; } }
    /// <summary>
    /// Выберите сторону
    /// </summary>
    public string ChooseSide { get { return (string)Language.listId["id737"]; } }
    /// <summary>
    /// Отметить
    /// </summary>
    public string Mark { get { return (string)Language.listId["id3409"]; } }
    /// <summary>
    /// Активировать
    /// </summary>
    public string Activate { get { return (string)Language.listId["id2929"]; } }
    /// <summary>
    /// Создать клан
    /// </summary>
    public string Create { get { return (string)Language.listId["id1989"]; } }
    /// <summary>
    /// Назначить главным
    /// </summary>
    public string AppointLeader { get { return (string)Language.listId["id2161"]; } }
    /// <summary>
    /// Удалить постройку
    /// </summary>
    public string RemoveBuilding { get { return (string)Language.listId["id529"]; } }
    /// <summary>
    /// Вывести
    /// </summary>
    public string Withdraw { get { return (string)Language.listId["id516"]; } }
    /// <summary>
    /// Назвать родной город
    /// </summary>
    public string ChangeName { get { return (string)Language.listId["id2426"]; } }
    /// <summary>
    /// Группа
    /// Наименование кнопки в настройках профиля
    /// при переходе на страницу группы в фейсбуке
    /// </summary>
    public string GroupOnFacebook { get { return (string)Language.listId["id2409"]; } }
    /// <summary>
    /// Герой
    /// </summary>
    public string Hero { get { return (string)Language.listId["id5885"]; } }
    /// <summary>
    /// Снять выбор
    /// </summary>
    public string Deselect { get { return (string)Language.listId["id2083"]; } }
    /// <summary>
    /// ПЕРЕЗАГРУЗИТЬ
    /// </summary>
    public string Reload { get { return (string)Language.listId["id8051"]; } }
    /// <summary>
    /// Информация
    /// </summary>
    public string Information_btn { get { return (string)Language.listId["id697"]; } }
    /// <summary>
    /// Назад
    /// </summary>
    public string Previous { get { return (string)Language.listId["id2332"]; } }
    /// <summary>
    /// Обновить
    /// </summary>
    public string Update { get { return (string)Language.listId["id4975"]; } }
    /// <summary>
    /// Купить VIP
    /// </summary>
    public string BuyVIP { get { return (string)Language.listId["id512"]; } }
    /// <summary>
    /// Зависит от наступления события
    /// </summary>
    public string Conduct { get { return (string)Language.listId["id751"]; } }
    /// <summary>
    /// Вернуть
    /// </summary>
    public string Return { get { return (string)Language.listId["id641"]; } }
    /// <summary>
    /// Переместить
    /// </summary>
    public string Move { get { return (string)Language.listId["id521"]; } }
    /// <summary>
    /// В Facebook
    /// </summary>
    public string FacebookBtn { get { return (string)Language.listId["id11528"]; } }
    /// <summary>
    /// Применив этот тем Вы получите следующие бонусы
    /// </summary>
    public string ApplyingThisTtemWillGiveYouFollowingBonuses { get { return (string)Language.listId["id11439"]; } }
    /// <summary>
    /// Справочные данные
    /// </summary>
    public string ReferenceData { get { return (string)Language.listId["id2410"]; } }
    /// <summary>
    /// Отвязать
    /// </summary>
    public string Unlink { get { return (string)Language.listId["id1720"]; } }
    /// <summary>
    /// Построить
    /// </summary>
    public string Build { get { return (string)Language.listId["id524"]; } }
    /// <summary>
    /// Удалить контакт?
    /// </summary>
    public string DeleteContact { get { return (string)Language.listId["id2169"]; } }
    /// <summary>
    /// Начинаем игру!
    /// </summary>
    public string StartGame { get { return (string)Language.listId["id4991"]; } }
    /// <summary>
    /// Следующий
    /// </summary>
    public string Next { get { return (string)Language.listId["id2331"]; } }
    /// <summary>
    /// Присоедин.
    /// </summary>
    public string Join { get { return (string)Language.listId["id2040"]; } }
    /// <summary>
    /// Скрыть информацию
    /// </summary>
    public string HidePanel { get { return (string)Language.listId["id12620"]; } }
    /// <summary>
    /// Отправить
    /// </summary>
    public string AskQuestion { get { return (string)Language.listId["id2408"]; } }
    /// <summary>
    /// Отклонить заявку
    /// </summary>
    public string RejectApplication { get { return (string)Language.listId["id2144"]; } }
    /// <summary>
    /// Свернуть
    /// </summary>
    public string Hide { get { return (string)Language.listId["id2017"]; } }
    /// <summary>
    /// В настоящий момент
    /// </summary>
    public string MomentBtn { get { return (string)Language.listId["id8181"]; } }
    /// <summary>
    /// Воскресить
    /// </summary>
    public string ResurrectionBtn { get { return (string)Language.listId["id8089"]; } }
    /// <summary>
    /// Настроить
    /// </summary>
    public string SetUp { get { return (string)Language.listId["id7508"]; } }
    /// <summary>
    /// Штурм
    /// </summary>
    public string Assault { get { return (string)Language.listId["id544"]; } }
    /// <summary>
    /// Развернуть
    /// </summary>
    public string Expand { get { return (string)Language.listId["id2016"]; } }
    /// <summary>
    /// Постр. сейчас
    /// </summary>
    public string BuildNow { get { return (string)Language.listId["id525"]; } }
    /// <summary>
    /// Соединить
    /// </summary>
    public string Combine { get { return (string)Language.listId["id1968"]; } }
    /// <summary>
    /// Закрыть
    /// </summary>
    public string Close { get { return (string)Language.listId["id1995"]; } }
    /// <summary>
    /// Скин для города
    /// </summary>
    public string CitySkinCaption { get { return (string)Language.listId["id11484"]; } }
    /// <summary>
    /// Исследовать
    /// </summary>
    public string ExploreNow { get { return (string)Language.listId["id510"]; } }
    /// <summary>
    /// Бусты
    /// </summary>
    public string Boosts { get { return (string)Language.listId["id977"]; } }
    /// <summary>
    /// Начать
    /// </summary>
    public string Start { get { return (string)Language.listId["id532"]; } }
    /// <summary>
    /// Сменить
    /// </summary>
    public string Change_btn { get { return (string)Language.listId["id793"]; } }
    /// <summary>
    /// Зайти
    /// </summary>
    public string Enter2 { get { return (string)Language.listId["id6399"]; } }
    /// <summary>
    /// Восстановить
    /// </summary>
    public string Priobrtesti_btn { get { return (string)Language.listId["id731"]; } }
    /// <summary>
    /// Выстр.
    /// </summary>
    public string Attach { get { return (string)Language.listId["id1086"]; } }
    /// <summary>
    /// Уровень
    /// </summary>
    public string Level { get { return (string)Language.listId["id688"]; } }
    /// <summary>
    /// Сменить позицию
    /// </summary>
    public string ChangePosition { get { return (string)Language.listId["id2118"]; } }
    /// <summary>
    /// Использовать
    /// </summary>
    public string Use { get { return (string)Language.listId["id963"]; } }
    /// <summary>
    /// Разведать
    /// </summary>
    public string Reconnaissance { get { return (string)Language.listId["id542"]; } }
    /// <summary>
    /// Осталось
    /// </summary>
    public string TimeLeft { get { return (string)Language.listId["id735"]; } }
    /// <summary>
    /// Введите текст
    /// </summary>
    public string EnterText_Label { get { return (string)Language.listId["id717"]; } }
    /// <summary>
    /// Загрузить набор
    /// </summary>
    public string LoadSet { get { return (string)Language.listId["id12816"]; } }
    /// <summary>
    /// Происходят последние обновления
    /// </summary>
    public string KnowledgeBtn { get { return (string)Language.listId["id8083"]; } }
    /// <summary>
    /// В действии находится
    /// </summary>
    public string Achievements { get { return (string)Language.listId["id7703"]; } }
    /// <summary>
    /// Умения
    /// </summary>
    public string SkillBtn { get { return (string)Language.listId["id8082"]; } }
    /// <summary>
    /// Содержит
    /// </summary>
    public string Contains { get { return (string)Language.listId["id11873"]; } }
    /// <summary>
    /// Альянс
    /// </summary>
    public string Alliance { get { return (string)Language.listId["id5886"]; } }
    /// <summary>
    /// Проверить
    /// </summary>
    public string Information { get { return (string)Language.listId["id2049"]; } }
    /// <summary>
    /// Начать
    /// </summary>
    public string Begin { get { return (string)Language.listId["id2578"]; } }
    /// <summary>
    /// Заново
    /// </summary>
    public string Restart { get { return (string)Language.listId["id519"]; } }
    /// <summary>
    /// Нет
    /// </summary>
    public string Noo { get { return (string)Language.listId["id514"]; } }
    /// <summary>
    /// Отметить как повторяющиеся
    /// </summary>
    public string Units_Duplicate { get { return (string)Language.listId["id11512"]; } }
    /// <summary>
    /// Бонусы
    /// </summary>
    public string Bonuses { get { return (string)Language.listId["id2597"]; } }
    /// <summary>
    /// Отключиться от Facebook
    /// </summary>
    public string DisconnectFromFacebook { get { return (string)Language.listId["id2876"]; } }
    /// <summary>
    /// Титул
    /// </summary>
    public string Title { get { return (string)Language.listId["id6327"]; } }
    /// <summary>
    /// Добавить
    /// </summary>
    public string Add { get { return (string)Language.listId["id2231"]; } }
    /// <summary>
    /// Выковать
    /// </summary>
    public string Craft { get { return (string)Language.listId["id2216"]; } }
    /// <summary>
    /// Сменить аватарку
    /// </summary>
    public string ChangeIcon { get { return (string)Language.listId["id2427"]; } }
    /// <summary>
    /// Аккаунт
    /// </summary>
    public string btnAccount { get { return (string)Language.listId["id11502"]; } }
    /// <summary>
    /// Постройка:
    /// </summary>
    public string BuildingN { get { return (string)Language.listId["id691"]; } }
    /// <summary>
    /// Умения
    /// </summary>
    public string Skills { get { return (string)Language.listId["id2598"]; } }
    /// <summary>
    /// Лечить
    /// </summary>
    public string Heal { get { return (string)Language.listId["id2263"]; } }
    /// <summary>
    /// Как получить камень
    /// </summary>
    public string HowGetStoneBtn { get { return (string)Language.listId["id8178"]; } }
    /// <summary>
    /// Прочитать
    /// </summary>
    public string ReadMessage { get { return (string)Language.listId["id2302"]; } }
    /// <summary>
    /// Пригласить в клан
    /// </summary>
    public string InviteToClan { get { return (string)Language.listId["id2790"]; } }
    /// <summary>
    /// Изменить вид
    /// </summary>
    public string ChangeLook { get { return (string)Language.listId["id2853"]; } }
    /// <summary>
    /// Отклонить приглашение?
    /// </summary>
    public string RejectInvitation { get { return (string)Language.listId["id2284"]; } }
    /// <summary>
    /// Уничтожить
    /// </summary>
    public string Destroy { get { return (string)Language.listId["id1993"]; } }
    /// <summary>
    /// Разблокировать
    /// </summary>
    public string DeblockChosen { get { return (string)Language.listId["id2415"]; } }
    /// <summary>
    /// Искать
    /// </summary>
    public string Search { get { return (string)Language.listId["id1185"]; } }
    /// <summary>
    /// Получить очки
    /// </summary>
    public string GetPoints { get { return (string)Language.listId["id1794"]; } }
    /// <summary>
    /// Захватить
    /// </summary>
    public string Capture { get { return (string)Language.listId["id508"]; } }
    /// <summary>
    /// Случ.
    /// </summary>
    public string Random { get { return (string)Language.listId["id2034"]; } }
    /// <summary>
    /// Сменить фракцию
    /// </summary>
    public string Faction_btn { get { return (string)Language.listId["id828"]; } }
    /// <summary>
    /// За гемы
    /// </summary>
    public string SpeedUp { get { return (string)Language.listId["id539"]; } }
    /// <summary>
    /// Получить материал
    /// </summary>
    public string GetMaterial { get { return (string)Language.listId["id1969"]; } }
    /// <summary>
    /// Принять
    /// </summary>
    public string AcceptToClan { get { return (string)Language.listId["id2143"]; } }
    /// <summary>
    /// Условия использования
    /// </summary>
    public string TermsOfUse { get { return (string)Language.listId["id2411"]; } }
    /// <summary>
    /// дней
    /// </summary>
    public string Timer_Week { get { return (string)Language.listId["id2407"]; } }
    /// <summary>
    /// Надеть
    /// </summary>
    public string EquipHero { get { return (string)Language.listId["id226"]; } }
    /// <summary>
    /// Информация
    /// </summary>
    public string MoreInfo { get { return (string)Language.listId["id7890"]; } }
    /// <summary>
    /// Фракция 
    /// </summary>
    private SimpleJson.JSONArray _Fractions;
    /// <summary>
    /// Fractions is the one grouped list in XCommon: a JSONArray of the three faction captions,
    /// built on first read and then handed back unchanged on every later read.
    /// </summary>
    public SimpleJson.JSONArray Fractions
    {
        // The getter builds lazily and caches, so the cost of AddRange is paid once per XCommon
        // instance. Because the array is kept, captions placed in it are the ones from the
        // language table loaded at that first read; a later language switch is not reflected here
        // while this instance lives.
        get
        {
            // A non-null backing field is the only signal that the list is ready, so the array
            // must not be replaced with an empty one elsewhere, or readers would get an empty list
            // instead of a rebuilt one.
            if (_Fractions != null) { return _Fractions; }
            // The array is stored in the field before it is filled. Code that reads Fractions
            // again from inside AddRange would see the partly filled array rather than starting a
            // second build.
            _Fractions = new SimpleJson.JSONArray();
            // ID: 12910-12912
            Language.AddRange(_Fractions, "id12910,id12911,id12912");
            // The same JSONArray instance is returned to every caller, so any caller that adds or
            // removes entries changes the list for all other readers.
            return _Fractions;
        }
    }

}
