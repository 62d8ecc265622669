/*
 * Signs the player into Google Play Games at startup, then offers public methods that open the
 * achievements and leaderboard screens, report achievement progress or a fixed score, and load the
 * Test scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;



using UnityEngine.Advertisements;

public class Manager : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
// Activate installs Google Play Games as Social.Active, which Authenticate and every later Social
// call depend on, so it runs first.
GooglePlayGames.PlayGamesPlatform.Activate();
 
        Social.localUser.Authenticate((bool success) =>
{
            // The cast to PlayGamesPlatform holds only because Activate ran; popups are then
            // anchored to the bottom.
            if (success)
{
UnityEngine.Debug.Log("Login Success");
    ((GooglePlayGames.PlayGamesPlatform)Social.Active).SetGravityForPopups(GooglePlayGames.BasicApi.Gravity.BOTTOM);
   }
else
   {
 UnityEngine.Debug.Log("Login Failed");
   }
});

    }

    public void
SwitchScene()
    {
UnityEngine.SceneManagement.SceneManager.LoadSceneAsync("Test");
}

    public void
ShowAchievement()
    {
        UnityEngine.Debug.Log("Achievements");
        Social.ShowAchievementsUI();
    }
    public void unlockachievment()
    {

    }

    public void unlockachievment1()
    {

    }
    public void unlockachievment2()
    {

    // Progress 100 marks the achievement fully unlocked; the callback ignores the result.
    Social.ReportProgress("CgkI_unCq7UMEAIQAg", 100.0f, (bool success) =>
{
});
    }

    public void
ShowLeaderBoard()
    {
        Social.ShowLeaderboardUI();
    }
    public void
PostScore()
    {
// The reported score is the fixed value 12345, and the callback ignores failure.
UnityEngine.Social.ReportScore(12345L, "Cfji293fjsie_QA", (bool success) =>
{
    });
}

    // Update is called once per frame
    void Update()
    {

    }
}
