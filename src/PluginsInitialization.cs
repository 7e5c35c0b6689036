/*
 * Holds ad-plugin state in statics read by other scripts. Awake subscribes to the
 * initialization-success event, whose handler sets isPluginInitialized, and OnDestroy
 * unsubscribes. The remove-ads choice is kept in PlayerPrefs so it survives restarts.
 */
using UnityEngine;

public class PluginsInitialization : MonoBehaviour
{
    public static bool isPluginInitialized = false;

    public static bool isRewarded;
    public static bool isConsent;
    public static bool isRemoveAds
    {
        get
        {
            // A missing key reads as 0, so ads stay on until the flag is set.
            return PlayerPrefs.GetInt("RemoveAds", 0) == 1;
        }
        set
        {
            PlayerPrefs.SetInt("RemoveAds", value == true ? 1 : 0);
        }
    }


    void Awake()
    {
        RegisterEvents();
    }

    void RegisterEvents()
    {
        ConsoliAds.onConsoliAdsInitializationSuccess += onConsoliAdsInitialization;
    }
    void OnDestroy()
    {
        ConsoliAds.onConsoliAdsInitializationSuccess -= onConsoliAdsInitialization;
    }
    void onConsoliAdsInitialization()
    {
        isPluginInitialized = true;
        Debug.Log("Plugins Initialized Successfully.....!!!");
    }

   
}
