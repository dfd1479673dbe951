/*
 * Drives CellView through GameObject.SendMessage, the way the engine sends Start and OnClick. The
 * constructor installs a Game with four placements and turns animation mode on. Dispose clears the
 * game and the ShowPlacements flag, so static state does not carry into the next test. StartedCell
 * builds a cell and starts it, and Shown reports whether a named child is active.
 */
using System;
using UnityEngine;
using Xunit;

public class CellViewTests : IDisposable
{
    public CellViewTests()
    {
        var dictionary = new DictionaryInfo();
        dictionary.BuildingsPlacement[1] = new DictionaryInfo.BuildingPlacement { Id = 1, Enabled = true };
        dictionary.BuildingsPlacement[2] = new DictionaryInfo.BuildingPlacement { Id = 2, Enabled = true };
        // Placement 3 leaves Enabled unset, and the tests treat it as disabled.
        dictionary.BuildingsPlacement[3] = new DictionaryInfo.BuildingPlacement { Id = 3 };
        // Placement 9 is enabled and has a building, yet the click test expects clicks on it to be
        // ignored.
        dictionary.BuildingsPlacement[9] = new DictionaryInfo.BuildingPlacement { Id = 9, BuildingId = 20, Enabled = true };
        CoreBase.Game = new Game(dictionary);
        CoreBase.Game.BuildingManager.ShowCellsAnimationMode = true;
    }

    public void Dispose()
    {
        CoreBase.Game = null;
        // ShowPlacements is static on CoreBase.Params, so without this reset later tests would
        // also get placement labels.
        CoreBase.Params.ShowPlacements = false;
    }

    /// <summary>
    /// A started cell as Unity makes it: its effect children, then the script, then Start.
    /// </summary>
    static GameObject StartedCell(int placementId, bool withEffects = true)
    {
        var cell = new GameObject("cell" + placementId);
        if (withEffects)
        {
            // The children exist before the script is added and Start runs, so Start can find
            // them; withEffects false checks that Start copes when they are absent.
            foreach (var effect in new[] { "animation", "clickAnimation", "clickAnimationSmall" })
                new GameObject(effect).transform.parent = cell.transform;
        }
        cell.AddComponent<CellView>().PlacementId = placementId;
        cell.SendMessage("Start");
        return cell;
    }

    static bool Shown(GameObject cell, string child)
    {
        // Find returns null for an absent child, so this throws NullReferenceException on a cell
        // built without effects.
        return cell.transform.Find(child).gameObject.activeSelf;
    }

    [Fact]
    public void Start_ShowsIdleAnimationOnlyForEnabledPlacementInAnimationMode()
    {
        var enabled = StartedCell(1);
        Assert.True(Shown(enabled, "animation"));
        Assert.False(Shown(enabled, "clickAnimation"));
        Assert.False(Shown(enabled, "clickAnimationSmall"));
        // Placement 3 is disabled, so its idle animation stays hidden even in animation mode.
        Assert.False(Shown(StartedCell(3), "animation"));

        CoreBase.Game.BuildingManager.ShowCellsAnimationMode = false;
        Assert.False(Shown(StartedCell(1), "animation"));
    }

    [Fact]
    public void Start_WithoutEffectChildren_Starts()
    {
        var cell = StartedCell(1, withEffects: false);

        // With no child named animation, Start leaves Animation null instead of failing.
        Assert.Null(cell.GetComponent<CellView>().Animation);
    }

    [Fact]
    public void Start_WithShowPlacements_AddsPlacementLabel()
    {
        var prefab = new GameObject("ViewLabel");
        prefab.AddComponent<ViewLabel>();
        // Instantiate copies the prefab's ViewLabel component, so each started cell gets its own
        // label.
        Resources.Register("ViewPrefabs/ViewLabel/ViewLabel", prefab);
        CoreBase.Params.ShowPlacements = true;

        var label = StartedCell(2).transform.Find("placementLabel");

        // The label is expected at (50, -60, 0), and its text is the placement id, here "2".
        Assert.Equal(new Vector3(50f, -60f), label.localPosition);
        Assert.Equal("2", label.gameObject.GetComponent<ViewLabel>().Text);

        // A null entry makes Resources.Load return null, and the cell must then start without
        // adding a label.
        Resources.Register("ViewPrefabs/ViewLabel/ViewLabel", null);
        Assert.Null(StartedCell(2).transform.Find("placementLabel"));
    }

    [Fact]
    public void Click_EnabledPlacement_TakesClickAnimationFromCellBefore()
    {
        var first = StartedCell(1);
        var second = StartedCell(2);

        first.SendMessage("OnClick");
        Assert.True(Shown(first, "clickAnimation"));

        // Clicking a second enabled cell moves the click animation, so at most one cell shows it.
        second.SendMessage("OnClick");
        Assert.False(Shown(first, "clickAnimation"));
        Assert.True(Shown(second, "clickAnimation"));
    }

    [Fact]
    public void Click_DisabledPlacement9AndNoGame_ChangeNothing()
    {
        var selected = StartedCell(1);
        var disabled = StartedCell(3);
        var placement9 = StartedCell(9);
        var other = StartedCell(2);
        selected.SendMessage("OnClick");

        disabled.SendMessage("OnClick");
        placement9.SendMessage("OnClick");
        CoreBase.Game = null;
        // With CoreBase.Game null, OnClick must return without throwing and without taking the
        // selection from cell 1.
        other.SendMessage("OnClick");

        Assert.True(Shown(selected, "clickAnimation"));
        Assert.False(Shown(disabled, "clickAnimation"));
        Assert.False(Shown(placement9, "clickAnimation"));
        Assert.False(Shown(other, "clickAnimation"));
    }
}
