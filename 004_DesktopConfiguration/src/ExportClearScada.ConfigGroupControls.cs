/*
 * Builds one row of controls for a configuration group on a mimic's "New Layer": Read Config and
 * Write Config buttons, then an animated instance display and a Choose Instance button when the
 * group has more than one member, then a "Read/Write Status:" caption and an animated status text.
 * Controls are placed left to right. Each new left edge is set 10000 units past the previous right
 * edge, and the control's width is added to it. The instance display takes its value expression
 * from GetDisplayAnimation and its colours and blink from the ".Group Instance" object. The status
 * text reads from ".Read Write Status". The mimic is saved only after every control is added.
 */
using ConfigurationWorker;
using System.IO.Compression;

namespace DesktopConfiguration
{
    /// <summary>
    /// Exports configuration to clear SCADA
    /// </summary>
    public partial class ExportClearScada
    {
    #region Private Members
        /// <summary>
        /// Expects the mimic to already contain a layer named "New Layer". configGroup.Count
        /// decides whether the instance controls are drawn.
        /// </summary>
        private void AddConfigGroupControl(dynamic mimic, ConfigurationWorker.ConfigGroup configGroup)
        {
            const int controlHeight = 10000;

            var left = _border;
            var top = _border + _headerHeight + 5000;
            // This is an absolute coordinate, not a width, so the first button is 50000 minus
            // _border wide. Every later control's right edge is computed from its own left edge.
            var right = 50000;
            // AddButton and AddText take right and bottom edges rather than sizes. Each control is
            // 10000 units tall, starting 5000 below the header.
            var bottom = top + controlHeight;

            var imageLayer = mimic.Layers["New Layer"];
            {
                dynamic imageButtonRead = imageLayer.AddButton(left, top, right, bottom);
                imageButtonRead.Text = "Read Config";
                // The pick parameter is an expression string that joins the quoted relative object
                // path ".Read Config.ObjectLink" with the literal '?Control.Control'. The write
                // button builds the same expression for ".Write Config".
                var templatePath = "\".Read Config.ObjectLink\" + '?Control.Control'";
                dynamic indicatorAnimations = imageButtonRead.Animations;
                indicatorAnimations.Add("PickType", "5", false);
                indicatorAnimations.Add("PickParam", templatePath, false);

                dynamic readButtonFont = imageButtonRead.Font;
                readButtonFont.Family = "Consolas";
                readButtonFont.VertAlignment = (int)Enums.DMVertAlign.Middle;
                readButtonFont.HorzAlignment = (int)Enums.DMHorzAlign.Center;
                readButtonFont.Height = 12.0;

                // Example: the read button ends at 50000, so the write button spans 60000 to
                // 110000.
                left = right + 10000;
                right = left + 50000;

                var templatePathWrite = "\".Write Config.ObjectLink\" + '?Control.Control'";
                dynamic imageButtonWrite = imageLayer.AddButton(left, top, right, bottom);
                dynamic indicatorWriteAnimations = imageButtonWrite.Animations;
                indicatorWriteAnimations.Add("PickType", "5", false);
                indicatorWriteAnimations.Add("PickParam", templatePathWrite, false);
                imageButtonWrite.Text = "Write Config";

                dynamic writeButtonFont = imageButtonWrite.Font;
                writeButtonFont.Family = "Consolas";
                writeButtonFont.VertAlignment = (int)Enums.DMVertAlign.Middle;
                writeButtonFont.HorzAlignment = (int)Enums.DMHorzAlign.Center;
                writeButtonFont.Height = 12.0;

                // The instance display is twice the usual width. It spans 120000 to 220000 in the
                // example.
                left = right + 10000;
                right = left + 100000;

                // These strings are reused for both animated texts and are reassigned before each
                // use.
                string digitalReadback = string.Empty;
                string digitalStateBackround = string.Empty;
                string digitalBlink = string.Empty;
                string displayForeground = string.Empty;
                string displayDescription = string.Empty;

                // A group with one member or none gets no instance display. The position is still
                // advanced below, so the later controls stay at the same x positions either way.
                if (configGroup.Count > 1)
                {
                    dynamic imageWriteReadStatusText = imageLayer.AddText(left, top, right, bottom);
                    var writeReadPath = @".Group Instance";

                    dynamic animationsDigitalWriteRead = imageWriteReadStatusText.Animations;
                    digitalReadback = GetDisplayAnimation(configGroup);
                    digitalStateBackround = "\"" + writeReadPath + ".Background\"";
                    digitalBlink = "\"" + writeReadPath + ".Blink\"";
                    displayForeground = "\"" + writeReadPath + ".Foreground\"";
                    animationsDigitalWriteRead.Add("Value", digitalReadback, true);
                    animationsDigitalWriteRead.Add("Fill.FillColour", digitalStateBackround, true);
                    animationsDigitalWriteRead.Add("Pen.Blink", digitalBlink, true);
                    animationsDigitalWriteRead.Add("Pen.FillColour", displayForeground, true);

                    dynamic instanceFont = imageWriteReadStatusText.Font;
                    instanceFont.Family = "Consolas";
                    instanceFont.VertAlignment = (int)Enums.DMVertAlign.Middle;
                    instanceFont.HorzAlignment = (int)Enums.DMHorzAlign.Center;
                    instanceFont.Height = 12.0;
                }

                // In the example, the chooser slot spans 230000 to 280000 whether or not the
                // button is drawn.
                left = right + 10000;
                right = left + 50000;

                if (configGroup.Count > 1)
                {
                    // The parameter is an expression that appends the current ".Group Instance"
                    // object's Id, converted with STR, to 'SelectInstance '. The command therefore
                    // targets whichever instance is selected at runtime.
                    var pickParam2 = "'SelectInstance ' + STR(\".Group Instance.Id\")";

                    dynamic chooseInstanceButton = imageLayer.AddButton(left, top, right, bottom);
                    chooseInstanceButton.Text = "Choose Instance";
                    dynamic chooseInstanceAnimations = chooseInstanceButton.Animations;
                    chooseInstanceAnimations.Add("PickType", "17", false);
                    chooseInstanceAnimations.Add("PickParam", pickParam2, false);

                    dynamic chooseInstanceFont = chooseInstanceButton.Font;
                    chooseInstanceFont.Family = "Consolas";
                    chooseInstanceFont.VertAlignment = (int)Enums.DMVertAlign.Middle;
                    chooseInstanceFont.HorzAlignment = (int)Enums.DMHorzAlign.Center;
                    chooseInstanceFont.Height = 12.0;
                }

                // In the example, the caption spans 290000 to 340000. It is right-aligned so its
                // text ends next to the status value that starts at 350000.
                left = right + 10000;
                right = left + 50000;

                dynamic imageReadWriteStatusText = imageLayer.AddText(left, top, right, bottom);
                imageReadWriteStatusText.Text = "Read/Write Status:";

                dynamic statusCaptionFont = imageReadWriteStatusText.Font;
                statusCaptionFont.Family = "Consolas";
                statusCaptionFont.VertAlignment = (int)Enums.DMVertAlign.Middle;
                statusCaptionFont.HorzAlignment = (int)Enums.DMHorzAlign.Right;
                statusCaptionFont.Height = 12.0;

                left = right + 10000;
                right = left + 50000;

                dynamic imageReadWriteStatus = imageLayer.AddText(left, top, right, bottom);
                var displayPath = ".Read Write Status";

                dynamic animationsReadWrite = imageReadWriteStatus.Animations;
                // The status text shows the state description of ".Read Write Status" and takes
                // its fill, pen colour and blink from the same object. Its PickParam is bound to
                // that object's ObjectLink.
                digitalReadback = "\"" + displayPath + ".CurrentStateDesc\"";
                digitalStateBackround = "\"" + displayPath + ".Background\"";
                digitalBlink = "\"" + displayPath + ".Blink\"";
                displayForeground = "\"" + displayPath + ".Foreground\"";
                displayDescription = "\"" + displayPath + ".ObjectLink\"";

                animationsReadWrite.Add("Value", digitalReadback, true);
                animationsReadWrite.Add("Fill.FillColour", digitalStateBackround, true);
                animationsReadWrite.Add("Pen.Blink", digitalBlink, true);
                animationsReadWrite.Add("Pen.FillColour", displayForeground, true);
                animationsReadWrite.Add("PickParam", displayDescription, true);

                dynamic statusFont = imageReadWriteStatus.Font;
                statusFont.Family = "Consolas";
                statusFont.VertAlignment = (int)Enums.DMVertAlign.Middle;
                statusFont.HorzAlignment = (int)Enums.DMHorzAlign.Left;
                statusFont.Height = 12.0;
            }

            // Saving happens once, at the end. If any dynamic call above throws, the mimic is left
            // unsaved.
            mimic.Save();
        }
    #endregion Private Members
    }
}
