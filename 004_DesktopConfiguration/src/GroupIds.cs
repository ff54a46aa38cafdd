namespace DesktopConfiguration
{
    /// <summary>
    /// Group ids of the Shutdown Manager groups that the shutdown export and the logic export read.
    /// </summary>
    public enum GroupIds
    {
        LogicInputDigitals = 0x80,
        LogicInputIntegers = 0x81,
        LogicInputFloats = 0x82,
        Shutdowns = 0x83,
        PackageOutputs = 0x84
    }
}
