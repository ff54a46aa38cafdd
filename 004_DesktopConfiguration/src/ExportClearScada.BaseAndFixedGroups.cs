/*
 * Builds a group tree on the server held in _server. CreateBaseGroup reuses or creates the base
 * group under "$Root". CreateBaseGroupAppInstance replaces the app group beneath it and records it
 * under ClearScadaGroups.baseGroup in _clearScadaFixedGroupInfo. CreateFixedGroups must run after
 * that, because it reads that entry and adds five child groups, registering each one and logging
 * its name.
 */
namespace DesktopConfiguration
{
   public partial class ExportClearScada
   {
      //
      // Methods
      //
      private void CreateFixedGroups()
      {
         string configurationName = "Configuration";

         string statusName = "Status";

         string controlName = "Control";

         string commsName = "Communications";

         string userConfiguredName = "User Configured";

         // This lookup depends on CreateBaseGroupAppInstance having stored the baseGroup entry
         // first.
         dynamic baseGroup = this._clearScadaFixedGroupInfo[ClearScadaGroups.baseGroup];

         // All five fixed groups are created under this full name, so they become siblings inside
         // the app group.
         string fullName = baseGroup.FullName;

         dynamic configurationGroup = this.CreateClearScadaGroup(fullName, configurationName, true);

         this._clearScadaFixedGroupInfo.Add(ClearScadaGroups.config, configurationGroup);

         this._logMessage.AppendLine("Created group " + configurationName);

         dynamic statusGroup = this.CreateClearScadaGroup(fullName, statusName, false);

         this._clearScadaFixedGroupInfo.Add(ClearScadaGroups.status, statusGroup);

         this._logMessage.AppendLine("Created group " + statusName);

         dynamic controlGroup = this.CreateClearScadaGroup(fullName, controlName, false);

         this._clearScadaFixedGroupInfo.Add(ClearScadaGroups.control, controlGroup);

         this._logMessage.AppendLine("Created group " + controlName);

         dynamic commsGroup = this.CreateClearScadaGroup(fullName, commsName, true);

         this._clearScadaFixedGroupInfo.Add(ClearScadaGroups.comms, commsGroup);

         this._logMessage.AppendLine("Created group " + commsName);

         dynamic userConfiguredGroup = this.CreateClearScadaGroup(fullName, userConfiguredName, false);

         this._clearScadaFixedGroupInfo.Add(ClearScadaGroups.userConfigured, userConfiguredGroup);

         this._logMessage.AppendLine("Created group " + userConfiguredName);
      }

      private dynamic CreateBaseGroupAppInstance()
      {
         dynamic appGroup = this._server.FindObject(this._appBaseGroupFullName);

         if (appGroup != null)
         {
            // Any app group left from an earlier run is deleted first, so the new group and its
            // children start empty.
            this._server.DeleteObject(appGroup.ID, true);
         }

         appGroup = this.CreateClearScadaGroup(this._baseGroupName, this._appBaseGroupName, false);

         this._clearScadaFixedGroupInfo.Add(ClearScadaGroups.baseGroup, appGroup);

         return appGroup;
      }

      private dynamic CreateBaseGroup()
      {
         dynamic baseGroup = this._server.FindObject(this._baseGroupName);

         // Unlike the app group, an existing base group is kept and reused as it is.
         if (baseGroup == null)
         {
            baseGroup = this.CreateClearScadaGroup("$Root", this._baseGroupName, true);
         }

         return baseGroup;
      }
   }
}
