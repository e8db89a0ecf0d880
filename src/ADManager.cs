/*
 * Stores two ad settings, publishes the latest awakened instance, and forwards interstitial
 * requests.
 */
using UnityEngine;

public class ADManager : MonoBehaviour
{
    public static ADManager _instance;
    public int ggtype;
    public int startAdtime;

    void Awake()
    {
        _instance = this;
    }

    public void showInsert()
    {
        AdNetwork.ShowInterstitial();
    }
}
