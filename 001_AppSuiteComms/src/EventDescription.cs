/*
 * Describes one event code: its severity, the type and conversion of each value, and the format
 * string for the line.
 */
using System;
using ConfigurationWorker;

namespace AppSuiteComms
{
    public class EventDescription
    {
        public int EventNumber { get; set; }
        public LogSeveritys Severity{ get; set; }
        public Type[] Types { get; set; }
        public TypeConv[] TypeConversions { get; set; }
        public string FormatString { get; set; }
    }
}
