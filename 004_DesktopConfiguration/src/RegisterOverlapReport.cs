/*
 * Builds an OverlapReport from the App behind each AppInfoGridView, optionally together with
 * Realflo and Telepace imports, or from those two imports alone, and returns that report's CSV.
 */
using ConfigurationWorker;
using System.Collections.Generic;

namespace DesktopConfiguration
{
    public class RegisterOverlapReport
    {
        private OverlapReport _report;

        public RegisterOverlapReport(List<AppInfoGridView> appViews)
        {
            List<App> apps = new List<App>();
            foreach (AppInfoGridView app in appViews)
            {
                apps.Add(app.GetApp());
            }

            _report = new OverlapReport(apps);
        }

        public RegisterOverlapReport(List<AppInfoGridView> appViews, RealfloImport realfloImport, TelepaceImport telepaceImport)
        {
            List<App> apps = new List<App>();
            foreach (AppInfoGridView app in appViews)
            {
                apps.Add(app.GetApp());
            }

            _report = new OverlapReport(apps, realfloImport.Realflo, telepaceImport.Telepace);
        }

        public RegisterOverlapReport(TelepaceImport telepaceImport, RealfloImport realfloImport)
        {
            // This overload takes Telepace before Realflo and passes them to OverlapReport in that
            // order.
            _report = new OverlapReport(telepaceImport.Telepace, realfloImport.Realflo);
        }

        public string GetReportCsv()
        {
            return _report.GetReportCsv();
        }
    }
}
