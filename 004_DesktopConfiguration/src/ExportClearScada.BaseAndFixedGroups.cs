namespace DesktopConfiguration
{
   public partial class ExportClearScada
   {
      //
      // Methods
      //
      private void CreateFixedGroups()
      {
         string scanName = "Configuration";

         string scanName2 = "Status";

         string scanName3 = "Control";

         string scanName4 = "Communications";

         string scanName5 = "User Configured";

         // The base group must already be registered, so CreateBaseGroupAppInstance has to run
         // first; a missing key throws here.
         dynamic val = this._clearScadaFixedGroupInfo[ClearScadaGroups.baseGroup];

         string fullName = val.FullName;

         dynamic val2 = this.CreateClearScadaGroup(fullName, scanName, true);

         // Dictionary.Add throws on a duplicate key, so this method can run only once per
         // populated map.
         this._clearScadaFixedGroupInfo.Add(ClearScadaGroups.config, val2);

         this._logMessage.AppendLine("Created group " + scanName);

         dynamic val3 = this.CreateClearScadaGroup(fullName, scanName2, false);

         this._clearScadaFixedGroupInfo.Add(ClearScadaGroups.status, val3);

         this._logMessage.AppendLine("Created group " + scanName2);

         dynamic val4 = this.CreateClearScadaGroup(fullName, scanName3, false);

         this._clearScadaFixedGroupInfo.Add(ClearScadaGroups.control, val4);

         this._logMessage.AppendLine("Created group " + scanName3);

         dynamic val5 = this.CreateClearScadaGroup(fullName, scanName4, true);

         this._clearScadaFixedGroupInfo.Add(ClearScadaGroups.comms, val5);

         this._logMessage.AppendLine("Created group " + scanName4);

         dynamic val6 = this.CreateClearScadaGroup(fullName, scanName5, false);

         this._clearScadaFixedGroupInfo.Add(ClearScadaGroups.userConfigured, val6);

         this._logMessage.AppendLine("Created group " + scanName5);
      }

      private dynamic CreateBaseGroupAppInstance()
      {
         dynamic val = this._server.FindObject(this._appBaseGroupFullName);

         if (val != null)
         {
            // Deletes the existing application folder and everything under it, so each export
            // starts from an empty folder and the fixed groups added next do not collide with old
            // ones.
            this._server.DeleteObject(val.ID, true);
         }

         val = this.CreateClearScadaGroup(this._baseGroupName, this._appBaseGroupName, false);

         this._clearScadaFixedGroupInfo.Add(ClearScadaGroups.baseGroup, val);

         return val;
      }

      private dynamic CreateBaseGroup()
      {
         dynamic val = this._server.FindObject(this._baseGroupName);

         if (val == null)
         {
            // Only a missing shared folder is created under the root; an existing one is reused
            // and never replaced.
            val = this.CreateClearScadaGroup("$Root", this._baseGroupName, true);
         }

         return val;
      }
   }
}
