/*
 * Declares the Config form's USB HID port, timer, button-pressed handler and two flags, and
 * disposes its component container on explicit disposal.
 */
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
    private EventHandler<ButtonPressedEventArgs> buttonPressed;
    private readonly UsbHidPort usb;
    private System.Timers.Timer timer;
    private readonly bool debug;
    private bool loadingConfiguration;


    protected override void Dispose(bool disposing)
    {
      // Components are released only when disposing is true, meaning explicit disposal rather than
      // the finalizer path.
      if (disposing && (components != null)) components.Dispose();
      base.Dispose(disposing);
    }
    #endregion
  }
}
