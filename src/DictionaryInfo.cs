using System.Collections.Generic;

/// <summary>
/// The server's data, filled by the caller.
/// </summary>
public class DictionaryInfo
{
    /// <summary>
    /// Placement id to placement.
    /// </summary>
    public Dictionary<int, BuildingPlacement> BuildingsPlacement = new Dictionary<int, BuildingPlacement>();

    /// <summary>
    /// A place on the city map where a building can stand.
    /// </summary>
    public class BuildingPlacement
    {
        public int Id;
        public int BuildingId;
        public bool Enabled;
    }
}
