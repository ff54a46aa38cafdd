/*
 * Assigns explicit integer codes to each app, with zero as none and 9 unassigned.
 */
namespace ConfigurationWorker
{
    public enum AppNumbers
    {
        none = 0,
        Base = 1,
        WellTest = 2,
        PlungerLift = 3,
        PushComms = 4,
        Datalogs = 5,
        FuncGen = 6,
        Mqtt = 7,
        Shutdown = 8,
        TankVolume = 10
    }
}
