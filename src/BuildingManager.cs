/// <summary>
/// The city's buildings.
/// </summary>
public class BuildingManager
{
    /// <summary>
    /// Shows the idle animation of enabled map cells when they start.
    /// </summary>
    public bool ShowCellsAnimationMode;
}
