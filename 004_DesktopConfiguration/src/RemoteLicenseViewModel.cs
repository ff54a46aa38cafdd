/*
 * Wraps one stored license record for display, exposing its fields through pass-through properties
 * and a local-time Modified string. A parent instance also holds the record's revisions, each
 * wrapped with the single-argument constructor. That constructor gives each child an empty
 * Revisions collection, so the history is one level deep. SetInstance and SetRevisions swap the
 * underlying data without raising notifications, and UpdateProperties tells bindings to re-read
 * everything. GetLicenseInstance turns the current record back into a LicenseInstance.
 */
using ConfigurationWorker;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using Telerik.Windows.Controls;

namespace DesktopConfiguration
{
    public class RemoteLicenseViewModel : ViewModelBase
    {
        /// <summary>
        /// Gets the controller id
        /// </summary>
        public string ControllerId
        {
            get
            {
                return _licenseInstanceWithRevision.ControllerId;
            }
        }

        /// <summary>
        /// Gets the license name
        /// </summary>
        public string Name
        {
            get
            {
                return _licenseInstanceWithRevision.Name;
            }
        }
        /// <summary>
        /// Gets the revision number
        /// </summary>
        public int RevisionNumber { get { return _licenseInstanceWithRevision.RevisionNumber; } }
        /// <summary>
        /// Gets the creator
        /// </summary>
        public string CreatedBy { get { return _licenseInstanceWithRevision.CheckedInBy; } }
        /// <summary>
        /// Gets when the instance was last modified
        /// </summary>
        public string Modified { get; private set; }
        /// <summary>
        /// Gets the comment
        /// </summary>
        public string Comment { get { return _licenseInstanceWithRevision.Comment; } }
        /// <summary>
        /// Gets the controller id and name
        /// </summary>
        public string ControllerIdAndName
        {
            get
            {
                string retStr = string.Format("{0} ({1})", _licenseInstanceWithRevision.ControllerId, _licenseInstanceWithRevision.Name);
                return retStr;
            }
        }

        /// <summary>
        /// True only after one of the two constructors that take a record; the parameterless
        /// constructor leaves it false and Modified null.
        /// </summary>
        public bool Initialized { get; }

        private LicenseInstanceWithRevision _licenseInstanceWithRevision;
        private List<LicenseInstanceWithRevision> _revisions;
        public ObservableCollection<RemoteLicenseViewModel> Revisions { get; private set; }

        /// <summary>
        /// Builds a placeholder around a blank record, so the pass-through getters read that blank
        /// record instead of a null reference.
        /// </summary>
        public RemoteLicenseViewModel()
        {
            _licenseInstanceWithRevision = new LicenseInstanceWithRevision();
            _revisions = new List<LicenseInstanceWithRevision>();
            Revisions = new ObservableCollection<RemoteLicenseViewModel>();
        }
        public RemoteLicenseViewModel(LicenseInstanceWithRevision instance)
        {
            _licenseInstanceWithRevision = instance;
            _revisions = new List<LicenseInstanceWithRevision>();

            CreateRevisions();

            Initialized = true;
            GetModifiedTime();
        }

        /// <summary>
        /// The list is kept by reference, so AddRevision also appends to the caller's list.
        /// </summary>
        public RemoteLicenseViewModel(LicenseInstanceWithRevision instance, List<LicenseInstanceWithRevision> revisions)
        {
            _licenseInstanceWithRevision = instance;
            _revisions = revisions;

            Initialized = true;

            CreateRevisions();
            GetModifiedTime();
        }

        /// <summary>
        /// CreateRevisions assigns a new collection rather than clearing the old one, and the
        /// private setter raises no notification, so bindings see it only after UpdateProperties.
        /// </summary>
        public void SetRevisions(List<LicenseInstanceWithRevision> revisions)
        {
            _revisions = revisions;
            CreateRevisions();
        }

        public void SetInstance(LicenseInstanceWithRevision instance)
        {
            _licenseInstanceWithRevision = instance;

            GetModifiedTime();
        }

        public void UpdateProperties()
        {
            // A null property name signals that every property changed, refreshing Modified,
            // Revisions and the pass-through fields at once.
            OnPropertyChanged(null);
        }

        private void GetModifiedTime()
        {
            // The timestamp string is parsed with invariant culture and treated as UTC by the zero
            // offset, then shown in local time; for example, 12:00:00 stored displays as 14:00:00
            // on a UTC+2 machine.
            DateTime dt = Convert.ToDateTime(_licenseInstanceWithRevision.Timestamp, CultureInfo.InvariantCulture);
            DateTimeOffset dto = new DateTimeOffset(dt, new TimeSpan(0, 0, 0));
            Modified = dto.LocalDateTime.ToString("MMM-dd-yyyy HH:mm:ss");
        }

        public void AddRevision(LicenseInstanceWithRevision newRevision)
        {
            _revisions.Add(newRevision);
            Revisions.Add(new RemoteLicenseViewModel(newRevision));
        }
        private void CreateRevisions()
        {
            Revisions = new ObservableCollection<RemoteLicenseViewModel>();

            // A null list, possible through SetRevisions, leaves Revisions empty rather than
            // throwing.
            if (_revisions != null)
            {
                foreach (var revision in _revisions)
                {
                    Revisions.Add(new RemoteLicenseViewModel(revision));
                }
            }
        }

        /// <summary>
        /// Gets a license instance based on the current selected revision
        /// </summary>
        /// <returns></returns>
        public LicenseInstance GetLicenseInstance()
        {
            // Id is fixed at 0 here, while GetDbId returns the record's own Id.
            LicenseInstance inst = new LicenseInstance
            {
                ControllerId = ControllerId,
                Customer = _licenseInstanceWithRevision.Customer,
                Id = 0, //not using DB id
                LicenseBlob = _licenseInstanceWithRevision.LicenseBlob,
                Name = Name
            };

            return inst;
        }

        /// <summary>
        /// Gets the license instance database id
        /// </summary>
        /// <returns></returns>
        public int GetDbId()
        {
            return _licenseInstanceWithRevision.Id;
        }
    }
}
