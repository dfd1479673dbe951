/// <summary>
/// Gives the defense statistics screen's localized labels, each reading Language.listId under its
/// fixed key every time it is read. The labels form three groups of total, successful, unsuccessful
/// and ratio. Overall defenses use id2719 to id2722, and city defenses use id2736 to id2739.
/// Resource-location defenses use id2723 to id2725, with their total on id2740, declared last.
/// </summary>
public class XStronghold_Statistics_Defense_Screen
{
    public string TotalDefenses { get { return Language.listId["id2719"]; } }

    public string SuccessfulDefenses { get { return Language.listId["id2720"]; } }

    public string UnsuccessfulDefenses { get { return Language.listId["id2721"]; } }

    public string RatioOfSuccessfulUnsuccessfulDefenses { get { return Language.listId["id2722"]; } }

    public string SuccessfulDefensesOfResourceLocations { get { return Language.listId["id2723"]; } }

    public string UnsuccessfulDefensesOfResourceLocations { get { return Language.listId["id2724"]; } }

    public string RatioOfSuccessfulUnsuccessfulDefensesOfResourceLocations { get { return Language.listId["id2725"]; } }

    public string TotalDefensesCityOfPlayer { get { return Language.listId["id2736"]; } }

    public string SuccessfulDefensesCityOfPlayer { get { return Language.listId["id2737"]; } }

    public string UnsuccessfulDefensesCityOfPlayer { get { return Language.listId["id2738"]; } }

    public string RatioOfSuccessfulUnsuccessfulDefensesCityOfPlayer { get { return Language.listId["id2739"]; } }

    public string TotalDefensesOfResourceLocations { get { return Language.listId["id2740"]; } }
}
