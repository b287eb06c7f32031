/*
 * Groups an RF device's frequency, power, channel and identity values into one record, and
 * declares the handler signature for change events.
 */
namespace FenriRix
{
    /// <summary>
    /// As a struct, assigning it copies every field, though the string fields share their
    /// referenced strings.
    /// </summary>
    public struct RFDeviceParameters
    {
        public int NumSwitches;
        public int MinimumFrequency;
        public int MaximumFrequency;
        public int MinFrequencyStep;
        public byte MaxPowerLevel;
        public int MaxChannel;
        public string VnxSerialNumber;
        public string VnxModel;
        public ulong MAC_Address;
        public string VnxSwversion;
    }

    public delegate void TeldenexChangedEventHandler(object sender, TeldenexChangedEventArgs args);
}
