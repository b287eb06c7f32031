/*
 * Holds a device's settings as public, mutable fields with fixed defaults, and wraps one such
 * state object in an EventArgs so it can be passed to event handlers. Neither type does anything
 * beyond storing values, so the sender and every handler share the same object.
 */
using System;

namespace FenriRix
{
    public class TeldenexChangedEventArgs : EventArgs
    {
        public TeldenexState TeldenexState;
        /// <summary>
        /// Stores the reference as given without copying it or rejecting null.
        /// </summary>
        public TeldenexChangedEventArgs(TeldenexState state)
        {
            TeldenexState = state;
        }
    }

    public class TeldenexState
    {
        public bool HaveDevice = false;
        public int DeviceType = 0;
        public uint BankID = 1;
        public uint Channel = 0;
        public uint Features = 0;
        public RFDeviceParameters RFDevParameters = new RFDeviceParameters();
        public bool Use_External_SWControl = false;
        public int ActiveSwitch = 0;
        public int SelectedSwitch = 0;
        /// <summary>
        /// Both pattern arrays start with eight zeroed entries and are never resized here, so valid
        /// indexes are 0 to 7.
        /// </summary>
        public int[] SwitchPatternSelection = new int[8];
        public int[] SwitchPatternHoldTime = new int[8];
        /// <summary>
        /// These two arrays hold twelve zeroed entries each, indexes 0 to 11.
        /// </summary>
        public int[] SwitchPatternSelection_8024PT = new int[12];
        public int[] Slaveports_8024PT = new int[12];
        public bool PulseMode = false;
        public int OnTime = 0;
        public int OffTime = 0;
        public bool ParamsChanged = false;
        public bool HasExpansionBus = false;
        public bool HasExternalCtrl = false;
        public bool HasPatterns = false;
        public bool HasPulse = false;
        public bool HasEthernet = false;
        public bool PLL_Locked = false;
        public int DwellTime = 0;
        public int SweepTime = 0;
        public int SweepStart = 0;
        public int SweepEnd = 0;
        /// <summary>
        /// Starts at 1, like BankID, while the other numeric fields start at 0.
        /// </summary>
        public int Maxchannels = 1;

        public bool SweepDirection = false;
        public bool SweepRepeat = false;
        public bool SweepBidirectional = false;
        public bool SweepDirectionOut = false;
        public bool SweepRepeatOut = false;
        public bool SweepBidirectionalOut = false;
        public bool RF_On = false;
        public bool Use_External_Pulse = false;
        public byte Attenuator = 0;
        public int FrequencyStep = 0;
        public bool SweepActive = false;
        public int Maxswports = 0;

        public bool UseDHCP = false;
        /// <summary>
        /// Stored as plain ints starting at zero, with no byte order or format enforced here.
        /// </summary>
        public int IP_Address = 0;
        public int IP_Subnetmask = 0;
        public int IP_Gateway = 0;
    }
}
