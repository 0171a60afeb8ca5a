/*
 * Provides a static achievement-report method whose body returns immediately and ignores every
 * argument.
 */
using UnityEngine;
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
