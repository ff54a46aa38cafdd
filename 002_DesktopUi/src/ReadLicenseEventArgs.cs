/*
 * Carries a license view model, which the main window adds to the license tab.
 */
using DesktopConfiguration;
using System;

namespace DesktopUi
{
    public class ReadLicenseEventArgs : EventArgs
    {
        public LicenseViewModel LicenseViewModel { get; set; }
    }
}
