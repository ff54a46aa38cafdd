using ConfigurationWorker;
using System;
using System.Globalization;
using Telerik.Windows.Controls;

namespace DesktopConfiguration
{
    /// <summary>
    /// One stored revision of an app configuration in the external database.
    /// </summary>
    public class RevisionViewModel : ViewModelBase
    {
        private RevisionSettings _revisionSettings;

        public bool Initialized { get; }

        public RevisionSettings RevisionSettings
        {
            get { return _revisionSettings; }
        }

        public int RevisionNumber
        {
            get { return _revisionSettings.RevisionNumber; }
        }

        public string CreatedBy
        {
            get { return _revisionSettings.CheckedInBy; }
        }

        public string Modified { get; private set; }

        public string Comment
        {
            get { return _revisionSettings.Comment; }
        }

        /// <summary>
        /// The configuration hash stored with the revision
        /// </summary>
        public byte[] Hash
        {
            get { return _revisionSettings.ConfigurationHash; }
        }

        /// <summary>
        /// Used for an empty placeholder: Initialized stays false.
        /// </summary>
        public RevisionViewModel()
        {
            Initialized = false;
            _revisionSettings = new RevisionSettings();
        }

        public RevisionViewModel(RevisionSettings revisionSettings)
        {
            Initialized = true;
            _revisionSettings = revisionSettings;

            // Stored as UTC with the invariant culture, shown in local time
            var dt = Convert.ToDateTime(_revisionSettings.Timestamp, CultureInfo.InvariantCulture);
            var offs = new DateTimeOffset(dt, new TimeSpan(0, 0, 0));
            Modified = offs.LocalDateTime.ToString("MMM-dd-yyyy HH:mm:ss");
        }
    }
}
