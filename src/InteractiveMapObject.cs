using UnityEngine;

/// <summary>
/// A map object that the input layer sends clicks and hovers to.
/// </summary>
public abstract class InteractiveMapObject : MonoBehaviour
{
    public abstract void OnClick();

    public abstract void OnHover(bool hover);
}
