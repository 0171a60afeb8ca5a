using UnityEngine;
using UnityEngine.SocialPlatforms;
using System.Runtime.CompilerServices;
namespace UnityEngine.SocialPlatforms
{
    public class GKAchievementReporter
    {
        public static void ReportAchievement(string achievementID, float progress, bool showsCompletionBanner)
        {
            return;
        }
    }
}
