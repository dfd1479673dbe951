/*
 * Shows a building placement cell on the map. Start finds optional child nodes by name and shows
 * the idle animation only when the placement is enabled and the building manager's cell-animation
 * mode is on. It also hides both click animations and adds a placement label when the
 * ShowPlacements parameter is set. Clicks are filtered and handed to the city manager, which can
 * then toggle the click animation through the public start and stop methods.
 */
using UnityEngine;

public class CellView : InteractiveMapObject
{
    public GameObject Animation;

    GameObject ClickAnimation, ClickAnimationSmall;

    public int PlacementId;
    
    public int CityId = -1;

    public bool AllianceCityCell;

    protected void Start()
    {
        // PlacementId must be set before Start runs, since it indexes the placement dictionary
        // here.
        var placement = CoreBase.Game.Dictionary.BuildingsPlacement[PlacementId];

        // Each child lookup is optional, and a missing node leaves its field null, so every later
        // use checks for null.
        var animationNode = transform.Find("animation");
        if(animationNode)
            Animation = animationNode.gameObject;

        var clickAnimationNode = transform.Find("clickAnimation");
        if(clickAnimationNode)
            ClickAnimation = clickAnimationNode.gameObject;

        var clickAnimationSmallNode = transform.Find("clickAnimationSmall");
        if(clickAnimationSmallNode)
            ClickAnimationSmall = clickAnimationSmallNode.gameObject;

        if (Animation != null)
        {
            Animation.SetActive(IsAnimationActive(placement));
        }

        if (ClickAnimation != null)
        {
            ClickAnimation.SetActive(false);
        }

        if(ClickAnimationSmall != null)
        {
            ClickAnimationSmall.SetActive(false);
        }

        if(CoreBase.Params.ShowPlacements)
        {
            CreatePlacementLabel();
        }
    }

    private bool IsAnimationActive(DictionaryInfo.BuildingPlacement placement)
    {
        return placement.Enabled && CoreBase.Game != null && CoreBase.Game.BuildingManager != null && CoreBase.Game.BuildingManager.ShowCellsAnimationMode;
    }

    public override void OnClick()
    {
        if (CoreBase.Game == null || CoreBase.Game.Dictionary == null)
            return;

        // Disabled placements and one specific Id and BuildingId pair return before reaching the
        // city manager.
        var placement = CoreBase.Game.Dictionary.BuildingsPlacement[PlacementId];
        if (!placement.Enabled)
            return;

        if (placement.Id == 9 && placement.BuildingId == 20)
            return;

        CoreBase.Game.CityManager.PlacementClicked(this);
    }

    /// <summary>
    /// Only ClickAnimation is toggled here; ClickAnimationSmall stays hidden after Start.
    /// </summary>
    public void StartClickAnimation()
    {
        if(ClickAnimation != null)
        {
            ClickAnimation.SetActive(true);
        }
    }

    public void StopClickAnimation()
    {
        if(ClickAnimation != null)
        {
            ClickAnimation.SetActive(false);
        }
    }

    public override void OnHover(bool hover) {}

    private void CreatePlacementLabel()
    {
        var viewLabelResource = Resources.Load<GameObject>("ViewPrefabs/ViewLabel/ViewLabel");
        if (viewLabelResource == null)
        {
            return;
        }

        var placementLabel = (GameObject)Instantiate(viewLabelResource);

        placementLabel.name = "placementLabel";
        // Parenting before setting localPosition puts the label 50 right and 60 down from the
        // cell's origin in the cell's space.
        placementLabel.transform.parent = transform;
        placementLabel.transform.localPosition = new Vector3(50f, -60f);
        var viewLabelView = placementLabel.GetComponent<ViewLabel>();
        viewLabelView.Init(PlacementId, false);
    }
}
