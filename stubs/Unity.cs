// Stand-ins for Unity, Unity Ads and Google Play Games: each logs what is asked of it.
using System;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }

    public class Social
    {
        public static object Active;
        public static Social localUser = new Social();
        /// <summary>
        /// Succeeds whenever the PLAY_GAMES_USER environment variable is set, with no real sign-in.
        /// </summary>
        public void Authenticate(Action<bool> callback) => callback(Environment.GetEnvironmentVariable("PLAY_GAMES_USER") != null);
        /// <summary>
        /// Never invokes the callback, unlike Unity, which reports the outcome through it.
        /// </summary>
        public static void ReportProgress(string id, double progress, Action<bool> callback) => Debug.Log($"Achievement {id} at {progress}");
        public static void ReportScore(long score, string board, Action<bool> callback) => Debug.Log($"Score {score} on {board}");
        public static void ShowAchievementsUI() => Debug.Log("Achievements UI");
        public static void ShowLeaderboardUI() => Debug.Log("Leaderboard UI");
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadSceneAsync(string name) => Debug.Log($"Scene {name}");
    }
}

namespace UnityEngine.UI
{
}

namespace UnityEngine.Advertisements
{
}

namespace GooglePlayGames.BasicApi
{
    public enum Gravity
    {
        BOTTOM
    }
}

namespace GooglePlayGames
{
    public class PlayGamesPlatform
    {
        public static void Activate() => UnityEngine.Social.Active = new PlayGamesPlatform();
        public void SetGravityForPopups(BasicApi.Gravity gravity) => UnityEngine.Debug.Log($"Popups at {gravity}");
    }
}
