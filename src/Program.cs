/*
 * Decodes a configuration report read from a device into the state of the form's checkboxes and
 * polling combo box, and starts that form. LoadConfiguration holds loadingConfiguration true while
 * it assigns the controls, and only decodes when the device's product id is 0x4EB2. In that case
 * it reads bytes 3 to 27 in fixed order: eight bytes of one-bit rotary switch flags, eight bytes
 * of two-bit rotary encoder pair fields, eight bytes of one-bit toggle switch flags, and one
 * inverted byte for the polling choice. Throughout, a cleared bit or field checks its box and a
 * set one clears it. Program.Main prepares WinForms rendering and runs the form, passing whether
 * "/debug" is among the arguments.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Config
{
    partial class Config : System.Windows.Forms.Form
    {
        #region Input / Output Config Interaction
        /// <summary>
        /// For a matching device, data must hold at least 28 elements, because indexes 3 through 27
        /// are read and a shorter array throws IndexOutOfRangeException partway through. Bytes 0 to
        /// 2 are not read here. The device is consulted only for its ProductId.
        /// </summary>
        private void LoadConfiguration(SpecifiedDevice device, byte[] data)
        {
            // The flag stays true across every assignment below and is cleared only at the end.
            // Setting Checked or SelectedIndex raises the WinForms change events when the value
            // differs, so any code in the class that reads this flag sees it true while those
            // programmatic changes happen.
            loadingConfiguration = true;

            // Any other product id skips all decoding and leaves every control as it was. The flag
            // is still raised and lowered around the skipped block.
            if (device.ProductId == 0x4EB2)
            {
                // Adjust And Set Config
                chkRotarySwitch01.Checked = (data[3] & Convert.ToByte("10000000", 2)) == 0 ? true : false;
                // Rotary switches, like switch 01 just above, are packed eight per byte with the
                // most significant bit first. Switch n lives in data[3 + (n - 1) / 8] under mask
                // 0x80 >> ((n - 1) % 8). For example, switch 10 gives 9 / 8 = 1, so data[4], and 9
                // % 8 = 1, so mask 0x40. The logic is inverted: a box is checked when its bit is
                // 0. So data[3] = 0xFF unchecks switches 01 to 08, while 0x7F checks only switch
                // 01.
                chkRotarySwitch02.Checked = (data[3] & Convert.ToByte("01000000", 2)) == 0 ? true : false;
                chkRotarySwitch03.Checked = (data[3] & Convert.ToByte("00100000", 2)) == 0 ? true : false;
                chkRotarySwitch04.Checked = (data[3] & Convert.ToByte("00010000", 2)) == 0 ? true : false;
                chkRotarySwitch05.Checked = (data[3] & Convert.ToByte("00001000", 2)) == 0 ? true : false;
                chkRotarySwitch06.Checked = (data[3] & Convert.ToByte("00000100", 2)) == 0 ? true : false;
                chkRotarySwitch07.Checked = (data[3] & Convert.ToByte("00000010", 2)) == 0 ? true : false;
                chkRotarySwitch08.Checked = (data[3] & Convert.ToByte("00000001", 2)) == 0 ? true : false;
                // Switch 09 starts the second byte, and the same layout carries on through
                // data[10], covering switches 01 to 64 across eight bytes.
                chkRotarySwitch09.Checked = (data[4] & Convert.ToByte("10000000", 2)) == 0 ? true : false;
                chkRotarySwitch10.Checked = (data[4] & Convert.ToByte("01000000", 2)) == 0 ? true : false;
                chkRotarySwitch11.Checked = (data[4] & Convert.ToByte("00100000", 2)) == 0 ? true : false;
                chkRotarySwitch12.Checked = (data[4] & Convert.ToByte("00010000", 2)) == 0 ? true : false;
                chkRotarySwitch13.Checked = (data[4] & Convert.ToByte("00001000", 2)) == 0 ? true : false;
                chkRotarySwitch14.Checked = (data[4] & Convert.ToByte("00000100", 2)) == 0 ? true : false;
                chkRotarySwitch15.Checked = (data[4] & Convert.ToByte("00000010", 2)) == 0 ? true : false;
                chkRotarySwitch16.Checked = (data[4] & Convert.ToByte("00000001", 2)) == 0 ? true : false;
                chkRotarySwitch17.Checked = (data[5] & Convert.ToByte("10000000", 2)) == 0 ? true : false;
                chkRotarySwitch18.Checked = (data[5] & Convert.ToByte("01000000", 2)) == 0 ? true : false;
                chkRotarySwitch19.Checked = (data[5] & Convert.ToByte("00100000", 2)) == 0 ? true : false;
                chkRotarySwitch20.Checked = (data[5] & Convert.ToByte("00010000", 2)) == 0 ? true : false;
                chkRotarySwitch21.Checked = (data[5] & Convert.ToByte("00001000", 2)) == 0 ? true : false;
                chkRotarySwitch22.Checked = (data[5] & Convert.ToByte("00000100", 2)) == 0 ? true : false;
                chkRotarySwitch23.Checked = (data[5] & Convert.ToByte("00000010", 2)) == 0 ? true : false;
                chkRotarySwitch24.Checked = (data[5] & Convert.ToByte("00000001", 2)) == 0 ? true : false;
                chkRotarySwitch25.Checked = (data[6] & Convert.ToByte("10000000", 2)) == 0 ? true : false;
                chkRotarySwitch26.Checked = (data[6] & Convert.ToByte("01000000", 2)) == 0 ? true : false;
                chkRotarySwitch27.Checked = (data[6] & Convert.ToByte("00100000", 2)) == 0 ? true : false;
                chkRotarySwitch28.Checked = (data[6] & Convert.ToByte("00010000", 2)) == 0 ? true : false;
                chkRotarySwitch29.Checked = (data[6] & Convert.ToByte("00001000", 2)) == 0 ? true : false;
                chkRotarySwitch30.Checked = (data[6] & Convert.ToByte("00000100", 2)) == 0 ? true : false;
                chkRotarySwitch31.Checked = (data[6] & Convert.ToByte("00000010", 2)) == 0 ? true : false;
                chkRotarySwitch32.Checked = (data[6] & Convert.ToByte("00000001", 2)) == 0 ? true : false;
                chkRotarySwitch33.Checked = (data[7] & Convert.ToByte("10000000", 2)) == 0 ? true : false;
                chkRotarySwitch34.Checked = (data[7] & Convert.ToByte("01000000", 2)) == 0 ? true : false;
                chkRotarySwitch35.Checked = (data[7] & Convert.ToByte("00100000", 2)) == 0 ? true : false;
                chkRotarySwitch36.Checked = (data[7] & Convert.ToByte("00010000", 2)) == 0 ? true : false;
                chkRotarySwitch37.Checked = (data[7] & Convert.ToByte("00001000", 2)) == 0 ? true : false;
                chkRotarySwitch38.Checked = (data[7] & Convert.ToByte("00000100", 2)) == 0 ? true : false;
                chkRotarySwitch39.Checked = (data[7] & Convert.ToByte("00000010", 2)) == 0 ? true : false;
                chkRotarySwitch40.Checked = (data[7] & Convert.ToByte("00000001", 2)) == 0 ? true : false;
                chkRotarySwitch41.Checked = (data[8] & Convert.ToByte("10000000", 2)) == 0 ? true : false;
                chkRotarySwitch42.Checked = (data[8] & Convert.ToByte("01000000", 2)) == 0 ? true : false;
                chkRotarySwitch43.Checked = (data[8] & Convert.ToByte("00100000", 2)) == 0 ? true : false;
                chkRotarySwitch44.Checked = (data[8] & Convert.ToByte("00010000", 2)) == 0 ? true : false;
                chkRotarySwitch45.Checked = (data[8] & Convert.ToByte("00001000", 2)) == 0 ? true : false;
                chkRotarySwitch46.Checked = (data[8] & Convert.ToByte("00000100", 2)) == 0 ? true : false;
                chkRotarySwitch47.Checked = (data[8] & Convert.ToByte("00000010", 2)) == 0 ? true : false;
                chkRotarySwitch48.Checked = (data[8] & Convert.ToByte("00000001", 2)) == 0 ? true : false;
                chkRotarySwitch49.Checked = (data[9] & Convert.ToByte("10000000", 2)) == 0 ? true : false;
                chkRotarySwitch50.Checked = (data[9] & Convert.ToByte("01000000", 2)) == 0 ? true : false;
                chkRotarySwitch51.Checked = (data[9] & Convert.ToByte("00100000", 2)) == 0 ? true : false;
                chkRotarySwitch52.Checked = (data[9] & Convert.ToByte("00010000", 2)) == 0 ? true : false;
                chkRotarySwitch53.Checked = (data[9] & Convert.ToByte("00001000", 2)) == 0 ? true : false;
                chkRotarySwitch54.Checked = (data[9] & Convert.ToByte("00000100", 2)) == 0 ? true : false;
                chkRotarySwitch55.Checked = (data[9] & Convert.ToByte("00000010", 2)) == 0 ? true : false;
                chkRotarySwitch56.Checked = (data[9] & Convert.ToByte("00000001", 2)) == 0 ? true : false;
                chkRotarySwitch57.Checked = (data[10] & Convert.ToByte("10000000", 2)) == 0 ? true : false;
                chkRotarySwitch58.Checked = (data[10] & Convert.ToByte("01000000", 2)) == 0 ? true : false;
                chkRotarySwitch59.Checked = (data[10] & Convert.ToByte("00100000", 2)) == 0 ? true : false;
                chkRotarySwitch60.Checked = (data[10] & Convert.ToByte("00010000", 2)) == 0 ? true : false;
                chkRotarySwitch61.Checked = (data[10] & Convert.ToByte("00001000", 2)) == 0 ? true : false;
                chkRotarySwitch62.Checked = (data[10] & Convert.ToByte("00000100", 2)) == 0 ? true : false;
                chkRotarySwitch63.Checked = (data[10] & Convert.ToByte("00000010", 2)) == 0 ? true : false;
                chkRotarySwitch64.Checked = (data[10] & Convert.ToByte("00000001", 2)) == 0 ? true : false;
                // Encoders are handled in pairs, each with a two-bit field, four pairs per byte,
                // again starting at the high bits. A pair's box is checked only when both of its
                // bits are 0; either bit set unchecks it. For example, data[11] = 0x40 gives 0x40
                // & 0xC0 = 0x40, so pair 0102 is unchecked, while 0x40 & 0x30 = 0 leaves pair 0304
                // checked.
                chkRotaryEncoders0102.Checked = (data[11] & Convert.ToByte("11000000", 2)) == 0 ? true : false;
                chkRotaryEncoders0304.Checked = (data[11] & Convert.ToByte("00110000", 2)) == 0 ? true : false;
                chkRotaryEncoders0506.Checked = (data[11] & Convert.ToByte("00001100", 2)) == 0 ? true : false;
                chkRotaryEncoders0708.Checked = (data[11] & Convert.ToByte("00000011", 2)) == 0 ? true : false;
                // The pair numbered k (encoders 2k-1 and 2k) sits in data[11 + (k - 1) / 4] under
                // mask 0xC0 >> (2 * ((k - 1) % 4)). Pair 0910 is k = 5, so data[12] and 0xC0,
                // matching this line. Thirty-two pair boxes span data[11] to data[18].
                chkRotaryEncoders0910.Checked = (data[12] & Convert.ToByte("11000000", 2)) == 0 ? true : false;
                chkRotaryEncoders1112.Checked = (data[12] & Convert.ToByte("00110000", 2)) == 0 ? true : false;
                chkRotaryEncoders1314.Checked = (data[12] & Convert.ToByte("00001100", 2)) == 0 ? true : false;
                chkRotaryEncoders1516.Checked = (data[12] & Convert.ToByte("00000011", 2)) == 0 ? true : false;
                chkRotaryEncoders1718.Checked = (data[13] & Convert.ToByte("11000000", 2)) == 0 ? true : false;
                chkRotaryEncoders1920.Checked = (data[13] & Convert.ToByte("00110000", 2)) == 0 ? true : false;
                chkRotaryEncoders2122.Checked = (data[13] & Convert.ToByte("00001100", 2)) == 0 ? true : false;
                chkRotaryEncoders2324.Checked = (data[13] & Convert.ToByte("00000011", 2)) == 0 ? true : false;
                chkRotaryEncoders2526.Checked = (data[14] & Convert.ToByte("11000000", 2)) == 0 ? true : false;
                chkRotaryEncoders2728.Checked = (data[14] & Convert.ToByte("00110000", 2)) == 0 ? true : false;
                chkRotaryEncoders2930.Checked = (data[14] & Convert.ToByte("00001100", 2)) == 0 ? true : false;
                chkRotaryEncoders3132.Checked = (data[14] & Convert.ToByte("00000011", 2)) == 0 ? true : false;
                chkRotaryEncoders3334.Checked = (data[15] & Convert.ToByte("11000000", 2)) == 0 ? true : false;
                chkRotaryEncoders3536.Checked = (data[15] & Convert.ToByte("00110000", 2)) == 0 ? true : false;
                chkRotaryEncoders3738.Checked = (data[15] & Convert.ToByte("00001100", 2)) == 0 ? true : false;
                chkRotaryEncoders3940.Checked = (data[15] & Convert.ToByte("00000011", 2)) == 0 ? true : false;
                chkRotaryEncoders4142.Checked = (data[16] & Convert.ToByte("11000000", 2)) == 0 ? true : false;
                chkRotaryEncoders4344.Checked = (data[16] & Convert.ToByte("00110000", 2)) == 0 ? true : false;
                chkRotaryEncoders4546.Checked = (data[16] & Convert.ToByte("00001100", 2)) == 0 ? true : false;
                chkRotaryEncoders4748.Checked = (data[16] & Convert.ToByte("00000011", 2)) == 0 ? true : false;
                chkRotaryEncoders4950.Checked = (data[17] & Convert.ToByte("11000000", 2)) == 0 ? true : false;
                chkRotaryEncoders5152.Checked = (data[17] & Convert.ToByte("00110000", 2)) == 0 ? true : false;
                chkRotaryEncoders5354.Checked = (data[17] & Convert.ToByte("00001100", 2)) == 0 ? true : false;
                chkRotaryEncoders5556.Checked = (data[17] & Convert.ToByte("00000011", 2)) == 0 ? true : false;
                chkRotaryEncoders5758.Checked = (data[18] & Convert.ToByte("11000000", 2)) == 0 ? true : false;
                chkRotaryEncoders5960.Checked = (data[18] & Convert.ToByte("00110000", 2)) == 0 ? true : false;
                chkRotaryEncoders6162.Checked = (data[18] & Convert.ToByte("00001100", 2)) == 0 ? true : false;
                chkRotaryEncoders6364.Checked = (data[18] & Convert.ToByte("00000011", 2)) == 0 ? true : false;
                // Toggle switches reuse the one-bit, most-significant-first, zero-means-checked
                // layout of the rotary switches, shifted to data[19] through data[26]. Toggle n
                // sits in data[19 + (n - 1) / 8]; for example, toggle 17 gives 16 / 8 = 2, so
                // data[21] with mask 0x80.
                chkToggleSwitch01.Checked = (data[19] & Convert.ToByte("10000000", 2)) == 0 ? true : false;
                chkToggleSwitch02.Checked = (data[19] & Convert.ToByte("01000000", 2)) == 0 ? true : false;
                chkToggleSwitch03.Checked = (data[19] & Convert.ToByte("00100000", 2)) == 0 ? true : false;
                chkToggleSwitch04.Checked = (data[19] & Convert.ToByte("00010000", 2)) == 0 ? true : false;
                chkToggleSwitch05.Checked = (data[19] & Convert.ToByte("00001000", 2)) == 0 ? true : false;
                chkToggleSwitch06.Checked = (data[19] & Convert.ToByte("00000100", 2)) == 0 ? true : false;
                chkToggleSwitch07.Checked = (data[19] & Convert.ToByte("00000010", 2)) == 0 ? true : false;
                chkToggleSwitch08.Checked = (data[19] & Convert.ToByte("00000001", 2)) == 0 ? true : false;
                chkToggleSwitch09.Checked = (data[20] & Convert.ToByte("10000000", 2)) == 0 ? true : false;
                chkToggleSwitch10.Checked = (data[20] & Convert.ToByte("01000000", 2)) == 0 ? true : false;
                chkToggleSwitch11.Checked = (data[20] & Convert.ToByte("00100000", 2)) == 0 ? true : false;
                chkToggleSwitch12.Checked = (data[20] & Convert.ToByte("00010000", 2)) == 0 ? true : false;
                chkToggleSwitch13.Checked = (data[20] & Convert.ToByte("00001000", 2)) == 0 ? true : false;
                chkToggleSwitch14.Checked = (data[20] & Convert.ToByte("00000100", 2)) == 0 ? true : false;
                chkToggleSwitch15.Checked = (data[20] & Convert.ToByte("00000010", 2)) == 0 ? true : false;
                chkToggleSwitch16.Checked = (data[20] & Convert.ToByte("00000001", 2)) == 0 ? true : false;
                chkToggleSwitch17.Checked = (data[21] & Convert.ToByte("10000000", 2)) == 0 ? true : false;
                chkToggleSwitch18.Checked = (data[21] & Convert.ToByte("01000000", 2)) == 0 ? true : false;
                chkToggleSwitch19.Checked = (data[21] & Convert.ToByte("00100000", 2)) == 0 ? true : false;
                chkToggleSwitch20.Checked = (data[21] & Convert.ToByte("00010000", 2)) == 0 ? true : false;
                chkToggleSwitch21.Checked = (data[21] & Convert.ToByte("00001000", 2)) == 0 ? true : false;
                chkToggleSwitch22.Checked = (data[21] & Convert.ToByte("00000100", 2)) == 0 ? true : false;
                chkToggleSwitch23.Checked = (data[21] & Convert.ToByte("00000010", 2)) == 0 ? true : false;
                chkToggleSwitch24.Checked = (data[21] & Convert.ToByte("00000001", 2)) == 0 ? true : false;
                chkToggleSwitch25.Checked = (data[22] & Convert.ToByte("10000000", 2)) == 0 ? true : false;
                chkToggleSwitch26.Checked = (data[22] & Convert.ToByte("01000000", 2)) == 0 ? true : false;
                chkToggleSwitch27.Checked = (data[22] & Convert.ToByte("00100000", 2)) == 0 ? true : false;
                chkToggleSwitch28.Checked = (data[22] & Convert.ToByte("00010000", 2)) == 0 ? true : false;
                chkToggleSwitch29.Checked = (data[22] & Convert.ToByte("00001000", 2)) == 0 ? true : false;
                chkToggleSwitch30.Checked = (data[22] & Convert.ToByte("00000100", 2)) == 0 ? true : false;
                chkToggleSwitch31.Checked = (data[22] & Convert.ToByte("00000010", 2)) == 0 ? true : false;
                chkToggleSwitch32.Checked = (data[22] & Convert.ToByte("00000001", 2)) == 0 ? true : false;
                chkToggleSwitch33.Checked = (data[23] & Convert.ToByte("10000000", 2)) == 0 ? true : false;
                chkToggleSwitch34.Checked = (data[23] & Convert.ToByte("01000000", 2)) == 0 ? true : false;
                chkToggleSwitch35.Checked = (data[23] & Convert.ToByte("00100000", 2)) == 0 ? true : false;
                chkToggleSwitch36.Checked = (data[23] & Convert.ToByte("00010000", 2)) == 0 ? true : false;
                chkToggleSwitch37.Checked = (data[23] & Convert.ToByte("00001000", 2)) == 0 ? true : false;
                chkToggleSwitch38.Checked = (data[23] & Convert.ToByte("00000100", 2)) == 0 ? true : false;
                chkToggleSwitch39.Checked = (data[23] & Convert.ToByte("00000010", 2)) == 0 ? true : false;
                chkToggleSwitch40.Checked = (data[23] & Convert.ToByte("00000001", 2)) == 0 ? true : false;
                chkToggleSwitch41.Checked = (data[24] & Convert.ToByte("10000000", 2)) == 0 ? true : false;
                chkToggleSwitch42.Checked = (data[24] & Convert.ToByte("01000000", 2)) == 0 ? true : false;
                chkToggleSwitch43.Checked = (data[24] & Convert.ToByte("00100000", 2)) == 0 ? true : false;
                chkToggleSwitch44.Checked = (data[24] & Convert.ToByte("00010000", 2)) == 0 ? true : false;
                chkToggleSwitch45.Checked = (data[24] & Convert.ToByte("00001000", 2)) == 0 ? true : false;
                chkToggleSwitch46.Checked = (data[24] & Convert.ToByte("00000100", 2)) == 0 ? true : false;
                chkToggleSwitch47.Checked = (data[24] & Convert.ToByte("00000010", 2)) == 0 ? true : false;
                chkToggleSwitch48.Checked = (data[24] & Convert.ToByte("00000001", 2)) == 0 ? true : false;
                chkToggleSwitch49.Checked = (data[25] & Convert.ToByte("10000000", 2)) == 0 ? true : false;
                chkToggleSwitch50.Checked = (data[25] & Convert.ToByte("01000000", 2)) == 0 ? true : false;
                chkToggleSwitch51.Checked = (data[25] & Convert.ToByte("00100000", 2)) == 0 ? true : false;
                chkToggleSwitch52.Checked = (data[25] & Convert.ToByte("00010000", 2)) == 0 ? true : false;
                chkToggleSwitch53.Checked = (data[25] & Convert.ToByte("00001000", 2)) == 0 ? true : false;
                chkToggleSwitch54.Checked = (data[25] & Convert.ToByte("00000100", 2)) == 0 ? true : false;
                chkToggleSwitch55.Checked = (data[25] & Convert.ToByte("00000010", 2)) == 0 ? true : false;
                chkToggleSwitch56.Checked = (data[25] & Convert.ToByte("00000001", 2)) == 0 ? true : false;
                chkToggleSwitch57.Checked = (data[26] & Convert.ToByte("10000000", 2)) == 0 ? true : false;
                chkToggleSwitch58.Checked = (data[26] & Convert.ToByte("01000000", 2)) == 0 ? true : false;
                chkToggleSwitch59.Checked = (data[26] & Convert.ToByte("00100000", 2)) == 0 ? true : false;
                chkToggleSwitch60.Checked = (data[26] & Convert.ToByte("00010000", 2)) == 0 ? true : false;
                chkToggleSwitch61.Checked = (data[26] & Convert.ToByte("00001000", 2)) == 0 ? true : false;
                chkToggleSwitch62.Checked = (data[26] & Convert.ToByte("00000100", 2)) == 0 ? true : false;
                chkToggleSwitch63.Checked = (data[26] & Convert.ToByte("00000010", 2)) == 0 ? true : false;
                chkToggleSwitch64.Checked = (data[26] & Convert.ToByte("00000001", 2)) == 0 ? true : false;

                // The polling choice is stored inverted, so the combo index is 255 minus the byte.
                // A byte of 255 selects index 0 and 253 selects index 2. Because a byte is 0 to
                // 255, the result is never negative, but a small byte such as 0 yields 255, which
                // usually exceeds the list.
                int pollingIndex = 255 - data[27];
                // Valid indexes run from 0 to Count - 1, so an index equal to or above Count falls
                // back to 0, as does 0 itself. This means any unexpected byte lands on the first
                // entry instead of throwing. The combo box must hold at least one item, because
                // index 0 is assigned here regardless of Count.
                if (pollingIndex <= 0 || pollingIndex >= cmbPolling.Items.Count)
                    pollingIndex = 0;

                // This is the last control assignment, and it happens while loadingConfiguration
                // is still true.
                cmbPolling.SelectedIndex = pollingIndex;
            }

            // The flag is lowered only after all controls hold the decoded values, so later
            // changes made by the user are seen with it false. This line is reached only when no
            // exception was thrown above.
            loadingConfiguration = false;
        }
        #endregion
    }

    /// <summary>
    /// Holds the process entry point, which builds the single Config form and runs the message loop
    /// on it until that form closes.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The main entry point for the application. A /debug switch on the command line opens
        /// the form in debug mode.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Visual styles must be enabled before any control is created, so this runs before the
            // form is constructed.
            Application.EnableVisualStyles();
            // Must run before the first window is created, or WinForms throws
            // InvalidOperationException. False selects TextRenderer-based text drawing as the
            // default for controls that support both modes.
            Application.SetCompatibleTextRenderingDefault(false);
            // Enumerable.Contains compares each argument with the default string equality, which
            // is exact and case-sensitive. So only the literal "/debug" enables debug mode;
            // "/DEBUG" or "-debug" do not. Application.Run blocks until the form closes, after
            // which Main returns.
            Application.Run(new Config(args.Contains("/debug")));
        }
    }
}
