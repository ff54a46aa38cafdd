/*
 * Turns an AppNumbers value into two fixed strings: a readable description and a two-letter
 * prefix. Each method is one switch over the same members, with a default branch for any other
 * value. AppConfigInfo's AppNumber setter calls GetAppNumberDescription, so its AppDescription
 * always follows the current app number. A new AppNumbers member needs a case in both switches, or
 * it falls to the defaults.
 */
namespace ConfigurationWorker
{
    public static class AppNumberDescriptions
    {
        /// <summary>
        /// Returns the display text for the app, for example PlungerLift gives "Plunger Lift". The
        /// empty starting value is always overwritten, because every path through the switch
        /// assigns a string.
        /// </summary>
        public static string GetAppNumberDescription(AppNumbers appNumber)
        {
            string appDescription = string.Empty;

            switch (appNumber)
            {
                case AppNumbers.none:
                    appDescription = "Unknown";
                    break;

                case AppNumbers.Base:
                    appDescription = "App Suite";
                    break;

                case AppNumbers.WellTest:
                    appDescription = "Well Test";
                    break;

                case AppNumbers.PlungerLift:
                    appDescription = "Plunger Lift";
                    break;

                case AppNumbers.PushComms:
                    appDescription = "Push Communications";
                    break;

                case AppNumbers.Datalogs:
                    appDescription = "Datalogs";
                    break;

                case AppNumbers.FuncGen:
                    appDescription = "Function Generator";
                    break;

                case AppNumbers.Mqtt:
                    appDescription = "MQTT";
                    break;

                case AppNumbers.Shutdown:
                    appDescription = "Shutdown Manager";
                    break;

                case AppNumbers.TankVolume:
                    appDescription = "Tank Volume";
                    break;

                // Catches values cast from integers that match no listed member, giving the same
                // "Unknown" as none.
                default:
                    appDescription = "Unknown";
                    break;
            }
            return appDescription;
        }

        /// <summary>
        /// Returns a two-letter lowercase code used as the Telepace export prefix, for example
        /// WellTest gives "wt" and Base gives "as".
        /// </summary>
        public static string GetAppTelepaceExportPrefix(AppNumbers appNumber)
        {
            string appPrefix = string.Empty;

            switch (appNumber)
            {
                case AppNumbers.none:
                    appPrefix = "xx";
                    break;

                case AppNumbers.Base:
                    appPrefix = "as";
                    break;

                case AppNumbers.WellTest:
                    appPrefix = "wt";
                    break;

                case AppNumbers.PlungerLift:
                    appPrefix = "pl";
                    break;

                case AppNumbers.PushComms:
                    appPrefix = "pc";
                    break;

                case AppNumbers.Datalogs:
                    appPrefix = "dl";
                    break;

                case AppNumbers.FuncGen:
                    appPrefix = "fg";
                    break;

                case AppNumbers.Mqtt:
                    appPrefix = "mq";
                    break;

                case AppNumbers.Shutdown:
                    appPrefix = "sh";
                    break;

                case AppNumbers.TankVolume:
                    appPrefix = "tv";
                    break;

                // Unlisted values share "xx" with none, so the prefix alone cannot tell them
                // apart.
                default:
                    appPrefix = "xx";
                    break;
            }
            return appPrefix;
        }
    }
}
