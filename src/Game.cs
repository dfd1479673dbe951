/// <summary>
/// The loaded game: the server's data and the managers that work on it.
/// </summary>
public class Game
{
    public Game(DictionaryInfo dictionary)
    {
        Dictionary = dictionary;
        BuildingManager = new BuildingManager();
        CityManager = new CityManager();
    }

    public DictionaryInfo Dictionary { get; private set; }

    public BuildingManager BuildingManager { get; private set; }

    public CityManager CityManager { get; private set; }
}
