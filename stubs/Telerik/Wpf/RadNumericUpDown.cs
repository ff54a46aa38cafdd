// Stand-in for Telerik's RadRangeBase and RadNumericUpDown (Telerik UI for WPF is not served here): a
// WPF RangeBase shown as a text box with up and down buttons. The text shows Value with
// NumberDecimalDigits decimals (trailing zeros dropped when HideTrailingZeros) in NumberFormatInfo,
// without group separators while the box has focus; ContentText is the text as typed, and leaving
// the box or Enter writes it to Value, read in NumberFormatInfo too.
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace Telerik.Windows.Controls
{
    public abstract class RadRangeBase : RangeBase
    {
    }

    public class RadNumericUpDown : RadRangeBase
    {
        public static readonly DependencyProperty NumberDecimalDigitsProperty =
            DependencyProperty.Register(nameof(NumberDecimalDigits), typeof(int), typeof(RadNumericUpDown), new PropertyMetadata(-1, OnFormatChanged));

        public static readonly DependencyProperty HideTrailingZerosProperty =
            DependencyProperty.Register(nameof(HideTrailingZeros), typeof(bool), typeof(RadNumericUpDown), new PropertyMetadata(false, OnFormatChanged));

        private NumberFormatInfo _numberFormatInfo;
        private TextBox _textBox;

        static RadNumericUpDown()
        {
            MaximumProperty.OverrideMetadata(typeof(RadNumericUpDown), new FrameworkPropertyMetadata(double.MaxValue));
            MinimumProperty.OverrideMetadata(typeof(RadNumericUpDown), new FrameworkPropertyMetadata(double.MinValue));
            SmallChangeProperty.OverrideMetadata(typeof(RadNumericUpDown), new FrameworkPropertyMetadata(1.0));
            TemplateProperty.OverrideMetadata(typeof(RadNumericUpDown), new FrameworkPropertyMetadata(CreateTemplate()));
        }

        public int NumberDecimalDigits
        {
            get { return (int)GetValue(NumberDecimalDigitsProperty); }
            set { SetValue(NumberDecimalDigitsProperty, value); }
        }

        public bool HideTrailingZeros
        {
            get { return (bool)GetValue(HideTrailingZerosProperty); }
            set { SetValue(HideTrailingZerosProperty, value); }
        }

        public NumberFormatInfo NumberFormatInfo
        {
            get { return _numberFormatInfo ?? CultureInfo.CurrentCulture.NumberFormat; }
            set
            {
                _numberFormatInfo = value;
                ShowValue();
            }
        }

        /// <summary>The text in the box, as typed.</summary>
        public string ContentText { get; private set; } = string.Empty;

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            if (_textBox != null)
            {
                _textBox.TextChanged -= TextBox_TextChanged;
                _textBox.GotKeyboardFocus -= TextBox_FocusChanged;
                _textBox.LostKeyboardFocus -= TextBox_LostKeyboardFocus;
                _textBox.KeyDown -= TextBox_KeyDown;
            }
            _textBox = GetTemplateChild("PART_TextBox") as TextBox;
            if (_textBox != null)
            {
                _textBox.TextChanged += TextBox_TextChanged;
                _textBox.GotKeyboardFocus += TextBox_FocusChanged;
                _textBox.LostKeyboardFocus += TextBox_LostKeyboardFocus;
                _textBox.KeyDown += TextBox_KeyDown;
            }
            if (GetTemplateChild("PART_Up") is RepeatButton up)
            {
                up.Click += (sender, e) => SetCurrentValue(ValueProperty, Value + SmallChange);
            }
            if (GetTemplateChild("PART_Down") is RepeatButton down)
            {
                down.Click += (sender, e) => SetCurrentValue(ValueProperty, Value - SmallChange);
            }
            ShowValue();
        }

        protected override void OnValueChanged(double oldValue, double newValue)
        {
            base.OnValueChanged(oldValue, newValue);
            ShowValue();
        }

        private static void OnFormatChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((RadNumericUpDown)d).ShowValue();
        }

        private void TextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            ContentText = _textBox.Text;
        }

        private void TextBox_FocusChanged(object sender, KeyboardFocusChangedEventArgs e)
        {
            ShowValue();
        }

        private void TextBox_LostKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            CommitText();
        }

        private void TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                CommitText();
            }
        }

        /// <summary>Writes the text typed (NumberFormatInfo) to Value; text that is no number is replaced by Value.</summary>
        private void CommitText()
        {
            // Here Value is a plain double, so empty text fails to parse and the box shows the old
            // Value again, unlike Telerik's RadNumericUpDown, whose Value is a double? that can be
            // cleared to null.
            if (double.TryParse(ContentText, NumberStyles.Number, NumberFormatInfo, out double value))
            {
                SetCurrentValue(ValueProperty, value);
            }
            ShowValue();
        }

        private void ShowValue()
        {
            if (_textBox == null)
            {
                return;
            }
            string text;
            if (_textBox.IsKeyboardFocused)
            {
                // Plain digits while typing, in the same NumberFormatInfo the text is read back with.
                text = Value.ToString("F" + Digits(NumberFormatInfo), NumberFormatInfo);
                text = TrimZeros(text, NumberFormatInfo.NumberDecimalSeparator);
            }
            else
            {
                text = Value.ToString("N" + Digits(NumberFormatInfo), NumberFormatInfo);
                text = TrimZeros(text, NumberFormatInfo.NumberDecimalSeparator);
            }
            _textBox.Text = text;
        }

        private int Digits(NumberFormatInfo format)
        {
            return NumberDecimalDigits >= 0 ? NumberDecimalDigits : format.NumberDecimalDigits;
        }

        private string TrimZeros(string text, string decimalSeparator)
        {
            if (HideTrailingZeros && text.Contains(decimalSeparator))
            {
                text = text.TrimEnd('0');
                if (text.EndsWith(decimalSeparator, StringComparison.Ordinal))
                {
                    text = text.Substring(0, text.Length - decimalSeparator.Length);
                }
            }
            return text;
        }

        private static ControlTemplate CreateTemplate()
        {
            var root = new FrameworkElementFactory(typeof(DockPanel));
            var buttons = new FrameworkElementFactory(typeof(UniformGrid));
            buttons.SetValue(UniformGrid.ColumnsProperty, 1);
            buttons.SetValue(DockPanel.DockProperty, Dock.Right);
            var up = new FrameworkElementFactory(typeof(RepeatButton), "PART_Up");
            up.SetValue(ContentControl.ContentProperty, "\u25B4");
            up.SetValue(FocusableProperty, false);
            buttons.AppendChild(up);
            var down = new FrameworkElementFactory(typeof(RepeatButton), "PART_Down");
            down.SetValue(ContentControl.ContentProperty, "\u25BE");
            down.SetValue(FocusableProperty, false);
            buttons.AppendChild(down);
            root.AppendChild(buttons);
            var textBox = new FrameworkElementFactory(typeof(TextBox), "PART_TextBox");
            textBox.SetValue(TextBox.TextAlignmentProperty, TextAlignment.Right);
            textBox.SetValue(VerticalContentAlignmentProperty, VerticalAlignment.Center);
            root.AppendChild(textBox);
            return new ControlTemplate(typeof(RadNumericUpDown)) { VisualTree = root };
        }
    }
}
