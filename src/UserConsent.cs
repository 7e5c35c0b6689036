/*
 * Shows a consent panel until the player accepts. Ok initializes ads and stores the flag, so later
 * enables hide the panel and initialize ads directly.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class UserConsent : MonoBehaviour
{
    public string policy= "http://www.gamemaker.example/privacypolicy.html";
    public void PrivacyPolicy()
    {
        Application.OpenURL(policy);
    }
    void OnEnable()
    {
        // A missing key reads as 0, so the panel shows on first launch.
        if (PlayerPrefs.GetInt("UserConsent") == 0)
        {
            gameObject.SetActive(true);
        }
        else
        {
            gameObject.SetActive(false);
            ConsoliAds.Instance.initialize(true);
        }
    }
   
    public void Ok()
    {
        PluginsInitialization.isConsent = true;
        ConsoliAds.Instance.initialize(true);
        gameObject.SetActive(false);
        PlayerPrefs.SetInt("UserConsent", 1);
    }
}
