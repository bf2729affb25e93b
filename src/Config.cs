using System;
using System.ComponentModel;
using System.Timers;
using System.Windows.Forms;

namespace Config
{
  partial class Config : Form
  {
    #region Controls

    private IContainer components;
    private Button btnSave;
    private GroupBox grpProductData;
    private Label lblFirmwareVersion;
    private Label label3;
    private Label lblSerialNumber;
    private Label label1;
    private Button btnExit;
    private Button btnDebug;
    private Button btnSN;
    private Label lblNoDevices;
    private ComboBox cmbPolling;
    private Label label2;
    private TabPage tabPage3;
    /// <summary>
    /// Fields are declared out of numeric order, so the number in each name identifies the input,
    /// not the field's position. Each of the three groups has 64 toggle or rotary boxes or 32
    /// encoder boxes.
    /// </summary>
    private CheckBox chkToggleSwitch40;
    private CheckBox chkToggleSwitch10;
    private CheckBox chkToggleSwitch39;
    private CheckBox chkToggleSwitch01;
    private CheckBox chkToggleSwitch38;
    private CheckBox chkToggleSwitch02;
    private CheckBox chkToggleSwitch37;
    private CheckBox chkToggleSwitch03;
    private CheckBox chkToggleSwitch36;
    private CheckBox chkToggleSwitch09;
    private CheckBox chkToggleSwitch64;
    private CheckBox chkToggleSwitch11;
    private CheckBox chkToggleSwitch63;
    private CheckBox chkToggleSwitch12;
    private CheckBox chkToggleSwitch62;
    private CheckBox chkToggleSwitch13;
    private CheckBox chkToggleSwitch61;
    private CheckBox chkToggleSwitch14;
    private CheckBox chkToggleSwitch60;
    private CheckBox chkToggleSwitch15;
    private CheckBox chkToggleSwitch59;
    private CheckBox chkToggleSwitch16;
    private CheckBox chkToggleSwitch58;
    private CheckBox chkToggleSwitch17;
    private CheckBox chkToggleSwitch57;
    private CheckBox chkToggleSwitch18;
    private CheckBox chkToggleSwitch56;
    private CheckBox chkToggleSwitch19;
    private CheckBox chkToggleSwitch55;
    private CheckBox chkToggleSwitch20;
    private CheckBox chkToggleSwitch54;
    private CheckBox chkToggleSwitch21;
    private CheckBox chkToggleSwitch53;
    private CheckBox chkToggleSwitch22;
    private CheckBox chkToggleSwitch52;
    private CheckBox chkToggleSwitch23;
    private CheckBox chkToggleSwitch51;
    private CheckBox chkToggleSwitch24;
    private CheckBox chkToggleSwitch50;
    private CheckBox chkToggleSwitch25;
    private CheckBox chkToggleSwitch49;
    private CheckBox chkToggleSwitch26;
    private CheckBox chkToggleSwitch48;
    private CheckBox chkToggleSwitch27;
    private CheckBox chkToggleSwitch47;
    private CheckBox chkToggleSwitch28;
    private CheckBox chkToggleSwitch46;
    private CheckBox chkToggleSwitch29;
    private CheckBox chkToggleSwitch45;
    private CheckBox chkToggleSwitch30;
    private CheckBox chkToggleSwitch44;
    private CheckBox chkToggleSwitch31;
    private CheckBox chkToggleSwitch43;
    private CheckBox chkToggleSwitch32;
    private CheckBox chkToggleSwitch42;
    private CheckBox chkToggleSwitch04;
    private CheckBox chkToggleSwitch41;
    private CheckBox chkToggleSwitch05;
    private CheckBox chkToggleSwitch35;
    private CheckBox chkToggleSwitch06;
    private CheckBox chkToggleSwitch34;
    private CheckBox chkToggleSwitch07;
    private CheckBox chkToggleSwitch33;
    private CheckBox chkToggleSwitch08;
    private TabPage tabPage2;
    /// <summary>
    /// Each name pairs an odd input with the next even one, from 0102 to 6364, so 32 boxes cover
    /// all 64 inputs. For example, 0102 stands for inputs 1 and 2.
    /// </summary>
    private CheckBox chkRotaryEncoders6364;
    private CheckBox chkRotaryEncoders0304;
    private CheckBox chkRotaryEncoders6162;
    private CheckBox chkRotaryEncoders0102;
    private CheckBox chkRotaryEncoders5960;
    private CheckBox chkRotaryEncoders0506;
    private CheckBox chkRotaryEncoders5758;
    private CheckBox chkRotaryEncoders0708;
    private CheckBox chkRotaryEncoders5556;
    private CheckBox chkRotaryEncoders0910;
    private CheckBox chkRotaryEncoders5354;
    private CheckBox chkRotaryEncoders1112;
    private CheckBox chkRotaryEncoders5152;
    private CheckBox chkRotaryEncoders1314;
    private CheckBox chkRotaryEncoders4950;
    private CheckBox chkRotaryEncoders1516;
    private CheckBox chkRotaryEncoders4748;
    private CheckBox chkRotaryEncoders1718;
    private CheckBox chkRotaryEncoders4546;
    private CheckBox chkRotaryEncoders1920;
    private CheckBox chkRotaryEncoders4344;
    private CheckBox chkRotaryEncoders2122;
    private CheckBox chkRotaryEncoders4142;
    private CheckBox chkRotaryEncoders2324;
    private CheckBox chkRotaryEncoders3940;
    private CheckBox chkRotaryEncoders2526;
    private CheckBox chkRotaryEncoders3738;
    private CheckBox chkRotaryEncoders2728;
    private CheckBox chkRotaryEncoders3536;
    private CheckBox chkRotaryEncoders2930;
    private CheckBox chkRotaryEncoders3334;
    private CheckBox chkRotaryEncoders3132;
    private TabPage tabPage1;
    private CheckBox chkRotarySwitch40;
    private CheckBox chkRotarySwitch01;
    private CheckBox chkRotarySwitch39;
    private CheckBox chkRotarySwitch02;
    private CheckBox chkRotarySwitch38;
    private CheckBox chkRotarySwitch03;
    private CheckBox chkRotarySwitch37;
    private CheckBox chkRotarySwitch09;
    private CheckBox chkRotarySwitch36;
    private CheckBox chkRotarySwitch10;
    private CheckBox chkRotarySwitch64;
    private CheckBox chkRotarySwitch11;
    private CheckBox chkRotarySwitch63;
    private CheckBox chkRotarySwitch12;
    private CheckBox chkRotarySwitch62;
    private CheckBox chkRotarySwitch13;
    private CheckBox chkRotarySwitch61;
    private CheckBox chkRotarySwitch14;
    private CheckBox chkRotarySwitch60;
    private CheckBox chkRotarySwitch15;
    private CheckBox chkRotarySwitch59;
    private CheckBox chkRotarySwitch16;
    private CheckBox chkRotarySwitch58;
    private CheckBox chkRotarySwitch17;
    private CheckBox chkRotarySwitch57;
    private CheckBox chkRotarySwitch18;
    private CheckBox chkRotarySwitch56;
    private CheckBox chkRotarySwitch19;
    private CheckBox chkRotarySwitch55;
    private CheckBox chkRotarySwitch20;
    private CheckBox chkRotarySwitch54;
    private CheckBox chkRotarySwitch21;
    private CheckBox chkRotarySwitch53;
    private CheckBox chkRotarySwitch22;
    private CheckBox chkRotarySwitch52;
    private CheckBox chkRotarySwitch23;
    private CheckBox chkRotarySwitch51;
    private CheckBox chkRotarySwitch24;
    private CheckBox chkRotarySwitch50;
    private CheckBox chkRotarySwitch25;
    private CheckBox chkRotarySwitch49;
    private CheckBox chkRotarySwitch26;
    private CheckBox chkRotarySwitch48;
    private CheckBox chkRotarySwitch27;
    private CheckBox chkRotarySwitch47;
    private CheckBox chkRotarySwitch28;
    private CheckBox chkRotarySwitch46;
    private CheckBox chkRotarySwitch29;
    private CheckBox chkRotarySwitch45;
    private CheckBox chkRotarySwitch30;
    private CheckBox chkRotarySwitch44;
    private CheckBox chkRotarySwitch31;
    private CheckBox chkRotarySwitch43;
    private CheckBox chkRotarySwitch32;
    private CheckBox chkRotarySwitch42;
    private CheckBox chkRotarySwitch04;
    private CheckBox chkRotarySwitch41;
    private CheckBox chkRotarySwitch05;
    private CheckBox chkRotarySwitch35;
    private CheckBox chkRotarySwitch06;
    private CheckBox chkRotarySwitch34;
    private CheckBox chkRotarySwitch07;
    private CheckBox chkRotarySwitch33;
    private CheckBox chkRotarySwitch08;
    private TabControl tabControl;
    private EventHandler<ButtonPressedEventArgs> b;
    /// <summary>
    /// Readonly, so the port reference can only be set in a constructor and stays the same object
    /// for the form's lifetime.
    /// </summary>
    private readonly UsbHidPort usb;
    /// <summary>
    /// Fully qualified because both System.Timers and System.Windows.Forms are imported and each
    /// has a Timer type, so the short name would not compile. This timer raises Elapsed on a
    /// thread-pool thread unless SynchronizingObject is set, so any handler that touches controls
    /// has to marshal to the UI thread.
    /// </summary>
    private System.Timers.Timer timer;
    /// <summary>
    /// Readonly, so this flag is fixed once construction ends and cannot be switched while the form
    /// is open.
    /// </summary>
    private readonly bool debug;
    private bool loadingConfiguration;


    /// <summary>
    /// Runs with disposing true from an explicit Dispose or when the form is closed, and with false
    /// from the finalizer. On the finalizer path other managed objects may already be finalized, so
    /// only the base class cleanup runs.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // components stays null when the form holds no components that need a container, so the null
      // check keeps this path from throwing.
      if (disposing && (components != null)) components.Dispose();
      // This call runs whatever the flag is and after the container is gone, so the form's own
      // handle and child controls are still released.
      base.Dispose(disposing);
    }
    #endregion
  }
}
