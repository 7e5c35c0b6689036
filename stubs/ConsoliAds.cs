// A plain stand-in for the ConsoliAds ad SDK.
using System;

/// <summary>
/// Initialize raises the success event at once, and the banner calls only print.
/// </summary>
public class ConsoliAds
{
    public static ConsoliAds Instance = new ConsoliAds();
    public static event Action onConsoliAdsInitializationSuccess;

    public void initialize(bool userConsent)
    {
        onConsoliAdsInitializationSuccess?.Invoke();
    }

    public void ShowBanner(int index)
    {
        Console.WriteLine("ShowBanner(" + index + ")");
    }

    public void HideBanner()
    {
        Console.WriteLine("HideBanner()");
    }
}
