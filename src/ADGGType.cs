using UnityEngine;

public class ADGGType : MonoBehaviour
{
    // Use this for initialization
    void Awake()
    {
           
    }

    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    private void OnEnable()
    {
        // The check waits one hundredth of a second after enabling, so ADManager._instance is read
        // a moment later rather than during OnEnable.
        Invoke("checkType",0.01f);
    }

    private void checkType()
    {
        // When ggtype is 0, this object hides itself.
        if (ADManager._instance.ggtype == 0)
        {
            gameObject.SetActive(false);
        }
    }
}
