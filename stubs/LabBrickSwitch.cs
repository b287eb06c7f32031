// Stand-in for the Lab Brick RF switch and its driver, which cannot be had here; not the real hardware.
// It holds the device's state: what the device reports at power-up is read from a plain text settings file
// (the one named by LABBRICK_SWITCH_SETTINGS, else labbrick-switch.txt beside the program). Each command
// it gets changes what it holds and prints one line on standard output; what the device stores
// (switch settings, IP settings, bank ID) is written back into that file, so the next start reports it.
using System;
using System.IO;
using System.Linq;

namespace LabBrick
{
    public class LabBrickSwitch
    {
        public string Model, SerialNumber, Firmware;
        public ulong MacAddress;
        public bool HasExpansionBus, HasEthernet, UseDHCP;
        public uint BankID, IPAddress, IPMask, IPGateway;
        public int[] Ports, Selected;
        private readonly string file;
        private readonly string[] lines;

        public static LabBrickSwitch Attached()
        {
            string file = Environment.GetEnvironmentVariable("LABBRICK_SWITCH_SETTINGS");
            return new LabBrickSwitch(file ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "labbrick-switch.txt"));
        }

        private LabBrickSwitch(string file)
        {
            this.file = file;
            lines = File.ReadAllLines(file);
            Model = Get("model");
            SerialNumber = Get("serial");
            Firmware = Get("firmware");
            MacAddress = Convert.ToUInt64(Get("mac").Replace(":", ""), 16);
            HasExpansionBus = bool.Parse(Get("expansion_bus"));
            HasEthernet = bool.Parse(Get("ethernet"));
            BankID = uint.Parse(Get("bank_id"));
            Ports = Get("ports").Split(' ').Select(int.Parse).ToArray();
            Selected = Get("selected").Split(' ').Select(int.Parse).ToArray();
            UseDHCP = bool.Parse(Get("dhcp"));
            IPAddress = Address(Get("ip"));
            IPMask = Address(Get("mask"));
            IPGateway = Address(Get("gateway"));
        }

        public void SetSwitch(int switchNumber, int port)
        {
            Selected[switchNumber - 1] = port;
            Say("switch " + switchNumber + " set to port " + port);
        }

        public void SetBankID(uint bankID)
        {
            BankID = bankID;
            Store("bank_id", bankID.ToString());
            Say("bank ID set to " + bankID);
        }

        public void SetDHCP(bool on)
        {
            UseDHCP = on;
            Say("DHCP " + (on ? "on" : "off"));
        }

        public void SetIPAddress(uint address)
        {
            IPAddress = address;
            Say("IP address set to " + Dotted(address));
        }

        public void SetIPMask(uint mask)
        {
            IPMask = mask;
            Say("IP mask set to " + Dotted(mask));
        }

        public void SetIPGateway(uint gateway)
        {
            IPGateway = gateway;
            Say("IP gateway set to " + Dotted(gateway));
        }

        public void SaveSettings()
        {
            Store("selected", string.Join(" ", Selected));
            Say("switch settings saved");
        }

        public void SaveIPSettings()
        {
            Store("dhcp", UseDHCP.ToString().ToLower(), "ip", Dotted(IPAddress), "mask", Dotted(IPMask), "gateway", Dotted(IPGateway));
            Say("IP settings saved");
        }

        private static void Say(string command)
        {
            Console.WriteLine("Lab Brick switch: " + command);
        }

        private static string Key(string line)
        {
            return line.Split('=')[0].Trim();
        }

        private string Get(string key)
        {
            return lines.First(line => Key(line) == key).Split('=')[1].Trim();
        }

        private void Store(params string[] keysAndValues)
        {
            for (int i = 0; i < lines.Length; i++)
                for (int k = 0; k < keysAndValues.Length; k += 2)
                    if (Key(lines[i]) == keysAndValues[k])
                        lines[i] = keysAndValues[k] + " = " + keysAndValues[k + 1];
            File.WriteAllLines(file, lines);
        }

        private static uint Address(string dotted)
        {
            return dotted.Split('.').Aggregate(0u, (address, part) => address << 8 | byte.Parse(part));
        }

        private static string Dotted(uint address)
        {
            return string.Join(".", new[] { 24, 16, 8, 0 }.Select(shift => (address >> shift) & 0xFF));
        }
    }
}
