// The library used as a caller would, over the stand-in of the native component.
using System;
using SecurityServer;
using StandIn;
using TrackItBiz110;

static class Program {
    static void Main() {
        Database.Register();
        // Accounts compares user names ignoring case, so "HelpDesk" would match this entry too.
        Database.Accounts["helpdesk"] = new Account { Password = "secret", Technician = true };
        Database.Workstations[1] = new Workstation { Components = { "Disk C:", "16 GB RAM" } };
        Database.FileCaptures.Add(@"C:\Windows\win.ini");
        Database.Items.Add("Disk C:");

        var login = new LoginClass();
        Console.WriteLine("Login helpdesk/wrong: " + login.Login("helpdesk", "wrong", ""));
        // Even the right password gives lmFailDemoExpired here, because no licence is set on this
        // login and a missing licence fails the check.
        Console.WriteLine("Login helpdesk/secret: " + login.Login("helpdesk", "secret", ""));
        Console.WriteLine("Licence valid: " + new LicenseClass().IsValid());

        Console.WriteLine("Escaped name: " + new SQLToolClass().EscapeSQLObject("Order]Lines"));
        // The standard CRC-32 check string, which gives CBF43926.
        Console.WriteLine("CRC-32 of 123456789: " + new CRC32Class().ComputeBufferCRC32("123456789"));

        var config = new ConfigClass();
        config.fromXML("<Settings><Theme>dark</Theme></Settings>");
        config.Save();
        // Both ConfigClass objects use the same settings key, so the second one reads what Save
        // stored.
        Console.WriteLine("Saved settings: " + new ConfigClass().toXML());

        BOSIConfig connection = null;
        // The collection returned holds the numbers of the two new workstations.
        LongCollection copies = new CopyWorkstationClass().CopyWorkstation(ref connection, 1, 2, true);
        foreach (int number in copies)
            Console.WriteLine("New workstation: " + number);
        new WorkstationManagerClass().DeleteWorkstation(copies.Item(0), true, "helpdesk");
        Console.WriteLine("Deleted workstation: " + copies.Item(0));

        Console.WriteLine("File capture win.ini: " + new FileCapturesClass().Exists(@"C:\Windows\win.ini"));
        // FileCaptures ignores case, but Items compares keys exactly.
        Console.WriteLine("Item 'Disk C:': " + new ItemsClass().Exists("Disk C:"));
    }
}
