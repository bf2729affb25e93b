/*
 * Builds configuration and serial-number command buffers from the Config form's controls and sends
 * them to the first device in usb.ConnectedDevices, and opens a debug dialog. The save handler
 * starts each flag byte at all ones and clears one bit per checked box (two bits for each
 * encoder-pair box), adds a polling byte from a combo box, and copies the 26-byte payload behind a
 * zero byte into a buffer sized by the device's FeatureReportLenght. After that send and a
 * confirmation box, a second, two-byte zero buffer goes to the same device. The serial-number
 * handler draws three random digit bytes, asks the user to confirm them, and only then looks up
 * the device and sends a five-byte buffer. The debug handler shows a modal Debug form that is
 * given this form through ParentForm.
 */
namespace Config
{
    using System;
    using System.Linq;
    using System.Windows.Forms;

    internal partial class Config : Form
    {
        /// <summary>
        /// Reads every rotary switch, encoder pair and toggle check box plus the polling combo box
        /// into one payload and sends it to the first connected device. The payload is rebuilt from
        /// the controls on every click, so nothing from an earlier save carries over.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Assigned only inside the product branch below; when that branch is skipped, no
            // buffer is built.
            byte[] data;
            // FirstOrDefault takes the first device in the collection, so with several devices
            // connected only that first one is configured.
            SpecifiedDevice device = usb.ConnectedDevices.FirstOrDefault();
            if (device == null)
            {
                // With no device connected the handler ends here without a message, and none of
                // the check boxes are read.
                return;
            }
            // Only this product ID gets a configuration payload. For any other connected device
            // nothing is built, sent or reported here.
            if (device.ProductId == 0x4EB2)
            {
                // Layout by index: 0 command, 1 to 8 rotary switches 1 to 64, 9 to 16 encoder
                // pairs, 17 to 24 toggle switches 1 to 64, 25 polling.
                data = new byte[26];
                // The first payload byte is the command, fixed for this product. It comes ahead of
                // the three flag blocks and the polling byte at index 25.
                data[0] = (byte) Command.SetButtonsConfiguration;
                // Convert.ToByte with base 2 parses the bit string, so this is 0xFF. Each checked
                // box below ANDs in a mask with a single zero, so a checked box ends up as a 0 bit
                // and an unchecked box as a 1 bit. The masks touch different bits, so their order
                // does not matter, but this starting value must be set before any of them.
                data[1] = Convert.ToByte("11111111", 2);
                // Rotary switch n maps to data[1 + (n - 1) / 8], bit 7 - (n - 1) % 8, so switch 1
                // is the most significant bit of data[1] and switch 8 the least.
                if (this.chkRotarySwitch01.Checked)
                {
                    data[1] &= Convert.ToByte("01111111", 2);
                }
                if (this.chkRotarySwitch02.Checked)
                {
                    data[1] &= Convert.ToByte("10111111", 2);
                }
                if (this.chkRotarySwitch03.Checked)
                {
                    data[1] &= Convert.ToByte("11011111", 2);
                }
                if (this.chkRotarySwitch04.Checked)
                {
                    data[1] &= Convert.ToByte("11101111", 2);
                }
                if (this.chkRotarySwitch05.Checked)
                {
                    data[1] &= Convert.ToByte("11110111", 2);
                }
                if (this.chkRotarySwitch06.Checked)
                {
                    data[1] &= Convert.ToByte("11111011", 2);
                }
                if (this.chkRotarySwitch07.Checked)
                {
                    data[1] &= Convert.ToByte("11111101", 2);
                }
                if (this.chkRotarySwitch08.Checked)
                {
                    // Worked value: with only switches 01 and 08 checked, data[1] ends as
                    // 01111110, which is 0x7E; with none checked it stays 0xFF.
                    data[1] &= Convert.ToByte("11111110", 2);
                }
                // data[2] holds switches 9 to 16. For example switch 12 is (12 - 1) % 8 = 3 places
                // below bit 7, so it clears bit 4 with mask 11101111.
                data[2] = Convert.ToByte("11111111", 2);
                if (this.chkRotarySwitch09.Checked)
                {
                    data[2] &= Convert.ToByte("01111111", 2);
                }
                if (this.chkRotarySwitch10.Checked)
                {
                    data[2] &= Convert.ToByte("10111111", 2);
                }
                if (this.chkRotarySwitch11.Checked)
                {
                    data[2] &= Convert.ToByte("11011111", 2);
                }
                if (this.chkRotarySwitch12.Checked)
                {
                    data[2] &= Convert.ToByte("11101111", 2);
                }
                if (this.chkRotarySwitch13.Checked)
                {
                    data[2] &= Convert.ToByte("11110111", 2);
                }
                if (this.chkRotarySwitch14.Checked)
                {
                    data[2] &= Convert.ToByte("11111011", 2);
                }
                if (this.chkRotarySwitch15.Checked)
                {
                    data[2] &= Convert.ToByte("11111101", 2);
                }
                if (this.chkRotarySwitch16.Checked)
                {
                    data[2] &= Convert.ToByte("11111110", 2);
                }
                // data[3] holds switches 17 to 24; if all eight are checked every bit is cleared
                // and the byte is 0x00.
                data[3] = Convert.ToByte("11111111", 2);
                if (this.chkRotarySwitch17.Checked)
                {
                    data[3] &= Convert.ToByte("01111111", 2);
                }
                if (this.chkRotarySwitch18.Checked)
                {
                    data[3] &= Convert.ToByte("10111111", 2);
                }
                if (this.chkRotarySwitch19.Checked)
                {
                    data[3] &= Convert.ToByte("11011111", 2);
                }
                if (this.chkRotarySwitch20.Checked)
                {
                    data[3] &= Convert.ToByte("11101111", 2);
                }
                if (this.chkRotarySwitch21.Checked)
                {
                    data[3] &= Convert.ToByte("11110111", 2);
                }
                if (this.chkRotarySwitch22.Checked)
                {
                    data[3] &= Convert.ToByte("11111011", 2);
                }
                if (this.chkRotarySwitch23.Checked)
                {
                    data[3] &= Convert.ToByte("11111101", 2);
                }
                if (this.chkRotarySwitch24.Checked)
                {
                    data[3] &= Convert.ToByte("11111110", 2);
                }
                // data[4] holds switches 25 to 32, again from bit 7 down to bit 0.
                data[4] = Convert.ToByte("11111111", 2);
                if (this.chkRotarySwitch25.Checked)
                {
                    data[4] &= Convert.ToByte("01111111", 2);
                }
                if (this.chkRotarySwitch26.Checked)
                {
                    data[4] &= Convert.ToByte("10111111", 2);
                }
                if (this.chkRotarySwitch27.Checked)
                {
                    data[4] &= Convert.ToByte("11011111", 2);
                }
                if (this.chkRotarySwitch28.Checked)
                {
                    data[4] &= Convert.ToByte("11101111", 2);
                }
                if (this.chkRotarySwitch29.Checked)
                {
                    data[4] &= Convert.ToByte("11110111", 2);
                }
                if (this.chkRotarySwitch30.Checked)
                {
                    data[4] &= Convert.ToByte("11111011", 2);
                }
                if (this.chkRotarySwitch31.Checked)
                {
                    data[4] &= Convert.ToByte("11111101", 2);
                }
                if (this.chkRotarySwitch32.Checked)
                {
                    data[4] &= Convert.ToByte("11111110", 2);
                }
                // data[5] holds switches 33 to 40.
                data[5] = Convert.ToByte("11111111", 2);
                if (this.chkRotarySwitch33.Checked)
                {
                    data[5] &= Convert.ToByte("01111111", 2);
                }
                if (this.chkRotarySwitch34.Checked)
                {
                    data[5] &= Convert.ToByte("10111111", 2);
                }
                if (this.chkRotarySwitch35.Checked)
                {
                    data[5] &= Convert.ToByte("11011111", 2);
                }
                if (this.chkRotarySwitch36.Checked)
                {
                    data[5] &= Convert.ToByte("11101111", 2);
                }
                if (this.chkRotarySwitch37.Checked)
                {
                    data[5] &= Convert.ToByte("11110111", 2);
                }
                if (this.chkRotarySwitch38.Checked)
                {
                    data[5] &= Convert.ToByte("11111011", 2);
                }
                if (this.chkRotarySwitch39.Checked)
                {
                    data[5] &= Convert.ToByte("11111101", 2);
                }
                if (this.chkRotarySwitch40.Checked)
                {
                    data[5] &= Convert.ToByte("11111110", 2);
                }
                // data[6] holds switches 41 to 48.
                data[6] = Convert.ToByte("11111111", 2);
                if (this.chkRotarySwitch41.Checked)
                {
                    data[6] &= Convert.ToByte("01111111", 2);
                }
                if (this.chkRotarySwitch42.Checked)
                {
                    data[6] &= Convert.ToByte("10111111", 2);
                }
                if (this.chkRotarySwitch43.Checked)
                {
                    data[6] &= Convert.ToByte("11011111", 2);
                }
                if (this.chkRotarySwitch44.Checked)
                {
                    data[6] &= Convert.ToByte("11101111", 2);
                }
                if (this.chkRotarySwitch45.Checked)
                {
                    data[6] &= Convert.ToByte("11110111", 2);
                }
                if (this.chkRotarySwitch46.Checked)
                {
                    data[6] &= Convert.ToByte("11111011", 2);
                }
                if (this.chkRotarySwitch47.Checked)
                {
                    data[6] &= Convert.ToByte("11111101", 2);
                }
                if (this.chkRotarySwitch48.Checked)
                {
                    data[6] &= Convert.ToByte("11111110", 2);
                }
                // data[7] holds switches 49 to 56.
                data[7] = Convert.ToByte("11111111", 2);
                if (this.chkRotarySwitch49.Checked)
                {
                    data[7] &= Convert.ToByte("01111111", 2);
                }
                if (this.chkRotarySwitch50.Checked)
                {
                    data[7] &= Convert.ToByte("10111111", 2);
                }
                if (this.chkRotarySwitch51.Checked)
                {
                    data[7] &= Convert.ToByte("11011111", 2);
                }
                if (this.chkRotarySwitch52.Checked)
                {
                    data[7] &= Convert.ToByte("11101111", 2);
                }
                if (this.chkRotarySwitch53.Checked)
                {
                    data[7] &= Convert.ToByte("11110111", 2);
                }
                if (this.chkRotarySwitch54.Checked)
                {
                    data[7] &= Convert.ToByte("11111011", 2);
                }
                if (this.chkRotarySwitch55.Checked)
                {
                    data[7] &= Convert.ToByte("11111101", 2);
                }
                if (this.chkRotarySwitch56.Checked)
                {
                    data[7] &= Convert.ToByte("11111110", 2);
                }
                // data[8] holds switches 57 to 64; switch 64 is bit 0 here and is the last rotary
                // flag in the payload.
                data[8] = Convert.ToByte("11111111", 2);
                if (this.chkRotarySwitch57.Checked)
                {
                    data[8] &= Convert.ToByte("01111111", 2);
                }
                if (this.chkRotarySwitch58.Checked)
                {
                    data[8] &= Convert.ToByte("10111111", 2);
                }
                if (this.chkRotarySwitch59.Checked)
                {
                    data[8] &= Convert.ToByte("11011111", 2);
                }
                if (this.chkRotarySwitch60.Checked)
                {
                    data[8] &= Convert.ToByte("11101111", 2);
                }
                if (this.chkRotarySwitch61.Checked)
                {
                    data[8] &= Convert.ToByte("11110111", 2);
                }
                if (this.chkRotarySwitch62.Checked)
                {
                    data[8] &= Convert.ToByte("11111011", 2);
                }
                if (this.chkRotarySwitch63.Checked)
                {
                    data[8] &= Convert.ToByte("11111101", 2);
                }
                if (this.chkRotarySwitch64.Checked)
                {
                    data[8] &= Convert.ToByte("11111110", 2);
                }
                // Encoder boxes each cover two encoders and clear two adjacent bits, four boxes
                // per byte. Box k (1 for 0102, 2 for 0304, and so on) goes to data[9 + (k - 1) /
                // 4], clearing bits 7 - 2 * ((k - 1) % 4) and the bit just below it.
                data[9] = Convert.ToByte("11111111", 2);
                // Box 1 clears bits 7 and 6, so checking only this box leaves data[9] as 00111111,
                // or 0x3F.
                if (this.chkRotaryEncoders0102.Checked)
                {
                    data[9] &= Convert.ToByte("00111111", 2);
                }
                if (this.chkRotaryEncoders0304.Checked)
                {
                    data[9] &= Convert.ToByte("11001111", 2);
                }
                if (this.chkRotaryEncoders0506.Checked)
                {
                    data[9] &= Convert.ToByte("11110011", 2);
                }
                if (this.chkRotaryEncoders0708.Checked)
                {
                    data[9] &= Convert.ToByte("11111100", 2);
                }
                // data[10] holds pairs 9 to 16. Trace: chkRotaryEncoders1112 is box 6, so (6 - 1)
                // / 4 = 1 selects data[10] and (6 - 1) % 4 = 1 selects bits 5 and 4, matching mask
                // 11001111 below.
                data[10] = Convert.ToByte("11111111", 2);
                if (this.chkRotaryEncoders0910.Checked)
                {
                    data[10] &= Convert.ToByte("00111111", 2);
                }
                if (this.chkRotaryEncoders1112.Checked)
                {
                    data[10] &= Convert.ToByte("11001111", 2);
                }
                if (this.chkRotaryEncoders1314.Checked)
                {
                    data[10] &= Convert.ToByte("11110011", 2);
                }
                if (this.chkRotaryEncoders1516.Checked)
                {
                    data[10] &= Convert.ToByte("11111100", 2);
                }
                // data[11] holds pairs 17 to 24. With only 1718 and 2324 checked, the masks
                // 00111111 and 11111100 leave 00111100, or 0x3C.
                data[11] = Convert.ToByte("11111111", 2);
                if (this.chkRotaryEncoders1718.Checked)
                {
                    data[11] &= Convert.ToByte("00111111", 2);
                }
                if (this.chkRotaryEncoders1920.Checked)
                {
                    data[11] &= Convert.ToByte("11001111", 2);
                }
                if (this.chkRotaryEncoders2122.Checked)
                {
                    data[11] &= Convert.ToByte("11110011", 2);
                }
                if (this.chkRotaryEncoders2324.Checked)
                {
                    data[11] &= Convert.ToByte("11111100", 2);
                }
                // data[12] holds pairs 25 to 32.
                data[12] = Convert.ToByte("11111111", 2);
                if (this.chkRotaryEncoders2526.Checked)
                {
                    data[12] &= Convert.ToByte("00111111", 2);
                }
                if (this.chkRotaryEncoders2728.Checked)
                {
                    data[12] &= Convert.ToByte("11001111", 2);
                }
                if (this.chkRotaryEncoders2930.Checked)
                {
                    data[12] &= Convert.ToByte("11110011", 2);
                }
                if (this.chkRotaryEncoders3132.Checked)
                {
                    data[12] &= Convert.ToByte("11111100", 2);
                }
                // data[13] holds pairs 33 to 40.
                data[13] = Convert.ToByte("11111111", 2);
                if (this.chkRotaryEncoders3334.Checked)
                {
                    data[13] &= Convert.ToByte("00111111", 2);
                }
                if (this.chkRotaryEncoders3536.Checked)
                {
                    data[13] &= Convert.ToByte("11001111", 2);
                }
                if (this.chkRotaryEncoders3738.Checked)
                {
                    data[13] &= Convert.ToByte("11110011", 2);
                }
                if (this.chkRotaryEncoders3940.Checked)
                {
                    data[13] &= Convert.ToByte("11111100", 2);
                }
                // data[14] holds pairs 41 to 48.
                data[14] = Convert.ToByte("11111111", 2);
                if (this.chkRotaryEncoders4142.Checked)
                {
                    data[14] &= Convert.ToByte("00111111", 2);
                }
                if (this.chkRotaryEncoders4344.Checked)
                {
                    data[14] &= Convert.ToByte("11001111", 2);
                }
                if (this.chkRotaryEncoders4546.Checked)
                {
                    data[14] &= Convert.ToByte("11110011", 2);
                }
                if (this.chkRotaryEncoders4748.Checked)
                {
                    data[14] &= Convert.ToByte("11111100", 2);
                }
                // data[15] holds pairs 49 to 56.
                data[15] = Convert.ToByte("11111111", 2);
                if (this.chkRotaryEncoders4950.Checked)
                {
                    data[15] &= Convert.ToByte("00111111", 2);
                }
                if (this.chkRotaryEncoders5152.Checked)
                {
                    data[15] &= Convert.ToByte("11001111", 2);
                }
                if (this.chkRotaryEncoders5354.Checked)
                {
                    data[15] &= Convert.ToByte("11110011", 2);
                }
                if (this.chkRotaryEncoders5556.Checked)
                {
                    data[15] &= Convert.ToByte("11111100", 2);
                }
                // Byte 16 is the last encoder byte, covering pairs 57 to 64.
                data[16] = Convert.ToByte("11111111", 2);
                if (this.chkRotaryEncoders5758.Checked)
                {
                    data[16] &= Convert.ToByte("00111111", 2);
                }
                if (this.chkRotaryEncoders5960.Checked)
                {
                    data[16] &= Convert.ToByte("11001111", 2);
                }
                if (this.chkRotaryEncoders6162.Checked)
                {
                    data[16] &= Convert.ToByte("11110011", 2);
                }
                if (this.chkRotaryEncoders6364.Checked)
                {
                    data[16] &= Convert.ToByte("11111100", 2);
                }
                // All eight toggle bytes, 17 to 24, are set to all ones before any toggle box is
                // read. The checks below each AND into a byte that must already hold its starting
                // value.
                data[17] = Convert.ToByte("11111111", 2);
                data[18] = Convert.ToByte("11111111", 2);
                data[19] = Convert.ToByte("11111111", 2);
                data[20] = Convert.ToByte("11111111", 2);
                data[21] = Convert.ToByte("11111111", 2);
                data[22] = Convert.ToByte("11111111", 2);
                data[23] = Convert.ToByte("11111111", 2);
                data[24] = Convert.ToByte("11111111", 2);
                // Toggle switches follow the rotary switch layout: switch n sits in byte 17 + (n -
                // 1) / 8 at bit 7 - (n - 1) % 8. For example, switch 10 clears bit 6 of
                // data[18].
                if (this.chkToggleSwitch01.Checked)
                {
                    // Switch 1 clears bit 7 of data[17], the same position rotary switch 1 has in
                    // data[1].
                    data[17] &= Convert.ToByte("01111111", 2);
                }
                if (this.chkToggleSwitch02.Checked)
                {
                    data[17] &= Convert.ToByte("10111111", 2);
                }
                if (this.chkToggleSwitch03.Checked)
                {
                    data[17] &= Convert.ToByte("11011111", 2);
                }
                if (this.chkToggleSwitch04.Checked)
                {
                    data[17] &= Convert.ToByte("11101111", 2);
                }
                if (this.chkToggleSwitch05.Checked)
                {
                    data[17] &= Convert.ToByte("11110111", 2);
                }
                if (this.chkToggleSwitch06.Checked)
                {
                    data[17] &= Convert.ToByte("11111011", 2);
                }
                if (this.chkToggleSwitch07.Checked)
                {
                    data[17] &= Convert.ToByte("11111101", 2);
                }
                if (this.chkToggleSwitch08.Checked)
                {
                    data[17] &= Convert.ToByte("11111110", 2);
                }
                // From switch 9 on, the masks go to data[18]; this relies on data[18] having been
                // set to 0xFF above, since an AND into a zero byte would leave it zero.
                if (this.chkToggleSwitch09.Checked)
                {
                    data[18] &= Convert.ToByte("01111111", 2);
                }
                if (this.chkToggleSwitch10.Checked)
                {
                    data[18] &= Convert.ToByte("10111111", 2);
                }
                if (this.chkToggleSwitch11.Checked)
                {
                    data[18] &= Convert.ToByte("11011111", 2);
                }
                if (this.chkToggleSwitch12.Checked)
                {
                    data[18] &= Convert.ToByte("11101111", 2);
                }
                if (this.chkToggleSwitch13.Checked)
                {
                    data[18] &= Convert.ToByte("11110111", 2);
                }
                if (this.chkToggleSwitch14.Checked)
                {
                    data[18] &= Convert.ToByte("11111011", 2);
                }
                if (this.chkToggleSwitch15.Checked)
                {
                    data[18] &= Convert.ToByte("11111101", 2);
                }
                if (this.chkToggleSwitch16.Checked)
                {
                    data[18] &= Convert.ToByte("11111110", 2);
                }
                // data[19] takes switches 17 to 24.
                if (this.chkToggleSwitch17.Checked)
                {
                    data[19] &= Convert.ToByte("01111111", 2);
                }
                if (this.chkToggleSwitch18.Checked)
                {
                    data[19] &= Convert.ToByte("10111111", 2);
                }
                if (this.chkToggleSwitch19.Checked)
                {
                    data[19] &= Convert.ToByte("11011111", 2);
                }
                if (this.chkToggleSwitch20.Checked)
                {
                    data[19] &= Convert.ToByte("11101111", 2);
                }
                if (this.chkToggleSwitch21.Checked)
                {
                    data[19] &= Convert.ToByte("11110111", 2);
                }
                if (this.chkToggleSwitch22.Checked)
                {
                    data[19] &= Convert.ToByte("11111011", 2);
                }
                if (this.chkToggleSwitch23.Checked)
                {
                    data[19] &= Convert.ToByte("11111101", 2);
                }
                if (this.chkToggleSwitch24.Checked)
                {
                    data[19] &= Convert.ToByte("11111110", 2);
                }
                // data[20] takes switches 25 to 32.
                if (this.chkToggleSwitch25.Checked)
                {
                    data[20] &= Convert.ToByte("01111111", 2);
                }
                if (this.chkToggleSwitch26.Checked)
                {
                    data[20] &= Convert.ToByte("10111111", 2);
                }
                if (this.chkToggleSwitch27.Checked)
                {
                    data[20] &= Convert.ToByte("11011111", 2);
                }
                if (this.chkToggleSwitch28.Checked)
                {
                    data[20] &= Convert.ToByte("11101111", 2);
                }
                if (this.chkToggleSwitch29.Checked)
                {
                    data[20] &= Convert.ToByte("11110111", 2);
                }
                if (this.chkToggleSwitch30.Checked)
                {
                    data[20] &= Convert.ToByte("11111011", 2);
                }
                if (this.chkToggleSwitch31.Checked)
                {
                    data[20] &= Convert.ToByte("11111101", 2);
                }
                if (this.chkToggleSwitch32.Checked)
                {
                    data[20] &= Convert.ToByte("11111110", 2);
                }
                // data[21] takes switches 33 to 40.
                if (this.chkToggleSwitch33.Checked)
                {
                    data[21] &= Convert.ToByte("01111111", 2);
                }
                if (this.chkToggleSwitch34.Checked)
                {
                    data[21] &= Convert.ToByte("10111111", 2);
                }
                if (this.chkToggleSwitch35.Checked)
                {
                    data[21] &= Convert.ToByte("11011111", 2);
                }
                if (this.chkToggleSwitch36.Checked)
                {
                    data[21] &= Convert.ToByte("11101111", 2);
                }
                if (this.chkToggleSwitch37.Checked)
                {
                    data[21] &= Convert.ToByte("11110111", 2);
                }
                if (this.chkToggleSwitch38.Checked)
                {
                    data[21] &= Convert.ToByte("11111011", 2);
                }
                if (this.chkToggleSwitch39.Checked)
                {
                    data[21] &= Convert.ToByte("11111101", 2);
                }
                if (this.chkToggleSwitch40.Checked)
                {
                    data[21] &= Convert.ToByte("11111110", 2);
                }
                // data[22] takes switches 41 to 48.
                if (this.chkToggleSwitch41.Checked)
                {
                    data[22] &= Convert.ToByte("01111111", 2);
                }
                if (this.chkToggleSwitch42.Checked)
                {
                    data[22] &= Convert.ToByte("10111111", 2);
                }
                if (this.chkToggleSwitch43.Checked)
                {
                    data[22] &= Convert.ToByte("11011111", 2);
                }
                if (this.chkToggleSwitch44.Checked)
                {
                    data[22] &= Convert.ToByte("11101111", 2);
                }
                if (this.chkToggleSwitch45.Checked)
                {
                    data[22] &= Convert.ToByte("11110111", 2);
                }
                if (this.chkToggleSwitch46.Checked)
                {
                    data[22] &= Convert.ToByte("11111011", 2);
                }
                if (this.chkToggleSwitch47.Checked)
                {
                    data[22] &= Convert.ToByte("11111101", 2);
                }
                if (this.chkToggleSwitch48.Checked)
                {
                    data[22] &= Convert.ToByte("11111110", 2);
                }
                // data[23] takes switches 49 to 56.
                if (this.chkToggleSwitch49.Checked)
                {
                    data[23] &= Convert.ToByte("01111111", 2);
                }
                if (this.chkToggleSwitch50.Checked)
                {
                    data[23] &= Convert.ToByte("10111111", 2);
                }
                if (this.chkToggleSwitch51.Checked)
                {
                    data[23] &= Convert.ToByte("11011111", 2);
                }
                if (this.chkToggleSwitch52.Checked)
                {
                    data[23] &= Convert.ToByte("11101111", 2);
                }
                if (this.chkToggleSwitch53.Checked)
                {
                    data[23] &= Convert.ToByte("11110111", 2);
                }
                if (this.chkToggleSwitch54.Checked)
                {
                    data[23] &= Convert.ToByte("11111011", 2);
                }
                if (this.chkToggleSwitch55.Checked)
                {
                    data[23] &= Convert.ToByte("11111101", 2);
                }
                if (this.chkToggleSwitch56.Checked)
                {
                    data[23] &= Convert.ToByte("11111110", 2);
                }
                // data[24] takes switches 57 to 64, the last flag byte; switch 64 ends up as bit 0
                // of payload index 24.
                if (this.chkToggleSwitch57.Checked)
                {
                    data[24] &= Convert.ToByte("01111111", 2);
                }
                if (this.chkToggleSwitch58.Checked)
                {
                    data[24] &= Convert.ToByte("10111111", 2);
                }
                if (this.chkToggleSwitch59.Checked)
                {
                    data[24] &= Convert.ToByte("11011111", 2);
                }
                if (this.chkToggleSwitch60.Checked)
                {
                    data[24] &= Convert.ToByte("11101111", 2);
                }
                if (this.chkToggleSwitch61.Checked)
                {
                    data[24] &= Convert.ToByte("11110111", 2);
                }
                if (this.chkToggleSwitch62.Checked)
                {
                    data[24] &= Convert.ToByte("11111011", 2);
                }
                if (this.chkToggleSwitch63.Checked)
                {
                    data[24] &= Convert.ToByte("11111101", 2);
                }
                if (this.chkToggleSwitch64.Checked)
                {
                    data[24] &= Convert.ToByte("11111110", 2);
                }
                // The polling byte counts down from 0xFF by the selected index: index 0 gives
                // 0xFF, index 1 gives 0xFE and index 3 gives 0xFC, so later entries in the combo
                // box give smaller values.
                data[25] = (byte) (0xff - this.cmbPolling.SelectedIndex);
                // The report length comes from the device and must be at least 27 (one leading
                // byte plus the 26-byte payload); a shorter buffer makes CopyTo throw an
                // ArgumentException before anything is sent.
                byte[] report = new byte[device.FeatureReportLenght];
                // Offset 0 stays zero and the payload starts at offset 1, so data[n] is sent as
                // report[n + 1]. Any bytes past offset 26 remain zero.
                report[0] = 0;
                // Copying starts at offset 1, so the command byte lands at report[1] and the
                // polling byte at report[26].
                data.CopyTo(report, 1);
                // No result from SendData is read here, so the message below appears whatever the
                // device does with the report.
                device.SendData(report);
                // MessageBox.Show is modal and blocks until the user closes it, so the two-byte
                // send below happens only after the box is dismissed.
                MessageBox.Show("Configuration set");
                // Both bytes of this buffer are zero. It goes to the same device after the
                // configuration, and its length is 2 rather than FeatureReportLenght.
                byte[] buffer = new byte[2];
                // This second send uses the same device reference found at the start of the
                // handler; no new lookup is made.
                device.SendData(buffer);
            }
        }

