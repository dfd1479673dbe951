/// <summary>
/// Client settings.
/// </summary>
public class Params
{
    /// <summary>
    /// Shows each map cell's placement id on a label.
    /// </summary>
    public bool ShowPlacements;
}
