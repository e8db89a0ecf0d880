// Stand-in for the ad network.
public static class AdNetwork
{
    public static void ShowInterstitial()
    {
        System.Console.WriteLine("interstitial");
    }
}
