/*
 * Row classes for SQLite tables: connections, per-app parameter and group values, network, serial
 * and database server settings, licenses, revisions, versioned configurations and stored files.
 * Each has an auto-increment integer Id primary key. Rows point at one another only through plain
 * int columns such as AppId, RevisionId, ConnectionInstance and InfoId, with no constraints
 * declared here.
 */
using SQLite;
using System;

namespace ConfigurationWorker
{
    /// <summary>
    /// ConnectionType is a plain int; the values it takes are not defined in this file.
    /// </summary>
    public class ConnectionInstance
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public int ConnectionType { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }

    }
    public class IpConnectionInstance
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        /// <summary>
        /// An int column named after the ConnectionInstance class; no attribute links it to that
        /// table.
        /// </summary>
        public int ConnectionInstance { get; set; }
        public string HostName { get; set; }
        public int Port { get; set; }
    }
    public class SerialConnectionInstance
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public int ConnectionInstance { get; set; }
        public string PortName { get; set; }
        public int BaudRate { get; set; }
    }
    /// <summary>
    /// Holds a parameter's values as one blob, with the element count and value type kept beside it
    /// as ints.
    /// </summary>
    public class ConfigParameterInstance
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public int AppId { get; set; }
        public int ParameterType { get; set; }
        public byte[] Values { get; set; }  // Text representation of values are comma separated, so count is needed
        public int Count { get; set; }
        public int ValueType { get; set; }
        public int RevisionId { get; set; }
    }

    /// <summary>
    /// Group data flattened into columns. Descriptions go into one string with a separate count,
    /// and Option plus the four Modbus areas Coil, Contact, Input and Holding are raw byte arrays.
    /// </summary>
    public class ConfigGroupInstance
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public int AppId { get; set; }
        public int GroupId { get; set; }
        public string UserDescription { get; set; }  // DB does not know string[]
        public int UserDescriptionCount { get; set; }
        public byte[] Option { get; set; }
        public byte[] Coil { get; set; }
        public byte[] Contact { get; set; }
        public byte[] Input { get; set; }
        public byte[] Holding { get; set; }
        public int RevisionId { get; set; }
    }

    public class EthernetSettings
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public string Name { get; set; }
        public string IpAddress { get; set; }  // Allow for FQDN
        public int LocalPort { get; set; }
        public int RemotePort { get; set; }
        public int StationAddress { get; set; }
        public double Timeout { get; set; }
        public int ConnectionType { get; set; }
    }

    /// <summary>
    /// Same columns as EthernetSettings, plus revision number, check-in user, timestamp text,
    /// comment and a Guid string.
    /// </summary>
    public class EthernetSettingsWithRevision
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public string Name { get; set; }
        public string IpAddress { get; set; }  // Allow for FQDN
        public int LocalPort { get; set; }
        public int RemotePort { get; set; }
        public int StationAddress { get; set; }
        public double Timeout { get; set; }
        public int ConnectionType { get; set; }
        public int RevisionNumber { get; set; }
        public string CheckedInBy { get; set; }
        public string Timestamp { get; set; }
        public string Comment { get; set; }
        public string Guid { get; set; }
    }

    /// <summary>
    /// Settings for serial port. Configuration Server uses this as well.
    /// </summary>
    public class SerialSettings
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public string Name { get; set; }
        public int ComPort { get; set; }
        public int BaudRate { get; set; }
        public int StationAddress { get; set; }
        public double Timeout { get; set; }
    }

    /// <summary>
    /// Info for connecting to the configuration server
    /// </summary>
    public class DatabaseConnectionSettings
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public string Name { get; set; }
        public string DatabaseServer { get; set; }
        public int Port { get; set; }
        public string DatabaseName { get; set; }
        /// <summary>
        /// The encrypted and trusted connection options are stored as ints, not bools.
        /// </summary>
        public int EncryptedConnection { get; set; }
        public int TrustedConnection { get; set; }
        public string Username { get; set; }
    }

    public class LicenseInstance
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public string Name { get; set; }
        public string Customer { get; set; }
        public string ControllerId { get; set; }
        /// <summary>
        /// License data kept as an opaque byte array.
        /// </summary>
        public byte[] LicenseBlob { get; set; }
    }

    /// <summary>
    /// Same columns as LicenseInstance, with revision number, check-in user, timestamp and comment
    /// added.
    /// </summary>
    public class LicenseInstanceWithRevision
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public string Name { get; set; }
        public string Customer { get; set; }
        public string ControllerId { get; set; }
        public byte[] LicenseBlob { get; set; }

        public int RevisionNumber { get; set; }
        public string CheckedInBy { get; set; }
        public string Timestamp { get; set; }
        public string Comment { get; set; }
    }

    /// <summary>
    /// One revision entry per app: number, who checked it in, timestamp text, comment and a
    /// configuration hash as bytes.
    /// </summary>
    public class RevisionSettings
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public int AppId { get; set; }
        public string Name { get; set; }
        public int RevisionNumber { get; set; }
        public string CheckedInBy { get; set; }
        public string Timestamp { get; set; }
        public string Comment { get; set; }
        public byte[] ConfigurationHash { get; set; }
    }

    public class VersionedConfig
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public int AppId { get; set; }
        public int RevisionId { get; set; }
        /// <summary>
        /// A whole configuration stored as bytes for one AppId and RevisionId pair.
        /// </summary>
        public byte[] SerializedConfig { get; set; }
    }

    public class RemoteFilesInfo
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public string Name { get; set; }
        public string Guid { get; set; }
        public int RevisionNumber { get; set; }
        public string CheckedInBy { get; set; }
        public string Timestamp { get; set; }
        public string Comment { get; set; }
        /// <summary>
        /// All file names share one string column.
        /// </summary>
        public string FileNames { get; set; }
    }

    public class RemoteFiles
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public int InfoId { get; set; }
        /// <summary>
        /// File contents as one byte array, linked to other rows only by the InfoId int.
        /// </summary>
        public byte[] Files { get; set; }
    }
}
