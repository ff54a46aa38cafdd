/*
 * View model for a picker of new app configurations. It loads the creatable app types once in the
 * constructor. When the user selects one, it closes the picker and rewrites the instruction text
 * to name the choice.
 */
using System.Collections.Generic;

using System.Windows;
using System.Windows.Controls;
using Microsoft.Win32;

using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;

using DesktopConfiguration;

namespace DesktopUi
{
	public class NewApps : ViewModelBase
	{

		private List<SimpleAppView> _creatableApps;
		public List<SimpleAppView> CreatableApps { get { return _creatableApps; } }

		private string _instruction;
		public string Instruction { get { return _instruction; } }

		private bool _isOpen = false;
		public bool IsOpen
		{
			get { return _isOpen; }
			set { _isOpen = value; }
		}

		private SimpleAppView _selectedItem;
		public SimpleAppView SelectedItem
		{
			get { return _selectedItem; }
			set
			{
				// Choosing the item that is already selected still closes the popup by notifying
				// IsOpen, but leaves the selection and the instruction unchanged.
				if (_selectedItem == value)
				{
					_isOpen = false;
					OnPropertyChanged("IsOpen");
				}
				else
				{
					_selectedItem = value;
					OnPropertyChanged("SelectedItem");
					_isOpen = false;
					OnPropertyChanged("IsOpen");

					// The instruction puts "Create " before the item's short form, replacing the
					// initial prompt set in the constructor.
					_instruction = "Create " + _selectedItem.ToShortString();
					OnPropertyChanged("Instruction");
				}
			}
		}

		public NewApps() : base()
		{
			ManageConfiguration manage = new ManageConfiguration();
			// The list is fetched once here and is never refreshed afterwards.
			_creatableApps = manage.GetSimpleAppViewsCreatableApps();
			_instruction = "Select a new app config ▶";
		}

	}
}
