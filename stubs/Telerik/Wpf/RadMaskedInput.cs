// Stand-in for Telerik's masked inputs (Telerik UI for WPF is not served here): text boxes whose
// Value follows the typed Text and whose Text follows Value. The program uses an empty mask (free
// text), so Mask is kept but applies no pattern; IsClearButtonVisible is kept and no clear button is
// drawn.
using System.Globalization;
using System.Windows;
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    public abstract class RadMaskedInputBase : TextBox
    {
        public static readonly DependencyProperty MaskProperty =
            DependencyProperty.Register(nameof(Mask), typeof(string), typeof(RadMaskedInputBase), new PropertyMetadata(string.Empty));

        public static readonly DependencyProperty IsClearButtonVisibleProperty =
            DependencyProperty.Register(nameof(IsClearButtonVisible), typeof(bool), typeof(RadMaskedInputBase), new PropertyMetadata(false));

        private bool _syncing;

        public string Mask
        {
            get { return (string)GetValue(MaskProperty); }
            set { SetValue(MaskProperty, value); }
        }

        public bool IsClearButtonVisible
        {
            get { return (bool)GetValue(IsClearButtonVisibleProperty); }
            set { SetValue(IsClearButtonVisibleProperty, value); }
        }

        /// <summary>The value the typed text stands for; null when it stands for none.</summary>
        protected abstract object ValueFromText(string text);

        protected abstract DependencyProperty ValuePropertyOfInput { get; }

        protected override void OnTextChanged(TextChangedEventArgs e)
        {
            base.OnTextChanged(e);
            if (!_syncing)
            {
                _syncing = true;
                SetCurrentValue(ValuePropertyOfInput, ValueFromText(Text));
                _syncing = false;
            }
        }

        protected static void OnValueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var input = (RadMaskedInputBase)d;
            if (!input._syncing)
            {
                input._syncing = true;
                input.SetCurrentValue(TextProperty, System.Convert.ToString(e.NewValue, CultureInfo.CurrentCulture) ?? string.Empty);
                input._syncing = false;
            }
        }
    }

    public class RadMaskedTextInput : RadMaskedInputBase
    {
        public static readonly DependencyProperty ValueProperty =
            DependencyProperty.Register(nameof(Value), typeof(string), typeof(RadMaskedTextInput),
                new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnValueChanged));

        public string Value
        {
            get { return (string)GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }

        protected override DependencyProperty ValuePropertyOfInput => ValueProperty;

        protected override object ValueFromText(string text)
        {
            return text;
        }
    }

    public class RadMaskedNumericInput : RadMaskedInputBase
    {
        public static readonly DependencyProperty ValueProperty =
            DependencyProperty.Register(nameof(Value), typeof(double?), typeof(RadMaskedNumericInput),
                new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnValueChanged));

        public double? Value
        {
            get { return (double?)GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }

        protected override DependencyProperty ValuePropertyOfInput => ValueProperty;

        protected override object ValueFromText(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return null;
            }
            return double.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out double value) ? value : Value;
        }
    }
}
