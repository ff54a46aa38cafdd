using ConfigurationWorker;
using System;

namespace DesktopConfiguration
{
    /// <summary>
    /// Carries one edit of a configuration to ManageConfiguration.UpdateDatabase. ConfigGroup is set
    /// for a group edit and ConfigParameter for a parameter edit.
    /// </summary>
    public class UpdateDbEventArgs : EventArgs
    {
        public AppInstance AppInstance { get; set; }

        public DbUpdateTypes UpdateType { get; set; }

        public ConfigGroup ConfigGroup { get; set; }

        public ConfigParameter ConfigParameter { get; set; }
    }
}
