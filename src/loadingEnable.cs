using UnityEngine;

public class loadingEnable : MonoBehaviour {

	// Use this for initialization
	void Start ()
    {
        // Runs two seconds after Start, so it happens once per object.
        Invoke("dispear", 2);
	}
    void dispear()
    {
        gameObject.SetActive(false);
    }
}
