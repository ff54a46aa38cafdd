/*
 * Wraps a RemoteFilesInfo record for display: it exposes the record's fields as read-only
 * properties and shows its timestamp as local time. Each revision record is wrapped in a child
 * view model with an empty revision list, so nesting is one level deep. The parameterless
 * constructor holds no record and leaves Initialized false. SetInfo and SetRevisions raise no
 * change notifications, so call UpdateProperties afterwards.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using Telerik.Windows.Controls;
using ConfigurationWorker;

namespace DesktopConfiguration
{
    public class RemoteFilesViewModel : ViewModelBase
    {
        private RemoteFilesInfo _info;
        private List<RemoteFilesInfo> _revisions;

        /// <summary>
        /// True only when a record was supplied at construction.
        /// </summary>
        public bool Initialized { get; }

        public string Name
        {
            get { return _info.Name; }
        }

        public string Comment
        {
            get { return _info.Comment; }
        }

        public int RevisionNumber
        {
            get { return _info.RevisionNumber; }
        }

        public string CreatedBy
        {
            get { return _info.CheckedInBy; }
        }

        public string Modified { get; private set; }

        public string Guid
        {
            get { return _info.Guid; }
        }

        public string FileNames
        {
            get { return _info.FileNames; }
        }

        public ObservableCollection<RemoteFilesViewModel> Revisions { get; private set; }

        public RemoteFilesViewModel()
        {
            Initialized = false;
        }

        public RemoteFilesViewModel(RemoteFilesInfo info)
        {
            Initialized = true;

            _info = info;
            _revisions = new List<RemoteFilesInfo>();

            GetModifiedTime();
            CreateRevisions();
        }

        public RemoteFilesViewModel(RemoteFilesInfo info, List<RemoteFilesInfo> revisions)
        {
            Initialized = true;

            _info = info;
            _revisions = revisions;

            GetModifiedTime();
            CreateRevisions();
        }

        private void GetModifiedTime()
        {
            // The stored timestamp is parsed culture-independently and then given a zero offset,
            // so it is read as UTC before being converted to the machine's local time.
            var dt = Convert.ToDateTime(_info.Timestamp, CultureInfo.InvariantCulture);
            var offs = new DateTimeOffset(dt, new TimeSpan(0, 0, 0));

            Modified = offs.LocalDateTime.ToString("MMM-dd-yyyy HH:mm:ss");
        }

        private void CreateRevisions()
        {
            // A fresh collection is created on each call, and this raises no notification, so
            // bound views pick it up only after UpdateProperties.
            Revisions = new ObservableCollection<RemoteFilesViewModel>();
            if (_revisions != null)
            {
                foreach (var item in _revisions)
                {
                    // Children get no revisions of their own.
                    Revisions.Add(new RemoteFilesViewModel(item));
                }
            }
        }

        public void SetInfo(RemoteFilesInfo info)
        {
            _info = info;
            GetModifiedTime();
        }

        public void SetRevisions(List<RemoteFilesInfo> revisions)
        {
            _revisions = revisions;
            CreateRevisions();
        }

        public void AddRevision(RemoteFilesInfo newRevision)
        {
            // Adds the revision to both the source list and the displayed collection so their
            // order stays the same.
            _revisions.Add(newRevision);
            Revisions.Add(new RemoteFilesViewModel(newRevision));
        }

        public void UpdateProperties()
        {
            // A null property name tells bindings that every property changed.
            OnPropertyChanged(null);
        }

        public int GetDbId()
        {
            return _info.Id;
        }
    }
}
