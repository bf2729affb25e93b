/*
 * Keeps the configuration form in step with the USB connection and with the user's checkbox
 * choices. WndProc passes WM_DEVICECHANGE messages to the usb object, whose change events hide the
 * device controls and turn the periodic timer off when no device is present or on when one is. On
 * each tick, timer_Elapsed sends a two-byte packet to the first connected device. The window
 * handle is registered with usb in OnHandleCreated, once it exists, and unregistered when the form
 * starts closing. Two checkbox handlers keep an encoder pair, its two rotary switches and the two
 * matching toggle switches from being checked together, and both stand aside while
 * loadingConfiguration is set.
 */
using System;
using System.Linq;
using System.Timers;
using System.Windows.Forms;

namespace Config
{
    internal partial class Config : Form
    {
        /// <summary>
        /// Called when a change in the USB connection occurs.
        /// </summary>
        private void usb_DeviceChanged(object sender, DevicesChangedEventArgs e)
        {
            // Null and an empty list both count as no device. The null test comes first, so Count
            // is never read on a null list, which would throw.
            if (usb.ConnectedDevices == null || usb.ConnectedDevices.Count == 0)
            {
                // no device connected
                HideControls();
                // Stopping the timer keeps timer_Elapsed from firing while there is nothing to
                // send to.
                timer.Enabled = false;
                // The early return keeps the connected branch below from turning the timer back
                // on.
                return;
            }

            // Controls are hidden in this branch as well, so this method leaves the device
            // controls hidden even when a device is present. Only ShowControls makes them visible,
            // and it is not called from here.
            HideControls();
            // Enabling the timer starts the periodic sends in timer_Elapsed. It is the only place
            // in these handlers that turns the timer on.
            timer.Enabled = true;
        }

        /// <summary>
        /// Called when changes to USB connection are pending.
        /// </summary>
        private void usb_DeviceChanging(object sender, EventArgs e)
        {
            // Hiding first means no device-specific control can be used while the connection is
            // changing.
            HideControls();
            // The timer is stopped before the change completes, and usb_DeviceChanged then decides
            // whether to start it again. No packet goes out in between.
            timer.Enabled = false;
        }

        /// <summary>
        /// Called periodically on a timer event.
        /// </summary>
        private void timer_Elapsed(Object source, ElapsedEventArgs e)
        {
            // Send a two-byte packet to the first connected device
            SpecifiedDevice device = usb.ConnectedDevices.FirstOrDefault();
            // FirstOrDefault yields null when the list has no entries, for example when the last
            // device went away between ticks. In that case the send is skipped rather than made on
            // a null device.
            if (device == null)
                return;

            // Like every new C# array, the buffer is zero-filled, and nothing else is written to
            // it before it is sent.
            byte[] sendBuffer = new byte[2];
            // Only the first entry in ConnectedDevices receives the packet. Any further connected
            // devices get nothing from a tick.
            device.SendData(sendBuffer);
        }

        /// <summary>
        /// Hide device-specific controls.
        /// </summary>
        private void HideControls()
        {
            // These three buttons act on a connected device and are hidden together. ShowControls
            // sets the same six controls back, the serial number and debug buttons only in debug
            // mode, so both methods must be changed in step when a control is added.
            btnSN.Visible = false;
            btnDebug.Visible = false;
            // Save is hidden here whatever the debug mode, and ShowControls brings it back
            // whatever the debug mode, unlike the two buttons above it.
            btnSave.Visible = false;

            // The no-devices label is the one control that HideControls turns on. It takes the
            // place of the product data group and tab control hidden on the next two lines.
            lblNoDevices.Visible = true;
            grpProductData.Visible = false;
            // The product data group and the tab control are always switched as a pair by these
            // two methods.
            tabControl.Visible = false;
        }

        /// <summary>
        /// Show device-specific controls.
        /// </summary>
        private void ShowControls(SpecifiedDevice device)
        {
            // Mirrors HideControls, except that the serial number and debug buttons are shown only
            // in debug mode, as Config_Load sets them.
            btnSN.Visible = this.debug;
            // With debug off, both debug-only buttons stay hidden even though a device's controls
            // are being shown.
            btnDebug.Visible = this.debug;
            btnSave.Visible = true;

            // Across HideControls and ShowControls, the label is always the opposite of the device
            // controls, so after either call exactly one of the two is on screen.
            lblNoDevices.Visible = false;
            grpProductData.Visible = true;
            tabControl.Visible = true;
        }


