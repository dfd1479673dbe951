/// <summary>
/// The city map's state.
/// </summary>
public class CityManager
{
    CellView selectedCell;

    /// <summary>
    /// Makes the clicked cell the selected one: the cell selected before stops its click
    /// animation and this one starts its own.
    /// </summary>
    public void PlacementClicked(CellView cell)
    {
        if (selectedCell != null)
            selectedCell.StopClickAnimation();
        selectedCell = cell;
        cell.StartClickAnimation();
    }
}
