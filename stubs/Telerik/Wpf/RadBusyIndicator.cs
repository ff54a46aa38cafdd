// Stand-in for Telerik's RadBusyIndicator (Telerik UI for WPF is not served here): a content control
// that, while IsBusy, covers and disables its content and shows BusyContent over it.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using Telerik.Windows.Controls.Windows8Palette;

namespace Telerik.Windows.Controls
{
    public class RadBusyIndicator : ContentControl
    {
        public static readonly DependencyProperty IsBusyProperty =
            DependencyProperty.Register(nameof(IsBusy), typeof(bool), typeof(RadBusyIndicator), new PropertyMetadata(false));

        /// <summary>
        /// BusyContent defaults to null in this stub, so no text shows unless it is set; Telerik's
        /// RadBusyIndicator shows a localized "Loading..." by default.
        /// </summary>
        public static readonly DependencyProperty BusyContentProperty =
            DependencyProperty.Register(nameof(BusyContent), typeof(object), typeof(RadBusyIndicator), new PropertyMetadata(null));

        public bool IsBusy
        {
            get { return (bool)GetValue(IsBusyProperty); }
            set { SetValue(IsBusyProperty, value); }
        }

        public object BusyContent
        {
            get { return GetValue(BusyContentProperty); }
            set { SetValue(BusyContentProperty, value); }
        }

        static RadBusyIndicator()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(RadBusyIndicator), new FrameworkPropertyMetadata(typeof(RadBusyIndicator)));
            TemplateProperty.OverrideMetadata(typeof(RadBusyIndicator), new FrameworkPropertyMetadata(CreateTemplate()));
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            if (GetTemplateChild("PART_Progress") is ProgressBar progress)
            {
                progress.Foreground = Palette.AccentBrush;
            }
        }

        private static ControlTemplate CreateTemplate()
        {
            var root = new FrameworkElementFactory(typeof(Grid));

            var content = new FrameworkElementFactory(typeof(ContentPresenter), "PART_Content");
            content.SetBinding(ContentPresenter.ContentProperty, FromTemplatedParent(ContentProperty));
            content.SetBinding(ContentPresenter.ContentTemplateProperty, FromTemplatedParent(ContentTemplateProperty));
            root.AppendChild(content);

            var overlay = new FrameworkElementFactory(typeof(Border), "PART_Overlay");
            overlay.SetValue(Border.BackgroundProperty, new SolidColorBrush(Color.FromArgb(0x80, 0xFF, 0xFF, 0xFF)));
            overlay.SetValue(VisibilityProperty, Visibility.Collapsed);
            var panel = new FrameworkElementFactory(typeof(StackPanel));
            panel.SetValue(HorizontalAlignmentProperty, HorizontalAlignment.Center);
            panel.SetValue(VerticalAlignmentProperty, VerticalAlignment.Center);
            var progress = new FrameworkElementFactory(typeof(ProgressBar), "PART_Progress");
            progress.SetValue(ProgressBar.IsIndeterminateProperty, true);
            progress.SetValue(HeightProperty, 8.0);
            progress.SetValue(MinWidthProperty, 150.0);
            panel.AppendChild(progress);
            var busyContent = new FrameworkElementFactory(typeof(ContentPresenter));
            busyContent.SetValue(MarginProperty, new Thickness(0, 6, 0, 0));
            busyContent.SetBinding(ContentPresenter.ContentProperty, FromTemplatedParent(BusyContentProperty));
            panel.AppendChild(busyContent);
            overlay.AppendChild(panel);
            root.AppendChild(overlay);

            var template = new ControlTemplate(typeof(RadBusyIndicator)) { VisualTree = root };
            var busy = new Trigger { Property = IsBusyProperty, Value = true };
            busy.Setters.Add(new Setter(VisibilityProperty, Visibility.Visible, "PART_Overlay"));
            busy.Setters.Add(new Setter(IsEnabledProperty, false, "PART_Content"));
            template.Triggers.Add(busy);
            return template;
        }

        private static Binding FromTemplatedParent(DependencyProperty property)
        {
            return new Binding(property.Name) { RelativeSource = RelativeSource.TemplatedParent };
        }
    }
}
