/*
 * Tracks an on/off flag and shows the matching sprite on this object's Image, whether the state is
 * set directly or flipped.
 */
using UnityEngine;
using UnityEngine.UI;

public class ButtonToggle : MonoBehaviour
{
    public Sprite DisabledSprite;
    public Sprite EnabledSprite;

    public bool active = true;     // let this open when start

    public void Toggle(bool newState)
    {
        active = newState;
        // The sprite changes only through a Toggle call, so it can differ from active until one
        // runs.
        GetComponent<Image>().sprite = newState ? EnabledSprite : DisabledSprite;
    }

    public void Toggle()
    {
        active = !active;
        GetComponent<Image>().sprite = active ? EnabledSprite : DisabledSprite;
    }
}
