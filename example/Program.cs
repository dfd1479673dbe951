/*
 * Loads the language table from the JSON file named by the first argument and prints a few
 * captions, then builds a small scene: four placements, a Game in CoreBase with both display flags
 * on, a registered ViewLabel prefab and one cell GameObject per placement. Every cell receives
 * Start before any cell receives OnClick, and the output reports each cell's children after each
 * step.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using Braredex.Raven.Localization;
using UnityEngine;

// The language table: a JSON object of key to text.
Language.listId = JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(args[0]));

var bank = new XBank_Dialog();
Console.WriteLine(bank.Win_Name);
Console.WriteLine(bank.SpecialOffer);
Console.WriteLine(bank.ForFree);
var buildingNames = new XBuildings_1().Name;
for (var i = 0; i < buildingNames.Count; i++)
    Console.WriteLine(i + ": " + buildingNames[i]);

// Unity's part: the server's data, the game, the label prefab and four map cells.
var dictionary = new DictionaryInfo();
// Each key matches its placement's Id; placement 3 is the only disabled one and placement 9 the
// only one with a nonzero BuildingId.
dictionary.BuildingsPlacement[1] = new DictionaryInfo.BuildingPlacement { Id = 1, Enabled = true };
dictionary.BuildingsPlacement[2] = new DictionaryInfo.BuildingPlacement { Id = 2, Enabled = true };
dictionary.BuildingsPlacement[3] = new DictionaryInfo.BuildingPlacement { Id = 3, Enabled = false };
dictionary.BuildingsPlacement[9] = new DictionaryInfo.BuildingPlacement { Id = 9, BuildingId = 20, Enabled = true };
CoreBase.Game = new Game(dictionary);
CoreBase.Game.BuildingManager.ShowCellsAnimationMode = true;
CoreBase.Params.ShowPlacements = true;

var labelPrefab = new GameObject("ViewLabel");
labelPrefab.AddComponent<ViewLabel>();
Resources.Register("ViewPrefabs/ViewLabel/ViewLabel", labelPrefab);

var cells = new List<GameObject>();
foreach (var placementId in dictionary.BuildingsPlacement.Keys)
{
    var cell = new GameObject("cell " + placementId);
    foreach (var effect in new[] { "animation", "clickAnimation", "clickAnimationSmall" })
        new GameObject(effect).transform.parent = cell.transform;
    // PlacementId is set here, before the next loop sends Start.
    cell.AddComponent<CellView>().PlacementId = placementId;
    cells.Add(cell);
}

foreach (var cell in cells)
{
    cell.SendMessage("Start");
    var idle = cell.transform.Find("animation").gameObject.activeSelf ? "on" : "off";
    // No "placementLabel" child is created here, so this line relies on Start having added one;
    // otherwise Find returns null and this line throws.
    var label = cell.transform.Find("placementLabel").gameObject.GetComponent<ViewLabel>();
    Console.WriteLine(cell.name + ": idle animation " + idle + ", label " + label.Text);
}

foreach (var clicked in cells)
{
    clicked.SendMessage("OnClick");
    var running = cells.Where(cell => cell.transform.Find("clickAnimation").gameObject.activeSelf).Select(cell => cell.name).ToList();
    Console.WriteLine("clicked " + clicked.name + ": click animation running on " + (running.Count == 0 ? "none" : string.Join(", ", running)));
}
