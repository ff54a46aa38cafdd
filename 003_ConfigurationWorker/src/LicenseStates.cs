/*
 * Lists seven license states numbered 0 to 6, with noLicenseLoaded as the default zero.
 */
namespace ConfigurationWorker
{
    public enum LicenseStates
    {
        noLicenseLoaded,
        demoLicense,
        globalLicense,
        appLicense,
        temporaryGood,
        temporaryExpired,
        outOfWarranty
    }
}
