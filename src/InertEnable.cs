/*
 * Counts enables across instances and requests an interstitial through ADManager once the count
 * passes startAdtime.
 */
using UnityEngine;

public class InertEnable : MonoBehaviour {
    public bool isdelay;

    /// <summary>
    /// Shared by all instances and only incremented, so every enable past the threshold requests an
    /// ad.
    /// </summary>
    static int enableCount;
    private void OnEnable()
    {
        
        enableCount++;
        if (isdelay == true)
        {
            Invoke("checkCount",0.01f);
        }
        else
        {
            checkCount();

        }      
    }
    void checkCount()
    {
        print(gameObject.name+"==onenable"+enableCount);
        if (enableCount > ADManager._instance.startAdtime)
        {
            ADManager._instance.showInsert();


        }
    }
}
