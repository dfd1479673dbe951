/// <summary>
/// Supplies the settings dialog's localized texts: language names, captions for the graphics, sound
/// and notification options, and notification group titles with their descriptions. Each property
/// reads Language.listId by a fixed key every time it is accessed and keeps nothing. If the
/// dictionary's entries change, later reads return the new entries.
/// </summary>
public class XSettings_Dialog
{
    /// <summary>
    /// ChangeLanguage_WinName (id1211) and LanguageChange (id1212) read distinct keys despite their
    /// similar names.
    /// </summary>
    public string ChangeLanguage_WinName { get { return Language.listId["id1211"]; } }

    /// <summary>
    /// The language names are spread over several key ranges: id698 to id708, id1069, id1210 to
    /// id1216, id6083 to id6084 and id11357 to id11358, plus id12123 for Turkish.
    /// </summary>
    public string Russian { get { return Language.listId["id1210"]; } }

    public string English { get { return Language.listId["id1214"]; } }

    public string German { get { return Language.listId["id1215"]; } }

    public string Spanish { get { return Language.listId["id6083"]; } }

    public string Italian { get { return Language.listId["id6084"]; } }

    public string Turkish { get { return Language.listId["id12123"]; } }

    public string Thai { get { return Language.listId["id708"]; } }

    public string Ukrainian { get { return Language.listId["id698"]; } }

    public string Bengal { get { return Language.listId["id707"]; } }

    public string Hindee { get { return Language.listId["id699"]; } }

    public string Arabian { get { return Language.listId["id700"]; } }

    public string Bolgarian { get { return Language.listId["id701"]; } }

    public string ChinaTraditional { get { return Language.listId["id1069"]; } }

    public string China { get { return Language.listId["id704"]; } }

    public string Vengerian { get { return Language.listId["id706"]; } }

    public string Vietman { get { return Language.listId["id705"]; } }

    public string Polsky { get { return Language.listId["id702"]; } }

    public string Portugese { get { return Language.listId["id703"]; } }

    public string French { get { return Language.listId["id1216"]; } }

    public string Japanish { get { return Language.listId["id11357"]; } }

    public string Korean { get { return Language.listId["id11358"]; } }

    public string Win_Name { get { return Language.listId["id1203"]; } }

    public string Graphics { get { return Language.listId["id1204"]; } }

    public string SoundsAndMusic { get { return Language.listId["id1205"]; } }

    public string LanguageChange { get { return Language.listId["id1212"]; } }

    /// <summary>
    /// Effects and Water use the low keys id229 and id230, apart from the other settings captions
    /// in the id1203 to id1213 range.
    /// </summary>
    public string Effects { get { return Language.listId["id229"]; } }

    public string Music { get { return Language.listId["id1207"]; } }

    public string Sounds { get { return Language.listId["id1206"]; } }

    public string Tongue { get { return Language.listId["id1208"]; } }

    public string Animation { get { return Language.listId["id1209"]; } }

    public string SettingsToTakeEffectRestartApplication { get { return Language.listId["id1213"]; } }

    public string Water { get { return Language.listId["id230"]; } }

    public string MapsAndBuildingsAnimation { get { return Language.listId["id962"]; } }

    public string DynamicShadows { get { return Language.listId["id3398"]; } }

    public string PushNotifications { get { return Language.listId["id7506"]; } }

    public string PushNotificationsAreDisplayedAboveWindowsOfRunningProgramsTheyAreSupportedByManyAppsAndAnnounceAllImportantGameEvents { get { return Language.listId["id7507"]; } }

    public string Connected_Win_Name_PushNotifications { get { return Language.listId["id7509"]; } }

    public string Notifications { get { return Language.listId["id7510"]; } }

    public string InThisSectionYouCanAdjustYourMostConvenientSetOfNotificationsDividedIntoGroups { get { return Language.listId["id7511"]; } } // В этом разделе можно настроить удобный именно для вас набор уведомлений, разделенных на группы:

    /// <summary>
    /// From here, each notification group title sits on an even key from id7512 to id7526 and its
    /// description on the next odd key. For example, Mail reads id7516 and
    /// ReceiptOfNewMessagesOnMail reads id7517.
    /// </summary>
    public string EventsInTown { get { return Language.listId["id7512"]; } } // Происшествия в городе
    
    public string CompletionOfConstructionWarriorTrainingKnowledgeLearning { get { return Language.listId["id7513"]; } } // Завершение строительства, тренировок воинов и обучения знаниям
    public string Boosts { get { return Language.listId["id7514"]; } } // Бусты
    public string ActivationAndDeactivationOfBoosts { get { return Language.listId["id7515"]; } }
    public string Mail { get { return Language.listId["id7516"]; } } // Почта
    public string ReceiptOfNewMessagesOnMail { get { return Language.listId["id7517"]; } }
    /// <summary>
    /// This Military reads id7518; the Military properties of other dialog classes read their own
    /// keys.
    /// </summary>
    public string Military { get { return Language.listId["id7518"]; } } // Сражения
    public string ResultsOfBattlesOfYourTroops { get { return Language.listId["id7519"]; } }
    public string Competitions { get { return Language.listId["id7520"]; } } // Соревнования
    public string StartAndEndOfCompetitions { get { return Language.listId["id7521"]; } } // Начало и окончание соревнований
    public string ClanNews { get { return Language.listId["id7522"]; } } // Новости клана
    public string ChangesInClanMembership { get { return Language.listId["id7523"]; } } // Изменения в составе клана
    public string ClanHelp { get { return Language.listId["id7524"]; } } // Помощь клана
    public string RequestsForAssistanceFromClanMembers { get { return Language.listId["id7525"];} } // Запросы на помощь от сокланов
    public string NewsFromDevelopers { get { return Language.listId["id7526"]; } } // Новости от разработчиков
    public string GameNewsBankOffersNewGameFeatures {get {return Language.listId["id7527"]; } } // Новости об игре, предложения игрового банка, новые игровые возможности

    /// <summary>
    /// AutoHidePanel and GlobalMap read id8223 and id8224, outside the notification block above.
    /// </summary>
    public string AutoHidePanel { get { return Language.listId["id8223"]; } }    // Авто. скрытие панели
    public string GlobalMap { get { return Language.listId["id8224"]; } }    // Глобальная карта
}
