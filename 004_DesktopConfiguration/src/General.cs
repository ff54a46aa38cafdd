/*
 * Declares plain enumerations used for update scopes, difference kinds, extended Modbus
 * differences, indicator inputs and logic slots and functions.
 */
namespace DesktopConfiguration
{
    /// <summary>
    /// Members take implicit values from zero in declaration order, so inserting or reordering
    /// members renumbers every later member.
    /// </summary>
    public enum DbUpdateTypes
    {
        none,
        app,
        group,
        parameter
    }

    public enum DiffTypes
    {
        none,
        applicationName,
        groupName,
        configParameterValue,
        extModbusSettings
    }

    public enum ExtModbusDiffTypes
    {
        none,
        exportConfig,
        enableConfig,
        coil,
        contact,
        input,
        holding
    }

    public enum IndicatorInputTypes
    {
        integerRawInput,
        integerScaledValue,
        floatRawValue,
        floatScaledValue
    }

    public enum LogicInputTypes
    {
        digital,
        integer,
        flt
    }

    public enum LogicOutputTypes
    {
        digital,
        integer
    }

    public enum LogicSlotTypes
    {
        none,
        digitalZero,
        digitalOne,
        indicatorLow,
        indicatorHigh,
        indicatorNormal
    }

    public enum LogicAppFunctions
    {
        or,
        and
    }
}
