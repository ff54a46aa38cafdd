/*
 * Wraps one stored Ethernet connection settings record with its revision data for a Telerik
 * view-model. It turns the connection type code into text, the timestamp into a local time string
 * and the key fields into a one-line description. Each record in the supplied revision list
 * becomes a child view-model in Revisions, built with the single-record constructor, so children
 * have no revisions of their own. SetInstance and SetRevisions replace the wrapped data without
 * raising change notifications, so UpdateProperties must be called afterwards for bindings to
 * refresh.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using ConfigurationWorker;
using Telerik.Windows.Controls;

namespace DesktopConfiguration
{
    public class RemoteEthernetSettingsViewModel : ViewModelBase 
    {
        private EthernetSettingsWithRevision _ethernetSettingsWithRevision;
        private List<EthernetSettingsWithRevision> _revisions;

        public string Name
        {
            get { return _ethernetSettingsWithRevision.Name; }
        }

        public string IpAddress
        {
            get { return _ethernetSettingsWithRevision.IpAddress; }
        }

        public string ConnectionType
        {
            get
            {
                // Codes 0, 1 and 2 map to the three Modbus transport names; any other value yields
                // the fallback text.
                if (_ethernetSettingsWithRevision.ConnectionType == 0)
                {
                    return "Modbus RTU in UDP";
                }
                if (_ethernetSettingsWithRevision.ConnectionType == 1)
                {
                    return "Modbus TCP";
                }
                if (_ethernetSettingsWithRevision.ConnectionType == 2)
                {
                    return "Modbus RTU in TCP";
                }
                return "uknown";
            }
        }

        public int RevisionNumber
        {
            get {  return _ethernetSettingsWithRevision.RevisionNumber; }
        }

        public string CreatedBy
        {
            get { return _ethernetSettingsWithRevision.CheckedInBy; }
        }

        /// <summary>
        /// Only GetModifiedTime sets this, so it stays null after the parameterless constructor.
        /// </summary>
        public string Modified { get; private set; }

        public string Comment
        {
            get { return _ethernetSettingsWithRevision.Comment; }
        } 

        public string Description
        {
            get
            {
                return String.Format("Ethernet | {0} | {1}:{2} | {3}",
                    _ethernetSettingsWithRevision.Name,
                    _ethernetSettingsWithRevision.IpAddress,
                    _ethernetSettingsWithRevision.RemotePort,
                    _ethernetSettingsWithRevision.StationAddress);
            }
        }

        /// <summary>
        /// True only for the constructors that take a settings record; the parameterless one leaves
        /// it false.
        /// </summary>
        public bool Initialized { get;  }

        public string Guid { get { return _ethernetSettingsWithRevision.Guid; } }

        public ObservableCollection<RemoteEthernetSettingsViewModel> Revisions { get; private set; }

        /// <summary>
        /// Creates an empty placeholder record. Modified is not computed here.
        /// </summary>
        public RemoteEthernetSettingsViewModel()
        {
            _ethernetSettingsWithRevision = new EthernetSettingsWithRevision();
            _revisions = new List<EthernetSettingsWithRevision>();
            Revisions = new ObservableCollection<RemoteEthernetSettingsViewModel>();
        }

        /// <summary>
        /// Starts with an empty revision list, so Revisions is empty. Child revisions are built
        /// this way, which keeps the nesting to one level.
        /// </summary>
        public RemoteEthernetSettingsViewModel(EthernetSettingsWithRevision instance)
        {
            _ethernetSettingsWithRevision = instance;
            _revisions = new List<EthernetSettingsWithRevision>();
            CreateRevisions();
            Initialized = true;
            GetModifiedTime();
        }

        /// <summary>
        /// Keeps the caller's list itself rather than a copy of its contents, so AddRevision later
        /// adds to that same list. A null list leaves Revisions empty.
        /// </summary>
        public RemoteEthernetSettingsViewModel(EthernetSettingsWithRevision instance, List<EthernetSettingsWithRevision> revisions)
        {
            _ethernetSettingsWithRevision = instance;
            _revisions = revisions;
            Initialized = true;
            CreateRevisions();
            GetModifiedTime();
        }

        /// <summary>
        /// Rebuilds Revisions as a new collection. Its setter raises no notification, so bound
        /// views see the change only after UpdateProperties.
        /// </summary>
        public void SetRevisions(List<EthernetSettingsWithRevision> revisions)
        {
            _revisions = revisions;
            CreateRevisions();
        }

        /// <summary>
        /// Recomputes Modified for the new record. The other properties read the record directly,
        /// so they change too, but bindings learn of it only through UpdateProperties.
        /// </summary>
        public void SetInstance(EthernetSettingsWithRevision instance)
        {
            _ethernetSettingsWithRevision = instance;
            GetModifiedTime();
        }

        public void UpdateProperties()
        {
            // A null property name tells bindings that every property may have changed.
            OnPropertyChanged(null);
        }

        private void GetModifiedTime()
        {
            // The timestamp is parsed with the invariant culture and then treated as UTC by the
            // zero offset. A stored 12:00 therefore shows as 14:00 on a machine two hours ahead of
            // UTC.
            var dateTime = Convert.ToDateTime(_ethernetSettingsWithRevision.Timestamp, CultureInfo.InvariantCulture);
            var offsetDateTime = new DateTimeOffset(dateTime, new TimeSpan(0, 0, 0));
            Modified = offsetDateTime.LocalDateTime.ToString("MMM-dd-yyyy HH:mm:ss");
        }

        private void CreateRevisions()
        {
            // Always a new collection, so views bound to the old one keep showing it until
            // notified.
            Revisions = new ObservableCollection<RemoteEthernetSettingsViewModel>();

            if (_revisions != null)
            {
                foreach (var revision in _revisions)
                {
                    Revisions.Add( new RemoteEthernetSettingsViewModel(revision));
                }
            }
        }

        public void AddRevision(EthernetSettingsWithRevision newRevision)
        {
            // Adds to both the raw list and the child view-models so the two stay in step.
            _revisions.Add(newRevision);
            Revisions.Add(new RemoteEthernetSettingsViewModel(newRevision));
        }

        public EthernetSettings GetEthernetSettingsInstance()
        {
            // Only connection fields are copied. Revision number, author, comment, timestamp and
            // Guid are left out.
            return new EthernetSettings()
            {
                ConnectionType = _ethernetSettingsWithRevision.ConnectionType,
                Id = _ethernetSettingsWithRevision.Id,
                IpAddress = _ethernetSettingsWithRevision.IpAddress,
                LocalPort = _ethernetSettingsWithRevision.LocalPort,
                RemotePort = _ethernetSettingsWithRevision.RemotePort,
                Name = _ethernetSettingsWithRevision.Name,
                StationAddress = _ethernetSettingsWithRevision.StationAddress,
                Timeout = _ethernetSettingsWithRevision.Timeout
            };
        }

        /// <summary>
        /// Returns the same Id that GetEthernetSettingsInstance copies into its result.
        /// </summary>
        public int GetDbId()
        {
            return _ethernetSettingsWithRevision.Id;
        }
    }
}
