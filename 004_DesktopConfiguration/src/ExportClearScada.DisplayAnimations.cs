/*
 * Builds expression strings for display animations. Each result is either a quoted point property
 * reference or a chain of nested IIF tests that maps a current numeric value to a text label. Four
 * overloads cover a config group, config parameters, control parameters and status parameters. The
 * parameter overloads take dictionary labels first, then labels from a referenced group looked up
 * by name in _app.ConfigGroups, then a boolean form, and otherwise the formatted value. Every
 * chain is built the same way: each label gives a template ending in a {0} hole, the templates are
 * nested in order, and the last hole is filled with 'Unknown'.
 */
using ConfigurationWorker;
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Linq;
using System.Windows;

namespace DesktopConfiguration
{
    public partial class ExportClearScada
    {
		/// <summary>
		/// Tests the fixed ".Group Instance.CurrentValue" reference against the positions
		/// 0..Count-1 and labels each position with the matching user description. Count must be at
		/// least one, or condFmts[0] throws IndexOutOfRangeException.
		/// </summary>
		string GetDisplayAnimation(ConfigGroup configGroup)
		{
			const string condFmtStart = "IIF(\".Group Instance.CurrentValue\" = {0}, '{1}', ";
			string[] condFmts = new string[configGroup.Count];
			for (int i = 0; i < configGroup.Count; i++)
			{
				condFmts[i] = string.Format(condFmtStart, i, configGroup.UserDescriptions[i]);
				// Appended after formatting so the {0} survives as a hole for the next nested test
				// instead of being used up by the Format call above.
				condFmts[i] += "{0})";
			}
			string condFmt = string.Empty;
			if (configGroup.Count > 1)
			{
				// Each pass puts the next template into the single open {0}, so the hole moves
				// inward. For the labels a, b, c, pass 0 gives IIF(=0,'a',IIF(=1,'b',{0})). Pass 1
				// adds IIF(=2,'c',{0}). Pass 2 fills the hole, giving
				// IIF(=0,'a',IIF(=1,'b',IIF(=2,'c','Unknown'))). The accumulated text is parsed
				// again as a format string on every pass.
				for (int i = 0; i < configGroup.Count; i++)
				{
					if (i == configGroup.Count - 1)
						condFmt = string.Format(condFmt, "'Unknown'");
					else if (i == 0)
						condFmt = string.Format(condFmts[i], condFmts[i + 1]);
					else
						condFmt = string.Format(condFmt, condFmts[i + 1]);
				}
			}
			else
			{
				// A single label needs no nesting, so its hole is filled directly.
				condFmt = string.Format(condFmts[0], "'Unknown'");
			}
			return condFmt;
		}