        // The MainForm has been created.
        protected override void OnHandleCreated(EventArgs e)
        {
            // The base call raises HandleCreated as usual before anything else. From here on
            // Handle is valid, so it can be handed to usb without forcing early creation. WinForms
            // runs this override each time the handle is created, so a recreated handle is
            // registered again.
            base.OnHandleCreated(e);

            // give the device class a handle to the main form. This is B E R Y I M P O R T A N T! ;)
            usb.RegisterHandle(Handle);
        }

        // Called when form is closing.
        private void Config_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The handle is unregistered while the window still exists. The handler leaves
            // e.Cancel untouched, so it never stops the form from closing.
            usb.UnregisterHandle();
        }

        // Called for any windows messages which this form receives.
        // This is where we have our WM_DEVICECHANGE handler which
        // notifies USBLib of a device add / remove event.
        protected override void WndProc(ref Message m)
        {
            // Only WM_DEVICECHANGE is handed to the USB library; every other message skips it.
            if (m.Msg == Win32Usb.WM_DEVICECHANGE)
            {
                // Message is a struct passed here by value, so ParseMessages gets a copy. Anything
                // it sets on that copy does not reach the base call below.
                usb.ParseMessages(m);
            }
            // Every message, WM_DEVICECHANGE included after parsing, still goes to the base form,
            // so normal window processing and default results are kept.
            base.WndProc(ref m);
        }

