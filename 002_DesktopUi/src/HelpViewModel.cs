/*
 * Supplies the text, links and local file paths for a help and about screen, plus a line recording
 * who accepted the license agreement. The constructor reads the entry assembly's version, derives
 * a build timestamp from it and loads the agreement text from resources. Setting the user name or
 * the acceptance time rebuilds AcceptedMessage. Each setter with a comparison raises change
 * notification only when the value actually differs.
 */
using System;
using System.IO;
using System.Windows;
using Telerik.Windows.Controls;

namespace DesktopUi
{
    internal class HelpViewModel : ViewModelBase
    {
        private string _eulaUsername;
        private DateTime _eulaAcceptedTime;
        private string _eulaText;
        private string _acceptedMessage;
        private string _updateStatus;
        private Version _assemblyVersion;
        private DateTime _compileTime;

        public string EulaUsername
        {
            get => _eulaUsername;
            set
            {
                if (_eulaUsername != value)
                {
                    _eulaUsername = value;
                    SetAcceptedMessage();
                    OnPropertyChanged(() => EulaUsername);
                }
            }
        }

        public DateTime EulaAcceptedTime
        {
            get => _eulaAcceptedTime;
            set
            {
                if (_eulaAcceptedTime != value)
                {
                    _eulaAcceptedTime = value;
                    SetAcceptedMessage();
                    OnPropertyChanged(() => EulaAcceptedTime);
                }
            }
        }

        public string EulaText => _eulaText;

        public string AcceptedMessage
        {
            get => _acceptedMessage;
            set
            {
                if (_acceptedMessage != value)
                {
                    _acceptedMessage = value;
                    OnPropertyChanged(() => AcceptedMessage);
                }
            }
        }

        /// <summary>
        /// Recomputed on every read from the stored version and derived build time; the time uses
        /// the current culture's default DateTime formatting.
        /// </summary>
        public string AboutSummary => $"SCADASuite Management\r\nVersion {_assemblyVersion.Major}.{_assemblyVersion.Minor}.{_assemblyVersion.Build}, {_compileTime}";
        public string OnlineHelpUri => @"https://www.obtenia.example/resources.html";

        public string ReleaseNotesUri
        {
            get
            {
                // The path is built from the folder of the executing assembly, not the entry
                // assembly used for the version, and joined with a literal backslash, so the
                // folder must sit beside that assembly's file.
                FileInfo info = new FileInfo(System.Reflection.Assembly.GetExecutingAssembly().Location);
                return info.DirectoryName + @"\ReleaseNotes\ReleaseNotes.htm";
            }
        }

        public string OfflineHelpUri
        {
            get
            {
                FileInfo info = new FileInfo(System.Reflection.Assembly.GetExecutingAssembly().Location);
                return info.DirectoryName + @"\Help\index.htm";
            }
        }

        public string RtuProgramsUri
        {
            get
            {
                FileInfo info = new FileInfo(System.Reflection.Assembly.GetExecutingAssembly().Location);
                return info.DirectoryName + @"\RtuDownloads\RtuDownloads.htm";
            }
        }

        public string Gen7HomepageUri => @"https://www.obtenia.example/";

        public GridLength LogoRowHeight => new GridLength(1, GridUnitType.Star);

        public string LogoPath => @"../Resources/Gen7Logo_GrayBackground.png";

        public string UpdateStatus
        {
            get => _updateStatus;
            set
            {
                if (_updateStatus != value)
                {
                    _updateStatus = value;
                    OnPropertyChanged(() => UpdateStatus);
                }
            }
        }

        public HelpViewModel()
        {
            _assemblyVersion = System.Reflection.Assembly.GetEntryAssembly().GetName().Version;
            // Build is read as whole days past the base date in this line and MinorRevision as
            // two-second steps since midnight; for example Build 8000 and MinorRevision 21600 give
            // day 8000 plus 43200 seconds, which is 12:00 on that day.
            _compileTime = new DateTime(2000, 1, 1).AddDays(_assemblyVersion.Build).AddSeconds(_assemblyVersion.MinorRevision * 2);
            // Agreement text is loaded once here; EulaText has no setter and raises no change
            // notification.
            _eulaText = Properties.Resources.EulaBridavel;
        }

        private void SetAcceptedMessage()
        {
            // The message is set only when the name is non-null and the time is non-default, so
            // either setter may run first; until both are set, or if one is later cleared,
            // AcceptedMessage keeps its previous text.
            if (_eulaUsername != null)
            {
                if (_eulaAcceptedTime != default(DateTime))
                {
                    AcceptedMessage = $"License agreement accepted by user '{_eulaUsername}' on {_eulaAcceptedTime.ToShortDateString()} at {_eulaAcceptedTime.ToShortTimeString()}";
                }
            }
        }
    }
}
