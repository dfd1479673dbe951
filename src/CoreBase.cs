/// <summary>
/// Entry point to the running game and the client's settings.
/// </summary>
public static class CoreBase
{
    /// <summary>
    /// The loaded game; null until the caller sets it.
    /// </summary>
    public static Game Game;

    public static readonly Params Params = new Params();
}
