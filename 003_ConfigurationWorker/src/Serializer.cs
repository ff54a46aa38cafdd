using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace ConfigurationWorker
{
	/// <summary>
	/// Methods for exporting/importing a list of SerializableAppInfo objects from/to a file
	/// </summary>
	public class ExportImportFile
	{
		/// <summary>
		/// Holds every exported app together with the schema version used to read it back.
		/// </summary>
		public int AppCount { get; set; }
		public string SchemaVersion
		{
			get { return _schemaVersion; }
			set { _schemaVersion = value; }
		}
		
		public List<SerializableAppInfo> SerializableAppInfos { get; set; }

		/// <summary>
		/// New files default to schema 2.0.0; an imported file overwrites this through the setter.
		/// </summary>
		private string _schemaVersion = "2.0.0";
	}

	/// <summary>
	/// Serializable version of the AppInfo object
	/// </summary>
	public class SerializableAppInfo
	{
		public AppNumbers AppNumber { get; set; }
		public string ConfigVersion { get; set; }
		public string Hash { get; set; }
		public string Name { get; set; }
		public string Customer { get; set; }
		public string UserDescription { get; set; }
		public bool ExtendedModbusSupport { get; set; }
		public List<SerializableConfigGroup> ConfigGroups { get; set; }
	}

	/// <summary>
	/// Serializable version of the ConfigGroup object
	/// </summary>
	public class SerializableConfigGroup
	{
		public int GroupId { get; set; }
		/// <summary>
		/// One user description per instance of the group.
		/// </summary>
		public string[] UserDescriptions { get; set; }

		/// <summary>
		/// One instance per logical group if logical group support is different from 1.
		/// 
		/// At a minimum there must always be one instance
		/// </summary>
		public ExtModbusSettings[] ExtModbusSettings { get; set; }

		/// <summary>
		/// Values of the configuration parameters in the groups
		/// </summary>
		public List<SerializationConfigParameter> ConfigParameters { get; set; }
	}

	/// <summary>
	/// Serializable version of the ConfigParameter object
	/// </summary>
	public class SerializationConfigParameter
	{
		public int ParameterID { get; set; }
		/// <summary>
		/// Strings so any parameter type fits; one value per group instance.
		/// </summary>
		public string[] Values { get; set; }
	}
}
