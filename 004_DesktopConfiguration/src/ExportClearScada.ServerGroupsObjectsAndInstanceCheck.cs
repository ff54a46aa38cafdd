/*
 * Creates groups and objects through the shared server connection and checks whether the
 * application's base group exists on the configured system. When asked, group creation deletes the
 * group's child named "Default". The existence check opens its own connection with the stored
 * credentials and disconnects in a finally block.
 */
using System;
using ConfigurationWorker;
using System.Security;
using System.Runtime.InteropServices;

namespace DesktopConfiguration
{
    public partial class ExportClearScada
    {
        private dynamic CreateClearScadaGroup(string path, string name, bool deleteDefaultMimic)
        {
            dynamic retval = _server.CreateObject("CGroup", path);
            retval.Name = name;

            if (deleteDefaultMimic == true)
            {
                // The child is found by appending ".Default" to the new group's full name.
                dynamic defaultMimic = _server.FindObject(retval.FullName + ".Default");

                _server.DeleteObject(defaultMimic.ID, true);
            }

            return retval;
        }

        public bool TestIfInstanceExists()
        {
            dynamic server = GetScxV6ServerObject();

            IntPtr ptr = IntPtr.Zero;
            // The password is copied to unmanaged memory only long enough to pass a plain string
            // to Connect, and is zeroed and freed even if Connect throws.
            ptr = Marshal.SecureStringToGlobalAllocUnicode(_password);
            try
            {
                server.Connect(_system, _username, Marshal.PtrToStringUni(ptr));
            }
            finally
            {
                Marshal.ZeroFreeGlobalAllocUnicode(ptr);
            }

            try
            {
                // A null lookup means the base group is absent.
                if (server.FindObject(_appBaseGroupFullName) == null)
                    return false;
                else
                    return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                server.Disconnect();
            }
        }

        private dynamic CreateClearScadaObject(string path, string objectClass, string name)
        {
            // Relies on the shared _server rather than a fresh connection.
            dynamic retval = _server.CreateObject(objectClass, path);
            retval.Name = name;

            return retval;
        }
    }
}
