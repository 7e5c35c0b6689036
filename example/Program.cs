// Plays Unity's part: builds the scene in Unity's order, then presses a button a line.
using System;
using UnityEngine;

// Builds the scene objects in a fixed order, then reads standard input until it ends, mapping each
// known word to a consent call or a swap between menu and game; other lines do nothing.
new GameObject("plugins").AddComponent<PluginsInitialization>();
GameObject consent = new GameObject("consent");
UserConsent userConsent = consent.AddComponent<UserConsent>();
if (consent.activeSelf)
{
    Console.WriteLine("consent shown");
}
// Menu and game start inactive, so each Banner gets Awake at once but OnEnable only when
// SetActive(true) later turns its object on.
GameObject menu = new GameObject("menu") { activeSelf = false };
menu.AddComponent<Banner>().isBanner = true;
GameObject game = new GameObject("game") { activeSelf = false };
game.AddComponent<Banner>();

string line;
while ((line = Console.ReadLine()) != null)
{
    switch (line)
    {
        case "ok":
            userConsent.Ok();
            break;
        case "policy":
            userConsent.PrivacyPolicy();
            break;
        case "menu":
            // Hiding game before showing menu keeps both from being active at once.
            game.SetActive(false);
            menu.SetActive(true);
            break;
        case "game":
            menu.SetActive(false);
            game.SetActive(true);
            break;
    }
}