        /// <summary>
        /// Event handler for rotary encoder pair checkboxes.
        /// </summary>
        private void chkRotaryEncoders_CheckedChanged(object sender, EventArgs e)
        {
            // While a stored configuration is being loaded, the exclusions are skipped. That way
            // each box is set exactly as stored, and a box set early cannot clear a box set later
            // in the same load.
            if (loadingConfiguration) return;

            // One handler serves all 32 encoder pair boxes, so the box that changed is found by
            // casting sender and reading its Name.
            CheckBox senderCheckbox = sender as CheckBox;
            if (senderCheckbox == null) {
                // A sender that is not a CheckBox is ignored, and nothing is changed.
                return;
            }

            // Matching is by the control's Name string. A box whose Name matches no case falls
            // through and gets no exclusions.
            switch (senderCheckbox.Name)
            {
                // Only checking acts: unchecking an encoder pair leaves every other box as it is.
                // Checking chkRotaryEncoders0102 clears rotary switches 01 and 02 and toggle
                // switches 01 and 02.
                case "chkRotaryEncoders0102":
                    if (senderCheckbox.Checked) {
                        // Setting Checked to false raises CheckedChanged only on a box that was
                        // checked. If that box is wired to chkRotarySwitch_CheckedChanged, the
                        // handler there sees Checked false and changes nothing, so the cascade
                        // stops after one level.
                        chkRotarySwitch01.Checked = false;
                        chkRotarySwitch02.Checked = false;
                        chkToggleSwitch01.Checked = false;
                        chkToggleSwitch02.Checked = false;
                    }
                    break;
                // Pair 0304 covers indexes 03 and 04. Each case name pairs an odd index with the
                // next even one.
                case "chkRotaryEncoders0304":
                    if (senderCheckbox.Checked) {
                        chkRotarySwitch03.Checked = false;
                        chkRotarySwitch04.Checked = false;
                        chkToggleSwitch03.Checked = false;
                        chkToggleSwitch04.Checked = false;
                    }
                    break;
                // For the k-th pair, counting from 1, the indexes are 2k-1 and 2k. Here k is 3,
                // giving 05 and 06.
                case "chkRotaryEncoders0506":
                    if (senderCheckbox.Checked) {
                        chkRotarySwitch05.Checked = false;
                        chkRotarySwitch06.Checked = false;
                        chkToggleSwitch05.Checked = false;
                        chkToggleSwitch06.Checked = false;
                    }
                    break;
                // The same four-box clearing repeats for every pair. Adding a pair means adding a
                // case here and one case per index in chkRotarySwitch_CheckedChanged.
                case "chkRotaryEncoders0708":
                    if (senderCheckbox.Checked) {
                        chkRotarySwitch07.Checked = false;
                        chkRotarySwitch08.Checked = false;
                        chkToggleSwitch07.Checked = false;
                        chkToggleSwitch08.Checked = false;
                    }
                    break;
                case "chkRotaryEncoders0910":
                    if (senderCheckbox.Checked) {
                        chkRotarySwitch09.Checked = false;
                        chkRotarySwitch10.Checked = false;
                        chkToggleSwitch09.Checked = false;
                        chkToggleSwitch10.Checked = false;
                    }
                    break;
                // Pair 1112 is the sixth pair: 2 × 6 - 1 = 11 and 2 × 6 = 12.
                case "chkRotaryEncoders1112":
                    if (senderCheckbox.Checked) {
                        chkRotarySwitch11.Checked = false;
                        chkRotarySwitch12.Checked = false;
                        chkToggleSwitch11.Checked = false;
                        chkToggleSwitch12.Checked = false;
                    }
                    break;
                case "chkRotaryEncoders1314":
                    if (senderCheckbox.Checked) {
                        chkRotarySwitch13.Checked = false;
                        chkRotarySwitch14.Checked = false;
                        chkToggleSwitch13.Checked = false;
                        chkToggleSwitch14.Checked = false;
                    }
                    break;
                case "chkRotaryEncoders1516":
                    if (senderCheckbox.Checked) {
                        chkRotarySwitch15.Checked = false;
                        chkRotarySwitch16.Checked = false;
                        chkToggleSwitch15.Checked = false;
                        chkToggleSwitch16.Checked = false;
                    }
                    break;
                case "chkRotaryEncoders1718":
                    if (senderCheckbox.Checked) {
                        chkRotarySwitch17.Checked = false;
                        chkRotarySwitch18.Checked = false;
                        chkToggleSwitch17.Checked = false;
                        chkToggleSwitch18.Checked = false;
                    }
                    break;
                // k = 10 gives indexes 19 and 20, the four boxes cleared below.
                case "chkRotaryEncoders1920":
                    if (senderCheckbox.Checked) {
                        chkRotarySwitch19.Checked = false;
                        chkRotarySwitch20.Checked = false;
                        chkToggleSwitch19.Checked = false;
                        chkToggleSwitch20.Checked = false;
                    }
                    break;
                case "chkRotaryEncoders2122":
                    if (senderCheckbox.Checked) {
                        chkRotarySwitch21.Checked = false;
                        chkRotarySwitch22.Checked = false;
                        chkToggleSwitch21.Checked = false;
                        chkToggleSwitch22.Checked = false;
                    }
                    break;
                case "chkRotaryEncoders2324":
                    if (senderCheckbox.Checked) {
                        chkRotarySwitch23.Checked = false;
                        chkRotarySwitch24.Checked = false;
                        chkToggleSwitch23.Checked = false;
                        chkToggleSwitch24.Checked = false;
                    }
                    break;
                case "chkRotaryEncoders2526":
                    if (senderCheckbox.Checked) {
                        chkRotarySwitch25.Checked = false;
                        chkRotarySwitch26.Checked = false;
                        chkToggleSwitch25.Checked = false;
                        chkToggleSwitch26.Checked = false;
                    }
                    break;
                // Pair 2728 is the fourteenth: 2 × 14 - 1 = 27 and 2 × 14 = 28.
                case "chkRotaryEncoders2728":
                    if (senderCheckbox.Checked) {
                        chkRotarySwitch27.Checked = false;
                        chkRotarySwitch28.Checked = false;
                        chkToggleSwitch27.Checked = false;
                        chkToggleSwitch28.Checked = false;
                    }
                    break;
                case "chkRotaryEncoders2930":
                    if (senderCheckbox.Checked) {
                        chkRotarySwitch29.Checked = false;
                        chkRotarySwitch30.Checked = false;
                        chkToggleSwitch29.Checked = false;
                        chkToggleSwitch30.Checked = false;
                    }
                    break;
                case "chkRotaryEncoders3132":
                    if (senderCheckbox.Checked) {
                        chkRotarySwitch31.Checked = false;
                        chkRotarySwitch32.Checked = false;
                        chkToggleSwitch31.Checked = false;
                        chkToggleSwitch32.Checked = false;
                    }
                    break;
                case "chkRotaryEncoders3334":
                    if (senderCheckbox.Checked) {
                        chkRotarySwitch33.Checked = false;
                        chkRotarySwitch34.Checked = false;
                        chkToggleSwitch33.Checked = false;
                        chkToggleSwitch34.Checked = false;
                    }
                    break;
                // Checking this pair clears rotary and toggle 35 and 36. Encoder pairs for other
                // indexes are never touched by any case.
                case "chkRotaryEncoders3536":
                    if (senderCheckbox.Checked) {
                        chkRotarySwitch35.Checked = false;
                        chkRotarySwitch36.Checked = false;
                        chkToggleSwitch35.Checked = false;
                        chkToggleSwitch36.Checked = false;
                    }
                    break;
                case "chkRotaryEncoders3738":
                    if (senderCheckbox.Checked) {
                        chkRotarySwitch37.Checked = false;
                        chkRotarySwitch38.Checked = false;
                        chkToggleSwitch37.Checked = false;
                        chkToggleSwitch38.Checked = false;
                    }
                    break;
                case "chkRotaryEncoders3940":
                    if (senderCheckbox.Checked) {
                        chkRotarySwitch39.Checked = false;
                        chkRotarySwitch40.Checked = false;
                        chkToggleSwitch39.Checked = false;
                        chkToggleSwitch40.Checked = false;
                    }
                    break;
                // Pair 4142 is the twenty-first: 2 × 21 - 1 = 41 and 2 × 21 = 42.
                case "chkRotaryEncoders4142":
                    if (senderCheckbox.Checked) {
                        chkRotarySwitch41.Checked = false;
                        chkRotarySwitch42.Checked = false;
                        chkToggleSwitch41.Checked = false;
                        chkToggleSwitch42.Checked = false;
                    }
                    break;
                case "chkRotaryEncoders4344":
                    if (senderCheckbox.Checked) {
                        chkRotarySwitch43.Checked = false;
                        chkRotarySwitch44.Checked = false;
                        chkToggleSwitch43.Checked = false;
                        chkToggleSwitch44.Checked = false;
                    }
                    break;
                case "chkRotaryEncoders4546":
                    if (senderCheckbox.Checked) {
                        chkRotarySwitch45.Checked = false;
                        chkRotarySwitch46.Checked = false;
                        chkToggleSwitch45.Checked = false;
                        chkToggleSwitch46.Checked = false;
                    }
                    break;
                case "chkRotaryEncoders4748":
                    if (senderCheckbox.Checked) {
                        chkRotarySwitch47.Checked = false;
                        chkRotarySwitch48.Checked = false;
                        chkToggleSwitch47.Checked = false;
                        chkToggleSwitch48.Checked = false;
                    }
                    break;
                // Pair 4950, k = 25, covers 49 and 50.
                case "chkRotaryEncoders4950":
                    if (senderCheckbox.Checked) {
                        chkRotarySwitch49.Checked = false;
                        chkRotarySwitch50.Checked = false;
                        chkToggleSwitch49.Checked = false;
                        chkToggleSwitch50.Checked = false;
                    }
                    break;
                case "chkRotaryEncoders5152":
                    if (senderCheckbox.Checked) {
                        chkRotarySwitch51.Checked = false;
                        chkRotarySwitch52.Checked = false;
                        chkToggleSwitch51.Checked = false;
                        chkToggleSwitch52.Checked = false;
                    }
                    break;
                case "chkRotaryEncoders5354":
                    if (senderCheckbox.Checked) {
                        chkRotarySwitch53.Checked = false;
                        chkRotarySwitch54.Checked = false;
                        chkToggleSwitch53.Checked = false;
                        chkToggleSwitch54.Checked = false;
                    }
                    break;
                // Pair 5556, k = 28, covers 55 and 56.
                case "chkRotaryEncoders5556":
                    if (senderCheckbox.Checked) {
                        chkRotarySwitch55.Checked = false;
                        chkRotarySwitch56.Checked = false;
                        chkToggleSwitch55.Checked = false;
                        chkToggleSwitch56.Checked = false;
                    }
                    break;
                case "chkRotaryEncoders5758":
                    if (senderCheckbox.Checked) {
                        chkRotarySwitch57.Checked = false;
                        chkRotarySwitch58.Checked = false;
                        chkToggleSwitch57.Checked = false;
                        chkToggleSwitch58.Checked = false;
                    }
                    break;
                case "chkRotaryEncoders5960":
                    if (senderCheckbox.Checked) {
                        chkRotarySwitch59.Checked = false;
                        chkRotarySwitch60.Checked = false;
                        chkToggleSwitch59.Checked = false;
                        chkToggleSwitch60.Checked = false;
                    }
                    break;
                case "chkRotaryEncoders6162":
                    if (senderCheckbox.Checked) {
                        chkRotarySwitch61.Checked = false;
                        chkRotarySwitch62.Checked = false;
                        chkToggleSwitch61.Checked = false;
                        chkToggleSwitch62.Checked = false;
                    }
                    break;
                // The last case, 6364 (k = 32), covers indexes 63 and 64, the top of the 1 to 64
                // range. A name beyond it would match nothing.
                case "chkRotaryEncoders6364":
                    if (senderCheckbox.Checked) {
                        chkRotarySwitch63.Checked = false;
                        chkRotarySwitch64.Checked = false;
                        chkToggleSwitch63.Checked = false;
                        chkToggleSwitch64.Checked = false;
                    }
                    break;
            }
        }