        /// <summary>
        /// Sends a three-digit serial number chosen at random, after the user confirms it. Only the
        /// first connected device receives it.
        /// </summary>
        private void btnSN_Click(object sender, EventArgs e)
        {
            // A new Random is created on each click, so each click draws a fresh set of digits.
            Random random = new Random();
            // Random.Next excludes its upper bound, so each digit byte falls in 0x30 to 0x39, the
            // ASCII digits 0 to 9. The buffer is five bytes, 0 and the command followed by the three
            // digit bytes, and is sent at that length rather than padded to FeatureReportLenght.
            byte[] data = new byte[] { 0, (byte) Command.SetSerialNumber, (byte) random.Next(0x30, 0x3A), (byte) random.Next(0x30, 0x3A), (byte) random.Next(0x30, 0x3A) };
            // Subtracting 0x30 turns each digit byte back into its number for display, so byte
            // 0x37 shows as 7 and the prompt reads like "Set SN 7-0-3?". The digits are drawn
            // before the prompt; answering No discards them and nothing is sent.
            if (MessageBox.Show(string.Format("Set SN {0}-{1}-{2}?", data[2] - 0x30, data[3] - 0x30, data[4] - 0x30), "", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // The device is looked up only after the user says Yes, so the prompt is shown
                // even when no device is connected.
                SpecifiedDevice device = usb.ConnectedDevices.FirstOrDefault();
                if (device == null)
                {
                    // With no device connected the handler returns without any message, although
                    // the user has already confirmed.
                    return;
                }
                // The five-byte array is sent as is, with index 0 already zero and the command at
                // index 1, matching the leading-zero layout of the save report.
                device.SendData(data);
                // No result from SendData is read, so this message is shown after any send that
                // does not throw.
                MessageBox.Show("Serial number set");
            }
        }

        /// <summary>
        /// Opens the debug window modally for this form.
        /// </summary>
        private void btnDebug_Click(object sender, EventArgs e)
        {
            Debug debug = new Debug();
            // The dialog gets a reference to this form before it is shown, so that reference is
            // already set when the dialog starts up.
            debug.ParentForm = this;
            // ShowDialog blocks this handler until the debug window is closed, and the user cannot
            // switch back to this form in the meantime.
            debug.ShowDialog();
        }
    }
}
