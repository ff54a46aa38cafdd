/*
 * Read-only view of an App's configuration info, exposing version, number, description and compile
 * date for display.
 */
using ConfigurationWorker;
using System;

namespace DesktopConfiguration
{
    public class SimpleAppView
    {
        private App _app;
        public App App => _app;

        public Version Version => _app.AppConfigInfo.Version;

        public string VersionString => _app.AppConfigInfo.Version.ToString(3);

        public string VersionInfo => _app.AppConfigInfo.VersionInfo;

        public int AppNumber => (int)_app.AppConfigInfo.AppNumber;

        public string AppDescription => _app.AppConfigInfo.AppDescription;

        /// <summary>
        /// Date drops the time of day.
        /// </summary>
        public DateTime CompileTime => _app.AppConfigInfo.CompileTime.Date;

        public string CompileTimeString => _app.AppConfigInfo.CompileTime.ToShortDateString();

        public SimpleAppView(App app)
        {
            _app = app;
        }

        public override string ToString()
        {
            return _app.AppConfigInfo.AppDescription + " | v" + _app.AppConfigInfo.Version.ToString() + " | " + _app.AppConfigInfo.CompileTime.ToShortDateString();
        }

        public string ToShortString()
        {
            return _app.AppConfigInfo.AppDescription + " v" + _app.AppConfigInfo.Version.ToString();
        }
    }
}