		string GetDisplayAnimation(ConfigParameter configParameter, string pointRelativeReference)
		{
			const string valueFmt = "\"{0}.CurrentValueFormatted\"";
			const string condFmtStart = "IIF(\"{0}.CurrentValue\" = {1}, '{2}', ";
			// Returned only on the fallback path, when the parameter is not a dictionary,
			// reference or boolean value.
			string valueRef = string.Format(valueFmt, pointRelativeReference);
			if (configParameter.IsDictValue)
			{
				string[] condFmts = new string[configParameter.Dictionary.Dictionary.Count];
				for (int i = 0; i < condFmts.Length; i++)
				{
					// Dictionary keys become the compared values and dictionary values the labels.
					// Entries are tested in the dictionary's enumeration order, and keys are
					// written into the expression unquoted.
					var dictValue = configParameter.Dictionary.Dictionary.ElementAt(i);
					condFmts[i] = string.Format(condFmtStart, pointRelativeReference, dictValue.Key, dictValue.Value);
					condFmts[i] += "{0})";
				}
				string condFmt = string.Empty;
				// Nesting runs only with two or more entries. With no entries, the else branch
				// indexes an empty array and throws.
				if (condFmts.Length > 1)
				{
					for (int i = 0; i < condFmts.Length; i++)
					{
						if (i == condFmts.Length - 1)
							condFmt = string.Format(condFmt, "'Unknown'");
						else if (i == 0)
							condFmt = string.Format(condFmts[i], condFmts[i + 1]);
						else
							condFmt = string.Format(condFmt, condFmts[i + 1]);
					}
				}
				else
				{
					condFmt = string.Format(condFmts[0], "'Unknown'");
				}
				return condFmt;
			}
			else if (configParameter.IsRefValue)
			{
				// First throws InvalidOperationException if no group has the referenced name. The
				// referenced group's positions, not any stored keys, are the compared values.
				var refConfigGroup = _app.ConfigGroups.First(f => f.GroupName == configParameter.RefGroupName);
				string[] condFmts = new string[refConfigGroup.Count];
				for (int i = 0; i < refConfigGroup.Count; i++)
				{
					condFmts[i] = string.Format(condFmtStart, pointRelativeReference, i, refConfigGroup.UserDescriptions[i]);
					condFmts[i] += "{0})";
				}
				string condFmt = string.Empty;
				if (refConfigGroup.Count > 1)
				{
					for (int i = 0; i < refConfigGroup.Count; i++)
					{
						if (i == refConfigGroup.Count - 1)
							condFmt = string.Format(condFmt, "'Unknown'");
						else if (i == 0)
							condFmt = string.Format(condFmts[i], condFmts[i + 1]);
						else
							condFmt = string.Format(condFmt, condFmts[i + 1]);
					}
				}
				else
				{
					condFmt = string.Format(condFmts[0], "'Unknown'");
				}
				return condFmt;
			}
			else if (configParameter.ValueType == ConfigParameterValueTypes.boool)
			{
				// Maps 0 and 1 to fixed texts, and any other value reads 'Unknown'.
				return string.Format("IIF(\"{0}.CurrentValue\" = 0, 'false', IIF(\"{0}.CurrentValue\" = 1, 'true', 'Unknown'))", pointRelativeReference);
			}
			else
				return valueRef;
		}

		/// <summary>
		/// Follows the config parameter overload except for booleans, which read the point's state
		/// description instead of a built IIF chain.
		/// </summary>
		string GetDisplayAnimation(ControlParameter controlParameter, string pointRelativeReference)
		{
			const string valueFmt = "\"{0}.CurrentValueFormatted\"";
			const string condFmtStart = "IIF(\"{0}.CurrentValue\" = {1}, '{2}', ";
			string valueRef = string.Format(valueFmt, pointRelativeReference);
			if (controlParameter.IsDictValue)
			{
				string[] condFmts = new string[controlParameter.Dictionary.Dictionary.Count];
				for (int i = 0; i < condFmts.Length; i++)
				{
					var dictValue = controlParameter.Dictionary.Dictionary.ElementAt(i);
					condFmts[i] = string.Format(condFmtStart, pointRelativeReference, dictValue.Key, dictValue.Value);
					condFmts[i] += "{0})";
				}
				string condFmt = string.Empty;
				if (condFmts.Length > 1)
				{
					for (int i = 0; i < condFmts.Length; i++)
					{
						if (i == condFmts.Length - 1)
							condFmt = string.Format(condFmt, "'Unknown'");
						else if (i == 0)
							condFmt = string.Format(condFmts[i], condFmts[i + 1]);
						else
							condFmt = string.Format(condFmt, condFmts[i + 1]);
					}
				}
				else
				{
					condFmt = string.Format(condFmts[0], "'Unknown'");
				}
				return condFmt;
			}
			else if (controlParameter.IsRefValue)
			{
				var refConfigGroup = _app.ConfigGroups.First(f => f.GroupName == controlParameter.RefGroupName);
				string[] condFmts = new string[refConfigGroup.Count];
				for (int i = 0; i < refConfigGroup.Count; i++)
				{
					condFmts[i] = string.Format(condFmtStart, pointRelativeReference, i, refConfigGroup.UserDescriptions[i]);
					condFmts[i] += "{0})";
				}
				string condFmt = string.Empty;
				if (refConfigGroup.Count > 1)
				{
					for (int i = 0; i < refConfigGroup.Count; i++)
					{
						if (i == refConfigGroup.Count - 1)
							condFmt = string.Format(condFmt, "'Unknown'");
						else if (i == 0)
							condFmt = string.Format(condFmts[i], condFmts[i + 1]);
						else
							condFmt = string.Format(condFmt, condFmts[i + 1]);
					}
				}
				else
				{
					condFmt = string.Format(condFmts[0], "'Unknown'");
				}
				return condFmt;
			}
			else if (controlParameter.ValueType == ControlParameterValueTypes.boool)
			{
				// For booleans, shows the state text the point provides instead of the formatted
				// numeric value.
				valueRef = "\"" + pointRelativeReference + ".CurrentStateDesc\"";
			}
			return valueRef;
		}

