/*
 * Enforces mutual exclusion between input-type checkboxes on the configuration form. When toggle
 * switch N is checked, the handler clears rotary switch N and the rotary encoder checkbox for the
 * odd/even pair that contains N. Unchecking a toggle switch changes nothing, and the whole rule is
 * skipped while loadingConfiguration is true. The file also declares a byte-sized button-press
 * event payload and a byte-backed Command enum for use elsewhere in the form.
 */
using System;
using System.Windows.Forms;

namespace Config
{
    internal partial class Config : Form
    {

        /// <summary>
        /// Shared CheckedChanged handler for every toggle switch checkbox; it uses the sender's
        /// Name to find the one that changed. It returns nothing and works only by clearing other
        /// checkboxes. For example, checking chkToggleSwitch05 sets chkRotaryEncoders0506 and
        /// chkRotarySwitch05 to false, and leaves chkToggleSwitch06 and every other box as they
        /// are.
        /// </summary>
        private void chkToggleSwitch_CheckedChanged(object sender, EventArgs e)
        {
            // While the form is applying a whole set of states in code, the exclusivity rule is
            // suspended. Otherwise checking a toggle switch part-way through could clear an
            // encoder or rotary box that had just been set, and the end result would depend on the
            // order the boxes were filled.
            if (loadingConfiguration)
            {
                return;
            }

            // The as cast yields null for any sender that is not a CheckBox, and the handler then
            // returns quietly instead of throwing.
            CheckBox chkToggleSwitch = sender as CheckBox;
            if (chkToggleSwitch == null)
            {
                return;
            }

            // Dispatch is by the control's Name string, and there is no default branch. A checkbox
            // whose name is not listed, for example after a rename in the designer, falls through
            // with no effect at all.
            switch (chkToggleSwitch.Name)
            {
                // Every case follows one shape: act only when the box became checked, then clear
                // one encoder-pair box and the rotary switch with the same number. Unchecking
                // never restores anything, so the user must re-check the encoder or rotary box by
                // hand.
                case "chkToggleSwitch01":
                    if (chkToggleSwitch.Checked)
                    {
                        // In WinForms, assigning false to a box that is already unchecked changes
                        // nothing and raises no event. Clearing a checked box does raise that
                        // box's own CheckedChanged, so these assignments can trigger other
                        // handlers in turn.
                        chkRotaryEncoders0102.Checked = false;
                        chkRotarySwitch01.Checked = false;
                    }
                    break;
                // Switches 01 and 02 share chkRotaryEncoders0102, so checking either one clears
                // that same encoder box. Checking 01 does not touch toggle switch 02 or rotary
                // switch 02.
                case "chkToggleSwitch02":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders0102.Checked = false;
                        chkRotarySwitch02.Checked = false;
                    }
                    break;
                // The encoder box name is built from the odd number of the pair followed by the
                // next number. Here N is 03, which is odd, so the pair starts at 03 and the box is
                // 0304. For even N such as 04, the pair starts at N-1, which gives the same 0304.
                case "chkToggleSwitch03":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders0304.Checked = false;
                        chkRotarySwitch03.Checked = false;
                    }
                    break;
                case "chkToggleSwitch04":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders0304.Checked = false;
                        chkRotarySwitch04.Checked = false;
                    }
                    break;
                case "chkToggleSwitch05":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders0506.Checked = false;
                        chkRotarySwitch05.Checked = false;
                    }
                    break;
                case "chkToggleSwitch06":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders0506.Checked = false;
                        chkRotarySwitch06.Checked = false;
                    }
                    break;
                case "chkToggleSwitch07":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders0708.Checked = false;
                        chkRotarySwitch07.Checked = false;
                    }
                    break;
                case "chkToggleSwitch08":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders0708.Checked = false;
                        chkRotarySwitch08.Checked = false;
                    }
                    break;
                case "chkToggleSwitch09":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders0910.Checked = false;
                        chkRotarySwitch09.Checked = false;
                    }
                    break;
                case "chkToggleSwitch10":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders0910.Checked = false;
                        chkRotarySwitch10.Checked = false;
                    }
                    break;
                // The same pattern continues: 11 is odd, so the pair is 11 and 12 and the box is
                // chkRotaryEncoders1112; rotary switch 11 is cleared alongside it.
                case "chkToggleSwitch11":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders1112.Checked = false;
                        chkRotarySwitch11.Checked = false;
                    }
                    break;
                case "chkToggleSwitch12":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders1112.Checked = false;
                        chkRotarySwitch12.Checked = false;
                    }
                    break;
                case "chkToggleSwitch13":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders1314.Checked = false;
                        chkRotarySwitch13.Checked = false;
                    }
                    break;
                case "chkToggleSwitch14":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders1314.Checked = false;
                        chkRotarySwitch14.Checked = false;
                    }
                    break;
                case "chkToggleSwitch15":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders1516.Checked = false;
                        chkRotarySwitch15.Checked = false;
                    }
                    break;
                case "chkToggleSwitch16":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders1516.Checked = false;
                        chkRotarySwitch16.Checked = false;
                    }
                    break;
                // Here N is 17, so the pair is 17 and 18 and the box is chkRotaryEncoders1718. The
                // rotary switch cleared is always the one with exactly N, never its pair partner.
                case "chkToggleSwitch17":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders1718.Checked = false;
                        chkRotarySwitch17.Checked = false;
                    }
                    break;
                case "chkToggleSwitch18":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders1718.Checked = false;
                        chkRotarySwitch18.Checked = false;
                    }
                    break;
                case "chkToggleSwitch19":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders1920.Checked = false;
                        chkRotarySwitch19.Checked = false;
                    }
                    break;
                case "chkToggleSwitch20":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders1920.Checked = false;
                        chkRotarySwitch20.Checked = false;
                    }
                    break;
                case "chkToggleSwitch21":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders2122.Checked = false;
                        chkRotarySwitch21.Checked = false;
                    }
                    break;
                case "chkToggleSwitch22":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders2122.Checked = false;
                        chkRotarySwitch22.Checked = false;
                    }
                    break;
                case "chkToggleSwitch23":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders2324.Checked = false;
                        chkRotarySwitch23.Checked = false;
                    }
                    break;
                case "chkToggleSwitch24":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders2324.Checked = false;
                        chkRotarySwitch24.Checked = false;
                    }
                    break;
                case "chkToggleSwitch25":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders2526.Checked = false;
                        chkRotarySwitch25.Checked = false;
                    }
                    break;
                case "chkToggleSwitch26":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders2526.Checked = false;
                        chkRotarySwitch26.Checked = false;
                    }
                    break;
                case "chkToggleSwitch27":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders2728.Checked = false;
                        chkRotarySwitch27.Checked = false;
                    }
                    break;
                case "chkToggleSwitch28":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders2728.Checked = false;
                        chkRotarySwitch28.Checked = false;
                    }
                    break;
                // Toggle 29 clears encoder box 2930 and rotary switch 29. It leaves rotary switch
                // 30 checked if it was checked.
                case "chkToggleSwitch29":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders2930.Checked = false;
                        chkRotarySwitch29.Checked = false;
                    }
                    break;
                case "chkToggleSwitch30":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders2930.Checked = false;
                        chkRotarySwitch30.Checked = false;
                    }
                    break;
                case "chkToggleSwitch31":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders3132.Checked = false;
                        chkRotarySwitch31.Checked = false;
                    }
                    break;
                case "chkToggleSwitch32":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders3132.Checked = false;
                        chkRotarySwitch32.Checked = false;
                    }
                    break;
                case "chkToggleSwitch33":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders3334.Checked = false;
                        chkRotarySwitch33.Checked = false;
                    }
                    break;
                case "chkToggleSwitch34":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders3334.Checked = false;
                        chkRotarySwitch34.Checked = false;
                    }
                    break;
                case "chkToggleSwitch35":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders3536.Checked = false;
                        chkRotarySwitch35.Checked = false;
                    }
                    break;
                case "chkToggleSwitch36":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders3536.Checked = false;
                        chkRotarySwitch36.Checked = false;
                    }
                    break;
                case "chkToggleSwitch37":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders3738.Checked = false;
                        chkRotarySwitch37.Checked = false;
                    }
                    break;
                case "chkToggleSwitch38":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders3738.Checked = false;
                        chkRotarySwitch38.Checked = false;
                    }
                    break;
                case "chkToggleSwitch39":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders3940.Checked = false;
                        chkRotarySwitch39.Checked = false;
                    }
                    break;
                case "chkToggleSwitch40":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders3940.Checked = false;
                        chkRotarySwitch40.Checked = false;
                    }
                    break;
                // Toggle 41 maps to pair 4142. Adding a new input means adding a case here that
                // follows this naming, because nothing derives the pair from N at run time.
                case "chkToggleSwitch41":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders4142.Checked = false;
                        chkRotarySwitch41.Checked = false;
                    }
                    break;
                case "chkToggleSwitch42":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders4142.Checked = false;
                        chkRotarySwitch42.Checked = false;
                    }
                    break;
                case "chkToggleSwitch43":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders4344.Checked = false;
                        chkRotarySwitch43.Checked = false;
                    }
                    break;
                case "chkToggleSwitch44":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders4344.Checked = false;
                        chkRotarySwitch44.Checked = false;
                    }
                    break;
                case "chkToggleSwitch45":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders4546.Checked = false;
                        chkRotarySwitch45.Checked = false;
                    }
                    break;
                case "chkToggleSwitch46":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders4546.Checked = false;
                        chkRotarySwitch46.Checked = false;
                    }
                    break;
                case "chkToggleSwitch47":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders4748.Checked = false;
                        chkRotarySwitch47.Checked = false;
                    }
                    break;
                case "chkToggleSwitch48":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders4748.Checked = false;
                        chkRotarySwitch48.Checked = false;
                    }
                    break;
                case "chkToggleSwitch49":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders4950.Checked = false;
                        chkRotarySwitch49.Checked = false;
                    }
                    break;
                case "chkToggleSwitch50":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders4950.Checked = false;
                        chkRotarySwitch50.Checked = false;
                    }
                    break;
                case "chkToggleSwitch51":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders5152.Checked = false;
                        chkRotarySwitch51.Checked = false;
                    }
                    break;
                case "chkToggleSwitch52":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders5152.Checked = false;
                        chkRotarySwitch52.Checked = false;
                    }
                    break;
                // Here N is 53, which is odd, so the pair is 5354; toggle 54 below uses the same
                // encoder box.
                case "chkToggleSwitch53":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders5354.Checked = false;
                        chkRotarySwitch53.Checked = false;
                    }
                    break;
                case "chkToggleSwitch54":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders5354.Checked = false;
                        chkRotarySwitch54.Checked = false;
                    }
                    break;
                case "chkToggleSwitch55":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders5556.Checked = false;
                        chkRotarySwitch55.Checked = false;
                    }
                    break;
                case "chkToggleSwitch56":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders5556.Checked = false;
                        chkRotarySwitch56.Checked = false;
                    }
                    break;
                case "chkToggleSwitch57":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders5758.Checked = false;
                        chkRotarySwitch57.Checked = false;
                    }
                    break;
                case "chkToggleSwitch58":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders5758.Checked = false;
                        chkRotarySwitch58.Checked = false;
                    }
                    break;
                case "chkToggleSwitch59":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders5960.Checked = false;
                        chkRotarySwitch59.Checked = false;
                    }
                    break;
                case "chkToggleSwitch60":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders5960.Checked = false;
                        chkRotarySwitch60.Checked = false;
                    }
                    break;
                case "chkToggleSwitch61":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders6162.Checked = false;
                        chkRotarySwitch61.Checked = false;
                    }
                    break;
                case "chkToggleSwitch62":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders6162.Checked = false;
                        chkRotarySwitch62.Checked = false;
                    }
                    break;
                case "chkToggleSwitch63":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders6364.Checked = false;
                        chkRotarySwitch63.Checked = false;
                    }
                    break;
                // Last case: 64 is even, so the pair starts at 63 and the box is 6364. In all, the
                // switch covers 64 toggle switches, 64 rotary switches and 32 encoder-pair boxes.
                case "chkToggleSwitch64":
                    if (chkToggleSwitch.Checked)
                    {
                        chkRotaryEncoders6364.Checked = false;
                        chkRotarySwitch64.Checked = false;
                    }
                    break;
            }
        }

        /// <summary>
        /// Event payload for a button press; it carries a single byte, so button numbers range from
        /// 0 to 255. ButtonNumber is a public field that any holder can change.
        /// </summary>
        internal class ButtonPressedEventArgs : EventArgs
        {
            public Byte ButtonNumber;
        }

        /// <summary>
        /// The backing type is byte, so members take the implicit values 0 to 3 in declaration
        /// order: ReadVersion is 0 and ButtonPressed is 3. Inserting or reordering a member shifts
        /// the numbers of the ones after it.
        /// </summary>
        internal enum Command : byte { ReadVersion, SetSerialNumber, SetButtonsConfiguration, ButtonPressed };
    }
}
