/// <summary>
/// Provides the opening cinematic's localized texts by reading Language.listId with a fixed key on
/// each access. The N0 to N3 prefixes order these members by name only, since their keys are not in
/// that order.
/// </summary>
public class XOpeningCinematic
{
    public string N0_Scene { get { return Language.listId["id7561"]; } }

    public string N0_Scene_Part1 { get { return Language.listId["id7699"]; } }

    public string N0_Scene_Part2 { get { return Language.listId["id7700"]; } }

    public string N0_Scene_Part3 { get { return Language.listId["id7701"]; } }

    public string N1_AboutAStrangerISpeakToYouNotAsAConquerorButAsASavior { get { return Language.listId["id6387"]; } }

    public string N2_ThankGodsYouHaveGivenUsSalvation { get { return Language.listId["id6388"]; } }

    public string N3_SomeTimeLater { get { return Language.listId["id6389"]; } }

    public string Victory { get { return Language.listId["id7721"]; } }
}