        /// <summary>
        /// Event handler for states index 1-64 checkboxes.
        /// </summary>
        private void chkRotarySwitch_CheckedChanged(object sender, EventArgs e)
        {
            // Same loading guard as the encoder handler, for the same reason: stored values must
            // not clear one another while they are applied.
            if (loadingConfiguration) return;

            // One handler serves all 64 rotary switch boxes, and the sender's Name picks the case.
            CheckBox senderCheckbox = sender as CheckBox;
            // A sender that is not a CheckBox leaves everything unchanged.
            if (senderCheckbox == null) {
                return;
            }

            switch (senderCheckbox.Name)
            {
                // Checking a rotary switch clears the encoder pair that holds its index and the
                // toggle switch with the same index. The other rotary switch in the pair is left
                // as it is. For 01 that means chkRotaryEncoders0102 and chkToggleSwitch01.
                case "chkRotarySwitch01":
                    if (senderCheckbox.Checked) {
                        // Clearing the encoder pair may raise chkRotaryEncoders_CheckedChanged.
                        // That handler does nothing for an unchecked box, so the partner rotary
                        // switch is not cleared in turn.
                        chkRotaryEncoders0102.Checked = false;
                        chkToggleSwitch01.Checked = false;
                    }
                    break;
                // 02 shares pair 0102 with 01, so both cases clear the same encoder box but
                // different toggle boxes.
                case "chkRotarySwitch02":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders0102.Checked = false;
                        chkToggleSwitch02.Checked = false;
                    }
                    break;
                case "chkRotarySwitch03":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders0304.Checked = false;
                        chkToggleSwitch03.Checked = false;
                    }
                    break;
                case "chkRotarySwitch04":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders0304.Checked = false;
                        chkToggleSwitch04.Checked = false;
                    }
                    break;
                // Index n maps to the pair whose first number is n, or n - 1 when n is even. Both
                // 05 and 06 map to 0506.
                case "chkRotarySwitch05":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders0506.Checked = false;
                        chkToggleSwitch05.Checked = false;
                    }
                    break;
                case "chkRotarySwitch06":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders0506.Checked = false;
                        chkToggleSwitch06.Checked = false;
                    }
                    break;
                case "chkRotarySwitch07":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders0708.Checked = false;
                        chkToggleSwitch07.Checked = false;
                    }
                    break;
                case "chkRotarySwitch08":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders0708.Checked = false;
                        chkToggleSwitch08.Checked = false;
                    }
                    break;
                case "chkRotarySwitch09":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders0910.Checked = false;
                        chkToggleSwitch09.Checked = false;
                    }
                    break;
                // 10 is even, so its pair starts one below, at 0910.
                case "chkRotarySwitch10":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders0910.Checked = false;
                        chkToggleSwitch10.Checked = false;
                    }
                    break;
                case "chkRotarySwitch11":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders1112.Checked = false;
                        chkToggleSwitch11.Checked = false;
                    }
                    break;
                case "chkRotarySwitch12":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders1112.Checked = false;
                        chkToggleSwitch12.Checked = false;
                    }
                    break;
                case "chkRotarySwitch13":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders1314.Checked = false;
                        chkToggleSwitch13.Checked = false;
                    }
                    break;
                case "chkRotarySwitch14":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders1314.Checked = false;
                        chkToggleSwitch14.Checked = false;
                    }
                    break;
                // Rotary switches never clear one another, so 15 and 16 can both be checked as
                // long as pair 1516 is not.
                case "chkRotarySwitch15":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders1516.Checked = false;
                        chkToggleSwitch15.Checked = false;
                    }
                    break;
                case "chkRotarySwitch16":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders1516.Checked = false;
                        chkToggleSwitch16.Checked = false;
                    }
                    break;
                case "chkRotarySwitch17":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders1718.Checked = false;
                        chkToggleSwitch17.Checked = false;
                    }
                    break;
                case "chkRotarySwitch18":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders1718.Checked = false;
                        chkToggleSwitch18.Checked = false;
                    }
                    break;
                case "chkRotarySwitch19":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders1920.Checked = false;
                        chkToggleSwitch19.Checked = false;
                    }
                    break;
                case "chkRotarySwitch20":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders1920.Checked = false;
                        chkToggleSwitch20.Checked = false;
                    }
                    break;
                // 21 is odd and starts pair 2122.
                case "chkRotarySwitch21":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders2122.Checked = false;
                        chkToggleSwitch21.Checked = false;
                    }
                    break;
                case "chkRotarySwitch22":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders2122.Checked = false;
                        chkToggleSwitch22.Checked = false;
                    }
                    break;
                case "chkRotarySwitch23":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders2324.Checked = false;
                        chkToggleSwitch23.Checked = false;
                    }
                    break;
                case "chkRotarySwitch24":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders2324.Checked = false;
                        chkToggleSwitch24.Checked = false;
                    }
                    break;
                case "chkRotarySwitch25":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders2526.Checked = false;
                        chkToggleSwitch25.Checked = false;
                    }
                    break;
                case "chkRotarySwitch26":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders2526.Checked = false;
                        chkToggleSwitch26.Checked = false;
                    }
                    break;
                // 27 maps to pair 2728, and the toggle switch cleared is 27.
                case "chkRotarySwitch27":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders2728.Checked = false;
                        chkToggleSwitch27.Checked = false;
                    }
                    break;
                case "chkRotarySwitch28":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders2728.Checked = false;
                        chkToggleSwitch28.Checked = false;
                    }
                    break;
                case "chkRotarySwitch29":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders2930.Checked = false;
                        chkToggleSwitch29.Checked = false;
                    }
                    break;
                case "chkRotarySwitch30":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders2930.Checked = false;
                        chkToggleSwitch30.Checked = false;
                    }
                    break;
                case "chkRotarySwitch31":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders3132.Checked = false;
                        chkToggleSwitch31.Checked = false;
                    }
                    break;
                case "chkRotarySwitch32":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders3132.Checked = false;
                        chkToggleSwitch32.Checked = false;
                    }
                    break;
                case "chkRotarySwitch33":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders3334.Checked = false;
                        chkToggleSwitch33.Checked = false;
                    }
                    break;
                // 34 is even, so its pair starts at 33: 3334.
                case "chkRotarySwitch34":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders3334.Checked = false;
                        chkToggleSwitch34.Checked = false;
                    }
                    break;
                case "chkRotarySwitch35":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders3536.Checked = false;
                        chkToggleSwitch35.Checked = false;
                    }
                    break;
                case "chkRotarySwitch36":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders3536.Checked = false;
                        chkToggleSwitch36.Checked = false;
                    }
                    break;
                case "chkRotarySwitch37":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders3738.Checked = false;
                        chkToggleSwitch37.Checked = false;
                    }
                    break;
                case "chkRotarySwitch38":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders3738.Checked = false;
                        chkToggleSwitch38.Checked = false;
                    }
                    break;
                case "chkRotarySwitch39":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders3940.Checked = false;
                        chkToggleSwitch39.Checked = false;
                    }
                    break;
                case "chkRotarySwitch40":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders3940.Checked = false;
                        chkToggleSwitch40.Checked = false;
                    }
                    break;
                // 41 starts pair 4142. Only the toggle switch with the same index, 41, is cleared.
                case "chkRotarySwitch41":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders4142.Checked = false;
                        chkToggleSwitch41.Checked = false;
                    }
                    break;
                case "chkRotarySwitch42":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders4142.Checked = false;
                        chkToggleSwitch42.Checked = false;
                    }
                    break;
                case "chkRotarySwitch43":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders4344.Checked = false;
                        chkToggleSwitch43.Checked = false;
                    }
                    break;
                case "chkRotarySwitch44":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders4344.Checked = false;
                        chkToggleSwitch44.Checked = false;
                    }
                    break;
                case "chkRotarySwitch45":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders4546.Checked = false;
                        chkToggleSwitch45.Checked = false;
                    }
                    break;
                case "chkRotarySwitch46":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders4546.Checked = false;
                        chkToggleSwitch46.Checked = false;
                    }
                    break;
                case "chkRotarySwitch47":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders4748.Checked = false;
                        chkToggleSwitch47.Checked = false;
                    }
                    break;
                case "chkRotarySwitch48":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders4748.Checked = false;
                        chkToggleSwitch48.Checked = false;
                    }
                    break;
                case "chkRotarySwitch49":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders4950.Checked = false;
                        chkToggleSwitch49.Checked = false;
                    }
                    break;
                case "chkRotarySwitch50":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders4950.Checked = false;
                        chkToggleSwitch50.Checked = false;
                    }
                    break;
                // 51 maps to pair 5152.
                case "chkRotarySwitch51":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders5152.Checked = false;
                        chkToggleSwitch51.Checked = false;
                    }
                    break;
                case "chkRotarySwitch52":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders5152.Checked = false;
                        chkToggleSwitch52.Checked = false;
                    }
                    break;
                case "chkRotarySwitch53":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders5354.Checked = false;
                        chkToggleSwitch53.Checked = false;
                    }
                    break;
                case "chkRotarySwitch54":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders5354.Checked = false;
                        chkToggleSwitch54.Checked = false;
                    }
                    break;
                case "chkRotarySwitch55":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders5556.Checked = false;
                        chkToggleSwitch55.Checked = false;
                    }
                    break;
                case "chkRotarySwitch56":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders5556.Checked = false;
                        chkToggleSwitch56.Checked = false;
                    }
                    break;
                case "chkRotarySwitch57":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders5758.Checked = false;
                        chkToggleSwitch57.Checked = false;
                    }
                    break;
                // 58 is even, so its pair is 5758.
                case "chkRotarySwitch58":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders5758.Checked = false;
                        chkToggleSwitch58.Checked = false;
                    }
                    break;
                case "chkRotarySwitch59":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders5960.Checked = false;
                        chkToggleSwitch59.Checked = false;
                    }
                    break;
                case "chkRotarySwitch60":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders5960.Checked = false;
                        chkToggleSwitch60.Checked = false;
                    }
                    break;
                case "chkRotarySwitch61":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders6162.Checked = false;
                        chkToggleSwitch61.Checked = false;
                    }
                    break;
                case "chkRotarySwitch62":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders6162.Checked = false;
                        chkToggleSwitch62.Checked = false;
                    }
                    break;
                case "chkRotarySwitch63":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders6364.Checked = false;
                        chkToggleSwitch63.Checked = false;
                    }
                    break;
                // 64, the last index, maps to pair 6364, the final encoder case.
                case "chkRotarySwitch64":
                    if (senderCheckbox.Checked) {
                        chkRotaryEncoders6364.Checked = false;
                        chkToggleSwitch64.Checked = false;
                    }
                    break;
            }
        }

        /// <summary>
        /// Event handler for buttons panel.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            // Application.Exit closes every open form and raises FormClosing on each, so
            // Config_FormClosing still unregisters the USB handle on this path.
            Application.Exit();
        }
    }
}
