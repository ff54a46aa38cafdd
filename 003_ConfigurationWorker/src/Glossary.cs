/*
 * Builds a comma-separated text summary of an App's parameters. The constructor gathers one
 * GlossaryEntry per config, control and status parameter, then GetFile renders them into the
 * string exposed by File. The text starts with an app name and version line, then a section per
 * config group followed by control and status sections, each row holding display name, name and
 * description, with a blank line after every section.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;

namespace ConfigurationWorker
{
	/// <summary>
	/// Takes the name/description/instruction tuple and describes them in a CSV file
	/// </summary>
	class Glossary
	{
		string _file;
		List<GlossaryEntry> _entries;
		App _app;

		const char _delimiter = ',';
		public string File { get { return _file; } }

		public Glossary(App app)
		{
			_app = app;
			_entries = CreateGlossary(app);
			// GetFile reads _app and _entries, so it runs after both are set.
			_file = GetFile();
		}

		/// <summary>
		/// If any step throws, the exception is swallowed and the entries collected up to that
		/// point are returned.
		/// </summary>
		List<GlossaryEntry> CreateGlossary(App app)
		{
			var entries = new List<GlossaryEntry>();
			try
			{
				foreach (var group in app.ConfigGroups)
				{
					foreach (var param in group.GetAllConfigParameters())
					{
						// Arguments go by position: DisplayName fills the entry's description slot
						// and Description its instructions slot, so the sineEnable row reads
						// Enable,sineEnable,Whether to generate a sine wave.
						entries.Add(new GlossaryEntry(ValueTypes.config, param.Name, param.DisplayName, param.Description, group.GroupId));
					}
				}

				foreach (var control in app.ControlParameters)
				{
					// Control and status entries get the default group -1; GetFile separates them
					// from config entries by ValueType, not by group.
					entries.Add(new GlossaryEntry(ValueTypes.control, control.Name, control.DisplayName, control.Description));
				}

				foreach (var status in app.StatusParameters)
				{
					entries.Add(new GlossaryEntry(ValueTypes.status, status.Name, status.DisplayName, status.Description));
				}
			}
			catch
			{ }

			return entries;
		}

		string GetFile()
		{
			var sb = new StringBuilder();

			// Header row: the app's description, a comma, then v0.1.0 for version 0.1.0, since
			// ToString(3) keeps three components.
			sb.AppendFormat("{0}{1}v{2}", AppNumberDescriptions.GetAppNumberDescription(_app.AppConfigInfo.AppNumber), _delimiter, _app.AppConfigInfo.Version.ToString(3));
			sb.AppendLine();

			foreach (var configGroup in _app.ConfigGroups)
			{
				// Picks config entries whose Group equals this group's GroupId.
				var groupEntries = _entries.Where(f => (f.Group == configGroup.GroupId) && (f.ValueType == ValueTypes.config)).ToList();
				sb.AppendLine(configGroup.DisplayName);

				foreach (var entry in groupEntries)
				{
					sb.AppendFormat("{0}{1}{2}{1}{3}", entry.Description, _delimiter, entry.Name, entry.Instructions);
					sb.AppendLine();
				}
				sb.AppendLine();
			}

			sb.AppendLine("Control Parameters");
			foreach (var entry in _entries.Where(f => f.ValueType == ValueTypes.control).ToList())
			{
				sb.AppendFormat("{0}{1}{2}{1}{3}", entry.Description, _delimiter, entry.Name, entry.Instructions);
				sb.AppendLine();
			}
			sb.AppendLine();

			sb.AppendLine("Status Parameters");
			foreach (var entry in _entries.Where(f => f.ValueType == ValueTypes.status).ToList())
			{
				sb.AppendFormat("{0}{1}{2}{1}{3}", entry.Description, _delimiter, entry.Name, entry.Instructions);
				sb.AppendLine();
			}
			sb.AppendLine();

			return sb.ToString();
		}
	}

	public class GlossaryEntry
	{
		int _group;
		ValueTypes _valueType;
		string _name;
		string _descrption;
		string _instructions;

		public int Group { get { return _group; } }
		public ValueTypes ValueType { get { return _valueType; } }
		public string Name { get { return _name; } }
		public string Description { get { return _descrption; } }
		public string Instructions { get { return _instructions; } }

		public GlossaryEntry(ValueTypes valueType, string name, string description, string instructions, int group = -1)
		{
			_valueType = valueType;
			_group = group;
			_name = name;
			_descrption = description;
			_instructions = instructions;
		}
	}
}
