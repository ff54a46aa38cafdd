using System;
using System.Windows;
using System.Windows.Input;
using System.Windows.Controls;
using System.Reflection;

namespace DesktopUi
{
	/// <summary>
	/// Interaction logic for AcceptEula.xaml
	/// </summary>
	public partial class AcceptEula : Window
	{
		public AcceptEula()
		{
			// With no title bar the window can only be moved by dragging its body, which
			// OnMouseLeftButtonDown handles.
			this.WindowStyle = WindowStyle.None;
			InitializeComponent();
			// show got to the EulaTextBlock and fill it with the EULA
			if (this.FindName("EulaTextBlock") is TextBox)
			{
				TextBox t = FindName("EulaTextBlock") as TextBox;
				// The version comes from the running executable, not this assembly. Major, Minor
				// and Build fill format slots {0}, {1} and {2} of EulaGen7; version 7.2.15
				// supplies 7, 2 and 15.
				Version v = Assembly.GetEntryAssembly().GetName().Version;
				t.Text = string.Format(DesktopUi.Properties.Resources.EulaGen7, v.Major, v.Minor, v.Build);
			}
		}
		public string Test { get { return _test; } }
		string _test = "this is some text";

		// Called when the user holds the left mouse button down.
		protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
		{
			// DragMove is the only way to move this window, since WindowStyle.None removes the
			// title bar.
			base.OnMouseLeftButtonDown(e);
			this.DragMove(); // as long as the mouse button is pressed the window moves
		}

		private void Accept_Checked(object sender, RoutedEventArgs e)
		{
			// DialogResult can only be set on a window opened with ShowDialog; the caller reads
			// true as acceptance and false as refusal.
			this.DialogResult = true;
			this.Close();
		}

		private void Decline_Checked(object sender, RoutedEventArgs e)
		{
			this.DialogResult = false;
			this.Close();
		}
	}
}
