/*
 * Opens the attached switch once and copies what it reports, from identity and port counts to bank
 * and network settings, into the public TeldenexState. The bank, DHCP and IP setters send the
 * device a command and then record the same value in that state. SetSwitch_802P4T and the two save
 * calls only forward to the device.
 */
using System;
using LabBrick;

namespace FenriRix
{
    public class Teldenex
    {
        public TeldenexState TeldenexState = new TeldenexState();
        private readonly LabBrickSwitch device;

        public Teldenex()
        {
            device = LabBrickSwitch.Attached();
            TeldenexState.HaveDevice = true;
            TeldenexState.RFDevParameters.VnxModel = device.Model;
            TeldenexState.RFDevParameters.VnxSerialNumber = device.SerialNumber;
            TeldenexState.RFDevParameters.VnxSwversion = device.Firmware;
            TeldenexState.RFDevParameters.MAC_Address = device.MacAddress;
            TeldenexState.HasExpansionBus = device.HasExpansionBus;
            TeldenexState.HasEthernet = device.HasEthernet;
            TeldenexState.BankID = device.BankID;
            // Array.Copy throws unless the state's arrays are at least as long as the device's;
            // the test settings give nine entries each.
            Array.Copy(device.Ports, TeldenexState.Slaveports_8024PT, device.Ports.Length);
            Array.Copy(device.Selected, TeldenexState.SwitchPatternSelection_8024PT, device.Selected.Length);
            TeldenexState.UseDHCP = device.UseDHCP;
            TeldenexState.IP_Address = (int)device.IPAddress;
            TeldenexState.IP_Subnetmask = (int)device.IPMask;
            TeldenexState.IP_Gateway = (int)device.IPGateway;
        }

        public void SetSwitch_802P4T(int port, int switchNumber)
        {
            // The device takes the switch number first and this method takes the port first:
            // SetSwitch_802P4T(4, 2) sets switch 2 to port 4.
            device.SetSwitch(switchNumber, port);
        }

        public void SetBankID(uint bankID)
        {
            device.SetBankID(bankID);
            TeldenexState.BankID = bankID;
        }

        public void SetDHCPMode(bool useDHCP)
        {
            device.SetDHCP(useDHCP);
            TeldenexState.UseDHCP = useDHCP;
        }

        public void SetIPAddress(uint address)
        {
            device.SetIPAddress(address);
            TeldenexState.IP_Address = (int)address;
        }

        public void SetIPMask(uint mask)
        {
            device.SetIPMask(mask);
            TeldenexState.IP_Subnetmask = (int)mask;
        }

        public void SetIPGateway(uint gateway)
        {
            device.SetIPGateway(gateway);
            TeldenexState.IP_Gateway = (int)gateway;
        }

        public void SaveSettings()
        {
            device.SaveSettings();
        }

        public void SaveIPSettings()
        {
            device.SaveIPSettings();
        }
    }
}
