/*
 * On each enable, shows the banner when isBanner is set or hides it otherwise, provided ads are
 * initialized and not removed.
 */
using UnityEngine;
using UnityEngine.UI;

public class Banner : MonoBehaviour
{
    public bool isBanner;
    void OnEnable()
    {
        if (PluginsInitialization.isPluginInitialized && ! PluginsInitialization.isRemoveAds)
        {
            if (isBanner)
            {
                ConsoliAds.Instance.ShowBanner(0);
            }
            else
            {
                ConsoliAds.Instance.HideBanner();
            }
        }
    }
}