		/// <summary>
		/// Uses the same selection order as the control parameter overload, applied to status
		/// parameters.
		/// </summary>
		string GetDisplayAnimation(StatusParameter statusParameter, string pointRelativeReference)
		{
			const string valueFmt = "\"{0}.CurrentValueFormatted\"";
			const string condFmtStart = "IIF(\"{0}.CurrentValue\" = {1}, '{2}', ";
			string valueRef = string.Format(valueFmt, pointRelativeReference);
			if (statusParameter.IsDictValue)
			{
				string[] condFmts = new string[statusParameter.Dictionary.Dictionary.Count];
				for (int i = 0; i < condFmts.Length; i++)
				{
					var dictValue = statusParameter.Dictionary.Dictionary.ElementAt(i);
					condFmts[i] = string.Format(condFmtStart, pointRelativeReference, dictValue.Key, dictValue.Value);
					condFmts[i] += "{0})";
				}
				string condFmt = string.Empty;
				if (condFmts.Length > 1)
				{
					for (int i = 0; i < condFmts.Length; i++)
					{
						if (i == condFmts.Length - 1)
							condFmt = string.Format(condFmt, "'Unknown'");
						else if (i == 0)
							condFmt = string.Format(condFmts[i], condFmts[i + 1]);
						else
							condFmt = string.Format(condFmt, condFmts[i + 1]);
					}
				}
				else
				{
					condFmt = string.Format(condFmts[0], "'Unknown'");
				}
				return condFmt;
			}
			else if (statusParameter.IsRefValue)
			{
				var refConfigGroup = _app.ConfigGroups.First(f => f.GroupName == statusParameter.RefGroupName);
				string[] condFmts = new string[refConfigGroup.Count];
				for (int i = 0; i < refConfigGroup.Count; i++)
				{
					condFmts[i] = string.Format(condFmtStart, pointRelativeReference, i, refConfigGroup.UserDescriptions[i]);
					condFmts[i] += "{0})";
				}
				string condFmt = string.Empty;
				if (refConfigGroup.Count > 1)
				{
					for (int i = 0; i < refConfigGroup.Count; i++)
					{
						if (i == refConfigGroup.Count - 1)
							condFmt = string.Format(condFmt, "'Unknown'");
						else if (i == 0)
							condFmt = string.Format(condFmts[i], condFmts[i + 1]);
						else
							condFmt = string.Format(condFmt, condFmts[i + 1]);
					}
				}
				else
				{
					condFmt = string.Format(condFmts[0], "'Unknown'");
				}
				return condFmt;
			}
			else if (statusParameter.ValueType == StatusParameterValueTypes.boool)
			{
				valueRef = "\"" + pointRelativeReference + ".CurrentStateDesc\"";
			}
			return valueRef;
		}
	}
}
