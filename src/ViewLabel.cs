using UnityEngine;

/// <summary>
/// A label on the map that shows a number.
/// </summary>
public class ViewLabel : MonoBehaviour
{
    /// <summary>
    /// The text the label shows.
    /// </summary>
    public string Text;

    public void Init(int value, bool flag)
    {
        Text = value.ToString();
    }
}
