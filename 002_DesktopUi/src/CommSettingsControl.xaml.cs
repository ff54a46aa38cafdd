/*
 * Passes changes made in two Telerik grids, one of Ethernet and one of serial communication
 * settings, to ManageConfiguration. Each grid has a row-edit-ended handler, which creates a record
 * on a committed insert and updates one on a committed edit. Each grid also has a deleted handler,
 * which removes every deleted row of its settings type. Every handler builds its own
 * ManageConfiguration, so events share no state and need no call order.
 */
using DesktopConfiguration;
using System.Net.NetworkInformation;
using System.Windows.Controls;
using System.Windows;
using System.Net.Sockets;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace DesktopUi
{
    public partial class CommSettingsControl : UserControl
    {
        public CommSettingsControl()
        {
            InitializeComponent();
        }

        private void ethernetGrid_RowEditEnded(object sender, Telerik.Windows.Controls.GridViewRowEditEndedEventArgs e)
        {
            ManageConfiguration manageConfiguration = new ManageConfiguration();

            // Only committed edits are passed on; a cancelled row edit makes no call.
            if (e.EditAction == GridViewEditAction.Commit)
            {
                if (e.EditOperationType == GridViewEditOperationType.Insert)
                {
                    // The exact type comparison means a subclass of EthernetCommSet would not be
                    // created, and items of any other type are ignored.
                    if(e.EditedItem.GetType() == typeof(EthernetCommSet))
                    {
                        EthernetCommSet ethernetSetting = e.EditedItem as EthernetCommSet;

                        manageConfiguration.CreateEthernetCommSettings(ethernetSetting);
                    }
                }
                else if (e.EditOperationType == GridViewEditOperationType.Edit)
                {
                    EthernetCommSet ethernetSetting = e.EditedItem as EthernetCommSet;
                    manageConfiguration.UpdateEthernetCommSettings(ethernetSetting);
                }
            }
        }

        private void ethernetGrid_Deleted(object sender, Telerik.Windows.Controls.GridViewDeletedEventArgs e)
        {
            ManageConfiguration manageConfiguration = new ManageConfiguration();

            // One delete can remove several rows at once, so each item is handled on its own. Only
            // items of exactly EthernetCommSet are deleted; anything else is skipped.
            foreach(object o in e.Items)
            {
                if(o.GetType() == typeof(EthernetCommSet))
                {
                    manageConfiguration.DeleteEthernetCommSettings(o as EthernetCommSet);
                }
            }
        }



        private void serialGrid_RowEditEnded(object sender, Telerik.Windows.Controls.GridViewRowEditEndedEventArgs e)
        {
            ManageConfiguration manageConfiguration = new ManageConfiguration();

            // Same commit, insert and edit routing as the Ethernet grid, applied to SerialCommSet
            // rows.
            if (e.EditAction == GridViewEditAction.Commit)
            {
                if (e.EditOperationType == GridViewEditOperationType.Insert)
                {
                    if (e.EditedItem.GetType() == typeof(SerialCommSet))
                    {
                        SerialCommSet serialSetting = e.EditedItem as SerialCommSet;

                        manageConfiguration.CreateSerialCommSettings(serialSetting);
                    }
                }
                else if (e.EditOperationType == GridViewEditOperationType.Edit)
                {
                    SerialCommSet serialSetting = e.EditedItem as SerialCommSet;
                    manageConfiguration.UpdateSerialCommSettings(serialSetting);
                }
            }
        }

        private void serialGrid_Deleted(object sender, Telerik.Windows.Controls.GridViewDeletedEventArgs e)
        {
            ManageConfiguration manageConfiguration = new ManageConfiguration();

            // Each deleted row of exactly SerialCommSet is removed one by one; other items are
            // skipped.
            foreach (object o in e.Items)
            {
                if (o.GetType() == typeof(SerialCommSet))
                {
                    manageConfiguration.DeleteSerialCommSettings(o as SerialCommSet);
                }
            }
        }


    }
}
