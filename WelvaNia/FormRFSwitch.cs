/*
 * Shows a form for a unit of up to nine RF switches, each with up to eight positions. It reads its
 * state from a shared static device object and sends the user's choices back to that device.
 * InitializeFromDevice runs from the constructor and sets up the form in order. It writes the
 * caption and status texts, sets which radio buttons each switch shows from its port count, and
 * checks the stored position. It hides switches that are absent, limits control when the bank is
 * above 1, and fills the network tab. Each radio handler writes the picked position into
 * TeldenexState.SwitchPatternSelection_8024PT and calls SetSwitch_802P4T. It does so only when its
 * button became checked and the static isInitializedFromDevice flag is true. The Save, Save
 * Settings and Set buttons send settings that are stored in the device state or typed into the
 * form.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Reflection;
using System.Windows.Forms;
using System.Threading;
using FenriRix;
using RFSwitch;
using IPAddressControlLib;


namespace WelvaNia
{
	public partial class FormRFSwitch : System.Windows.Forms.Form
	{
		/// <summary>
		/// Start of the window caption. InitializeFromDevice appends " - " and the model string to
		/// it.
		/// </summary>
		private string progTitle = "Lab Brick RF Switch";
		/// <summary>
		/// Static, so every instance of the form uses the same device. The constructor and
		/// InitializeFromDevice use it without a null check, so it must be assigned before the form
		/// is built. The radio handlers do test it for null.
		/// </summary>
		public static FenriRix.Teldenex TeldenexDevice;
		/// <summary>
		/// Gates every write to the device. While it is false, radio changes only update the form,
		/// including the changes InitializeFromDevice makes itself. The network Save and bank Set
		/// buttons then send nothing, except for the final SaveIPSettings call.
		/// </summary>
		public static bool isInitializedFromDevice;
		/// <summary>
		/// Set to true only while the invalid-bank correction and its message box run in
		/// InitializeFromDevice. It is cleared right after, so it is false again whenever that
		/// method returns.
		/// </summary>
		private bool invalidBankMessageShown = false;

		public FormRFSwitch()
		{
			// The InitializeComponent() call is required for Windows Forms designer support.
			InitializeComponent();

			// Must follow InitializeComponent, because InitializeFromDevice reads and changes the
			// controls that the designer creates there. Any exception from a missing device or
			// device state leaves the constructor.
			InitializeFromDevice();
		}

        /// <summary>
        /// Wired by the designer to the Click event of the first switch's row label, and does
        /// nothing.
        /// </summary>
        private void SW1lbl_Click(object sender, EventArgs e)
        {

        }

        private void label3_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Every radio handler follows one pattern. The array index is the switch number minus one.
        /// The first argument is the port 1..8 just stored, and the second is the switch number
        /// counted from 1. Here switch 1 picks port 1: index 0 gets 1 and SetSwitch_802P4T(1, 1) is
        /// sent.
        /// </summary>
        private void S1RF1_CheckedChanged(object sender, EventArgs e)
        {
			// With no device there is no state to update and nothing to command, so the handler
			// stops before touching either.
			if( FormRFSwitch.TeldenexDevice == null ) return;
			// CheckedChanged also fires on the button that loses its check when another button in
			// the same panel is picked. So only the newly checked button acts, and each user click
			// sends exactly one command.
			if( S1RF1.Checked && FormRFSwitch.isInitializedFromDevice) 
			{
				// The stored position is written first, and the call then reads it back from the
				// array, so the state always matches what was last sent.
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[0] = 1;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[0],1);
			}
				
        }

        /// <summary>
        /// Wired to the Click event of the IP address label, and does nothing.
        /// </summary>
        private void IPaddrlbl_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to the IP control's TextChanged event and does nothing. The typed address is read
        /// only when the network Save button is clicked.
        /// </summary>
        private void ipaddr_TextChanged(object sender, EventArgs e)
        {
			
        }

        /// <summary>
        /// Toggling the DHCP box sends nothing by itself. Its value is read only by
        /// IP_Settings_Save_Click.
        /// </summary>
        private void dhcpchkbx_CheckedChanged(object sender, EventArgs e)
        {

        }


		/// <summary>
		/// The steps run in a fixed order, and later steps override earlier ones. Caption and
		/// status labels come first, then button visibility from port counts, then checked
		/// positions, then hiding of absent switches, then bank limits, then the network fields.
		/// For example, the bank-above-1 branch hides buttons that the port-count step had shown.
		/// </summary>
		private void InitializeFromDevice()
		{
            // The model string goes into the caption, so RFDevParameters must already be filled
            // when the form is constructed.
            string model = FormRFSwitch.TeldenexDevice.TeldenexState.RFDevParameters.VnxModel;
			this.Text = this.progTitle + " - " + model;
			// The device status label shows the firmware version and serial number joined by " |
			// ", for example "SW Version: x | Serial Number: y".
			this.sslblDevice1.Text =  "SW Version: " + FormRFSwitch.TeldenexDevice.TeldenexState.RFDevParameters.VnxSwversion + 
									  " | Serial Number: " + FormRFSwitch.TeldenexDevice.TeldenexState.RFDevParameters.VnxSerialNumber;

            // Takes the executing assembly's version, which Version.ToString writes as
            // dot-separated parts such as 1.0.0.0.
            string strFileVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
			this.sslblpbversion.Text = "GUI Version:" + strFileVersion;

			// Collects the zero-based indexes of switches whose port count is 0. Their whole rows
			// are hidden further down, after positions have been applied.
			List<int> absentSwitches = new List<int>();
			// The loop checks exactly nine switches, one for each of panel1..panel9, so
			// Slaveports_8024PT must hold at least nine entries.
			for (int i = 0; i < 9; i++)
			{
				if (FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[i] == 0)
				{
					absentSwitches.Add(i);
				}
			}


			// All 72 position buttons start hidden, so only the ones the port counts allow are
			// shown again below.
			S1RF1.Visible = false;
			S1RF2.Visible = false;
			S1RF3.Visible = false;
			S1RF4.Visible = false;
			S1RF5.Visible = false;
			S1RF6.Visible = false;
			S1RF7.Visible = false;
			S1RF8.Visible = false;

			S2RF1.Visible = false;
			S2RF2.Visible = false;
			S2RF3.Visible = false;
			S2RF4.Visible = false;
			S2RF5.Visible = false;
			S2RF6.Visible = false;
			S2RF7.Visible = false;
			S2RF8.Visible = false;

			S3RF1.Visible = false;
			S3RF2.Visible = false;
			S3RF3.Visible = false;
			S3RF4.Visible = false;
			S3RF5.Visible = false;
			S3RF6.Visible = false;
			S3RF7.Visible = false;
			S3RF8.Visible = false;

			S4RF1.Visible = false;
			S4RF2.Visible = false;
			S4RF3.Visible = false;
			S4RF4.Visible = false;
			S4RF5.Visible = false;
			S4RF6.Visible = false;
			S4RF7.Visible = false;
			S4RF8.Visible = false;

			S5RF1.Visible = false;
			S5RF2.Visible = false;
			S5RF3.Visible = false;
			S5RF4.Visible = false;
			S5RF5.Visible = false;
			S5RF6.Visible = false;
			S5RF7.Visible = false;
			S5RF8.Visible = false;

			S6RF1.Visible = false;
			S6RF2.Visible = false;
			S6RF3.Visible = false;
			S6RF4.Visible = false;
			S6RF5.Visible = false;
			S6RF6.Visible = false;
			S6RF7.Visible = false;
			S6RF8.Visible = false;

			S7RF1.Visible = false;
			S7RF2.Visible = false;
			S7RF3.Visible = false;
			S7RF4.Visible = false;
			S7RF5.Visible = false;
			S7RF6.Visible = false;
			S7RF7.Visible = false;
			S7RF8.Visible = false;

			S8RF1.Visible = false;
			S8RF2.Visible = false;
			S8RF3.Visible = false;
			S8RF4.Visible = false;
			S8RF5.Visible = false;
			S8RF6.Visible = false;
			S8RF7.Visible = false;
			S8RF8.Visible = false;

			S9RF1.Visible = false;
			S9RF2.Visible = false;
			S9RF3.Visible = false;
			S9RF4.Visible = false;
			S9RF5.Visible = false;
			S9RF6.Visible = false;
			S9RF7.Visible = false;
			S9RF8.Visible = false;

			// The port count decides which buttons show. 1 or 2 shows RF1-RF2, 3 or 4 shows
			// RF1-RF4, 5 or more shows all eight, and 0 shows none. With a count of 3, this test
			// fails because 3 < 3 is false, the next test passes, and four buttons appear.
			if (FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[0] > 0 && FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[0] < 3)
			{
				S1RF1.Visible = true;
				S1RF2.Visible = true;
			}
			// This is a separate if, not an else of the test above. The three ranges do not
			// overlap, so at most one branch runs for any count. A count of 2 passes only the
			// first test.
			if (FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[0] > 2 && FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[0] < 5)
			{
				S1RF1.Visible = true;
				S1RF2.Visible = true;
				S1RF3.Visible = true;
				S1RF4.Visible = true;
			}
			else if (FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[0] > 4)
			{
				S1RF1.Visible = true;
				S1RF2.Visible = true;
				S1RF3.Visible = true;
				S1RF4.Visible = true;
				S1RF5.Visible = true;
				S1RF6.Visible = true;
				S1RF7.Visible = true;
				S1RF8.Visible = true;
			}

			// Switch 2 reads index 1 and uses the same mapping from count to visible buttons.
			if (FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[1] > 0 && FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[1] < 3)
			{
				S2RF1.Visible = true;
				S2RF2.Visible = true;
			}
			if (FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[1] > 2 && FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[1] < 5)
			{
				S2RF1.Visible = true;
				S2RF2.Visible = true;
				S2RF3.Visible = true;
				S2RF4.Visible = true;
			}
			else if (FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[1] > 4)
			{
				S2RF1.Visible = true;
				S2RF2.Visible = true;
				S2RF3.Visible = true;
				S2RF4.Visible = true;
				S2RF5.Visible = true;
				S2RF6.Visible = true;
				S2RF7.Visible = true;
				S2RF8.Visible = true;
			}

			// Switch 3 reads index 2. A count of 8 skips the first two tests and shows all eight
			// buttons.
			if (FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[2] > 0 && FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[2] < 3)
			{
				S3RF1.Visible = true;
				S3RF2.Visible = true;
			}
			if (FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[2] > 2 && FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[2] < 5)
			{
				S3RF1.Visible = true;
				S3RF2.Visible = true;
				S3RF3.Visible = true;
				S3RF4.Visible = true;
			}
			else if (FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[2] > 4)
			{
				S3RF1.Visible = true;
				S3RF2.Visible = true;
				S3RF3.Visible = true;
				S3RF4.Visible = true;
				S3RF5.Visible = true;
				S3RF6.Visible = true;
				S3RF7.Visible = true;
				S3RF8.Visible = true;
			}

			// Switch 4 reads index 3 and uses the same mapping from count to visible buttons.
			if (FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[3] > 0 && FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[3] < 3)
			{
				S4RF1.Visible = true;
				S4RF2.Visible = true;
			}
			if (FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[3] > 2 && FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[3] < 5)
			{
				S4RF1.Visible = true;
				S4RF2.Visible = true;
				S4RF3.Visible = true;
				S4RF4.Visible = true;
			}
			else if (FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[3] > 4)
			{
				S4RF1.Visible = true;
				S4RF2.Visible = true;
				S4RF3.Visible = true;
				S4RF4.Visible = true;
				S4RF5.Visible = true;
				S4RF6.Visible = true;
				S4RF7.Visible = true;
				S4RF8.Visible = true;
			}

			// Switch 5 reads index 4. A count of 4 shows RF1 to RF4 only.
			if (FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[4] > 0 && FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[4] < 3)
			{
				S5RF1.Visible = true;
				S5RF2.Visible = true;
			}
			if (FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[4] > 2 && FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[4] < 5)
			{
				S5RF1.Visible = true;
				S5RF2.Visible = true;
				S5RF3.Visible = true;
				S5RF4.Visible = true;
			}
			else if (FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[4] > 4)
			{
				S5RF1.Visible = true;
				S5RF2.Visible = true;
				S5RF3.Visible = true;
				S5RF4.Visible = true;
				S5RF5.Visible = true;
				S5RF6.Visible = true;
				S5RF7.Visible = true;
				S5RF8.Visible = true;
			}

			// Switch 6 reads index 5 and uses the same mapping from count to visible buttons.
			if (FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[5] > 0 && FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[5] < 3)
			{
				S6RF1.Visible = true;
				S6RF2.Visible = true;
			}
			if (FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[5] > 2 && FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[5] < 5)
			{
				S6RF1.Visible = true;
				S6RF2.Visible = true;
				S6RF3.Visible = true;
				S6RF4.Visible = true;
			}
			else if (FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[5] > 4)
			{
				S6RF1.Visible = true;
				S6RF2.Visible = true;
				S6RF3.Visible = true;
				S6RF4.Visible = true;
				S6RF5.Visible = true;
				S6RF6.Visible = true;
				S6RF7.Visible = true;
				S6RF8.Visible = true;
			}

			// Switch 7 reads index 6 and uses the same mapping from count to visible buttons.
			if (FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[6] > 0 && FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[6] < 3)
			{
				S7RF1.Visible = true;
				S7RF2.Visible = true;
			}
			if (FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[6] > 2 && FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[6] < 5)
			{
				S7RF1.Visible = true;
				S7RF2.Visible = true;
				S7RF3.Visible = true;
				S7RF4.Visible = true;
			}
			else if (FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[6] > 4)
			{
				S7RF1.Visible = true;
				S7RF2.Visible = true;
				S7RF3.Visible = true;
				S7RF4.Visible = true;
				S7RF5.Visible = true;
				S7RF6.Visible = true;
				S7RF7.Visible = true;
				S7RF8.Visible = true;
			}

			// Switch 8 reads index 7 and uses the same mapping from count to visible buttons.
			if (FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[7] > 0 && FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[7] < 3)
			{
				S8RF1.Visible = true;
				S8RF2.Visible = true;
			}
			if (FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[7] > 2 && FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[7] < 5)
			{
				S8RF1.Visible = true;
				S8RF2.Visible = true;
				S8RF3.Visible = true;
				S8RF4.Visible = true;
			}
			else if (FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[7] > 4)
			{
				S8RF1.Visible = true;
				S8RF2.Visible = true;
				S8RF3.Visible = true;
				S8RF4.Visible = true;
				S8RF5.Visible = true;
				S8RF6.Visible = true;
				S8RF7.Visible = true;
				S8RF8.Visible = true;
			}

			// Switch 9 reads index 8, the last entry the loop above examined.
			if (FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[8] > 0 && FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[8] < 3)
			{
				S9RF1.Visible = true;
				S9RF2.Visible = true;
			}
			if (FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[8] > 2 && FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[8] < 5)
			{
				S9RF1.Visible = true;
				S9RF2.Visible = true;
				S9RF3.Visible = true;
				S9RF4.Visible = true;
			}
			else if (FormRFSwitch.TeldenexDevice.TeldenexState.Slaveports_8024PT[8] > 4)
			{
				S9RF1.Visible = true;
				S9RF2.Visible = true;
				S9RF3.Visible = true;
				S9RF4.Visible = true;
				S9RF5.Visible = true;
				S9RF6.Visible = true;
				S9RF7.Visible = true;
				S9RF8.Visible = true;
			}


			// Checks the button that matches switch 1's stored position. A value outside 1..8
			// matches no case and leaves the row unchecked. A button can be checked even while
			// hidden, for example position 6 on a switch with a count of 2. Setting Checked raises
			// CheckedChanged. If isInitializedFromDevice is already true, the handler then sends
			// this same position back to the device.
			switch (FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[0])
			{
				case 1:
					S1RF1.Checked = true;
					break;
				case 2:
					S1RF2.Checked = true;
					break;
				case 3:
					S1RF3.Checked = true;
					break;
				case 4:
					S1RF4.Checked = true;
					break;
				case 5:
					S1RF5.Checked = true;
					break;
				case 6:
					S1RF6.Checked = true;
					break;
				case 7:
					S1RF7.Checked = true;
					break;
				case 8:
					S1RF8.Checked = true;
					break;
			}


			// Switch 2's stored position, read from index 1, with the same 1..8 mapping to
			// buttons.
			switch (FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[1])
			{
				case 1:
					S2RF1.Checked = true;
					break;
				case 2:
					S2RF2.Checked = true;
					break;
				case 3:
					S2RF3.Checked = true;
					break;
				case 4:
					S2RF4.Checked = true;
					break;
				case 5:
					S2RF5.Checked = true;
					break;
				case 6:
					S2RF6.Checked = true;
					break;
				case 7:
					S2RF7.Checked = true;
					break;
				case 8:
					S2RF8.Checked = true;
					break;
			}


			// Switch 3's stored position, read from index 2. A value of 0 leaves every button
			// unchecked.
			switch (FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[2])
			{
				case 1:
					S3RF1.Checked = true;
					break;
				case 2:
					S3RF2.Checked = true;
					break;
				case 3:
					S3RF3.Checked = true;
					break;
				case 4:
					S3RF4.Checked = true;
					break;
				case 5:
					S3RF5.Checked = true;
					break;
				case 6:
					S3RF6.Checked = true;
					break;
				case 7:
					S3RF7.Checked = true;
					break;
				case 8:
					S3RF8.Checked = true;
					break;
			}


			// Switch 4's stored position, read from index 3, with the same 1..8 mapping to
			// buttons.
			switch (FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[3])
			{
				case 1:
					S4RF1.Checked = true;
					break;
				case 2:
					S4RF2.Checked = true;
					break;
				case 3:
					S4RF3.Checked = true;
					break;
				case 4:
					S4RF4.Checked = true;
					break;
				case 5:
					S4RF5.Checked = true;
					break;
				case 6:
					S4RF6.Checked = true;
					break;
				case 7:
					S4RF7.Checked = true;
					break;
				case 8:
					S4RF8.Checked = true;
					break;
			}

			// Switch 5's stored position, read from index 4, with the same 1..8 mapping to
			// buttons.
			switch (FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[4])
			{
				case 1:
					S5RF1.Checked = true;
					break;
				case 2:
					S5RF2.Checked = true;
					break;
				case 3:
					S5RF3.Checked = true;
					break;
				case 4:
					S5RF4.Checked = true;
					break;
				case 5:
					S5RF5.Checked = true;
					break;
				case 6:
					S5RF6.Checked = true;
					break;
				case 7:
					S5RF7.Checked = true;
					break;
				case 8:
					S5RF8.Checked = true;
					break;
			}


			// Switch 6's stored position, read from index 5, with the same 1..8 mapping to
			// buttons.
			switch (FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[5])
			{
				case 1:
					S6RF1.Checked = true;
					break;
				case 2:
					S6RF2.Checked = true;
					break;
				case 3:
					S6RF3.Checked = true;
					break;
				case 4:
					S6RF4.Checked = true;
					break;
				case 5:
					S6RF5.Checked = true;
					break;
				case 6:
					S6RF6.Checked = true;
					break;
				case 7:
					S6RF7.Checked = true;
					break;
				case 8:
					S6RF8.Checked = true;
					break;
			}


			// Switch 7's stored position, read from index 6, with the same 1..8 mapping to
			// buttons.
			switch (FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[6])
			{
				case 1:
					S7RF1.Checked = true;
					break;
				case 2:
					S7RF2.Checked = true;
					break;
				case 3:
					S7RF3.Checked = true;
					break;
				case 4:
					S7RF4.Checked = true;
					break;
				case 5:
					S7RF5.Checked = true;
					break;
				case 6:
					S7RF6.Checked = true;
					break;
				case 7:
					S7RF7.Checked = true;
					break;
				case 8:
					S7RF8.Checked = true;
					break;
			}


			// Switch 8's stored position, read from index 7, with the same 1..8 mapping to
			// buttons.
			switch (FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[7])
			{
				case 1:
					S8RF1.Checked = true;
					break;
				case 2:
					S8RF2.Checked = true;
					break;
				case 3:
					S8RF3.Checked = true;
					break;
				case 4:
					S8RF4.Checked = true;
					break;
				case 5:
					S8RF5.Checked = true;
					break;
				case 6:
					S8RF6.Checked = true;
					break;
				case 7:
					S8RF7.Checked = true;
					break;
				case 8:
					S8RF8.Checked = true;
					break;
			}


			// Switch 9's stored position, read from index 8, with the same 1..8 mapping to
			// buttons.
			switch (FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[8])
			{
				case 1:
					S9RF1.Checked = true;
					break;
				case 2:
					S9RF2.Checked = true;
					break;
				case 3:
					S9RF3.Checked = true;
					break;
				case 4:
					S9RF4.Checked = true;
					break;
				case 5:
					S9RF5.Checked = true;
					break;
				case 6:
					S9RF6.Checked = true;
					break;
				case 7:
					S9RF7.Checked = true;
					break;
				case 8:
					S9RF8.Checked = true;
					break;
			}


			// Each absent switch index maps to one panel and row label, from index 0 for panel1 up
			// to index 8 for panel9. Indexes come only from the loop above, so no other values
			// reach this switch.
			foreach (int v in absentSwitches)
			{
				switch (v)
				{
					case 0:
						// Hiding every child of panel1 also hides bank_message, which lives in
						// that panel. The bank step below can show it again.
						foreach (Control ctrl in panel1.Controls)
						{
							ctrl.Visible = false;
						}
						SW1lbl.Visible = false;
						break;
					case 1:
						foreach (Control ctrl in panel2.Controls)
						{
							ctrl.Visible = false;
						}
						SW2lbl.Visible = false;
						break;
					case 2:
						foreach (Control ctrl in panel3.Controls)
						{
							ctrl.Visible = false;
						}
						SW3lbl.Visible = false;
						break;
					case 3:
						foreach (Control ctrl in panel4.Controls)
						{
							ctrl.Visible = false;
						}
						SW4lbl.Visible = false;
						break;
					case 4:
						foreach (Control ctrl in panel5.Controls)
						{
							ctrl.Visible = false;
						}
						SW5lbl.Visible = false;
						break;
					case 5:
						foreach (Control ctrl in panel6.Controls)
						{
							ctrl.Visible = false;
						}
						SW6lbl.Visible = false;
						break;
					case 6:
						foreach (Control ctrl in panel7.Controls)
						{
							ctrl.Visible = false;
						}
						SW7lbl.Visible = false;
						break;
					case 7:
						foreach (Control ctrl in panel8.Controls)
						{
							ctrl.Visible = false;
						}
						SW8lbl.Visible = false;
						break;
					case 8:
						foreach (Control ctrl in panel9.Controls)
						{
							ctrl.Visible = false;
						}
						SW9lbl.Visible = false;
						break;

				}
			}

			// Bank handling applies only when the device reports an expansion bus. Otherwise the
			// spinner keeps its designer value of 1 and the Save Settings button stays enabled.
			if (FormRFSwitch.TeldenexDevice.TeldenexState.HasExpansionBus)
			{
				// The range 1..12 matches the spinner's Minimum and Maximum. Assigning a value
				// outside that range would throw, so the value is tested first. Assigning a
				// different value raises ValueChanged, which writes the same number back into
				// TeldenexState.BankID.
				if (FormRFSwitch.TeldenexDevice.TeldenexState.BankID > 0 && FormRFSwitch.TeldenexDevice.TeldenexState.BankID < 13)
				{
					numericUpDown2.Value = FormRFSwitch.TeldenexDevice.TeldenexState.BankID;
				}
				else if (!invalidBankMessageShown)
				{
					// For an out-of-range BankID, the spinner is forced to 1 and bank 1 is sent to
					// the device before the warning appears. If the spinner already reads 1,
					// ValueChanged does not fire. The state field is then not rewritten by that
					// handler, and the test below reads whatever BankID now holds.
					invalidBankMessageShown = true;
					numericUpDown2.Value = 1;
					// The cast reads the spinner, which holds 1 at this point.
					FormRFSwitch.TeldenexDevice.SetBankID((uint)numericUpDown2.Value);
					// The message box is modal. The rest of this method, and so the constructor,
					// waits until the user closes it.
					MessageBox.Show("Invalid BankID, setting device to bank 1. Please disconnect and reattach device.", "Warning");
					invalidBankMessageShown = false;
				}

				// Switch control is kept only for bank 1. Any higher bank disables Save Settings,
				// shows the bank_message prompt and hides all 72 buttons and all nine row labels,
				// whatever the earlier steps made visible.
				if (FormRFSwitch.TeldenexDevice.TeldenexState.BankID > 1)
				{
					savebtn.Enabled = false;
					bank_message.Visible = true;

					//other bank
					S1RF1.Visible = false;
					S1RF2.Visible = false;
					S1RF3.Visible = false;
					S1RF4.Visible = false;
					S1RF5.Visible = false;
					S1RF6.Visible = false;
					S1RF7.Visible = false;
					S1RF8.Visible = false;

					S2RF1.Visible = false;
					S2RF2.Visible = false;
					S2RF3.Visible = false;
					S2RF4.Visible = false;
					S2RF5.Visible = false;
					S2RF6.Visible = false;
					S2RF7.Visible = false;
					S2RF8.Visible = false;

					S3RF1.Visible = false;
					S3RF2.Visible = false;
					S3RF3.Visible = false;
					S3RF4.Visible = false;
					S3RF5.Visible = false;
					S3RF6.Visible = false;
					S3RF7.Visible = false;
					S3RF8.Visible = false;

					S4RF1.Visible = false;
					S4RF2.Visible = false;
					S4RF3.Visible = false;
					S4RF4.Visible = false;
					S4RF5.Visible = false;
					S4RF6.Visible = false;
					S4RF7.Visible = false;
					S4RF8.Visible = false;

					S5RF1.Visible = false;
					S5RF2.Visible = false;
					S5RF3.Visible = false;
					S5RF4.Visible = false;
					S5RF5.Visible = false;
					S5RF6.Visible = false;
					S5RF7.Visible = false;
					S5RF8.Visible = false;

					S6RF1.Visible = false;
					S6RF2.Visible = false;
					S6RF3.Visible = false;
					S6RF4.Visible = false;
					S6RF5.Visible = false;
					S6RF6.Visible = false;
					S6RF7.Visible = false;
					S6RF8.Visible = false;

					S7RF1.Visible = false;
					S7RF2.Visible = false;
					S7RF3.Visible = false;
					S7RF4.Visible = false;
					S7RF5.Visible = false;
					S7RF6.Visible = false;
					S7RF7.Visible = false;
					S7RF8.Visible = false;

					S8RF1.Visible = false;
					S8RF2.Visible = false;
					S8RF3.Visible = false;
					S8RF4.Visible = false;
					S8RF5.Visible = false;
					S8RF6.Visible = false;
					S8RF7.Visible = false;
					S8RF8.Visible = false;

					S9RF1.Visible = false;
					S9RF2.Visible = false;
					S9RF3.Visible = false;
					S9RF4.Visible = false;
					S9RF5.Visible = false;
					S9RF6.Visible = false;
					S9RF7.Visible = false;
					S9RF8.Visible = false;

					// The row labels are hidden here too, so a bank above 1 leaves only the prompt
					// inside the group box.
					SW1lbl.Visible = false;
					SW2lbl.Visible = false;
					SW3lbl.Visible = false;
					SW4lbl.Visible = false;
					SW5lbl.Visible = false;
					SW6lbl.Visible = false;
					SW7lbl.Visible = false;
					SW8lbl.Visible = false;
					SW9lbl.Visible = false;
				}
				else
				{
					// Bank 1 re-enables saving and hides the prompt, including when the designer
					// default already showed it.
					savebtn.Enabled = true;
					bank_message.Visible = false;
				}
			}
			// Network fields are filled only for devices that report Ethernet. Otherwise they keep
			// the designer's "..." placeholders and the all-zero MAC label.
			if (FormRFSwitch.TeldenexDevice.TeldenexState.HasEthernet)
			{
				// The MAC is held in the low 48 bits of a 64-bit value. Each step takes the lowest
				// byte and shifts right by 8, filling the array from index 5 down to 0. The top 16
				// bits are never read.
				UInt64 Maddr = FormRFSwitch.TeldenexDevice.TeldenexState.RFDevParameters.MAC_Address;
				Byte[] addressBytes = new Byte[6];
				
				addressBytes[5] = (byte)(Maddr & 0xFF);
				Maddr >>= 8;
				addressBytes[4] = (byte)(Maddr & 0xFF);
				Maddr >>= 8;
				addressBytes[3] = (byte)(Maddr & 0xFF);
				Maddr >>= 8;
				addressBytes[2] = (byte)(Maddr & 0xFF);
				Maddr >>= 8;
				addressBytes[1] = (byte)(Maddr & 0xFF);
				Maddr >>= 8;
				addressBytes[0] = (byte)(Maddr & 0xFF);

				// Prints the most significant byte first as two-digit upper-case hex. A stored
				// 0x0011223344AB gives 00:11:22:33:44:AB.
				label12.Text = addressBytes[0].ToString("X2") + ":" + 
							   addressBytes[1].ToString("X2") + ":" + 
							   addressBytes[2].ToString("X2") + ":" + 
							   addressBytes[3].ToString("X2") + ":" + 
							   addressBytes[4].ToString("X2") + ":" + 
							   addressBytes[5].ToString("X2");
				

				// The IPv4 address is unpacked with the first octet in the top byte of the 32-bit
				// value. For example, 0xC0A80001 fills indexes 0..3 with 192, 168, 0, 1.
				UInt32 address = (UInt32)(FormRFSwitch.TeldenexDevice.TeldenexState.IP_Address);
				
				addressBytes[3] = (byte)(address & 0xFF);
				address >>= 8;
				addressBytes[2] = (byte)(address & 0xFF);
				address >>= 8;
				addressBytes[1] = (byte)(address & 0xFF);
				address >>= 8;
				addressBytes[0] = (byte)(address & 0xFF);
				ipaddr.SetAddressBytes(addressBytes);

				// The subnet mask uses the same byte order, so 0xFFFFFF00 becomes 255.255.255.0.
				address = (UInt32)(FormRFSwitch.TeldenexDevice.TeldenexState.IP_Subnetmask);

				addressBytes[3] = (byte)(address & 0xFF);
				address >>= 8;
				addressBytes[2] = (byte)(address & 0xFF);
				address >>= 8;
				addressBytes[1] = (byte)(address & 0xFF);
				address >>= 8;
				addressBytes[0] = (byte)(address & 0xFF);
				mask.SetAddressBytes(addressBytes);

				// The gateway uses the same byte order, so 0x0A000001 becomes 10.0.0.1.
				address = (UInt32)(FormRFSwitch.TeldenexDevice.TeldenexState.IP_Gateway);

				addressBytes[3] = (byte)(address & 0xFF);
				address >>= 8;
				addressBytes[2] = (byte)(address & 0xFF);
				address >>= 8;
				addressBytes[1] = (byte)(address & 0xFF);
				address >>= 8;
				addressBytes[0] = (byte)(address & 0xFF);
				gateway.SetAddressBytes(addressBytes);

				// Copies the stored DHCP flag into the checkbox. Its CheckedChanged handler does
				// nothing, so this only sets what the next Save will send.
				if (FormRFSwitch.TeldenexDevice.TeldenexState.UseDHCP)
                {
					dhcpchkbx.Checked = true;
				}
                else
                {
					dhcpchkbx.Checked = false;
				}
			}
		}

        /// <summary>
        /// With DHCP checked, only the mode is sent. Otherwise static mode is sent first, then the
        /// address, mask and gateway, in that order. Both paths require isInitializedFromDevice,
        /// but SaveIPSettings below runs on every click.
        /// </summary>
        private void IP_Settings_Save_Click(object sender, EventArgs e)
        {
			if (FormRFSwitch.isInitializedFromDevice)
			{
				if (dhcpchkbx.Checked)
				{
					FormRFSwitch.TeldenexDevice.SetDHCPMode(true);
				}
				else
				{
					FormRFSwitch.TeldenexDevice.SetDHCPMode(false);
				
					Byte[] addressBytes = ipaddr.GetAddressBytes();
					UInt32 IPVal = addressBytes[0];
					IPVal <<= 8;
					IPVal |= addressBytes[1];
					IPVal <<= 8;
					IPVal |= addressBytes[2];
					IPVal <<= 8;
					IPVal |= addressBytes[3];
					FormRFSwitch.TeldenexDevice.SetIPAddress(IPVal);


					addressBytes = mask.GetAddressBytes();

					IPVal = addressBytes[0];
					IPVal <<= 8;
					IPVal |= addressBytes[1];
					IPVal <<= 8;
					IPVal |= addressBytes[2];
					IPVal <<= 8;
					IPVal |= addressBytes[3];
					FormRFSwitch.TeldenexDevice.SetIPMask(IPVal);

					// The gateway is packed the same way before it is sent.
					addressBytes = gateway.GetAddressBytes();

					IPVal = addressBytes[0];
					IPVal <<= 8;
					IPVal |= addressBytes[1];
					IPVal <<= 8;
					IPVal |= addressBytes[2];
					IPVal <<= 8;
					IPVal |= addressBytes[3];
					FormRFSwitch.TeldenexDevice.SetIPGateway(IPVal);
				}
			}
			// Runs after any settings sent above, and uses the device with no null check.
			FormRFSwitch.TeldenexDevice.SaveIPSettings();
		}

		/// <summary>
		/// Wired to panel3's Paint event and draws nothing, so the panel paints only its default
		/// background.
		/// </summary>
		private void panel3_Paint(object sender, PaintEventArgs e)
		{

		}

		/// <summary>
		/// Switch 4 is index 3, and picking port 2 stores 2 and sends SetSwitch_802P4T(2, 4).
		/// </summary>
		private void S4RF2_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S4RF2.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[3] = 2;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[3], 4);
			}
		}

        /// <summary>
        /// Switch 4, port 1: stores 1 at index 3 and sends (1, 4).
        /// </summary>
        private void S4RF1_CheckedChanged(object sender, EventArgs e)
        {
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S4RF1.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[3] = 1;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[3], 4);
			}
		}

        /// <summary>
        /// Switch 4, port 3: stores 3 at index 3 and sends (3, 4).
        /// </summary>
        private void S4RF3_CheckedChanged(object sender, EventArgs e)
        {
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S4RF3.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[3] = 3;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[3], 4);
			}
		}

        /// <summary>
        /// Wired to the print document's PrintPage event and draws nothing on the page.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {

        }

        /// <summary>
        /// Wired to panel6's Paint event and draws nothing.
        /// </summary>
        private void panel6_Paint(object sender, PaintEventArgs e)
        {
            
        }

        /// <summary>
        /// Switch 1, port 2: index 0 gets 2 and (2, 1) is sent.
        /// </summary>
        private void S1RF2_CheckedChanged(object sender, EventArgs e)
        {
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S1RF2.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[0] = 2;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[0], 1);
			}
		}

		/// <summary>
		/// Switch 1, port 3: index 0 gets 3 and (3, 1) is sent.
		/// </summary>
		private void S1RF3_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S1RF3.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[0] = 3;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[0], 1);
			}
		}

		/// <summary>
		/// Switch 1, port 4: index 0 gets 4 and (4, 1) is sent.
		/// </summary>
		private void S1RF4_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S1RF4.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[0] = 4;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[0], 1);
			}
		}

		/// <summary>
		/// Switch 1, port 5, shown only for a port count of 5 or more: index 0 gets 5 and (5, 1) is
		/// sent.
		/// </summary>
		private void S1RF5_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S1RF5.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[0] = 5;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[0], 1);
			}
		}

		/// <summary>
		/// Switch 1, port 6: index 0 gets 6 and (6, 1) is sent.
		/// </summary>
		private void S1RF6_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S1RF6.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[0] = 6;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[0], 1);
			}
		}

		/// <summary>
		/// Switch 1, port 7: index 0 gets 7 and (7, 1) is sent.
		/// </summary>
		private void S1RF7_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S1RF7.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[0] = 7;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[0], 1);
			}
		}

		/// <summary>
		/// Switch 1, port 8: index 0 gets 8 and (8, 1) is sent.
		/// </summary>
		private void S1RF8_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S1RF8.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[0] = 8;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[0], 1);
			}
		}

		/// <summary>
		/// Switch 2 uses index 1 and switch number 2. Port 1 sends (1, 2).
		/// </summary>
		private void S2RF1_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S2RF1.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[1] = 1;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[1], 2);
			}
		}

		/// <summary>
		/// Switch 2, port 2: index 1 gets 2 and (2, 2) is sent.
		/// </summary>
		private void S2RF2_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S2RF2.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[1] = 2;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[1], 2);
			}
		}

		/// <summary>
		/// Switch 2, port 3, shown for a port count of 3 or more: sends (3, 2).
		/// </summary>
		private void S2RF3_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S2RF3.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[1] = 3;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[1], 2);
			}
		}

		/// <summary>
		/// Switch 2, port 4: index 1 gets 4 and (4, 2) is sent.
		/// </summary>
		private void S2RF4_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S2RF4.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[1] = 4;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[1], 2);
			}
		}

		/// <summary>
		/// Switch 2, port 5: index 1 gets 5 and (5, 2) is sent.
		/// </summary>
		private void S2RF5_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S2RF5.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[1] = 5;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[1], 2);
			}
		}

		/// <summary>
		/// Switch 2, port 6: index 1 gets 6 and (6, 2) is sent.
		/// </summary>
		private void S2RF6_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S2RF6.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[1] = 6;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[1], 2);
			}
		}

		/// <summary>
		/// Switch 2, port 7: index 1 gets 7 and (7, 2) is sent.
		/// </summary>
		private void S2RF7_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S2RF7.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[1] = 7;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[1], 2);
			}
		}

		/// <summary>
		/// Switch 2, port 8: index 1 gets 8 and (8, 2) is sent.
		/// </summary>
		private void S2RF8_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S2RF8.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[1] = 8;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[1], 2);
			}
		}

		/// <summary>
		/// Switch 3 uses index 2 and switch number 3. Port 1 sends (1, 3).
		/// </summary>
		private void S3RF1_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S3RF1.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[2] = 1;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[2], 3);
			}
		}

		/// <summary>
		/// Switch 3, port 2: index 2 gets 2 and (2, 3) is sent.
		/// </summary>
		private void S3RF2_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S3RF2.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[2] = 2;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[2], 3);
			}
		}

		/// <summary>
		/// Switch 3, port 3: index 2 gets 3 and (3, 3) is sent.
		/// </summary>
		private void S3RF3_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S3RF3.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[2] = 3;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[2], 3);
			}
		}

		/// <summary>
		/// Switch 3, port 4: index 2 gets 4 and (4, 3) is sent.
		/// </summary>
		private void S3RF4_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S3RF4.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[2] = 4;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[2], 3);
			}
		}

		/// <summary>
		/// Switch 3, port 5: index 2 gets 5 and (5, 3) is sent.
		/// </summary>
		private void S3RF5_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S3RF5.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[2] = 5;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[2], 3);
			}
		}

		/// <summary>
		/// Switch 3, port 6: index 2 gets 6 and (6, 3) is sent.
		/// </summary>
		private void S3RF6_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S3RF6.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[2] = 6;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[2], 3);
			}
		}

		/// <summary>
		/// Switch 3, port 7: index 2 gets 7 and (7, 3) is sent.
		/// </summary>
		private void S3RF7_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S3RF7.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[2] = 7;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[2], 3);
			}
		}

		/// <summary>
		/// Switch 3, port 8: index 2 gets 8 and (8, 3) is sent.
		/// </summary>
		private void S3RF8_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S3RF8.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[2] = 8;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[2], 3);
			}
		}

		/// <summary>
		/// Switch 4, port 4: index 3 gets 4 and (4, 4) is sent.
		/// </summary>
		private void S4RF4_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S4RF4.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[3] = 4;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[3], 4);
			}
		}

		/// <summary>
		/// Switch 4, port 5: index 3 gets 5 and (5, 4) is sent.
		/// </summary>
		private void S4RF5_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S4RF5.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[3] = 5;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[3], 4);
			}
		}

		/// <summary>
		/// Switch 4, port 6: index 3 gets 6 and (6, 4) is sent.
		/// </summary>
		private void S4RF6_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S4RF6.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[3] = 6;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[3], 4);
			}
		}

		/// <summary>
		/// Switch 4, port 7: index 3 gets 7 and (7, 4) is sent.
		/// </summary>
		private void S4RF7_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S4RF7.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[3] = 7;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[3], 4);
			}
		}

		/// <summary>
		/// Switch 4, port 8: index 3 gets 8 and (8, 4) is sent.
		/// </summary>
		private void S4RF8_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S4RF8.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[3] = 8;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[3], 4);
			}
		}

		/// <summary>
		/// Switch 5 uses index 4 and switch number 5. Port 1 sends (1, 5).
		/// </summary>
		private void S5RF1_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S5RF1.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[4] = 1;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[4], 5);
			}
		}

		/// <summary>
		/// Switch 5, port 2: index 4 gets 2 and (2, 5) is sent.
		/// </summary>
		private void S5RF2_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S5RF2.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[4] = 2;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[4], 5);
			}
		}

		/// <summary>
		/// Switch 5, port 3: index 4 gets 3 and (3, 5) is sent.
		/// </summary>
		private void S5RF3_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S5RF3.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[4] = 3;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[4], 5);
			}
		}

		/// <summary>
		/// Switch 5, port 4: index 4 gets 4 and (4, 5) is sent.
		/// </summary>
		private void S5RF4_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S5RF4.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[4] = 4;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[4], 5);
			}
		}

		/// <summary>
		/// Switch 5, port 5: index 4 gets 5 and (5, 5) is sent.
		/// </summary>
		private void S5RF5_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S5RF5.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[4] = 5;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[4], 5);
			}
		}

		/// <summary>
		/// Switch 5, port 6: index 4 gets 6 and (6, 5) is sent.
		/// </summary>
		private void S5RF6_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S5RF6.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[4] = 6;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[4], 5);
			}
		}

		/// <summary>
		/// Switch 5, port 7: index 4 gets 7 and (7, 5) is sent.
		/// </summary>
		private void S5RF7_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S5RF7.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[4] = 7;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[4], 5);
			}
		}

		/// <summary>
		/// Switch 5, port 8: index 4 gets 8 and (8, 5) is sent.
		/// </summary>
		private void S5RF8_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S5RF8.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[4] = 8;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[4], 5);
			}
		}

		/// <summary>
		/// Switch 6 uses index 5 and switch number 6. Port 1 sends (1, 6).
		/// </summary>
		private void S6RF1_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S6RF1.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[5] = 1;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[5], 6);
			}
		}

		/// <summary>
		/// Switch 6, port 2: index 5 gets 2 and (2, 6) is sent.
		/// </summary>
		private void S6RF2_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S6RF2.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[5] = 2;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[5], 6);
			}
		}

		/// <summary>
		/// Switch 6, port 3: index 5 gets 3 and (3, 6) is sent.
		/// </summary>
		private void S6RF3_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S6RF3.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[5] = 3;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[5], 6);
			}
		}

		/// <summary>
		/// Switch 6, port 4: index 5 gets 4 and (4, 6) is sent.
		/// </summary>
		private void S6RF4_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S6RF4.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[5] = 4;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[5], 6);
			}
		}

		/// <summary>
		/// Switch 6, port 5: index 5 gets 5 and (5, 6) is sent.
		/// </summary>
		private void S6RF5_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S6RF5.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[5] = 5;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[5], 6);
			}
		}

		/// <summary>
		/// Switch 6, port 6: index 5 gets 6 and (6, 6) is sent.
		/// </summary>
		private void S6RF6_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S6RF6.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[5] = 6;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[5], 6);
			}
		}

		/// <summary>
		/// Switch 6, port 7: index 5 gets 7 and (7, 6) is sent.
		/// </summary>
		private void S6RF7_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S6RF7.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[5] = 7;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[5], 6);
			}
		}

		/// <summary>
		/// Switch 6, port 8: index 5 gets 8 and (8, 6) is sent.
		/// </summary>
		private void S6RF8_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S6RF8.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[5] = 8;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[5], 6);
			}
		}

		/// <summary>
		/// Switch 7 uses index 6 and switch number 7. Port 1 sends (1, 7).
		/// </summary>
		private void S7RF1_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S7RF1.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[6] = 1;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[6], 7);
			}
		}

		/// <summary>
		/// Switch 7, port 2: index 6 gets 2 and (2, 7) is sent.
		/// </summary>
		private void S7RF2_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S7RF2.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[6] = 2;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[6], 7);
			}
		}

		/// <summary>
		/// Switch 7, port 3: index 6 gets 3 and (3, 7) is sent.
		/// </summary>
		private void S7RF3_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S7RF3.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[6] = 3;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[6], 7);
			}
		}

		/// <summary>
		/// Switch 7, port 4: index 6 gets 4 and (4, 7) is sent.
		/// </summary>
		private void S7RF4_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S7RF4.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[6] = 4;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[6], 7);
			}
		}

		/// <summary>
		/// Switch 7, port 5: index 6 gets 5 and (5, 7) is sent.
		/// </summary>
		private void S7RF5_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S7RF5.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[6] = 5;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[6], 7);
			}
		}

		/// <summary>
		/// Switch 7, port 6: index 6 gets 6 and (6, 7) is sent.
		/// </summary>
		private void S7RF6_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S7RF6.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[6] = 6;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[6], 7);
			}
		}

		/// <summary>
		/// Switch 7, port 7: index 6 gets 7 and (7, 7) is sent.
		/// </summary>
		private void S7RF7_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S7RF7.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[6] = 7;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[6], 7);
			}
		}

		/// <summary>
		/// Switch 7, port 8: index 6 gets 8 and (8, 7) is sent.
		/// </summary>
		private void S7RF8_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S7RF8.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[6] = 8;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[6], 7);
			}
		}

		/// <summary>
		/// Switch 8 uses index 7 and switch number 8. Port 1 sends (1, 8).
		/// </summary>
		private void S8RF1_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S8RF1.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[7] = 1;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[7], 8);
			}
		}

		/// <summary>
		/// Switch 8, port 2: index 7 gets 2 and (2, 8) is sent.
		/// </summary>
		private void S8RF2_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S8RF2.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[7] = 2;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[7], 8);
			}
		}

		/// <summary>
		/// Switch 8, port 3: index 7 gets 3 and (3, 8) is sent.
		/// </summary>
		private void S8RF3_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S8RF3.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[7] = 3;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[7], 8);
			}
		}

		/// <summary>
		/// Switch 8, port 4: index 7 gets 4 and (4, 8) is sent.
		/// </summary>
		private void S8RF4_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S8RF4.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[7] = 4;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[7], 8);
			}
		}

		/// <summary>
		/// Switch 8, port 5: index 7 gets 5 and (5, 8) is sent.
		/// </summary>
		private void S8RF5_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S8RF5.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[7] = 5;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[7], 8);
			}
		}

		/// <summary>
		/// Switch 8, port 6: index 7 gets 6 and (6, 8) is sent.
		/// </summary>
		private void S8RF6_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S8RF6.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[7] = 6;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[7], 8);
			}
		}

		/// <summary>
		/// Switch 8, port 7: index 7 gets 7 and (7, 8) is sent.
		/// </summary>
		private void S8RF7_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S8RF7.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[7] = 7;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[7], 8);
			}
		}

		/// <summary>
		/// Switch 8, port 8: index 7 gets 8 and (8, 8) is sent.
		/// </summary>
		private void S8RF8_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S8RF8.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[7] = 8;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[7], 8);
			}
		}

		/// <summary>
		/// Switch 9 uses index 8, the last array slot the form touches, and switch number 9. Port 1
		/// sends (1, 9).
		/// </summary>
		private void S9RF1_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S9RF1.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[8] = 1;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[8], 9);
			}
		}

		/// <summary>
		/// Switch 9, port 2: index 8 gets 2 and (2, 9) is sent.
		/// </summary>
		private void S9RF2_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S9RF2.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[8] = 2;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[8], 9);
			}
		}

		/// <summary>
		/// Switch 9, port 3: index 8 gets 3 and (3, 9) is sent.
		/// </summary>
		private void S9RF3_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S9RF3.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[8] = 3;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[8], 9);
			}
		}

		/// <summary>
		/// Switch 9, port 4: index 8 gets 4 and (4, 9) is sent.
		/// </summary>
		private void S9RF4_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S9RF4.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[8] = 4;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[8], 9);
			}
		}

		/// <summary>
		/// Switch 9, port 5: index 8 gets 5 and (5, 9) is sent.
		/// </summary>
		private void S9RF5_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S9RF5.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[8] = 5;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[8], 9);
			}
		}

		/// <summary>
		/// Switch 9, port 6: index 8 gets 6 and (6, 9) is sent.
		/// </summary>
		private void S9RF6_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S9RF6.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[8] = 6;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[8], 9);
			}
		}

		/// <summary>
		/// Switch 9, port 7: index 8 gets 7 and (7, 9) is sent.
		/// </summary>
		private void S9RF7_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S9RF7.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[8] = 7;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[8], 9);
			}
		}

		/// <summary>
		/// Switch 9, port 8: index 8 gets 8 and (8, 9) is sent.
		/// </summary>
		private void S9RF8_CheckedChanged(object sender, EventArgs e)
		{
			if (FormRFSwitch.TeldenexDevice == null) return;
			if (S9RF8.Checked && FormRFSwitch.isInitializedFromDevice)
			{
				FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[8] = 8;
				FormRFSwitch.TeldenexDevice.SetSwitch_802P4T(FormRFSwitch.TeldenexDevice.TeldenexState.SwitchPatternSelection_8024PT[8], 9);
			}
		}

		private void FormRFSwitch_Load(object sender, EventArgs e)
        {

        }

		/// <summary>
		/// Asks the device to store its settings. Switch positions have already been sent one at a
		/// time by the radio handlers, and this call passes no arguments. InitializeFromDevice
		/// disables the button when the bank is above 1. The device is used with no null or
		/// initialization check.
		/// </summary>
		private void savebtn_Click(object sender, EventArgs e)
		{
			FormRFSwitch.TeldenexDevice.SaveSettings();
		}

        /// <summary>
        /// Wired to the form's Load event and does nothing. All device setup happens in the
        /// constructor instead.
        /// </summary>
        private void FormRFSwitch_Load_1(object sender, EventArgs e)
        {

        }

		/// <summary>
		/// When the user closes the form, for example with the title-bar close button,
		/// Application.Exit ends the whole application. Closes for other reasons, such as a Windows
		/// shutdown, go ahead as a normal form close.
		/// </summary>
		private void FormRFSwitch_FormClosing(object sender,
		   FormClosingEventArgs e)
		{
			if (e.CloseReason == CloseReason.UserClosing)
			{
				Application.Exit();
			}
		}

        private void radioButton1_CheckedChanged_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to the switch group box's Enter event and does nothing.
        /// </summary>
        private void SSgrp_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to the Click event of the device status label and does nothing.
        /// </summary>
        private void sslblDevice1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Writes the spinner value into the device state only. Nothing reaches the device until
        /// Set is clicked. The spinner's range of 1..12 keeps the cast to uint positive. This also
        /// fires when InitializeFromDevice assigns a different Value.
        /// </summary>
        private void numericUpDown2_ValueChanged(object sender, EventArgs e)
        {
			FormRFSwitch.TeldenexDevice.TeldenexState.BankID = (uint)numericUpDown2.Value;
			
        }

        /// <summary>
        /// Sends the bank held in TeldenexState.BankID, which the spinner handler keeps equal to
        /// the control. It is sent only when isInitializedFromDevice is true and the device reports
        /// an expansion bus. The switch rows are not rebuilt here, so their bank-based visibility
        /// stays as it was set at construction.
        /// </summary>
        private void SetBank_Click(object sender, EventArgs e)
        {
			if (FormRFSwitch.isInitializedFromDevice)
			{
				if (FormRFSwitch.TeldenexDevice.TeldenexState.HasExpansionBus)
				{
					FormRFSwitch.TeldenexDevice.SetBankID(FormRFSwitch.TeldenexDevice.TeldenexState.BankID);
					// Blocks the UI thread for 10 ms after the bank is sent.
					Thread.Sleep(10);
                }
			}
		}
    }
}
