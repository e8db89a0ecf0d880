/*
 * Requests an interstitial from ADManager each time this object is enabled.
 */
using UnityEngine;

public class Insert : MonoBehaviour
{

    private void OnEnable()
    {
        ADManager._instance.showInsert();
    }

}
