/*
 * Declares two enums: three message severities, and a list of value kinds that starts with none.
 */
using AppSuiteComms;

namespace AppSuiteComms
{
    public enum CommsUpdateMessageTypes { info, warning, error}

    /// <summary>
    /// Members number from 0 in declared order, so none is 0, and inserting a member shifts every
    /// later value.
    /// </summary>
    public enum TypeConv { none,  app, group, configParameter, hash, licenseEnum, plungerControlState, plungerControlState1,
        plungerProtectionReasons, plungerFlowReasons, plungerShutInReasons, gasLiftModes, plungerArrivalTypes,
        plungerFlowReasons01, shutdownStatus, gasLiftControlOverrideActions, gasLiftControlOverrideMethods};
}
