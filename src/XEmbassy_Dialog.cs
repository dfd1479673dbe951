/// <summary>
/// Provides embassy dialog labels. Each property indexes Language.listId with a fixed key every
/// time it is read, and the instance holds no state.
/// </summary>
public class XEmbassy_Dialog
{
    public string NoReinforcements { get { return Language.listId["id1795"]; } }
    public string Player { get { return Language.listId["id2387"]; } }
    public string Connected_Win_Name { get { return Language.listId["id2390"]; } }
    public string Warriors { get { return Language.listId["id2388"]; } }
    public string TotalForcesReadyForOnslaught { get { return Language.listId["id6248"]; } }
    public string City { get { return Language.listId["id2391"]; } }
    public string HeroIsMissing { get { return Language.listId["id216"]; } }
    public string Tab_Info { get { return Language.listId["id2384"]; } }
    public string TownCannotHostSelectedNumberWarriors { get { return Language.listId["id11551"]; } }
    /// <summary>
    /// Reads id2386, not the id224 that XBank_Dialog.Power reads, so the shared name does not mean
    /// shared text.
    /// </summary>
    public string Power { get { return Language.listId["id2386"]; } }
    public string Tab_Reinforcements { get { return Language.listId["id2385"]; } }
    public string TotalNumberOfForcesInReinforcements { get { return Language.listId["id2389"]; } }
    public string AvailableForArmy { get { return Language.listId["id822"]; } }
    public string MembersOfReinforcement { get { return Language.listId["id2394"]; } }
    public string Hero { get { return Language.listId["id2392"]; } }
    public string ForcesInReinforcements { get { return Language.listId["id2395"]; } }
    /// <summary>
    /// Tab_ReadyForOnslaught (id6247) and TotalForcesReadyForOnslaught (id6248) use adjacent keys,
    /// apart from the other tab captions at id2384-id2385.
    /// </summary>
    public string Tab_ReadyForOnslaught { get { return Language.listId["id6247"]; } }
    /// <summary>
    /// Reads a separate key (id11552) from TownCannotHostSelectedNumberWarriors (id11551). Callers
    /// choose between the two, and an edit to one does not reach the other.
    /// </summary>
    public string TownCannotHostSelectedNumberWarriors_Spaces { get { return Language.listId["id11552"]; } }
}
