/*
 * Builds the configuration window's control tree. A tab control holds three pages of check boxes:
 * 64 for rotary switches, 32 for rotary encoders and 64 for toggle switches. Around it sit a
 * product-data group, a "No devices detected" label, Save and Exit buttons, and two buttons that
 * start hidden. InitializeComponent creates every field declared here, so it must run before any
 * of them is touched. Each page's check boxes share one CheckedChanged handler, and the form's
 * Load and FormClosing events are wired at the end.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Config
{
	partial class Config : Form
	{
		private Button btnSave;
		/// <summary>
		/// Docked to the top and hidden at start. Its width of 638 is the 648-pixel client width
		/// minus the form's 5-pixel left and right padding.
		/// </summary>
		private GroupBox grpProductData;
		/// <summary>
		/// DropDownList style allows only the four listed intervals, with index 0 being 20 ms and
		/// index 3 being 5 ms. No item is selected when InitializeComponent returns.
		/// </summary>
		private ComboBox cmbPolling;
		private Label label2;
		/// <summary>
		/// Docked Fill and added to Controls before grpProductData, so the group docks first and
		/// the label takes what is left. While the group is hidden, the label spans the whole
		/// padded client area. The tab control, added before both, is at the front of the z-order
		/// and draws above the label.
		/// </summary>
		private Label lblNoDevices;
		/// <summary>
		/// Bold value label at x 107, just right of its 92-pixel-wide "Firmware version:" caption
		/// at x 6.
		/// </summary>
		private System.Windows.Forms.Label lblFirmwareVersion;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label lblSerialNumber;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button btnExit;
		/// <summary>
		/// Starts hidden; nothing in InitializeComponent makes it visible.
		/// </summary>
		private System.Windows.Forms.Button btnDebug;
		/// <summary>
		/// Starts hidden like btnDebug; it is 105 pixels wide instead of 75 to fit its longer text.
		/// </summary>
		private System.Windows.Forms.Button btnSN;
		/// <summary>
		/// The toggle-switch page uses the same 8 by 8 grid, sizes and tab indexes as the
		/// rotary-switch page.
		/// </summary>
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.CheckBox chkToggleSwitch40;
		private System.Windows.Forms.CheckBox chkToggleSwitch10;
		private System.Windows.Forms.CheckBox chkToggleSwitch39;
		private System.Windows.Forms.CheckBox chkToggleSwitch01;
		private System.Windows.Forms.CheckBox chkToggleSwitch38;
		private System.Windows.Forms.CheckBox chkToggleSwitch02;
		private System.Windows.Forms.CheckBox chkToggleSwitch37;
		private System.Windows.Forms.CheckBox chkToggleSwitch03;
		private System.Windows.Forms.CheckBox chkToggleSwitch36;
		private System.Windows.Forms.CheckBox chkToggleSwitch09;
		private System.Windows.Forms.CheckBox chkToggleSwitch64;
		private System.Windows.Forms.CheckBox chkToggleSwitch11;
		private System.Windows.Forms.CheckBox chkToggleSwitch63;
		private System.Windows.Forms.CheckBox chkToggleSwitch12;
		private System.Windows.Forms.CheckBox chkToggleSwitch62;
		private System.Windows.Forms.CheckBox chkToggleSwitch13;
		private System.Windows.Forms.CheckBox chkToggleSwitch61;
		private System.Windows.Forms.CheckBox chkToggleSwitch14;
		private System.Windows.Forms.CheckBox chkToggleSwitch60;
		private System.Windows.Forms.CheckBox chkToggleSwitch15;
		private System.Windows.Forms.CheckBox chkToggleSwitch59;
		private System.Windows.Forms.CheckBox chkToggleSwitch16;
		private System.Windows.Forms.CheckBox chkToggleSwitch58;
		private System.Windows.Forms.CheckBox chkToggleSwitch17;
		private System.Windows.Forms.CheckBox chkToggleSwitch57;
		private System.Windows.Forms.CheckBox chkToggleSwitch18;
		private System.Windows.Forms.CheckBox chkToggleSwitch56;
		private System.Windows.Forms.CheckBox chkToggleSwitch19;
		private System.Windows.Forms.CheckBox chkToggleSwitch55;
		private System.Windows.Forms.CheckBox chkToggleSwitch20;
		private System.Windows.Forms.CheckBox chkToggleSwitch54;
		private System.Windows.Forms.CheckBox chkToggleSwitch21;
		private System.Windows.Forms.CheckBox chkToggleSwitch53;
		private System.Windows.Forms.CheckBox chkToggleSwitch22;
		private System.Windows.Forms.CheckBox chkToggleSwitch52;
		private System.Windows.Forms.CheckBox chkToggleSwitch23;
		private System.Windows.Forms.CheckBox chkToggleSwitch51;
		private System.Windows.Forms.CheckBox chkToggleSwitch24;
		private System.Windows.Forms.CheckBox chkToggleSwitch50;
		private System.Windows.Forms.CheckBox chkToggleSwitch25;
		private System.Windows.Forms.CheckBox chkToggleSwitch49;
		private System.Windows.Forms.CheckBox chkToggleSwitch26;
		private System.Windows.Forms.CheckBox chkToggleSwitch48;
		private System.Windows.Forms.CheckBox chkToggleSwitch27;
		private System.Windows.Forms.CheckBox chkToggleSwitch47;
		private System.Windows.Forms.CheckBox chkToggleSwitch28;
		private System.Windows.Forms.CheckBox chkToggleSwitch46;
		private System.Windows.Forms.CheckBox chkToggleSwitch29;
		private System.Windows.Forms.CheckBox chkToggleSwitch45;
		private System.Windows.Forms.CheckBox chkToggleSwitch30;
		private System.Windows.Forms.CheckBox chkToggleSwitch44;
		private System.Windows.Forms.CheckBox chkToggleSwitch31;
		private System.Windows.Forms.CheckBox chkToggleSwitch43;
		private System.Windows.Forms.CheckBox chkToggleSwitch32;
		private System.Windows.Forms.CheckBox chkToggleSwitch42;
		private System.Windows.Forms.CheckBox chkToggleSwitch04;
		private System.Windows.Forms.CheckBox chkToggleSwitch41;
		private System.Windows.Forms.CheckBox chkToggleSwitch05;
		private System.Windows.Forms.CheckBox chkToggleSwitch35;
		private System.Windows.Forms.CheckBox chkToggleSwitch06;
		private System.Windows.Forms.CheckBox chkToggleSwitch34;
		private System.Windows.Forms.CheckBox chkToggleSwitch07;
		private System.Windows.Forms.CheckBox chkToggleSwitch33;
		private System.Windows.Forms.CheckBox chkToggleSwitch08;
		/// <summary>
		/// Each rotary-encoder box covers an odd button and the next even one, so 32 boxes span
		/// buttons 1 to 64. They are placed six to a row, about 98 pixels apart. Thirty boxes fill
		/// five rows, and 61-62 and 63-64 start a sixth row at y 120.
		/// </summary>
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.CheckBox chkRotaryEncoders6364;
		private System.Windows.Forms.CheckBox chkRotaryEncoders0304;
		private System.Windows.Forms.CheckBox chkRotaryEncoders6162;
		private System.Windows.Forms.CheckBox chkRotaryEncoders0102;
		private System.Windows.Forms.CheckBox chkRotaryEncoders5960;
		private System.Windows.Forms.CheckBox chkRotaryEncoders0506;
		private System.Windows.Forms.CheckBox chkRotaryEncoders5758;
		private System.Windows.Forms.CheckBox chkRotaryEncoders0708;
		private System.Windows.Forms.CheckBox chkRotaryEncoders5556;
		private System.Windows.Forms.CheckBox chkRotaryEncoders0910;
		private System.Windows.Forms.CheckBox chkRotaryEncoders5354;
		private System.Windows.Forms.CheckBox chkRotaryEncoders1112;
		private System.Windows.Forms.CheckBox chkRotaryEncoders5152;
		private System.Windows.Forms.CheckBox chkRotaryEncoders1314;
		private System.Windows.Forms.CheckBox chkRotaryEncoders4950;
		private System.Windows.Forms.CheckBox chkRotaryEncoders1516;
		private System.Windows.Forms.CheckBox chkRotaryEncoders4748;
		private System.Windows.Forms.CheckBox chkRotaryEncoders1718;
		private System.Windows.Forms.CheckBox chkRotaryEncoders4546;
		private System.Windows.Forms.CheckBox chkRotaryEncoders1920;
		private System.Windows.Forms.CheckBox chkRotaryEncoders4344;
		private System.Windows.Forms.CheckBox chkRotaryEncoders2122;
		private System.Windows.Forms.CheckBox chkRotaryEncoders4142;
		private System.Windows.Forms.CheckBox chkRotaryEncoders2324;
		private System.Windows.Forms.CheckBox chkRotaryEncoders3940;
		private System.Windows.Forms.CheckBox chkRotaryEncoders2526;
		private System.Windows.Forms.CheckBox chkRotaryEncoders3738;
		private System.Windows.Forms.CheckBox chkRotaryEncoders2728;
		private System.Windows.Forms.CheckBox chkRotaryEncoders3536;
		private System.Windows.Forms.CheckBox chkRotaryEncoders2930;
		private System.Windows.Forms.CheckBox chkRotaryEncoders3334;
		private System.Windows.Forms.CheckBox chkRotaryEncoders3132;
		/// <summary>
		/// The rotary-switch page is an 8 by 8 grid. Button n sits in row (n-1)/8 and column
		/// (n-1)%8, with rows 23 pixels apart from y 6 and columns 78 pixels apart from x 6, except
		/// the 73-pixel step to x 469. For Button 40, (40-1)/8 = 4 gives y 98 and (40-1)%8 = 7
		/// gives x 547.
		/// </summary>
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.CheckBox chkRotarySwitch40;
		private System.Windows.Forms.CheckBox chkRotarySwitch01;
		private System.Windows.Forms.CheckBox chkRotarySwitch39;
		private System.Windows.Forms.CheckBox chkRotarySwitch02;
		private System.Windows.Forms.CheckBox chkRotarySwitch38;
		private System.Windows.Forms.CheckBox chkRotarySwitch03;
		private System.Windows.Forms.CheckBox chkRotarySwitch37;
		private System.Windows.Forms.CheckBox chkRotarySwitch09;
		private System.Windows.Forms.CheckBox chkRotarySwitch36;
		private System.Windows.Forms.CheckBox chkRotarySwitch10;
		private System.Windows.Forms.CheckBox chkRotarySwitch64;
		private System.Windows.Forms.CheckBox chkRotarySwitch11;
		private System.Windows.Forms.CheckBox chkRotarySwitch63;
		private System.Windows.Forms.CheckBox chkRotarySwitch12;
		private System.Windows.Forms.CheckBox chkRotarySwitch62;
		private System.Windows.Forms.CheckBox chkRotarySwitch13;
		private System.Windows.Forms.CheckBox chkRotarySwitch61;
		private System.Windows.Forms.CheckBox chkRotarySwitch14;
		private System.Windows.Forms.CheckBox chkRotarySwitch60;
		private System.Windows.Forms.CheckBox chkRotarySwitch15;
		private System.Windows.Forms.CheckBox chkRotarySwitch59;
		private System.Windows.Forms.CheckBox chkRotarySwitch16;
		private System.Windows.Forms.CheckBox chkRotarySwitch58;
		private System.Windows.Forms.CheckBox chkRotarySwitch17;
		private System.Windows.Forms.CheckBox chkRotarySwitch57;
		private System.Windows.Forms.CheckBox chkRotarySwitch18;
		private System.Windows.Forms.CheckBox chkRotarySwitch56;
		private System.Windows.Forms.CheckBox chkRotarySwitch19;
		private System.Windows.Forms.CheckBox chkRotarySwitch55;
		private System.Windows.Forms.CheckBox chkRotarySwitch20;
		private System.Windows.Forms.CheckBox chkRotarySwitch54;
		private System.Windows.Forms.CheckBox chkRotarySwitch21;
		private System.Windows.Forms.CheckBox chkRotarySwitch53;
		private System.Windows.Forms.CheckBox chkRotarySwitch22;
		private System.Windows.Forms.CheckBox chkRotarySwitch52;
		private System.Windows.Forms.CheckBox chkRotarySwitch23;
		private System.Windows.Forms.CheckBox chkRotarySwitch51;
		private System.Windows.Forms.CheckBox chkRotarySwitch24;
		private System.Windows.Forms.CheckBox chkRotarySwitch50;
		private System.Windows.Forms.CheckBox chkRotarySwitch25;
		private System.Windows.Forms.CheckBox chkRotarySwitch49;
		private System.Windows.Forms.CheckBox chkRotarySwitch26;
		private System.Windows.Forms.CheckBox chkRotarySwitch48;
		private System.Windows.Forms.CheckBox chkRotarySwitch27;
		private System.Windows.Forms.CheckBox chkRotarySwitch47;
		private System.Windows.Forms.CheckBox chkRotarySwitch28;
		private System.Windows.Forms.CheckBox chkRotarySwitch46;
		private System.Windows.Forms.CheckBox chkRotarySwitch29;
		private System.Windows.Forms.CheckBox chkRotarySwitch45;
		private System.Windows.Forms.CheckBox chkRotarySwitch30;
		private System.Windows.Forms.CheckBox chkRotarySwitch44;
		private System.Windows.Forms.CheckBox chkRotarySwitch31;
		private System.Windows.Forms.CheckBox chkRotarySwitch43;
		private System.Windows.Forms.CheckBox chkRotarySwitch32;
		private System.Windows.Forms.CheckBox chkRotarySwitch42;
		private System.Windows.Forms.CheckBox chkRotarySwitch04;
		private System.Windows.Forms.CheckBox chkRotarySwitch41;
		private System.Windows.Forms.CheckBox chkRotarySwitch05;
		private System.Windows.Forms.CheckBox chkRotarySwitch35;
		private System.Windows.Forms.CheckBox chkRotarySwitch06;
		private System.Windows.Forms.CheckBox chkRotarySwitch34;
		private System.Windows.Forms.CheckBox chkRotarySwitch07;
		private System.Windows.Forms.CheckBox chkRotarySwitch33;
		private System.Windows.Forms.CheckBox chkRotarySwitch08;
		/// <summary>
		/// Holds pages in the order rotary switches, rotary encoders, toggle switches, and opens on
		/// the first (SelectedIndex 0). It sits at y 88, just below the 78-pixel product-data group
		/// that starts at y 3.
		/// </summary>
		private System.Windows.Forms.TabControl tabControl;

		/// <summary>
		/// Creates every control first, then suspends layout on each container so the many property
		/// changes do not trigger repeated layout passes. Next it sets positions, texts and event
		/// wiring and adds children to their parents. It then resumes layout, calling PerformLayout
		/// on each tab page to apply the pending arrangement. Because every check box on a page
		/// goes to the same handler, a handler can tell boxes apart only through its sender.
		/// AutoScaleMode Font with 6 by 13 dimensions lets WinForms rescale these pixel sizes when
		/// the runtime font measures differently. The FixedSingle border and missing maximize box
		/// stop the user from resizing the 648 by 350 client area.
		/// </summary>
		private void InitializeComponent()
		{
			this.btnSave = new System.Windows.Forms.Button();
			this.grpProductData = new System.Windows.Forms.GroupBox();
			this.cmbPolling = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.lblNoDevices = new System.Windows.Forms.Label();
			this.lblFirmwareVersion = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.lblSerialNumber = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.btnExit = new System.Windows.Forms.Button();
			this.btnDebug = new System.Windows.Forms.Button();
			this.btnSN = new System.Windows.Forms.Button();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.chkToggleSwitch40 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch10 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch39 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch01 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch38 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch02 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch37 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch03 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch36 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch09 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch64 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch11 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch63 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch12 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch62 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch13 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch61 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch14 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch60 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch15 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch59 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch16 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch58 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch17 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch57 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch18 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch56 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch19 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch55 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch20 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch54 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch21 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch53 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch22 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch52 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch23 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch51 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch24 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch50 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch25 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch49 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch26 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch48 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch27 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch47 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch28 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch46 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch29 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch45 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch30 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch44 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch31 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch43 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch32 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch42 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch04 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch41 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch05 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch35 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch06 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch34 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch07 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch33 = new System.Windows.Forms.CheckBox();
			this.chkToggleSwitch08 = new System.Windows.Forms.CheckBox();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.chkRotaryEncoders6364 = new System.Windows.Forms.CheckBox();
			this.chkRotaryEncoders0304 = new System.Windows.Forms.CheckBox();
			this.chkRotaryEncoders6162 = new System.Windows.Forms.CheckBox();
			this.chkRotaryEncoders0102 = new System.Windows.Forms.CheckBox();
			this.chkRotaryEncoders5960 = new System.Windows.Forms.CheckBox();
			this.chkRotaryEncoders0506 = new System.Windows.Forms.CheckBox();
			this.chkRotaryEncoders5758 = new System.Windows.Forms.CheckBox();
			this.chkRotaryEncoders0708 = new System.Windows.Forms.CheckBox();
			this.chkRotaryEncoders5556 = new System.Windows.Forms.CheckBox();
			this.chkRotaryEncoders0910 = new System.Windows.Forms.CheckBox();
			this.chkRotaryEncoders5354 = new System.Windows.Forms.CheckBox();
			this.chkRotaryEncoders1112 = new System.Windows.Forms.CheckBox();
			this.chkRotaryEncoders5152 = new System.Windows.Forms.CheckBox();
			this.chkRotaryEncoders1314 = new System.Windows.Forms.CheckBox();
			this.chkRotaryEncoders4950 = new System.Windows.Forms.CheckBox();
			this.chkRotaryEncoders1516 = new System.Windows.Forms.CheckBox();
			this.chkRotaryEncoders4748 = new System.Windows.Forms.CheckBox();
			this.chkRotaryEncoders1718 = new System.Windows.Forms.CheckBox();
			this.chkRotaryEncoders4546 = new System.Windows.Forms.CheckBox();
			this.chkRotaryEncoders1920 = new System.Windows.Forms.CheckBox();
			this.chkRotaryEncoders4344 = new System.Windows.Forms.CheckBox();
			this.chkRotaryEncoders2122 = new System.Windows.Forms.CheckBox();
			this.chkRotaryEncoders4142 = new System.Windows.Forms.CheckBox();
			this.chkRotaryEncoders2324 = new System.Windows.Forms.CheckBox();
			this.chkRotaryEncoders3940 = new System.Windows.Forms.CheckBox();
			this.chkRotaryEncoders2526 = new System.Windows.Forms.CheckBox();
			this.chkRotaryEncoders3738 = new System.Windows.Forms.CheckBox();
			this.chkRotaryEncoders2728 = new System.Windows.Forms.CheckBox();
			this.chkRotaryEncoders3536 = new System.Windows.Forms.CheckBox();
			this.chkRotaryEncoders2930 = new System.Windows.Forms.CheckBox();
			this.chkRotaryEncoders3334 = new System.Windows.Forms.CheckBox();
			this.chkRotaryEncoders3132 = new System.Windows.Forms.CheckBox();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.chkRotarySwitch40 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch01 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch39 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch02 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch38 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch03 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch37 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch09 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch36 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch10 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch64 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch11 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch63 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch12 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch62 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch13 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch61 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch14 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch60 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch15 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch59 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch16 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch58 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch17 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch57 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch18 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch56 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch19 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch55 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch20 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch54 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch21 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch53 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch22 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch52 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch23 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch51 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch24 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch50 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch25 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch49 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch26 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch48 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch27 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch47 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch28 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch46 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch29 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch45 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch30 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch44 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch31 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch43 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch32 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch42 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch04 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch41 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch05 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch35 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch06 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch34 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch07 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch33 = new System.Windows.Forms.CheckBox();
			this.chkRotarySwitch08 = new System.Windows.Forms.CheckBox();
			this.tabControl = new System.Windows.Forms.TabControl();
			this.grpProductData.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabControl.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(488, 320);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(75, 23);
			this.btnSave.TabIndex = 2;
			this.btnSave.Text = "Save";
			this.btnSave.UseVisualStyleBackColor = true;
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// grpProductData
			// 
			this.grpProductData.Controls.Add(this.cmbPolling);
			this.grpProductData.Controls.Add(this.label2);
			this.grpProductData.Controls.Add(this.lblFirmwareVersion);
			this.grpProductData.Controls.Add(this.label3);
			this.grpProductData.Controls.Add(this.lblSerialNumber);
			this.grpProductData.Controls.Add(this.label1);
			this.grpProductData.Dock = System.Windows.Forms.DockStyle.Top;
			this.grpProductData.Location = new System.Drawing.Point(5, 3);
			this.grpProductData.Name = "grpProductData";
			this.grpProductData.Size = new System.Drawing.Size(638, 78);
			this.grpProductData.TabIndex = 3;
			this.grpProductData.TabStop = false;
			this.grpProductData.Text = "Product data";
			this.grpProductData.Visible = false;
			// 
			// cmbPolling
			// 
			this.cmbPolling.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPolling.FormattingEnabled = true;
			this.cmbPolling.Items.AddRange(new object[] {
									"20 ms",
									"15 ms",
									"10 ms",
									"5 ms"});
			this.cmbPolling.Location = new System.Drawing.Point(240, 18);
			this.cmbPolling.Name = "cmbPolling";
			this.cmbPolling.Size = new System.Drawing.Size(88, 21);
			this.cmbPolling.TabIndex = 5;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(159, 16);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(92, 23);
			this.label2.TabIndex = 4;
			this.label2.Text = "Polling interval:";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNoDevices
			// 
			this.lblNoDevices.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblNoDevices.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNoDevices.Location = new System.Drawing.Point(5, 81);
			this.lblNoDevices.Name = "lblNoDevices";
			this.lblNoDevices.Size = new System.Drawing.Size(638, 266);
			this.lblNoDevices.TabIndex = 7;
			this.lblNoDevices.Text = "No devices detected";
			this.lblNoDevices.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblFirmwareVersion
			// 
			this.lblFirmwareVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFirmwareVersion.Location = new System.Drawing.Point(107, 39);
			this.lblFirmwareVersion.Name = "lblFirmwareVersion";
			this.lblFirmwareVersion.Size = new System.Drawing.Size(89, 23);
			this.lblFirmwareVersion.TabIndex = 3;
			this.lblFirmwareVersion.Text = "123";
			this.lblFirmwareVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(6, 39);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(92, 23);
			this.label3.TabIndex = 2;
			this.label3.Text = "Firmware version:";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSerialNumber
			// 
			this.lblSerialNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSerialNumber.Location = new System.Drawing.Point(107, 16);
			this.lblSerialNumber.Name = "lblSerialNumber";
			this.lblSerialNumber.Size = new System.Drawing.Size(89, 23);
			this.lblSerialNumber.TabIndex = 1;
			this.lblSerialNumber.Text = "123";
			this.lblSerialNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(6, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(92, 23);
			this.label1.TabIndex = 0;
			this.label1.Text = "Serian number:";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnExit
			// 
			this.btnExit.Location = new System.Drawing.Point(569, 320);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(75, 23);
			this.btnExit.TabIndex = 4;
			this.btnExit.Text = "Exit";
			this.btnExit.UseVisualStyleBackColor = true;
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			// 
			// btnDebug
			// 
			this.btnDebug.Location = new System.Drawing.Point(407, 320);
			this.btnDebug.Name = "btnDebug";
			this.btnDebug.Size = new System.Drawing.Size(75, 23);
			this.btnDebug.TabIndex = 5;
			this.btnDebug.Text = "Debug...";
			this.btnDebug.UseVisualStyleBackColor = true;
			this.btnDebug.Visible = false;
			this.btnDebug.Click += new System.EventHandler(this.btnDebug_Click);
			// 
			// btnSN
			// 
			this.btnSN.Location = new System.Drawing.Point(296, 320);
			this.btnSN.Name = "btnSN";
			this.btnSN.Size = new System.Drawing.Size(105, 23);
			this.btnSN.TabIndex = 6;
			this.btnSN.Text = "Set Serial Num.";
			this.btnSN.UseVisualStyleBackColor = true;
			this.btnSN.Visible = false;
			this.btnSN.Click += new System.EventHandler(this.btnSN_Click);
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.chkToggleSwitch40);
			this.tabPage3.Controls.Add(this.chkToggleSwitch10);
			this.tabPage3.Controls.Add(this.chkToggleSwitch39);
			this.tabPage3.Controls.Add(this.chkToggleSwitch01);
			this.tabPage3.Controls.Add(this.chkToggleSwitch38);
			this.tabPage3.Controls.Add(this.chkToggleSwitch02);
			this.tabPage3.Controls.Add(this.chkToggleSwitch37);
			this.tabPage3.Controls.Add(this.chkToggleSwitch03);
			this.tabPage3.Controls.Add(this.chkToggleSwitch36);
			this.tabPage3.Controls.Add(this.chkToggleSwitch09);
			this.tabPage3.Controls.Add(this.chkToggleSwitch64);
			this.tabPage3.Controls.Add(this.chkToggleSwitch11);
			this.tabPage3.Controls.Add(this.chkToggleSwitch63);
			this.tabPage3.Controls.Add(this.chkToggleSwitch12);
			this.tabPage3.Controls.Add(this.chkToggleSwitch62);
			this.tabPage3.Controls.Add(this.chkToggleSwitch13);
			this.tabPage3.Controls.Add(this.chkToggleSwitch61);
			this.tabPage3.Controls.Add(this.chkToggleSwitch14);
			this.tabPage3.Controls.Add(this.chkToggleSwitch60);
			this.tabPage3.Controls.Add(this.chkToggleSwitch15);
			this.tabPage3.Controls.Add(this.chkToggleSwitch59);
			this.tabPage3.Controls.Add(this.chkToggleSwitch16);
			this.tabPage3.Controls.Add(this.chkToggleSwitch58);
			this.tabPage3.Controls.Add(this.chkToggleSwitch17);
			this.tabPage3.Controls.Add(this.chkToggleSwitch57);
			this.tabPage3.Controls.Add(this.chkToggleSwitch18);
			this.tabPage3.Controls.Add(this.chkToggleSwitch56);
			this.tabPage3.Controls.Add(this.chkToggleSwitch19);
			this.tabPage3.Controls.Add(this.chkToggleSwitch55);
			this.tabPage3.Controls.Add(this.chkToggleSwitch20);
			this.tabPage3.Controls.Add(this.chkToggleSwitch54);
			this.tabPage3.Controls.Add(this.chkToggleSwitch21);
			this.tabPage3.Controls.Add(this.chkToggleSwitch53);
			this.tabPage3.Controls.Add(this.chkToggleSwitch22);
			this.tabPage3.Controls.Add(this.chkToggleSwitch52);
			this.tabPage3.Controls.Add(this.chkToggleSwitch23);
			this.tabPage3.Controls.Add(this.chkToggleSwitch51);
			this.tabPage3.Controls.Add(this.chkToggleSwitch24);
			this.tabPage3.Controls.Add(this.chkToggleSwitch50);
			this.tabPage3.Controls.Add(this.chkToggleSwitch25);
			this.tabPage3.Controls.Add(this.chkToggleSwitch49);
			this.tabPage3.Controls.Add(this.chkToggleSwitch26);
			this.tabPage3.Controls.Add(this.chkToggleSwitch48);
			this.tabPage3.Controls.Add(this.chkToggleSwitch27);
			this.tabPage3.Controls.Add(this.chkToggleSwitch47);
			this.tabPage3.Controls.Add(this.chkToggleSwitch28);
			this.tabPage3.Controls.Add(this.chkToggleSwitch46);
			this.tabPage3.Controls.Add(this.chkToggleSwitch29);
			this.tabPage3.Controls.Add(this.chkToggleSwitch45);
			this.tabPage3.Controls.Add(this.chkToggleSwitch30);
			this.tabPage3.Controls.Add(this.chkToggleSwitch44);
			this.tabPage3.Controls.Add(this.chkToggleSwitch31);
			this.tabPage3.Controls.Add(this.chkToggleSwitch43);
			this.tabPage3.Controls.Add(this.chkToggleSwitch32);
			this.tabPage3.Controls.Add(this.chkToggleSwitch42);
			this.tabPage3.Controls.Add(this.chkToggleSwitch04);
			this.tabPage3.Controls.Add(this.chkToggleSwitch41);
			this.tabPage3.Controls.Add(this.chkToggleSwitch05);
			this.tabPage3.Controls.Add(this.chkToggleSwitch35);
			this.tabPage3.Controls.Add(this.chkToggleSwitch06);
			this.tabPage3.Controls.Add(this.chkToggleSwitch34);
			this.tabPage3.Controls.Add(this.chkToggleSwitch07);
			this.tabPage3.Controls.Add(this.chkToggleSwitch33);
			this.tabPage3.Controls.Add(this.chkToggleSwitch08);
			this.tabPage3.Location = new System.Drawing.Point(4, 22);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Size = new System.Drawing.Size(631, 200);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "Toggle switches";
			this.tabPage3.UseVisualStyleBackColor = true;
			// 
			// chkToggleSwitch40
			// 
			this.chkToggleSwitch40.AutoSize = true;
			this.chkToggleSwitch40.Location = new System.Drawing.Point(547, 98);
			this.chkToggleSwitch40.Name = "chkToggleSwitch40";
			this.chkToggleSwitch40.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch40.TabIndex = 63;
			this.chkToggleSwitch40.Text = "Button 40";
			this.chkToggleSwitch40.UseVisualStyleBackColor = true;
			this.chkToggleSwitch40.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch10
			// 
			this.chkToggleSwitch10.AutoSize = true;
			this.chkToggleSwitch10.Location = new System.Drawing.Point(84, 29);
			this.chkToggleSwitch10.Name = "chkToggleSwitch10";
			this.chkToggleSwitch10.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch10.TabIndex = 4;
			this.chkToggleSwitch10.Text = "Button 10";
			this.chkToggleSwitch10.UseVisualStyleBackColor = true;
			this.chkToggleSwitch10.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch39
			// 
			this.chkToggleSwitch39.AutoSize = true;
			this.chkToggleSwitch39.Location = new System.Drawing.Point(469, 98);
			this.chkToggleSwitch39.Name = "chkToggleSwitch39";
			this.chkToggleSwitch39.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch39.TabIndex = 62;
			this.chkToggleSwitch39.Text = "Button 39";
			this.chkToggleSwitch39.UseVisualStyleBackColor = true;
			this.chkToggleSwitch39.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch01
			// 
			this.chkToggleSwitch01.AutoSize = true;
			this.chkToggleSwitch01.Location = new System.Drawing.Point(6, 6);
			this.chkToggleSwitch01.Name = "chkToggleSwitch01";
			this.chkToggleSwitch01.Size = new System.Drawing.Size(66, 17);
			this.chkToggleSwitch01.TabIndex = 0;
			this.chkToggleSwitch01.Text = "Button 1";
			this.chkToggleSwitch01.UseVisualStyleBackColor = true;
			this.chkToggleSwitch01.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch38
			// 
			this.chkToggleSwitch38.AutoSize = true;
			this.chkToggleSwitch38.Location = new System.Drawing.Point(396, 98);
			this.chkToggleSwitch38.Name = "chkToggleSwitch38";
			this.chkToggleSwitch38.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch38.TabIndex = 61;
			this.chkToggleSwitch38.Text = "Button 38";
			this.chkToggleSwitch38.UseVisualStyleBackColor = true;
			this.chkToggleSwitch38.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch02
			// 
			this.chkToggleSwitch02.AutoSize = true;
			this.chkToggleSwitch02.Location = new System.Drawing.Point(84, 6);
			this.chkToggleSwitch02.Name = "chkToggleSwitch02";
			this.chkToggleSwitch02.Size = new System.Drawing.Size(66, 17);
			this.chkToggleSwitch02.TabIndex = 1;
			this.chkToggleSwitch02.Text = "Button 2";
			this.chkToggleSwitch02.UseVisualStyleBackColor = true;
			this.chkToggleSwitch02.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch37
			// 
			this.chkToggleSwitch37.AutoSize = true;
			this.chkToggleSwitch37.Location = new System.Drawing.Point(318, 98);
			this.chkToggleSwitch37.Name = "chkToggleSwitch37";
			this.chkToggleSwitch37.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch37.TabIndex = 60;
			this.chkToggleSwitch37.Text = "Button 37";
			this.chkToggleSwitch37.UseVisualStyleBackColor = true;
			this.chkToggleSwitch37.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch03
			// 
			this.chkToggleSwitch03.AutoSize = true;
			this.chkToggleSwitch03.Location = new System.Drawing.Point(162, 6);
			this.chkToggleSwitch03.Name = "chkToggleSwitch03";
			this.chkToggleSwitch03.Size = new System.Drawing.Size(66, 17);
			this.chkToggleSwitch03.TabIndex = 2;
			this.chkToggleSwitch03.Text = "Button 3";
			this.chkToggleSwitch03.UseVisualStyleBackColor = true;
			this.chkToggleSwitch03.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch36
			// 
			this.chkToggleSwitch36.AutoSize = true;
			this.chkToggleSwitch36.Location = new System.Drawing.Point(240, 98);
			this.chkToggleSwitch36.Name = "chkToggleSwitch36";
			this.chkToggleSwitch36.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch36.TabIndex = 59;
			this.chkToggleSwitch36.Text = "Button 36";
			this.chkToggleSwitch36.UseVisualStyleBackColor = true;
			this.chkToggleSwitch36.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch09
			// 
			this.chkToggleSwitch09.AutoSize = true;
			this.chkToggleSwitch09.Location = new System.Drawing.Point(6, 29);
			this.chkToggleSwitch09.Name = "chkToggleSwitch09";
			this.chkToggleSwitch09.Size = new System.Drawing.Size(66, 17);
			this.chkToggleSwitch09.TabIndex = 3;
			this.chkToggleSwitch09.Text = "Button 9";
			this.chkToggleSwitch09.UseVisualStyleBackColor = true;
			this.chkToggleSwitch09.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch64
			// 
			this.chkToggleSwitch64.AutoSize = true;
			this.chkToggleSwitch64.Location = new System.Drawing.Point(547, 167);
			this.chkToggleSwitch64.Name = "chkToggleSwitch64";
			this.chkToggleSwitch64.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch64.TabIndex = 58;
			this.chkToggleSwitch64.Text = "Button 64";
			this.chkToggleSwitch64.UseVisualStyleBackColor = true;
			this.chkToggleSwitch64.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch11
			// 
			this.chkToggleSwitch11.AutoSize = true;
			this.chkToggleSwitch11.Location = new System.Drawing.Point(162, 29);
			this.chkToggleSwitch11.Name = "chkToggleSwitch11";
			this.chkToggleSwitch11.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch11.TabIndex = 5;
			this.chkToggleSwitch11.Text = "Button 11";
			this.chkToggleSwitch11.UseVisualStyleBackColor = true;
			this.chkToggleSwitch11.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch63
			// 
			this.chkToggleSwitch63.AutoSize = true;
			this.chkToggleSwitch63.Location = new System.Drawing.Point(469, 167);
			this.chkToggleSwitch63.Name = "chkToggleSwitch63";
			this.chkToggleSwitch63.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch63.TabIndex = 57;
			this.chkToggleSwitch63.Text = "Button 63";
			this.chkToggleSwitch63.UseVisualStyleBackColor = true;
			this.chkToggleSwitch63.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch12
			// 
			this.chkToggleSwitch12.AutoSize = true;
			this.chkToggleSwitch12.Location = new System.Drawing.Point(240, 29);
			this.chkToggleSwitch12.Name = "chkToggleSwitch12";
			this.chkToggleSwitch12.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch12.TabIndex = 6;
			this.chkToggleSwitch12.Text = "Button 12";
			this.chkToggleSwitch12.UseVisualStyleBackColor = true;
			this.chkToggleSwitch12.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch62
			// 
			this.chkToggleSwitch62.AutoSize = true;
			this.chkToggleSwitch62.Location = new System.Drawing.Point(396, 167);
			this.chkToggleSwitch62.Name = "chkToggleSwitch62";
			this.chkToggleSwitch62.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch62.TabIndex = 56;
			this.chkToggleSwitch62.Text = "Button 62";
			this.chkToggleSwitch62.UseVisualStyleBackColor = true;
			this.chkToggleSwitch62.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch13
			// 
			this.chkToggleSwitch13.AutoSize = true;
			this.chkToggleSwitch13.Location = new System.Drawing.Point(318, 29);
			this.chkToggleSwitch13.Name = "chkToggleSwitch13";
			this.chkToggleSwitch13.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch13.TabIndex = 7;
			this.chkToggleSwitch13.Text = "Button 13";
			this.chkToggleSwitch13.UseVisualStyleBackColor = true;
			this.chkToggleSwitch13.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch61
			// 
			this.chkToggleSwitch61.AutoSize = true;
			this.chkToggleSwitch61.Location = new System.Drawing.Point(318, 167);
			this.chkToggleSwitch61.Name = "chkToggleSwitch61";
			this.chkToggleSwitch61.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch61.TabIndex = 55;
			this.chkToggleSwitch61.Text = "Button 61";
			this.chkToggleSwitch61.UseVisualStyleBackColor = true;
			this.chkToggleSwitch61.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch14
			// 
			this.chkToggleSwitch14.AutoSize = true;
			this.chkToggleSwitch14.Location = new System.Drawing.Point(396, 29);
			this.chkToggleSwitch14.Name = "chkToggleSwitch14";
			this.chkToggleSwitch14.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch14.TabIndex = 8;
			this.chkToggleSwitch14.Text = "Button 14";
			this.chkToggleSwitch14.UseVisualStyleBackColor = true;
			this.chkToggleSwitch14.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch60
			// 
			this.chkToggleSwitch60.AutoSize = true;
			this.chkToggleSwitch60.Location = new System.Drawing.Point(240, 167);
			this.chkToggleSwitch60.Name = "chkToggleSwitch60";
			this.chkToggleSwitch60.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch60.TabIndex = 54;
			this.chkToggleSwitch60.Text = "Button 60";
			this.chkToggleSwitch60.UseVisualStyleBackColor = true;
			this.chkToggleSwitch60.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch15
			// 
			this.chkToggleSwitch15.AutoSize = true;
			this.chkToggleSwitch15.Location = new System.Drawing.Point(469, 29);
			this.chkToggleSwitch15.Name = "chkToggleSwitch15";
			this.chkToggleSwitch15.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch15.TabIndex = 9;
			this.chkToggleSwitch15.Text = "Button 15";
			this.chkToggleSwitch15.UseVisualStyleBackColor = true;
			this.chkToggleSwitch15.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch59
			// 
			this.chkToggleSwitch59.AutoSize = true;
			this.chkToggleSwitch59.Location = new System.Drawing.Point(162, 167);
			this.chkToggleSwitch59.Name = "chkToggleSwitch59";
			this.chkToggleSwitch59.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch59.TabIndex = 53;
			this.chkToggleSwitch59.Text = "Button 59";
			this.chkToggleSwitch59.UseVisualStyleBackColor = true;
			this.chkToggleSwitch59.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch16
			// 
			this.chkToggleSwitch16.AutoSize = true;
			this.chkToggleSwitch16.Location = new System.Drawing.Point(547, 29);
			this.chkToggleSwitch16.Name = "chkToggleSwitch16";
			this.chkToggleSwitch16.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch16.TabIndex = 10;
			this.chkToggleSwitch16.Text = "Button 16";
			this.chkToggleSwitch16.UseVisualStyleBackColor = true;
			this.chkToggleSwitch16.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch58
			// 
			this.chkToggleSwitch58.AutoSize = true;
			this.chkToggleSwitch58.Location = new System.Drawing.Point(84, 167);
			this.chkToggleSwitch58.Name = "chkToggleSwitch58";
			this.chkToggleSwitch58.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch58.TabIndex = 52;
			this.chkToggleSwitch58.Text = "Button 58";
			this.chkToggleSwitch58.UseVisualStyleBackColor = true;
			this.chkToggleSwitch58.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch17
			// 
			this.chkToggleSwitch17.AutoSize = true;
			this.chkToggleSwitch17.Location = new System.Drawing.Point(6, 52);
			this.chkToggleSwitch17.Name = "chkToggleSwitch17";
			this.chkToggleSwitch17.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch17.TabIndex = 11;
			this.chkToggleSwitch17.Text = "Button 17";
			this.chkToggleSwitch17.UseVisualStyleBackColor = true;
			this.chkToggleSwitch17.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch57
			// 
			this.chkToggleSwitch57.AutoSize = true;
			this.chkToggleSwitch57.Location = new System.Drawing.Point(6, 167);
			this.chkToggleSwitch57.Name = "chkToggleSwitch57";
			this.chkToggleSwitch57.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch57.TabIndex = 51;
			this.chkToggleSwitch57.Text = "Button 57";
			this.chkToggleSwitch57.UseVisualStyleBackColor = true;
			this.chkToggleSwitch57.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch18
			// 
			this.chkToggleSwitch18.AutoSize = true;
			this.chkToggleSwitch18.Location = new System.Drawing.Point(84, 52);
			this.chkToggleSwitch18.Name = "chkToggleSwitch18";
			this.chkToggleSwitch18.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch18.TabIndex = 12;
			this.chkToggleSwitch18.Text = "Button 18";
			this.chkToggleSwitch18.UseVisualStyleBackColor = true;
			this.chkToggleSwitch18.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch56
			// 
			this.chkToggleSwitch56.AutoSize = true;
			this.chkToggleSwitch56.Location = new System.Drawing.Point(547, 144);
			this.chkToggleSwitch56.Name = "chkToggleSwitch56";
			this.chkToggleSwitch56.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch56.TabIndex = 50;
			this.chkToggleSwitch56.Text = "Button 56";
			this.chkToggleSwitch56.UseVisualStyleBackColor = true;
			this.chkToggleSwitch56.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch19
			// 
			this.chkToggleSwitch19.AutoSize = true;
			this.chkToggleSwitch19.Location = new System.Drawing.Point(162, 52);
			this.chkToggleSwitch19.Name = "chkToggleSwitch19";
			this.chkToggleSwitch19.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch19.TabIndex = 13;
			this.chkToggleSwitch19.Text = "Button 19";
			this.chkToggleSwitch19.UseVisualStyleBackColor = true;
			this.chkToggleSwitch19.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch55
			// 
			this.chkToggleSwitch55.AutoSize = true;
			this.chkToggleSwitch55.Location = new System.Drawing.Point(469, 144);
			this.chkToggleSwitch55.Name = "chkToggleSwitch55";
			this.chkToggleSwitch55.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch55.TabIndex = 49;
			this.chkToggleSwitch55.Text = "Button 55";
			this.chkToggleSwitch55.UseVisualStyleBackColor = true;
			this.chkToggleSwitch55.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch20
			// 
			this.chkToggleSwitch20.AutoSize = true;
			this.chkToggleSwitch20.Location = new System.Drawing.Point(240, 52);
			this.chkToggleSwitch20.Name = "chkToggleSwitch20";
			this.chkToggleSwitch20.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch20.TabIndex = 14;
			this.chkToggleSwitch20.Text = "Button 20";
			this.chkToggleSwitch20.UseVisualStyleBackColor = true;
			this.chkToggleSwitch20.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch54
			// 
			this.chkToggleSwitch54.AutoSize = true;
			this.chkToggleSwitch54.Location = new System.Drawing.Point(396, 144);
			this.chkToggleSwitch54.Name = "chkToggleSwitch54";
			this.chkToggleSwitch54.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch54.TabIndex = 48;
			this.chkToggleSwitch54.Text = "Button 54";
			this.chkToggleSwitch54.UseVisualStyleBackColor = true;
			this.chkToggleSwitch54.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch21
			// 
			this.chkToggleSwitch21.AutoSize = true;
			this.chkToggleSwitch21.Location = new System.Drawing.Point(318, 52);
			this.chkToggleSwitch21.Name = "chkToggleSwitch21";
			this.chkToggleSwitch21.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch21.TabIndex = 15;
			this.chkToggleSwitch21.Text = "Button 21";
			this.chkToggleSwitch21.UseVisualStyleBackColor = true;
			this.chkToggleSwitch21.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch53
			// 
			this.chkToggleSwitch53.AutoSize = true;
			this.chkToggleSwitch53.Location = new System.Drawing.Point(318, 144);
			this.chkToggleSwitch53.Name = "chkToggleSwitch53";
			this.chkToggleSwitch53.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch53.TabIndex = 47;
			this.chkToggleSwitch53.Text = "Button 53";
			this.chkToggleSwitch53.UseVisualStyleBackColor = true;
			this.chkToggleSwitch53.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch22
			// 
			this.chkToggleSwitch22.AutoSize = true;
			this.chkToggleSwitch22.Location = new System.Drawing.Point(396, 52);
			this.chkToggleSwitch22.Name = "chkToggleSwitch22";
			this.chkToggleSwitch22.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch22.TabIndex = 16;
			this.chkToggleSwitch22.Text = "Button 22";
			this.chkToggleSwitch22.UseVisualStyleBackColor = true;
			this.chkToggleSwitch22.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch52
			// 
			this.chkToggleSwitch52.AutoSize = true;
			this.chkToggleSwitch52.Location = new System.Drawing.Point(240, 144);
			this.chkToggleSwitch52.Name = "chkToggleSwitch52";
			this.chkToggleSwitch52.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch52.TabIndex = 46;
			this.chkToggleSwitch52.Text = "Button 52";
			this.chkToggleSwitch52.UseVisualStyleBackColor = true;
			this.chkToggleSwitch52.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch23
			// 
			this.chkToggleSwitch23.AutoSize = true;
			this.chkToggleSwitch23.Location = new System.Drawing.Point(469, 52);
			this.chkToggleSwitch23.Name = "chkToggleSwitch23";
			this.chkToggleSwitch23.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch23.TabIndex = 17;
			this.chkToggleSwitch23.Text = "Button 23";
			this.chkToggleSwitch23.UseVisualStyleBackColor = true;
			this.chkToggleSwitch23.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch51
			// 
			this.chkToggleSwitch51.AutoSize = true;
			this.chkToggleSwitch51.Location = new System.Drawing.Point(162, 144);
			this.chkToggleSwitch51.Name = "chkToggleSwitch51";
			this.chkToggleSwitch51.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch51.TabIndex = 45;
			this.chkToggleSwitch51.Text = "Button 51";
			this.chkToggleSwitch51.UseVisualStyleBackColor = true;
			this.chkToggleSwitch51.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch24
			// 
			this.chkToggleSwitch24.AutoSize = true;
			this.chkToggleSwitch24.Location = new System.Drawing.Point(547, 52);
			this.chkToggleSwitch24.Name = "chkToggleSwitch24";
			this.chkToggleSwitch24.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch24.TabIndex = 18;
			this.chkToggleSwitch24.Text = "Button 24";
			this.chkToggleSwitch24.UseVisualStyleBackColor = true;
			this.chkToggleSwitch24.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch50
			// 
			this.chkToggleSwitch50.AutoSize = true;
			this.chkToggleSwitch50.Location = new System.Drawing.Point(84, 144);
			this.chkToggleSwitch50.Name = "chkToggleSwitch50";
			this.chkToggleSwitch50.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch50.TabIndex = 44;
			this.chkToggleSwitch50.Text = "Button 50";
			this.chkToggleSwitch50.UseVisualStyleBackColor = true;
			this.chkToggleSwitch50.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch25
			// 
			this.chkToggleSwitch25.AutoSize = true;
			this.chkToggleSwitch25.Location = new System.Drawing.Point(6, 75);
			this.chkToggleSwitch25.Name = "chkToggleSwitch25";
			this.chkToggleSwitch25.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch25.TabIndex = 19;
			this.chkToggleSwitch25.Text = "Button 25";
			this.chkToggleSwitch25.UseVisualStyleBackColor = true;
			this.chkToggleSwitch25.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch49
			// 
			this.chkToggleSwitch49.AutoSize = true;
			this.chkToggleSwitch49.Location = new System.Drawing.Point(6, 144);
			this.chkToggleSwitch49.Name = "chkToggleSwitch49";
			this.chkToggleSwitch49.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch49.TabIndex = 43;
			this.chkToggleSwitch49.Text = "Button 49";
			this.chkToggleSwitch49.UseVisualStyleBackColor = true;
			this.chkToggleSwitch49.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch26
			// 
			this.chkToggleSwitch26.AutoSize = true;
			this.chkToggleSwitch26.Location = new System.Drawing.Point(84, 75);
			this.chkToggleSwitch26.Name = "chkToggleSwitch26";
			this.chkToggleSwitch26.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch26.TabIndex = 20;
			this.chkToggleSwitch26.Text = "Button 26";
			this.chkToggleSwitch26.UseVisualStyleBackColor = true;
			this.chkToggleSwitch26.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch48
			// 
			this.chkToggleSwitch48.AutoSize = true;
			this.chkToggleSwitch48.Location = new System.Drawing.Point(547, 121);
			this.chkToggleSwitch48.Name = "chkToggleSwitch48";
			this.chkToggleSwitch48.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch48.TabIndex = 42;
			this.chkToggleSwitch48.Text = "Button 48";
			this.chkToggleSwitch48.UseVisualStyleBackColor = true;
			this.chkToggleSwitch48.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch27
			// 
			this.chkToggleSwitch27.AutoSize = true;
			this.chkToggleSwitch27.Location = new System.Drawing.Point(162, 75);
			this.chkToggleSwitch27.Name = "chkToggleSwitch27";
			this.chkToggleSwitch27.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch27.TabIndex = 21;
			this.chkToggleSwitch27.Text = "Button 27";
			this.chkToggleSwitch27.UseVisualStyleBackColor = true;
			this.chkToggleSwitch27.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch47
			// 
			this.chkToggleSwitch47.AutoSize = true;
			this.chkToggleSwitch47.Location = new System.Drawing.Point(469, 121);
			this.chkToggleSwitch47.Name = "chkToggleSwitch47";
			this.chkToggleSwitch47.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch47.TabIndex = 41;
			this.chkToggleSwitch47.Text = "Button 47";
			this.chkToggleSwitch47.UseVisualStyleBackColor = true;
			this.chkToggleSwitch47.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch28
			// 
			this.chkToggleSwitch28.AutoSize = true;
			this.chkToggleSwitch28.Location = new System.Drawing.Point(240, 75);
			this.chkToggleSwitch28.Name = "chkToggleSwitch28";
			this.chkToggleSwitch28.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch28.TabIndex = 22;
			this.chkToggleSwitch28.Text = "Button 28";
			this.chkToggleSwitch28.UseVisualStyleBackColor = true;
			this.chkToggleSwitch28.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch46
			// 
			this.chkToggleSwitch46.AutoSize = true;
			this.chkToggleSwitch46.Location = new System.Drawing.Point(396, 121);
			this.chkToggleSwitch46.Name = "chkToggleSwitch46";
			this.chkToggleSwitch46.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch46.TabIndex = 40;
			this.chkToggleSwitch46.Text = "Button 46";
			this.chkToggleSwitch46.UseVisualStyleBackColor = true;
			this.chkToggleSwitch46.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch29
			// 
			this.chkToggleSwitch29.AutoSize = true;
			this.chkToggleSwitch29.Location = new System.Drawing.Point(318, 75);
			this.chkToggleSwitch29.Name = "chkToggleSwitch29";
			this.chkToggleSwitch29.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch29.TabIndex = 23;
			this.chkToggleSwitch29.Text = "Button 29";
			this.chkToggleSwitch29.UseVisualStyleBackColor = true;
			this.chkToggleSwitch29.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch45
			// 
			this.chkToggleSwitch45.AutoSize = true;
			this.chkToggleSwitch45.Location = new System.Drawing.Point(318, 121);
			this.chkToggleSwitch45.Name = "chkToggleSwitch45";
			this.chkToggleSwitch45.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch45.TabIndex = 39;
			this.chkToggleSwitch45.Text = "Button 45";
			this.chkToggleSwitch45.UseVisualStyleBackColor = true;
			this.chkToggleSwitch45.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch30
			// 
			this.chkToggleSwitch30.AutoSize = true;
			this.chkToggleSwitch30.Location = new System.Drawing.Point(396, 75);
			this.chkToggleSwitch30.Name = "chkToggleSwitch30";
			this.chkToggleSwitch30.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch30.TabIndex = 24;
			this.chkToggleSwitch30.Text = "Button 30";
			this.chkToggleSwitch30.UseVisualStyleBackColor = true;
			this.chkToggleSwitch30.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch44
			// 
			this.chkToggleSwitch44.AutoSize = true;
			this.chkToggleSwitch44.Location = new System.Drawing.Point(240, 121);
			this.chkToggleSwitch44.Name = "chkToggleSwitch44";
			this.chkToggleSwitch44.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch44.TabIndex = 38;
			this.chkToggleSwitch44.Text = "Button 44";
			this.chkToggleSwitch44.UseVisualStyleBackColor = true;
			this.chkToggleSwitch44.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch31
			// 
			this.chkToggleSwitch31.AutoSize = true;
			this.chkToggleSwitch31.Location = new System.Drawing.Point(469, 75);
			this.chkToggleSwitch31.Name = "chkToggleSwitch31";
			this.chkToggleSwitch31.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch31.TabIndex = 25;
			this.chkToggleSwitch31.Text = "Button 31";
			this.chkToggleSwitch31.UseVisualStyleBackColor = true;
			this.chkToggleSwitch31.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch43
			// 
			this.chkToggleSwitch43.AutoSize = true;
			this.chkToggleSwitch43.Location = new System.Drawing.Point(162, 121);
			this.chkToggleSwitch43.Name = "chkToggleSwitch43";
			this.chkToggleSwitch43.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch43.TabIndex = 37;
			this.chkToggleSwitch43.Text = "Button 43";
			this.chkToggleSwitch43.UseVisualStyleBackColor = true;
			this.chkToggleSwitch43.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch32
			// 
			this.chkToggleSwitch32.AutoSize = true;
			this.chkToggleSwitch32.Location = new System.Drawing.Point(547, 75);
			this.chkToggleSwitch32.Name = "chkToggleSwitch32";
			this.chkToggleSwitch32.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch32.TabIndex = 26;
			this.chkToggleSwitch32.Text = "Button 32";
			this.chkToggleSwitch32.UseVisualStyleBackColor = true;
			this.chkToggleSwitch32.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch42
			// 
			this.chkToggleSwitch42.AutoSize = true;
			this.chkToggleSwitch42.Location = new System.Drawing.Point(84, 121);
			this.chkToggleSwitch42.Name = "chkToggleSwitch42";
			this.chkToggleSwitch42.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch42.TabIndex = 36;
			this.chkToggleSwitch42.Text = "Button 42";
			this.chkToggleSwitch42.UseVisualStyleBackColor = true;
			this.chkToggleSwitch42.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch04
			// 
			this.chkToggleSwitch04.AutoSize = true;
			this.chkToggleSwitch04.Location = new System.Drawing.Point(240, 6);
			this.chkToggleSwitch04.Name = "chkToggleSwitch04";
			this.chkToggleSwitch04.Size = new System.Drawing.Size(66, 17);
			this.chkToggleSwitch04.TabIndex = 27;
			this.chkToggleSwitch04.Text = "Button 4";
			this.chkToggleSwitch04.UseVisualStyleBackColor = true;
			this.chkToggleSwitch04.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch41
			// 
			this.chkToggleSwitch41.AutoSize = true;
			this.chkToggleSwitch41.Location = new System.Drawing.Point(6, 121);
			this.chkToggleSwitch41.Name = "chkToggleSwitch41";
			this.chkToggleSwitch41.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch41.TabIndex = 35;
			this.chkToggleSwitch41.Text = "Button 41";
			this.chkToggleSwitch41.UseVisualStyleBackColor = true;
			this.chkToggleSwitch41.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch05
			// 
			this.chkToggleSwitch05.AutoSize = true;
			this.chkToggleSwitch05.Location = new System.Drawing.Point(318, 6);
			this.chkToggleSwitch05.Name = "chkToggleSwitch05";
			this.chkToggleSwitch05.Size = new System.Drawing.Size(66, 17);
			this.chkToggleSwitch05.TabIndex = 28;
			this.chkToggleSwitch05.Text = "Button 5";
			this.chkToggleSwitch05.UseVisualStyleBackColor = true;
			this.chkToggleSwitch05.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch35
			// 
			this.chkToggleSwitch35.AutoSize = true;
			this.chkToggleSwitch35.Location = new System.Drawing.Point(162, 98);
			this.chkToggleSwitch35.Name = "chkToggleSwitch35";
			this.chkToggleSwitch35.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch35.TabIndex = 34;
			this.chkToggleSwitch35.Text = "Button 35";
			this.chkToggleSwitch35.UseVisualStyleBackColor = true;
			this.chkToggleSwitch35.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch06
			// 
			this.chkToggleSwitch06.AutoSize = true;
			this.chkToggleSwitch06.Location = new System.Drawing.Point(396, 6);
			this.chkToggleSwitch06.Name = "chkToggleSwitch06";
			this.chkToggleSwitch06.Size = new System.Drawing.Size(66, 17);
			this.chkToggleSwitch06.TabIndex = 29;
			this.chkToggleSwitch06.Text = "Button 6";
			this.chkToggleSwitch06.UseVisualStyleBackColor = true;
			this.chkToggleSwitch06.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch34
			// 
			this.chkToggleSwitch34.AutoSize = true;
			this.chkToggleSwitch34.Location = new System.Drawing.Point(84, 98);
			this.chkToggleSwitch34.Name = "chkToggleSwitch34";
			this.chkToggleSwitch34.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch34.TabIndex = 33;
			this.chkToggleSwitch34.Text = "Button 34";
			this.chkToggleSwitch34.UseVisualStyleBackColor = true;
			this.chkToggleSwitch34.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch07
			// 
			this.chkToggleSwitch07.AutoSize = true;
			this.chkToggleSwitch07.Location = new System.Drawing.Point(469, 6);
			this.chkToggleSwitch07.Name = "chkToggleSwitch07";
			this.chkToggleSwitch07.Size = new System.Drawing.Size(66, 17);
			this.chkToggleSwitch07.TabIndex = 30;
			this.chkToggleSwitch07.Text = "Button 7";
			this.chkToggleSwitch07.UseVisualStyleBackColor = true;
			this.chkToggleSwitch07.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch33
			// 
			this.chkToggleSwitch33.AutoSize = true;
			this.chkToggleSwitch33.Location = new System.Drawing.Point(6, 98);
			this.chkToggleSwitch33.Name = "chkToggleSwitch33";
			this.chkToggleSwitch33.Size = new System.Drawing.Size(72, 17);
			this.chkToggleSwitch33.TabIndex = 32;
			this.chkToggleSwitch33.Text = "Button 33";
			this.chkToggleSwitch33.UseVisualStyleBackColor = true;
			this.chkToggleSwitch33.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// chkToggleSwitch08
			// 
			this.chkToggleSwitch08.AutoSize = true;
			this.chkToggleSwitch08.Location = new System.Drawing.Point(547, 6);
			this.chkToggleSwitch08.Name = "chkToggleSwitch08";
			this.chkToggleSwitch08.Size = new System.Drawing.Size(66, 17);
			this.chkToggleSwitch08.TabIndex = 31;
			this.chkToggleSwitch08.Text = "Button 8";
			this.chkToggleSwitch08.UseVisualStyleBackColor = true;
			this.chkToggleSwitch08.CheckedChanged += new System.EventHandler(this.chkToggleSwitch_CheckedChanged);
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.chkRotaryEncoders6364);
			this.tabPage2.Controls.Add(this.chkRotaryEncoders0304);
			this.tabPage2.Controls.Add(this.chkRotaryEncoders6162);
			this.tabPage2.Controls.Add(this.chkRotaryEncoders0102);
			this.tabPage2.Controls.Add(this.chkRotaryEncoders5960);
			this.tabPage2.Controls.Add(this.chkRotaryEncoders0506);
			this.tabPage2.Controls.Add(this.chkRotaryEncoders5758);
			this.tabPage2.Controls.Add(this.chkRotaryEncoders0708);
			this.tabPage2.Controls.Add(this.chkRotaryEncoders5556);
			this.tabPage2.Controls.Add(this.chkRotaryEncoders0910);
			this.tabPage2.Controls.Add(this.chkRotaryEncoders5354);
			this.tabPage2.Controls.Add(this.chkRotaryEncoders1112);
			this.tabPage2.Controls.Add(this.chkRotaryEncoders5152);
			this.tabPage2.Controls.Add(this.chkRotaryEncoders1314);
			this.tabPage2.Controls.Add(this.chkRotaryEncoders4950);
			this.tabPage2.Controls.Add(this.chkRotaryEncoders1516);
			this.tabPage2.Controls.Add(this.chkRotaryEncoders4748);
			this.tabPage2.Controls.Add(this.chkRotaryEncoders1718);
			this.tabPage2.Controls.Add(this.chkRotaryEncoders4546);
			this.tabPage2.Controls.Add(this.chkRotaryEncoders1920);
			this.tabPage2.Controls.Add(this.chkRotaryEncoders4344);
			this.tabPage2.Controls.Add(this.chkRotaryEncoders2122);
			this.tabPage2.Controls.Add(this.chkRotaryEncoders4142);
			this.tabPage2.Controls.Add(this.chkRotaryEncoders2324);
			this.tabPage2.Controls.Add(this.chkRotaryEncoders3940);
			this.tabPage2.Controls.Add(this.chkRotaryEncoders2526);
			this.tabPage2.Controls.Add(this.chkRotaryEncoders3738);
			this.tabPage2.Controls.Add(this.chkRotaryEncoders2728);
			this.tabPage2.Controls.Add(this.chkRotaryEncoders3536);
			this.tabPage2.Controls.Add(this.chkRotaryEncoders2930);
			this.tabPage2.Controls.Add(this.chkRotaryEncoders3334);
			this.tabPage2.Controls.Add(this.chkRotaryEncoders3132);
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(631, 200);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "Rotary encoders";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// chkRotaryEncoders6364
			// 
			this.chkRotaryEncoders6364.AutoSize = true;
			this.chkRotaryEncoders6364.Location = new System.Drawing.Point(104, 120);
			this.chkRotaryEncoders6364.Name = "chkRotaryEncoders6364";
			this.chkRotaryEncoders6364.Size = new System.Drawing.Size(92, 17);
			this.chkRotaryEncoders6364.TabIndex = 31;
			this.chkRotaryEncoders6364.Text = "Buttons 63-64";
			this.chkRotaryEncoders6364.UseVisualStyleBackColor = true;
			this.chkRotaryEncoders6364.CheckedChanged += new System.EventHandler(this.chkRotaryEncoders_CheckedChanged);
			// 
			// chkRotaryEncoders0304
			// 
			this.chkRotaryEncoders0304.AutoSize = true;
			this.chkRotaryEncoders0304.Location = new System.Drawing.Point(104, 6);
			this.chkRotaryEncoders0304.Name = "chkRotaryEncoders0304";
			this.chkRotaryEncoders0304.Size = new System.Drawing.Size(80, 17);
			this.chkRotaryEncoders0304.TabIndex = 1;
			this.chkRotaryEncoders0304.Text = "Buttons 3-4";
			this.chkRotaryEncoders0304.UseVisualStyleBackColor = true;
			this.chkRotaryEncoders0304.CheckedChanged += new System.EventHandler(this.chkRotaryEncoders_CheckedChanged);
			// 
			// chkRotaryEncoders6162
			// 
			this.chkRotaryEncoders6162.AutoSize = true;
			this.chkRotaryEncoders6162.Location = new System.Drawing.Point(6, 120);
			this.chkRotaryEncoders6162.Name = "chkRotaryEncoders6162";
			this.chkRotaryEncoders6162.Size = new System.Drawing.Size(92, 17);
			this.chkRotaryEncoders6162.TabIndex = 30;
			this.chkRotaryEncoders6162.Text = "Buttons 61-62";
			this.chkRotaryEncoders6162.UseVisualStyleBackColor = true;
			this.chkRotaryEncoders6162.CheckedChanged += new System.EventHandler(this.chkRotaryEncoders_CheckedChanged);
			// 
			// chkRotaryEncoders0102
			// 
			this.chkRotaryEncoders0102.AutoSize = true;
			this.chkRotaryEncoders0102.Location = new System.Drawing.Point(6, 6);
			this.chkRotaryEncoders0102.Name = "chkRotaryEncoders0102";
			this.chkRotaryEncoders0102.Size = new System.Drawing.Size(80, 17);
			this.chkRotaryEncoders0102.TabIndex = 0;
			this.chkRotaryEncoders0102.Text = "Buttons 1-2";
			this.chkRotaryEncoders0102.UseVisualStyleBackColor = true;
			this.chkRotaryEncoders0102.CheckedChanged += new System.EventHandler(this.chkRotaryEncoders_CheckedChanged);
			// 
			// chkRotaryEncoders5960
			// 
			this.chkRotaryEncoders5960.AutoSize = true;
			this.chkRotaryEncoders5960.Location = new System.Drawing.Point(494, 97);
			this.chkRotaryEncoders5960.Name = "chkRotaryEncoders5960";
			this.chkRotaryEncoders5960.Size = new System.Drawing.Size(92, 17);
			this.chkRotaryEncoders5960.TabIndex = 29;
			this.chkRotaryEncoders5960.Text = "Buttons 59-60";
			this.chkRotaryEncoders5960.UseVisualStyleBackColor = true;
			this.chkRotaryEncoders5960.CheckedChanged += new System.EventHandler(this.chkRotaryEncoders_CheckedChanged);
			// 
			// chkRotaryEncoders0506
			// 
			this.chkRotaryEncoders0506.AutoSize = true;
			this.chkRotaryEncoders0506.Location = new System.Drawing.Point(202, 6);
			this.chkRotaryEncoders0506.Name = "chkRotaryEncoders0506";
			this.chkRotaryEncoders0506.Size = new System.Drawing.Size(80, 17);
			this.chkRotaryEncoders0506.TabIndex = 2;
			this.chkRotaryEncoders0506.Text = "Buttons 5-6";
			this.chkRotaryEncoders0506.UseVisualStyleBackColor = true;
			this.chkRotaryEncoders0506.CheckedChanged += new System.EventHandler(this.chkRotaryEncoders_CheckedChanged);
			// 
			// chkRotaryEncoders5758
			// 
			this.chkRotaryEncoders5758.AutoSize = true;
			this.chkRotaryEncoders5758.Location = new System.Drawing.Point(398, 97);
			this.chkRotaryEncoders5758.Name = "chkRotaryEncoders5758";
			this.chkRotaryEncoders5758.Size = new System.Drawing.Size(92, 17);
			this.chkRotaryEncoders5758.TabIndex = 28;
			this.chkRotaryEncoders5758.Text = "Buttons 57-58";
			this.chkRotaryEncoders5758.UseVisualStyleBackColor = true;
			this.chkRotaryEncoders5758.CheckedChanged += new System.EventHandler(this.chkRotaryEncoders_CheckedChanged);
			// 
			// chkRotaryEncoders0708
			// 
			this.chkRotaryEncoders0708.AutoSize = true;
			this.chkRotaryEncoders0708.Location = new System.Drawing.Point(298, 6);
			this.chkRotaryEncoders0708.Name = "chkRotaryEncoders0708";
			this.chkRotaryEncoders0708.Size = new System.Drawing.Size(80, 17);
			this.chkRotaryEncoders0708.TabIndex = 3;
			this.chkRotaryEncoders0708.Text = "Buttons 7-8";
			this.chkRotaryEncoders0708.UseVisualStyleBackColor = true;
			this.chkRotaryEncoders0708.CheckedChanged += new System.EventHandler(this.chkRotaryEncoders_CheckedChanged);
			// 
			// chkRotaryEncoders5556
			// 
			this.chkRotaryEncoders5556.AutoSize = true;
			this.chkRotaryEncoders5556.Location = new System.Drawing.Point(298, 97);
			this.chkRotaryEncoders5556.Name = "chkRotaryEncoders5556";
			this.chkRotaryEncoders5556.Size = new System.Drawing.Size(92, 17);
			this.chkRotaryEncoders5556.TabIndex = 27;
			this.chkRotaryEncoders5556.Text = "Buttons 55-56";
			this.chkRotaryEncoders5556.UseVisualStyleBackColor = true;
			this.chkRotaryEncoders5556.CheckedChanged += new System.EventHandler(this.chkRotaryEncoders_CheckedChanged);
			// 
			// chkRotaryEncoders0910
			// 
			this.chkRotaryEncoders0910.AutoSize = true;
			this.chkRotaryEncoders0910.Location = new System.Drawing.Point(396, 6);
			this.chkRotaryEncoders0910.Name = "chkRotaryEncoders0910";
			this.chkRotaryEncoders0910.Size = new System.Drawing.Size(86, 17);
			this.chkRotaryEncoders0910.TabIndex = 4;
			this.chkRotaryEncoders0910.Text = "Buttons 9-10";
			this.chkRotaryEncoders0910.UseVisualStyleBackColor = true;
			this.chkRotaryEncoders0910.CheckedChanged += new System.EventHandler(this.chkRotaryEncoders_CheckedChanged);
			// 
			// chkRotaryEncoders5354
			// 
			this.chkRotaryEncoders5354.AutoSize = true;
			this.chkRotaryEncoders5354.Location = new System.Drawing.Point(202, 97);
			this.chkRotaryEncoders5354.Name = "chkRotaryEncoders5354";
			this.chkRotaryEncoders5354.Size = new System.Drawing.Size(92, 17);
			this.chkRotaryEncoders5354.TabIndex = 26;
			this.chkRotaryEncoders5354.Text = "Buttons 53-54";
			this.chkRotaryEncoders5354.UseVisualStyleBackColor = true;
			this.chkRotaryEncoders5354.CheckedChanged += new System.EventHandler(this.chkRotaryEncoders_CheckedChanged);
			// 
			// chkRotaryEncoders1112
			// 
			this.chkRotaryEncoders1112.AutoSize = true;
			this.chkRotaryEncoders1112.Location = new System.Drawing.Point(494, 6);
			this.chkRotaryEncoders1112.Name = "chkRotaryEncoders1112";
			this.chkRotaryEncoders1112.Size = new System.Drawing.Size(92, 17);
			this.chkRotaryEncoders1112.TabIndex = 5;
			this.chkRotaryEncoders1112.Text = "Buttons 11-12";
			this.chkRotaryEncoders1112.UseVisualStyleBackColor = true;
			this.chkRotaryEncoders1112.CheckedChanged += new System.EventHandler(this.chkRotaryEncoders_CheckedChanged);
			// 
			// chkRotaryEncoders5152
			// 
			this.chkRotaryEncoders5152.AutoSize = true;
			this.chkRotaryEncoders5152.Location = new System.Drawing.Point(104, 97);
			this.chkRotaryEncoders5152.Name = "chkRotaryEncoders5152";
			this.chkRotaryEncoders5152.Size = new System.Drawing.Size(92, 17);
			this.chkRotaryEncoders5152.TabIndex = 25;
			this.chkRotaryEncoders5152.Text = "Buttons 51-52";
			this.chkRotaryEncoders5152.UseVisualStyleBackColor = true;
			this.chkRotaryEncoders5152.CheckedChanged += new System.EventHandler(this.chkRotaryEncoders_CheckedChanged);
			// 
			// chkRotaryEncoders1314
			// 
			this.chkRotaryEncoders1314.AutoSize = true;
			this.chkRotaryEncoders1314.Location = new System.Drawing.Point(6, 29);
			this.chkRotaryEncoders1314.Name = "chkRotaryEncoders1314";
			this.chkRotaryEncoders1314.Size = new System.Drawing.Size(92, 17);
			this.chkRotaryEncoders1314.TabIndex = 6;
			this.chkRotaryEncoders1314.Text = "Buttons 13-14";
			this.chkRotaryEncoders1314.UseVisualStyleBackColor = true;
			this.chkRotaryEncoders1314.CheckedChanged += new System.EventHandler(this.chkRotaryEncoders_CheckedChanged);
			// 
			// chkRotaryEncoders4950
			// 
			this.chkRotaryEncoders4950.AutoSize = true;
			this.chkRotaryEncoders4950.Location = new System.Drawing.Point(6, 97);
			this.chkRotaryEncoders4950.Name = "chkRotaryEncoders4950";
			this.chkRotaryEncoders4950.Size = new System.Drawing.Size(92, 17);
			this.chkRotaryEncoders4950.TabIndex = 24;
			this.chkRotaryEncoders4950.Text = "Buttons 49-50";
			this.chkRotaryEncoders4950.UseVisualStyleBackColor = true;
			this.chkRotaryEncoders4950.CheckedChanged += new System.EventHandler(this.chkRotaryEncoders_CheckedChanged);
			// 
			// chkRotaryEncoders1516
			// 
			this.chkRotaryEncoders1516.AutoSize = true;
			this.chkRotaryEncoders1516.Location = new System.Drawing.Point(104, 29);
			this.chkRotaryEncoders1516.Name = "chkRotaryEncoders1516";
			this.chkRotaryEncoders1516.Size = new System.Drawing.Size(92, 17);
			this.chkRotaryEncoders1516.TabIndex = 7;
			this.chkRotaryEncoders1516.Text = "Buttons 15-16";
			this.chkRotaryEncoders1516.UseVisualStyleBackColor = true;
			this.chkRotaryEncoders1516.CheckedChanged += new System.EventHandler(this.chkRotaryEncoders_CheckedChanged);
			// 
			// chkRotaryEncoders4748
			// 
			this.chkRotaryEncoders4748.AutoSize = true;
			this.chkRotaryEncoders4748.Location = new System.Drawing.Point(494, 74);
			this.chkRotaryEncoders4748.Name = "chkRotaryEncoders4748";
			this.chkRotaryEncoders4748.Size = new System.Drawing.Size(92, 17);
			this.chkRotaryEncoders4748.TabIndex = 23;
			this.chkRotaryEncoders4748.Text = "Buttons 47-48";
			this.chkRotaryEncoders4748.UseVisualStyleBackColor = true;
			this.chkRotaryEncoders4748.CheckedChanged += new System.EventHandler(this.chkRotaryEncoders_CheckedChanged);
			// 
			// chkRotaryEncoders1718
			// 
			this.chkRotaryEncoders1718.AutoSize = true;
			this.chkRotaryEncoders1718.Location = new System.Drawing.Point(202, 29);
			this.chkRotaryEncoders1718.Name = "chkRotaryEncoders1718";
			this.chkRotaryEncoders1718.Size = new System.Drawing.Size(92, 17);
			this.chkRotaryEncoders1718.TabIndex = 8;
			this.chkRotaryEncoders1718.Text = "Buttons 17-18";
			this.chkRotaryEncoders1718.UseVisualStyleBackColor = true;
			this.chkRotaryEncoders1718.CheckedChanged += new System.EventHandler(this.chkRotaryEncoders_CheckedChanged);
			// 
			// chkRotaryEncoders4546
			// 
			this.chkRotaryEncoders4546.AutoSize = true;
			this.chkRotaryEncoders4546.Location = new System.Drawing.Point(396, 74);
			this.chkRotaryEncoders4546.Name = "chkRotaryEncoders4546";
			this.chkRotaryEncoders4546.Size = new System.Drawing.Size(92, 17);
			this.chkRotaryEncoders4546.TabIndex = 22;
			this.chkRotaryEncoders4546.Text = "Buttons 45-46";
			this.chkRotaryEncoders4546.UseVisualStyleBackColor = true;
			this.chkRotaryEncoders4546.CheckedChanged += new System.EventHandler(this.chkRotaryEncoders_CheckedChanged);
			// 
			// chkRotaryEncoders1920
			// 
			this.chkRotaryEncoders1920.AutoSize = true;
			this.chkRotaryEncoders1920.Location = new System.Drawing.Point(298, 29);
			this.chkRotaryEncoders1920.Name = "chkRotaryEncoders1920";
			this.chkRotaryEncoders1920.Size = new System.Drawing.Size(92, 17);
			this.chkRotaryEncoders1920.TabIndex = 9;
			this.chkRotaryEncoders1920.Text = "Buttons 19-20";
			this.chkRotaryEncoders1920.UseVisualStyleBackColor = true;
			this.chkRotaryEncoders1920.CheckedChanged += new System.EventHandler(this.chkRotaryEncoders_CheckedChanged);
			// 
			// chkRotaryEncoders4344
			// 
			this.chkRotaryEncoders4344.AutoSize = true;
			this.chkRotaryEncoders4344.Location = new System.Drawing.Point(298, 74);
			this.chkRotaryEncoders4344.Name = "chkRotaryEncoders4344";
			this.chkRotaryEncoders4344.Size = new System.Drawing.Size(92, 17);
			this.chkRotaryEncoders4344.TabIndex = 21;
			this.chkRotaryEncoders4344.Text = "Buttons 43-44";
			this.chkRotaryEncoders4344.UseVisualStyleBackColor = true;
			this.chkRotaryEncoders4344.CheckedChanged += new System.EventHandler(this.chkRotaryEncoders_CheckedChanged);
			// 
			// chkRotaryEncoders2122
			// 
			this.chkRotaryEncoders2122.AutoSize = true;
			this.chkRotaryEncoders2122.Location = new System.Drawing.Point(396, 29);
			this.chkRotaryEncoders2122.Name = "chkRotaryEncoders2122";
			this.chkRotaryEncoders2122.Size = new System.Drawing.Size(92, 17);
			this.chkRotaryEncoders2122.TabIndex = 10;
			this.chkRotaryEncoders2122.Text = "Buttons 21-22";
			this.chkRotaryEncoders2122.UseVisualStyleBackColor = true;
			this.chkRotaryEncoders2122.CheckedChanged += new System.EventHandler(this.chkRotaryEncoders_CheckedChanged);
			// 
			// chkRotaryEncoders4142
			// 
			this.chkRotaryEncoders4142.AutoSize = true;
			this.chkRotaryEncoders4142.Location = new System.Drawing.Point(202, 74);
			this.chkRotaryEncoders4142.Name = "chkRotaryEncoders4142";
			this.chkRotaryEncoders4142.Size = new System.Drawing.Size(92, 17);
			this.chkRotaryEncoders4142.TabIndex = 20;
			this.chkRotaryEncoders4142.Text = "Buttons 41-42";
			this.chkRotaryEncoders4142.UseVisualStyleBackColor = true;
			this.chkRotaryEncoders4142.CheckedChanged += new System.EventHandler(this.chkRotaryEncoders_CheckedChanged);
			// 
			// chkRotaryEncoders2324
			// 
			this.chkRotaryEncoders2324.AutoSize = true;
			this.chkRotaryEncoders2324.Location = new System.Drawing.Point(494, 29);
			this.chkRotaryEncoders2324.Name = "chkRotaryEncoders2324";
			this.chkRotaryEncoders2324.Size = new System.Drawing.Size(92, 17);
			this.chkRotaryEncoders2324.TabIndex = 11;
			this.chkRotaryEncoders2324.Text = "Buttons 23-24";
			this.chkRotaryEncoders2324.UseVisualStyleBackColor = true;
			this.chkRotaryEncoders2324.CheckedChanged += new System.EventHandler(this.chkRotaryEncoders_CheckedChanged);
			// 
			// chkRotaryEncoders3940
			// 
			this.chkRotaryEncoders3940.AutoSize = true;
			this.chkRotaryEncoders3940.Location = new System.Drawing.Point(104, 74);
			this.chkRotaryEncoders3940.Name = "chkRotaryEncoders3940";
			this.chkRotaryEncoders3940.Size = new System.Drawing.Size(92, 17);
			this.chkRotaryEncoders3940.TabIndex = 19;
			this.chkRotaryEncoders3940.Text = "Buttons 39-40";
			this.chkRotaryEncoders3940.UseVisualStyleBackColor = true;
			this.chkRotaryEncoders3940.CheckedChanged += new System.EventHandler(this.chkRotaryEncoders_CheckedChanged);
			// 
			// chkRotaryEncoders2526
			// 
			this.chkRotaryEncoders2526.AutoSize = true;
			this.chkRotaryEncoders2526.Location = new System.Drawing.Point(6, 52);
			this.chkRotaryEncoders2526.Name = "chkRotaryEncoders2526";
			this.chkRotaryEncoders2526.Size = new System.Drawing.Size(92, 17);
			this.chkRotaryEncoders2526.TabIndex = 12;
			this.chkRotaryEncoders2526.Text = "Buttons 25-26";
			this.chkRotaryEncoders2526.UseVisualStyleBackColor = true;
			this.chkRotaryEncoders2526.CheckedChanged += new System.EventHandler(this.chkRotaryEncoders_CheckedChanged);
			// 
			// chkRotaryEncoders3738
			// 
			this.chkRotaryEncoders3738.AutoSize = true;
			this.chkRotaryEncoders3738.Location = new System.Drawing.Point(6, 74);
			this.chkRotaryEncoders3738.Name = "chkRotaryEncoders3738";
			this.chkRotaryEncoders3738.Size = new System.Drawing.Size(92, 17);
			this.chkRotaryEncoders3738.TabIndex = 18;
			this.chkRotaryEncoders3738.Text = "Buttons 37-38";
			this.chkRotaryEncoders3738.UseVisualStyleBackColor = true;
			this.chkRotaryEncoders3738.CheckedChanged += new System.EventHandler(this.chkRotaryEncoders_CheckedChanged);
			// 
			// chkRotaryEncoders2728
			// 
			this.chkRotaryEncoders2728.AutoSize = true;
			this.chkRotaryEncoders2728.Location = new System.Drawing.Point(104, 52);
			this.chkRotaryEncoders2728.Name = "chkRotaryEncoders2728";
			this.chkRotaryEncoders2728.Size = new System.Drawing.Size(92, 17);
			this.chkRotaryEncoders2728.TabIndex = 13;
			this.chkRotaryEncoders2728.Text = "Buttons 27-28";
			this.chkRotaryEncoders2728.UseVisualStyleBackColor = true;
			this.chkRotaryEncoders2728.CheckedChanged += new System.EventHandler(this.chkRotaryEncoders_CheckedChanged);
			// 
			// chkRotaryEncoders3536
			// 
			this.chkRotaryEncoders3536.AutoSize = true;
			this.chkRotaryEncoders3536.Location = new System.Drawing.Point(494, 52);
			this.chkRotaryEncoders3536.Name = "chkRotaryEncoders3536";
			this.chkRotaryEncoders3536.Size = new System.Drawing.Size(92, 17);
			this.chkRotaryEncoders3536.TabIndex = 17;
			this.chkRotaryEncoders3536.Text = "Buttons 35-36";
			this.chkRotaryEncoders3536.UseVisualStyleBackColor = true;
			this.chkRotaryEncoders3536.CheckedChanged += new System.EventHandler(this.chkRotaryEncoders_CheckedChanged);
			// 
			// chkRotaryEncoders2930
			// 
			this.chkRotaryEncoders2930.AutoSize = true;
			this.chkRotaryEncoders2930.Location = new System.Drawing.Point(202, 52);
			this.chkRotaryEncoders2930.Name = "chkRotaryEncoders2930";
			this.chkRotaryEncoders2930.Size = new System.Drawing.Size(92, 17);
			this.chkRotaryEncoders2930.TabIndex = 14;
			this.chkRotaryEncoders2930.Text = "Buttons 29-30";
			this.chkRotaryEncoders2930.UseVisualStyleBackColor = true;
			this.chkRotaryEncoders2930.CheckedChanged += new System.EventHandler(this.chkRotaryEncoders_CheckedChanged);
			// 
			// chkRotaryEncoders3334
			// 
			this.chkRotaryEncoders3334.AutoSize = true;
			this.chkRotaryEncoders3334.Location = new System.Drawing.Point(398, 52);
			this.chkRotaryEncoders3334.Name = "chkRotaryEncoders3334";
			this.chkRotaryEncoders3334.Size = new System.Drawing.Size(92, 17);
			this.chkRotaryEncoders3334.TabIndex = 16;
			this.chkRotaryEncoders3334.Text = "Buttons 33-34";
			this.chkRotaryEncoders3334.UseVisualStyleBackColor = true;
			this.chkRotaryEncoders3334.CheckedChanged += new System.EventHandler(this.chkRotaryEncoders_CheckedChanged);
			// 
			// chkRotaryEncoders3132
			// 
			this.chkRotaryEncoders3132.AutoSize = true;
			this.chkRotaryEncoders3132.Location = new System.Drawing.Point(298, 52);
			this.chkRotaryEncoders3132.Name = "chkRotaryEncoders3132";
			this.chkRotaryEncoders3132.Size = new System.Drawing.Size(92, 17);
			this.chkRotaryEncoders3132.TabIndex = 15;
			this.chkRotaryEncoders3132.Text = "Buttons 31-32";
			this.chkRotaryEncoders3132.UseVisualStyleBackColor = true;
			this.chkRotaryEncoders3132.CheckedChanged += new System.EventHandler(this.chkRotaryEncoders_CheckedChanged);
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.chkRotarySwitch40);
			this.tabPage1.Controls.Add(this.chkRotarySwitch01);
			this.tabPage1.Controls.Add(this.chkRotarySwitch39);
			this.tabPage1.Controls.Add(this.chkRotarySwitch02);
			this.tabPage1.Controls.Add(this.chkRotarySwitch38);
			this.tabPage1.Controls.Add(this.chkRotarySwitch03);
			this.tabPage1.Controls.Add(this.chkRotarySwitch37);
			this.tabPage1.Controls.Add(this.chkRotarySwitch09);
			this.tabPage1.Controls.Add(this.chkRotarySwitch36);
			this.tabPage1.Controls.Add(this.chkRotarySwitch10);
			this.tabPage1.Controls.Add(this.chkRotarySwitch64);
			this.tabPage1.Controls.Add(this.chkRotarySwitch11);
			this.tabPage1.Controls.Add(this.chkRotarySwitch63);
			this.tabPage1.Controls.Add(this.chkRotarySwitch12);
			this.tabPage1.Controls.Add(this.chkRotarySwitch62);
			this.tabPage1.Controls.Add(this.chkRotarySwitch13);
			this.tabPage1.Controls.Add(this.chkRotarySwitch61);
			this.tabPage1.Controls.Add(this.chkRotarySwitch14);
			this.tabPage1.Controls.Add(this.chkRotarySwitch60);
			this.tabPage1.Controls.Add(this.chkRotarySwitch15);
			this.tabPage1.Controls.Add(this.chkRotarySwitch59);
			this.tabPage1.Controls.Add(this.chkRotarySwitch16);
			this.tabPage1.Controls.Add(this.chkRotarySwitch58);
			this.tabPage1.Controls.Add(this.chkRotarySwitch17);
			this.tabPage1.Controls.Add(this.chkRotarySwitch57);
			this.tabPage1.Controls.Add(this.chkRotarySwitch18);
			this.tabPage1.Controls.Add(this.chkRotarySwitch56);
			this.tabPage1.Controls.Add(this.chkRotarySwitch19);
			this.tabPage1.Controls.Add(this.chkRotarySwitch55);
			this.tabPage1.Controls.Add(this.chkRotarySwitch20);
			this.tabPage1.Controls.Add(this.chkRotarySwitch54);
			this.tabPage1.Controls.Add(this.chkRotarySwitch21);
			this.tabPage1.Controls.Add(this.chkRotarySwitch53);
			this.tabPage1.Controls.Add(this.chkRotarySwitch22);
			this.tabPage1.Controls.Add(this.chkRotarySwitch52);
			this.tabPage1.Controls.Add(this.chkRotarySwitch23);
			this.tabPage1.Controls.Add(this.chkRotarySwitch51);
			this.tabPage1.Controls.Add(this.chkRotarySwitch24);
			this.tabPage1.Controls.Add(this.chkRotarySwitch50);
			this.tabPage1.Controls.Add(this.chkRotarySwitch25);
			this.tabPage1.Controls.Add(this.chkRotarySwitch49);
			this.tabPage1.Controls.Add(this.chkRotarySwitch26);
			this.tabPage1.Controls.Add(this.chkRotarySwitch48);
			this.tabPage1.Controls.Add(this.chkRotarySwitch27);
			this.tabPage1.Controls.Add(this.chkRotarySwitch47);
			this.tabPage1.Controls.Add(this.chkRotarySwitch28);
			this.tabPage1.Controls.Add(this.chkRotarySwitch46);
			this.tabPage1.Controls.Add(this.chkRotarySwitch29);
			this.tabPage1.Controls.Add(this.chkRotarySwitch45);
			this.tabPage1.Controls.Add(this.chkRotarySwitch30);
			this.tabPage1.Controls.Add(this.chkRotarySwitch44);
			this.tabPage1.Controls.Add(this.chkRotarySwitch31);
			this.tabPage1.Controls.Add(this.chkRotarySwitch43);
			this.tabPage1.Controls.Add(this.chkRotarySwitch32);
			this.tabPage1.Controls.Add(this.chkRotarySwitch42);
			this.tabPage1.Controls.Add(this.chkRotarySwitch04);
			this.tabPage1.Controls.Add(this.chkRotarySwitch41);
			this.tabPage1.Controls.Add(this.chkRotarySwitch05);
			this.tabPage1.Controls.Add(this.chkRotarySwitch35);
			this.tabPage1.Controls.Add(this.chkRotarySwitch06);
			this.tabPage1.Controls.Add(this.chkRotarySwitch34);
			this.tabPage1.Controls.Add(this.chkRotarySwitch07);
			this.tabPage1.Controls.Add(this.chkRotarySwitch33);
			this.tabPage1.Controls.Add(this.chkRotarySwitch08);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(631, 200);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "Rotary switches";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// chkRotarySwitch40
			// 
			this.chkRotarySwitch40.AutoSize = true;
			this.chkRotarySwitch40.Location = new System.Drawing.Point(547, 98);
			this.chkRotarySwitch40.Name = "chkRotarySwitch40";
			this.chkRotarySwitch40.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch40.TabIndex = 63;
			this.chkRotarySwitch40.Text = "Button 40";
			this.chkRotarySwitch40.UseVisualStyleBackColor = true;
			this.chkRotarySwitch40.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch01
			// 
			this.chkRotarySwitch01.AutoSize = true;
			this.chkRotarySwitch01.Location = new System.Drawing.Point(6, 6);
			this.chkRotarySwitch01.Name = "chkRotarySwitch01";
			this.chkRotarySwitch01.Size = new System.Drawing.Size(66, 17);
			this.chkRotarySwitch01.TabIndex = 0;
			this.chkRotarySwitch01.Text = "Button 1";
			this.chkRotarySwitch01.UseVisualStyleBackColor = true;
			this.chkRotarySwitch01.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch39
			// 
			this.chkRotarySwitch39.AutoSize = true;
			this.chkRotarySwitch39.Location = new System.Drawing.Point(469, 98);
			this.chkRotarySwitch39.Name = "chkRotarySwitch39";
			this.chkRotarySwitch39.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch39.TabIndex = 62;
			this.chkRotarySwitch39.Text = "Button 39";
			this.chkRotarySwitch39.UseVisualStyleBackColor = true;
			this.chkRotarySwitch39.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch02
			// 
			this.chkRotarySwitch02.AutoSize = true;
			this.chkRotarySwitch02.Location = new System.Drawing.Point(84, 6);
			this.chkRotarySwitch02.Name = "chkRotarySwitch02";
			this.chkRotarySwitch02.Size = new System.Drawing.Size(66, 17);
			this.chkRotarySwitch02.TabIndex = 1;
			this.chkRotarySwitch02.Text = "Button 2";
			this.chkRotarySwitch02.UseVisualStyleBackColor = true;
			this.chkRotarySwitch02.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch38
			// 
			this.chkRotarySwitch38.AutoSize = true;
			this.chkRotarySwitch38.Location = new System.Drawing.Point(396, 98);
			this.chkRotarySwitch38.Name = "chkRotarySwitch38";
			this.chkRotarySwitch38.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch38.TabIndex = 61;
			this.chkRotarySwitch38.Text = "Button 38";
			this.chkRotarySwitch38.UseVisualStyleBackColor = true;
			this.chkRotarySwitch38.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch03
			// 
			this.chkRotarySwitch03.AutoSize = true;
			this.chkRotarySwitch03.Location = new System.Drawing.Point(162, 6);
			this.chkRotarySwitch03.Name = "chkRotarySwitch03";
			this.chkRotarySwitch03.Size = new System.Drawing.Size(66, 17);
			this.chkRotarySwitch03.TabIndex = 2;
			this.chkRotarySwitch03.Text = "Button 3";
			this.chkRotarySwitch03.UseVisualStyleBackColor = true;
			this.chkRotarySwitch03.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch37
			// 
			this.chkRotarySwitch37.AutoSize = true;
			this.chkRotarySwitch37.Location = new System.Drawing.Point(318, 98);
			this.chkRotarySwitch37.Name = "chkRotarySwitch37";
			this.chkRotarySwitch37.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch37.TabIndex = 60;
			this.chkRotarySwitch37.Text = "Button 37";
			this.chkRotarySwitch37.UseVisualStyleBackColor = true;
			this.chkRotarySwitch37.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch09
			// 
			this.chkRotarySwitch09.AutoSize = true;
			this.chkRotarySwitch09.Location = new System.Drawing.Point(6, 29);
			this.chkRotarySwitch09.Name = "chkRotarySwitch09";
			this.chkRotarySwitch09.Size = new System.Drawing.Size(66, 17);
			this.chkRotarySwitch09.TabIndex = 3;
			this.chkRotarySwitch09.Text = "Button 9";
			this.chkRotarySwitch09.UseVisualStyleBackColor = true;
			this.chkRotarySwitch09.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch36
			// 
			this.chkRotarySwitch36.AutoSize = true;
			this.chkRotarySwitch36.Location = new System.Drawing.Point(240, 98);
			this.chkRotarySwitch36.Name = "chkRotarySwitch36";
			this.chkRotarySwitch36.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch36.TabIndex = 59;
			this.chkRotarySwitch36.Text = "Button 36";
			this.chkRotarySwitch36.UseVisualStyleBackColor = true;
			this.chkRotarySwitch36.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch10
			// 
			this.chkRotarySwitch10.AutoSize = true;
			this.chkRotarySwitch10.Location = new System.Drawing.Point(84, 29);
			this.chkRotarySwitch10.Name = "chkRotarySwitch10";
			this.chkRotarySwitch10.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch10.TabIndex = 4;
			this.chkRotarySwitch10.Text = "Button 10";
			this.chkRotarySwitch10.UseVisualStyleBackColor = true;
			this.chkRotarySwitch10.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch64
			// 
			this.chkRotarySwitch64.AutoSize = true;
			this.chkRotarySwitch64.Location = new System.Drawing.Point(547, 167);
			this.chkRotarySwitch64.Name = "chkRotarySwitch64";
			this.chkRotarySwitch64.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch64.TabIndex = 58;
			this.chkRotarySwitch64.Text = "Button 64";
			this.chkRotarySwitch64.UseVisualStyleBackColor = true;
			this.chkRotarySwitch64.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch11
			// 
			this.chkRotarySwitch11.AutoSize = true;
			this.chkRotarySwitch11.Location = new System.Drawing.Point(162, 29);
			this.chkRotarySwitch11.Name = "chkRotarySwitch11";
			this.chkRotarySwitch11.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch11.TabIndex = 5;
			this.chkRotarySwitch11.Text = "Button 11";
			this.chkRotarySwitch11.UseVisualStyleBackColor = true;
			this.chkRotarySwitch11.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch63
			// 
			this.chkRotarySwitch63.AutoSize = true;
			this.chkRotarySwitch63.Location = new System.Drawing.Point(469, 167);
			this.chkRotarySwitch63.Name = "chkRotarySwitch63";
			this.chkRotarySwitch63.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch63.TabIndex = 57;
			this.chkRotarySwitch63.Text = "Button 63";
			this.chkRotarySwitch63.UseVisualStyleBackColor = true;
			this.chkRotarySwitch63.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch12
			// 
			this.chkRotarySwitch12.AutoSize = true;
			this.chkRotarySwitch12.Location = new System.Drawing.Point(240, 29);
			this.chkRotarySwitch12.Name = "chkRotarySwitch12";
			this.chkRotarySwitch12.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch12.TabIndex = 6;
			this.chkRotarySwitch12.Text = "Button 12";
			this.chkRotarySwitch12.UseVisualStyleBackColor = true;
			this.chkRotarySwitch12.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch62
			// 
			this.chkRotarySwitch62.AutoSize = true;
			this.chkRotarySwitch62.Location = new System.Drawing.Point(396, 167);
			this.chkRotarySwitch62.Name = "chkRotarySwitch62";
			this.chkRotarySwitch62.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch62.TabIndex = 56;
			this.chkRotarySwitch62.Text = "Button 62";
			this.chkRotarySwitch62.UseVisualStyleBackColor = true;
			this.chkRotarySwitch62.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch13
			// 
			this.chkRotarySwitch13.AutoSize = true;
			this.chkRotarySwitch13.Location = new System.Drawing.Point(318, 29);
			this.chkRotarySwitch13.Name = "chkRotarySwitch13";
			this.chkRotarySwitch13.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch13.TabIndex = 7;
			this.chkRotarySwitch13.Text = "Button 13";
			this.chkRotarySwitch13.UseVisualStyleBackColor = true;
			this.chkRotarySwitch13.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch61
			// 
			this.chkRotarySwitch61.AutoSize = true;
			this.chkRotarySwitch61.Location = new System.Drawing.Point(318, 167);
			this.chkRotarySwitch61.Name = "chkRotarySwitch61";
			this.chkRotarySwitch61.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch61.TabIndex = 55;
			this.chkRotarySwitch61.Text = "Button 61";
			this.chkRotarySwitch61.UseVisualStyleBackColor = true;
			this.chkRotarySwitch61.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch14
			// 
			this.chkRotarySwitch14.AutoSize = true;
			this.chkRotarySwitch14.Location = new System.Drawing.Point(396, 29);
			this.chkRotarySwitch14.Name = "chkRotarySwitch14";
			this.chkRotarySwitch14.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch14.TabIndex = 8;
			this.chkRotarySwitch14.Text = "Button 14";
			this.chkRotarySwitch14.UseVisualStyleBackColor = true;
			this.chkRotarySwitch14.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch60
			// 
			this.chkRotarySwitch60.AutoSize = true;
			this.chkRotarySwitch60.Location = new System.Drawing.Point(240, 167);
			this.chkRotarySwitch60.Name = "chkRotarySwitch60";
			this.chkRotarySwitch60.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch60.TabIndex = 54;
			this.chkRotarySwitch60.Text = "Button 60";
			this.chkRotarySwitch60.UseVisualStyleBackColor = true;
			this.chkRotarySwitch60.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch15
			// 
			this.chkRotarySwitch15.AutoSize = true;
			this.chkRotarySwitch15.Location = new System.Drawing.Point(469, 29);
			this.chkRotarySwitch15.Name = "chkRotarySwitch15";
			this.chkRotarySwitch15.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch15.TabIndex = 9;
			this.chkRotarySwitch15.Text = "Button 15";
			this.chkRotarySwitch15.UseVisualStyleBackColor = true;
			this.chkRotarySwitch15.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch59
			// 
			this.chkRotarySwitch59.AutoSize = true;
			this.chkRotarySwitch59.Location = new System.Drawing.Point(162, 167);
			this.chkRotarySwitch59.Name = "chkRotarySwitch59";
			this.chkRotarySwitch59.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch59.TabIndex = 53;
			this.chkRotarySwitch59.Text = "Button 59";
			this.chkRotarySwitch59.UseVisualStyleBackColor = true;
			this.chkRotarySwitch59.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch16
			// 
			this.chkRotarySwitch16.AutoSize = true;
			this.chkRotarySwitch16.Location = new System.Drawing.Point(547, 29);
			this.chkRotarySwitch16.Name = "chkRotarySwitch16";
			this.chkRotarySwitch16.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch16.TabIndex = 10;
			this.chkRotarySwitch16.Text = "Button 16";
			this.chkRotarySwitch16.UseVisualStyleBackColor = true;
			this.chkRotarySwitch16.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch58
			// 
			this.chkRotarySwitch58.AutoSize = true;
			this.chkRotarySwitch58.Location = new System.Drawing.Point(84, 167);
			this.chkRotarySwitch58.Name = "chkRotarySwitch58";
			this.chkRotarySwitch58.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch58.TabIndex = 52;
			this.chkRotarySwitch58.Text = "Button 58";
			this.chkRotarySwitch58.UseVisualStyleBackColor = true;
			this.chkRotarySwitch58.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch17
			// 
			this.chkRotarySwitch17.AutoSize = true;
			this.chkRotarySwitch17.Location = new System.Drawing.Point(6, 52);
			this.chkRotarySwitch17.Name = "chkRotarySwitch17";
			this.chkRotarySwitch17.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch17.TabIndex = 11;
			this.chkRotarySwitch17.Text = "Button 17";
			this.chkRotarySwitch17.UseVisualStyleBackColor = true;
			this.chkRotarySwitch17.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch57
			// 
			this.chkRotarySwitch57.AutoSize = true;
			this.chkRotarySwitch57.Location = new System.Drawing.Point(6, 167);
			this.chkRotarySwitch57.Name = "chkRotarySwitch57";
			this.chkRotarySwitch57.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch57.TabIndex = 51;
			this.chkRotarySwitch57.Text = "Button 57";
			this.chkRotarySwitch57.UseVisualStyleBackColor = true;
			this.chkRotarySwitch57.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch18
			// 
			this.chkRotarySwitch18.AutoSize = true;
			this.chkRotarySwitch18.Location = new System.Drawing.Point(84, 52);
			this.chkRotarySwitch18.Name = "chkRotarySwitch18";
			this.chkRotarySwitch18.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch18.TabIndex = 12;
			this.chkRotarySwitch18.Text = "Button 18";
			this.chkRotarySwitch18.UseVisualStyleBackColor = true;
			this.chkRotarySwitch18.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch56
			// 
			this.chkRotarySwitch56.AutoSize = true;
			this.chkRotarySwitch56.Location = new System.Drawing.Point(547, 144);
			this.chkRotarySwitch56.Name = "chkRotarySwitch56";
			this.chkRotarySwitch56.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch56.TabIndex = 50;
			this.chkRotarySwitch56.Text = "Button 56";
			this.chkRotarySwitch56.UseVisualStyleBackColor = true;
			this.chkRotarySwitch56.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch19
			// 
			this.chkRotarySwitch19.AutoSize = true;
			this.chkRotarySwitch19.Location = new System.Drawing.Point(162, 52);
			this.chkRotarySwitch19.Name = "chkRotarySwitch19";
			this.chkRotarySwitch19.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch19.TabIndex = 13;
			this.chkRotarySwitch19.Text = "Button 19";
			this.chkRotarySwitch19.UseVisualStyleBackColor = true;
			this.chkRotarySwitch19.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch55
			// 
			this.chkRotarySwitch55.AutoSize = true;
			this.chkRotarySwitch55.Location = new System.Drawing.Point(469, 144);
			this.chkRotarySwitch55.Name = "chkRotarySwitch55";
			this.chkRotarySwitch55.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch55.TabIndex = 49;
			this.chkRotarySwitch55.Text = "Button 55";
			this.chkRotarySwitch55.UseVisualStyleBackColor = true;
			this.chkRotarySwitch55.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch20
			// 
			this.chkRotarySwitch20.AutoSize = true;
			this.chkRotarySwitch20.Location = new System.Drawing.Point(240, 52);
			this.chkRotarySwitch20.Name = "chkRotarySwitch20";
			this.chkRotarySwitch20.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch20.TabIndex = 14;
			this.chkRotarySwitch20.Text = "Button 20";
			this.chkRotarySwitch20.UseVisualStyleBackColor = true;
			this.chkRotarySwitch20.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch54
			// 
			this.chkRotarySwitch54.AutoSize = true;
			this.chkRotarySwitch54.Location = new System.Drawing.Point(396, 144);
			this.chkRotarySwitch54.Name = "chkRotarySwitch54";
			this.chkRotarySwitch54.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch54.TabIndex = 48;
			this.chkRotarySwitch54.Text = "Button 54";
			this.chkRotarySwitch54.UseVisualStyleBackColor = true;
			this.chkRotarySwitch54.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch21
			// 
			this.chkRotarySwitch21.AutoSize = true;
			this.chkRotarySwitch21.Location = new System.Drawing.Point(318, 52);
			this.chkRotarySwitch21.Name = "chkRotarySwitch21";
			this.chkRotarySwitch21.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch21.TabIndex = 15;
			this.chkRotarySwitch21.Text = "Button 21";
			this.chkRotarySwitch21.UseVisualStyleBackColor = true;
			this.chkRotarySwitch21.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch53
			// 
			this.chkRotarySwitch53.AutoSize = true;
			this.chkRotarySwitch53.Location = new System.Drawing.Point(318, 144);
			this.chkRotarySwitch53.Name = "chkRotarySwitch53";
			this.chkRotarySwitch53.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch53.TabIndex = 47;
			this.chkRotarySwitch53.Text = "Button 53";
			this.chkRotarySwitch53.UseVisualStyleBackColor = true;
			this.chkRotarySwitch53.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch22
			// 
			this.chkRotarySwitch22.AutoSize = true;
			this.chkRotarySwitch22.Location = new System.Drawing.Point(396, 52);
			this.chkRotarySwitch22.Name = "chkRotarySwitch22";
			this.chkRotarySwitch22.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch22.TabIndex = 16;
			this.chkRotarySwitch22.Text = "Button 22";
			this.chkRotarySwitch22.UseVisualStyleBackColor = true;
			this.chkRotarySwitch22.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch52
			// 
			this.chkRotarySwitch52.AutoSize = true;
			this.chkRotarySwitch52.Location = new System.Drawing.Point(240, 144);
			this.chkRotarySwitch52.Name = "chkRotarySwitch52";
			this.chkRotarySwitch52.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch52.TabIndex = 46;
			this.chkRotarySwitch52.Text = "Button 52";
			this.chkRotarySwitch52.UseVisualStyleBackColor = true;
			this.chkRotarySwitch52.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch23
			// 
			this.chkRotarySwitch23.AutoSize = true;
			this.chkRotarySwitch23.Location = new System.Drawing.Point(469, 52);
			this.chkRotarySwitch23.Name = "chkRotarySwitch23";
			this.chkRotarySwitch23.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch23.TabIndex = 17;
			this.chkRotarySwitch23.Text = "Button 23";
			this.chkRotarySwitch23.UseVisualStyleBackColor = true;
			this.chkRotarySwitch23.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch51
			// 
			this.chkRotarySwitch51.AutoSize = true;
			this.chkRotarySwitch51.Location = new System.Drawing.Point(162, 144);
			this.chkRotarySwitch51.Name = "chkRotarySwitch51";
			this.chkRotarySwitch51.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch51.TabIndex = 45;
			this.chkRotarySwitch51.Text = "Button 51";
			this.chkRotarySwitch51.UseVisualStyleBackColor = true;
			this.chkRotarySwitch51.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch24
			// 
			this.chkRotarySwitch24.AutoSize = true;
			this.chkRotarySwitch24.Location = new System.Drawing.Point(547, 52);
			this.chkRotarySwitch24.Name = "chkRotarySwitch24";
			this.chkRotarySwitch24.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch24.TabIndex = 18;
			this.chkRotarySwitch24.Text = "Button 24";
			this.chkRotarySwitch24.UseVisualStyleBackColor = true;
			this.chkRotarySwitch24.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch50
			// 
			this.chkRotarySwitch50.AutoSize = true;
			this.chkRotarySwitch50.Location = new System.Drawing.Point(84, 144);
			this.chkRotarySwitch50.Name = "chkRotarySwitch50";
			this.chkRotarySwitch50.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch50.TabIndex = 44;
			this.chkRotarySwitch50.Text = "Button 50";
			this.chkRotarySwitch50.UseVisualStyleBackColor = true;
			this.chkRotarySwitch50.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch25
			// 
			this.chkRotarySwitch25.AutoSize = true;
			this.chkRotarySwitch25.Location = new System.Drawing.Point(6, 75);
			this.chkRotarySwitch25.Name = "chkRotarySwitch25";
			this.chkRotarySwitch25.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch25.TabIndex = 19;
			this.chkRotarySwitch25.Text = "Button 25";
			this.chkRotarySwitch25.UseVisualStyleBackColor = true;
			this.chkRotarySwitch25.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch49
			// 
			this.chkRotarySwitch49.AutoSize = true;
			this.chkRotarySwitch49.Location = new System.Drawing.Point(6, 144);
			this.chkRotarySwitch49.Name = "chkRotarySwitch49";
			this.chkRotarySwitch49.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch49.TabIndex = 43;
			this.chkRotarySwitch49.Text = "Button 49";
			this.chkRotarySwitch49.UseVisualStyleBackColor = true;
			this.chkRotarySwitch49.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch26
			// 
			this.chkRotarySwitch26.AutoSize = true;
			this.chkRotarySwitch26.Location = new System.Drawing.Point(84, 75);
			this.chkRotarySwitch26.Name = "chkRotarySwitch26";
			this.chkRotarySwitch26.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch26.TabIndex = 20;
			this.chkRotarySwitch26.Text = "Button 26";
			this.chkRotarySwitch26.UseVisualStyleBackColor = true;
			this.chkRotarySwitch26.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch48
			// 
			this.chkRotarySwitch48.AutoSize = true;
			this.chkRotarySwitch48.Location = new System.Drawing.Point(547, 121);
			this.chkRotarySwitch48.Name = "chkRotarySwitch48";
			this.chkRotarySwitch48.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch48.TabIndex = 42;
			this.chkRotarySwitch48.Text = "Button 48";
			this.chkRotarySwitch48.UseVisualStyleBackColor = true;
			this.chkRotarySwitch48.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch27
			// 
			this.chkRotarySwitch27.AutoSize = true;
			this.chkRotarySwitch27.Location = new System.Drawing.Point(162, 75);
			this.chkRotarySwitch27.Name = "chkRotarySwitch27";
			this.chkRotarySwitch27.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch27.TabIndex = 21;
			this.chkRotarySwitch27.Text = "Button 27";
			this.chkRotarySwitch27.UseVisualStyleBackColor = true;
			this.chkRotarySwitch27.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch47
			// 
			this.chkRotarySwitch47.AutoSize = true;
			this.chkRotarySwitch47.Location = new System.Drawing.Point(469, 121);
			this.chkRotarySwitch47.Name = "chkRotarySwitch47";
			this.chkRotarySwitch47.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch47.TabIndex = 41;
			this.chkRotarySwitch47.Text = "Button 47";
			this.chkRotarySwitch47.UseVisualStyleBackColor = true;
			this.chkRotarySwitch47.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch28
			// 
			this.chkRotarySwitch28.AutoSize = true;
			this.chkRotarySwitch28.Location = new System.Drawing.Point(240, 75);
			this.chkRotarySwitch28.Name = "chkRotarySwitch28";
			this.chkRotarySwitch28.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch28.TabIndex = 22;
			this.chkRotarySwitch28.Text = "Button 28";
			this.chkRotarySwitch28.UseVisualStyleBackColor = true;
			this.chkRotarySwitch28.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch46
			// 
			this.chkRotarySwitch46.AutoSize = true;
			this.chkRotarySwitch46.Location = new System.Drawing.Point(396, 121);
			this.chkRotarySwitch46.Name = "chkRotarySwitch46";
			this.chkRotarySwitch46.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch46.TabIndex = 40;
			this.chkRotarySwitch46.Text = "Button 46";
			this.chkRotarySwitch46.UseVisualStyleBackColor = true;
			this.chkRotarySwitch46.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch29
			// 
			this.chkRotarySwitch29.AutoSize = true;
			this.chkRotarySwitch29.Location = new System.Drawing.Point(318, 75);
			this.chkRotarySwitch29.Name = "chkRotarySwitch29";
			this.chkRotarySwitch29.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch29.TabIndex = 23;
			this.chkRotarySwitch29.Text = "Button 29";
			this.chkRotarySwitch29.UseVisualStyleBackColor = true;
			this.chkRotarySwitch29.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch45
			// 
			this.chkRotarySwitch45.AutoSize = true;
			this.chkRotarySwitch45.Location = new System.Drawing.Point(318, 121);
			this.chkRotarySwitch45.Name = "chkRotarySwitch45";
			this.chkRotarySwitch45.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch45.TabIndex = 39;
			this.chkRotarySwitch45.Text = "Button 45";
			this.chkRotarySwitch45.UseVisualStyleBackColor = true;
			this.chkRotarySwitch45.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch30
			// 
			this.chkRotarySwitch30.AutoSize = true;
			this.chkRotarySwitch30.Location = new System.Drawing.Point(396, 75);
			this.chkRotarySwitch30.Name = "chkRotarySwitch30";
			this.chkRotarySwitch30.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch30.TabIndex = 24;
			this.chkRotarySwitch30.Text = "Button 30";
			this.chkRotarySwitch30.UseVisualStyleBackColor = true;
			this.chkRotarySwitch30.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch44
			// 
			this.chkRotarySwitch44.AutoSize = true;
			this.chkRotarySwitch44.Location = new System.Drawing.Point(240, 121);
			this.chkRotarySwitch44.Name = "chkRotarySwitch44";
			this.chkRotarySwitch44.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch44.TabIndex = 38;
			this.chkRotarySwitch44.Text = "Button 44";
			this.chkRotarySwitch44.UseVisualStyleBackColor = true;
			this.chkRotarySwitch44.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch31
			// 
			this.chkRotarySwitch31.AutoSize = true;
			this.chkRotarySwitch31.Location = new System.Drawing.Point(469, 75);
			this.chkRotarySwitch31.Name = "chkRotarySwitch31";
			this.chkRotarySwitch31.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch31.TabIndex = 25;
			this.chkRotarySwitch31.Text = "Button 31";
			this.chkRotarySwitch31.UseVisualStyleBackColor = true;
			this.chkRotarySwitch31.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch43
			// 
			this.chkRotarySwitch43.AutoSize = true;
			this.chkRotarySwitch43.Location = new System.Drawing.Point(162, 121);
			this.chkRotarySwitch43.Name = "chkRotarySwitch43";
			this.chkRotarySwitch43.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch43.TabIndex = 37;
			this.chkRotarySwitch43.Text = "Button 43";
			this.chkRotarySwitch43.UseVisualStyleBackColor = true;
			this.chkRotarySwitch43.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch32
			// 
			this.chkRotarySwitch32.AutoSize = true;
			this.chkRotarySwitch32.Location = new System.Drawing.Point(547, 75);
			this.chkRotarySwitch32.Name = "chkRotarySwitch32";
			this.chkRotarySwitch32.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch32.TabIndex = 26;
			this.chkRotarySwitch32.Text = "Button 32";
			this.chkRotarySwitch32.UseVisualStyleBackColor = true;
			this.chkRotarySwitch32.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch42
			// 
			this.chkRotarySwitch42.AutoSize = true;
			this.chkRotarySwitch42.Location = new System.Drawing.Point(84, 121);
			this.chkRotarySwitch42.Name = "chkRotarySwitch42";
			this.chkRotarySwitch42.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch42.TabIndex = 36;
			this.chkRotarySwitch42.Text = "Button 42";
			this.chkRotarySwitch42.UseVisualStyleBackColor = true;
			this.chkRotarySwitch42.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch04
			// 
			this.chkRotarySwitch04.AutoSize = true;
			this.chkRotarySwitch04.Location = new System.Drawing.Point(240, 6);
			this.chkRotarySwitch04.Name = "chkRotarySwitch04";
			this.chkRotarySwitch04.Size = new System.Drawing.Size(66, 17);
			this.chkRotarySwitch04.TabIndex = 27;
			this.chkRotarySwitch04.Text = "Button 4";
			this.chkRotarySwitch04.UseVisualStyleBackColor = true;
			this.chkRotarySwitch04.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch41
			// 
			this.chkRotarySwitch41.AutoSize = true;
			this.chkRotarySwitch41.Location = new System.Drawing.Point(6, 121);
			this.chkRotarySwitch41.Name = "chkRotarySwitch41";
			this.chkRotarySwitch41.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch41.TabIndex = 35;
			this.chkRotarySwitch41.Text = "Button 41";
			this.chkRotarySwitch41.UseVisualStyleBackColor = true;
			this.chkRotarySwitch41.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch05
			// 
			this.chkRotarySwitch05.AutoSize = true;
			this.chkRotarySwitch05.Location = new System.Drawing.Point(318, 6);
			this.chkRotarySwitch05.Name = "chkRotarySwitch05";
			this.chkRotarySwitch05.Size = new System.Drawing.Size(66, 17);
			this.chkRotarySwitch05.TabIndex = 28;
			this.chkRotarySwitch05.Text = "Button 5";
			this.chkRotarySwitch05.UseVisualStyleBackColor = true;
			this.chkRotarySwitch05.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch35
			// 
			this.chkRotarySwitch35.AutoSize = true;
			this.chkRotarySwitch35.Location = new System.Drawing.Point(162, 98);
			this.chkRotarySwitch35.Name = "chkRotarySwitch35";
			this.chkRotarySwitch35.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch35.TabIndex = 34;
			this.chkRotarySwitch35.Text = "Button 35";
			this.chkRotarySwitch35.UseVisualStyleBackColor = true;
			this.chkRotarySwitch35.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch06
			// 
			this.chkRotarySwitch06.AutoSize = true;
			this.chkRotarySwitch06.Location = new System.Drawing.Point(396, 6);
			this.chkRotarySwitch06.Name = "chkRotarySwitch06";
			this.chkRotarySwitch06.Size = new System.Drawing.Size(66, 17);
			this.chkRotarySwitch06.TabIndex = 29;
			this.chkRotarySwitch06.Text = "Button 6";
			this.chkRotarySwitch06.UseVisualStyleBackColor = true;
			this.chkRotarySwitch06.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch34
			// 
			this.chkRotarySwitch34.AutoSize = true;
			this.chkRotarySwitch34.Location = new System.Drawing.Point(84, 98);
			this.chkRotarySwitch34.Name = "chkRotarySwitch34";
			this.chkRotarySwitch34.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch34.TabIndex = 33;
			this.chkRotarySwitch34.Text = "Button 34";
			this.chkRotarySwitch34.UseVisualStyleBackColor = true;
			this.chkRotarySwitch34.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch07
			// 
			this.chkRotarySwitch07.AutoSize = true;
			this.chkRotarySwitch07.Location = new System.Drawing.Point(469, 6);
			this.chkRotarySwitch07.Name = "chkRotarySwitch07";
			this.chkRotarySwitch07.Size = new System.Drawing.Size(66, 17);
			this.chkRotarySwitch07.TabIndex = 30;
			this.chkRotarySwitch07.Text = "Button 7";
			this.chkRotarySwitch07.UseVisualStyleBackColor = true;
			this.chkRotarySwitch07.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch33
			// 
			this.chkRotarySwitch33.AutoSize = true;
			this.chkRotarySwitch33.Location = new System.Drawing.Point(6, 98);
			this.chkRotarySwitch33.Name = "chkRotarySwitch33";
			this.chkRotarySwitch33.Size = new System.Drawing.Size(72, 17);
			this.chkRotarySwitch33.TabIndex = 32;
			this.chkRotarySwitch33.Text = "Button 33";
			this.chkRotarySwitch33.UseVisualStyleBackColor = true;
			this.chkRotarySwitch33.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// chkRotarySwitch08
			// 
			this.chkRotarySwitch08.AutoSize = true;
			this.chkRotarySwitch08.Location = new System.Drawing.Point(547, 6);
			this.chkRotarySwitch08.Name = "chkRotarySwitch08";
			this.chkRotarySwitch08.Size = new System.Drawing.Size(66, 17);
			this.chkRotarySwitch08.TabIndex = 31;
			this.chkRotarySwitch08.Text = "Button 8";
			this.chkRotarySwitch08.UseVisualStyleBackColor = true;
			this.chkRotarySwitch08.CheckedChanged += new System.EventHandler(this.chkRotarySwitch_CheckedChanged);
			// 
			// tabControl
			// 
			this.tabControl.Controls.Add(this.tabPage1);
			this.tabControl.Controls.Add(this.tabPage2);
			this.tabControl.Controls.Add(this.tabPage3);
			this.tabControl.Location = new System.Drawing.Point(5, 88);
			this.tabControl.Name = "tabControl";
			this.tabControl.SelectedIndex = 0;
			this.tabControl.Size = new System.Drawing.Size(639, 226);
			this.tabControl.TabIndex = 9;
			//
			// Config
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(648, 350);
			this.Controls.Add(this.tabControl);
			this.Controls.Add(this.btnSN);
			this.Controls.Add(this.lblNoDevices);
			this.Controls.Add(this.btnDebug);
			this.Controls.Add(this.btnExit);
			this.Controls.Add(this.grpProductData);
			this.Controls.Add(this.btnSave);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "Config";
			this.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
			this.ShowIcon = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.Text = "Configuration";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Config_FormClosing);
			this.Load += new System.EventHandler(this.Config_Load);
			this.grpProductData.ResumeLayout(false);
			this.tabPage3.ResumeLayout(false);
			this.tabPage3.PerformLayout();
			this.tabPage2.ResumeLayout(false);
			this.tabPage2.PerformLayout();
			this.tabPage1.ResumeLayout(false);
			this.tabPage1.PerformLayout();
			this.tabControl.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
