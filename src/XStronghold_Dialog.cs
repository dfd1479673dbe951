/// <summary>
/// Supplies the localized texts for the stronghold dialog's tabs, statistics categories and the
/// name, city-name and icon prompts. Every property is a fresh lookup in Language.listId under its
/// fixed key, and there are no fields, so all instances return the same texts. Several names repeat
/// across dialog classes with other keys, such as City, Power, Alliance, Coordinates, Military and
/// PlayerHas. The class a caller reads from therefore decides which text it gets.
/// </summary>
public class XStronghold_Dialog
{
    public string Tab_Info { get { return Language.listId["id2421"]; } }

    public string Tab_Profile { get { return Language.listId["id2422"]; } }

    public string Tab_Statistics { get { return Language.listId["id2423"]; } }

    public string NameOnFacebook { get { return Language.listId["id3154"]; } }

    /// <summary>
    /// LevelOfStronghold, LevelOfStronghold_1 and LevelOfStronghold_2 read three unrelated keys:
    /// id2432, id720 and id725.
    /// </summary>
    public string LevelOfStronghold { get { return Language.listId["id2432"]; } }

    public string LevelOfStronghold_1 { get { return Language.listId["id720"]; } }

    public string LevelOfStronghold_2 { get { return Language.listId["id725"]; } }

    public string NameOfCity { get { return Language.listId["id2509"]; } }

    /// <summary>
    /// The 20-symbol limit appears only in property names and the texts they fetch; nothing in this
    /// class checks a name's length.
    /// </summary>
    public string MaxLengthOfCityName20symbols { get { return Language.listId["id2510"]; } }

    public string PlayerHas { get { return Language.listId["id2511"]; } }

    public string Coordinates { get { return Language.listId["id2431"]; } }

    public string Alliance { get { return Language.listId["id2434"]; } }

    public string DaysInGame { get { return Language.listId["id2425"]; } }

    public string City { get { return Language.listId["id2430"]; } }

    /// <summary>
    /// The Connected_Win_Name_ keys id3144, id3145 and id3147 sit among the prompt keys id3142 to
    /// id3149 further down.
    /// </summary>
    public string Connected_Win_Name { get { return Language.listId["id2508"]; } }

    public string Connected_Win_Name_ChangeCityName { get { return Language.listId["id3147"]; } }

    public string Connected_Win_Name_ChangeIcon { get { return Language.listId["id3145"]; } }

    public string Connected_Win_Name_ChangeName { get { return Language.listId["id3144"]; } }

    public string Hero { get { return Language.listId["id2433"]; } }

    public string Resources { get { return Language.listId["id2898"]; } }

    public string HelpWithResources { get { return Language.listId["id2687"]; } }

    public string ProductionOfResources { get { return Language.listId["id2438"]; } }

    public string Military { get { return Language.listId["id2684"]; } }

    public string Defense { get { return Language.listId["id2686"]; } }

    public string Power { get { return Language.listId["id2424"]; } }

    public string Bonuses { get { return Language.listId["id2439"]; } }

    public string Reinforcements { get { return Language.listId["id2818"]; } }

    public string Miscellaneous { get { return Language.listId["id2897"]; } }

    public string Buildings { get { return Language.listId["id2512"]; } }

    public string Researches { get { return Language.listId["id2513"]; } }

    public string Common { get { return Language.listId["id2685"]; } }

    /// <summary>
    /// Economic reads id12479, far from the other category keys, which lie between id2424 and
    /// id2898.
    /// </summary>
    public string Economic { get { return Language.listId["id12479"]; } }

    public string Espionage { get { return Language.listId["id2514"]; } }

    public string LevelOfHero { get { return Language.listId["id5884"]; } }

    public string Lazaret { get { return Language.listId["id7715"]; } }

    public string NumberPerHour { get { return Language.listId["id2577"]; } }

    public string Name { get { return Language.listId["id3153"]; } }

    public string AttackForStatistics { get { return Language.listId["id11667"]; } }

    public string WithHelpOfItemNYouAtAnyTimeCanChangeNameOfYourCity { get { return Language.listId["id3149"]; } }

    public string EnterNewNameUpTo20Symbols { get { return Language.listId["id3142"]; } }

    public string WithHelpOfItemNYouAtAnyMomentCanChangeYourName { get { return Language.listId["id3143"]; } }

    public string WithHelpOfItemNYouAtAnyMomentCanChangeYourIcon { get { return Language.listId["id3146"]; } }

    public string AtThisMomentYouArentInClan { get { return Language.listId["id3150"]; } }

    public string EnterNewNameOfCityUpTo20Symbols { get { return Language.listId["id3148"]; } }

    public string AttackCityLvlLessSix { get { return Language.listId["id12615"]; } }

    public string AttentionForItemNoviceRelocation { get { return Language.listId["id8166"]; } }
}
