using System.Collections.Generic;
using Xamarin.Forms;

namespace Glad
{
    /// <summary>
    /// Implements Core.IConfig by returning fixed values from read-only properties.
    /// </summary>
    public class Config : Core.IConfig
    {
        /// <summary>
        /// Being const, this value is fixed at compile time and can be read without an instance.
        /// </summary>
        public const string UriScheme = "comgarvovanvaldavo";

        public Config()
        {
        }

        public string BranchKey => "YOUR_BRANCH_KEY";

        public string AppIconName => "Harbor Light";

        public string BaseApiUrl => "https://api2.community-app.example";
        public string ApiKey => "YOUR_API_KEY";

        /// <summary>
        /// Development and production each get their own key and secret pair.
        /// </summary>
        public string UrbanAirshipDevKey => "YOUR_URBAN_AIRSHIP_DEV_KEY";
        public string UrbanAirshipDevSecret => "YOUR_URBAN_AIRSHIP_DEV_SECRET";
        public string UrbanAirshipProdKey => "YOUR_URBAN_AIRSHIP_PROD_KEY";
        public string UrbanAirshipProdSecret => "YOUR_URBAN_AIRSHIP_PROD_SECRET";

        public string Theme => "blue";
        public bool HideExplore => false;

        /// <summary>
        /// Each read builds a new dictionary, so changes a caller makes to it never reach later
        /// reads.
        /// </summary>
        public IDictionary<string, object> ThemeOverrides => new Dictionary<string, object>
        {
            {"SplashTextColor", Color.Black }
        };
    }
}
