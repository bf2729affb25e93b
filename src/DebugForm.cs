using System;
using System.Windows.Forms;

namespace Config
{
	/// <summary>
	/// Lists the number of each button pressed on the board, newest last, while the window is open.
	/// </summary>
	partial class Debug : Form
	{
		private System.Windows.Forms.ListBox lstButtons;

		public Debug()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// The Config form whose ButtonPressed event fills the list.
		/// </summary>
		public new Config ParentForm { get; set; }

		private void InitializeComponent()
		{
			this.lstButtons = new System.Windows.Forms.ListBox();
			this.SuspendLayout();
			// 
			// lstButtons
			// 
			this.lstButtons.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lstButtons.Name = "lstButtons";
			this.lstButtons.TabIndex = 0;
			// 
			// Debug
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(240, 300);
			this.Controls.Add(this.lstButtons);
			this.Name = "Debug";
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Debug";
			this.Load += new System.EventHandler(this.Debug_Load);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Debug_FormClosed);
			this.ResumeLayout(false);

		}

		private void Debug_Load(object sender, EventArgs e)
		{
			this.ParentForm.ButtonPressed += this.ParentForm_ButtonPressed;
		}

		private void Debug_FormClosed(object sender, FormClosedEventArgs e)
		{
			this.ParentForm.ButtonPressed -= this.ParentForm_ButtonPressed;
		}

		// Raised on the board's polling thread, so the list is changed on the window's own.
		private void ParentForm_ButtonPressed(object sender, Config.ButtonPressedEventArgs e)
		{
			this.BeginInvoke(new Action(() => this.lstButtons.Items.Add(e.ButtonNumber)));
		}
	}
}
