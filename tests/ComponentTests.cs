using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using ADODB;
using SecurityServer;
using StandIn;
using TrackItBiz110;
using Xunit;

public class ComponentTests {
    /// <summary>
    /// xUnit builds a new instance for each test, so this runs every time. Calling it again only
    /// overwrites the same creation entries.
    /// </summary>
    public ComponentTests() {
        Database.Register();
    }

    static int NewWorkstation(params string[] components) {
        // DefaultIfEmpty turns an empty table into 0. With keys {1, 4} this gives 5, and with no
        // keys it gives 1.
        int number = Database.Workstations.Keys.DefaultIfEmpty(0).Max() + 1;
        Database.Workstations[number] = new Workstation { Components = components.ToList() };
        return number;
    }

    [Fact]
    public void EscapesATableOrColumnName() {
        // The closing bracket inside the name is doubled, and the whole name is wrapped in
        // brackets.
        Assert.Equal("[Order]]Lines]", new SQLToolClass().EscapeSQLObject("Order]Lines"));
    }

    [Fact]
    public void ComputesTheCrc32OfABuffer() {
        // CBF43926 is the well-known CRC-32 of "123456789", written as eight uppercase hexadecimal
        // digits.
        Assert.Equal("CBF43926", new CRC32Class().ComputeBufferCRC32("123456789"));
    }

    [Fact]
    public void AnAuditComponentTracesItsMessage() {
        var output = new StringWriter();
        var listener = new TextWriterTraceListener(output);
        // Trace.Listeners is global. The finally block removes this listener even if the call
        // fails, so later tests do not write into it.
        System.Diagnostics.Trace.Listeners.Add(listener);
        try {
            new AuditComponentClass().TraceMsg("scan started");
            // The listener is flushed so that anything it buffered reaches the StringWriter before
            // the assertion reads it.
            listener.Flush();
        } finally {
            System.Diagnostics.Trace.Listeners.Remove(listener);
        }
        Assert.Contains("scan started", output.ToString());
    }

    [Fact]
    public void DeletesAWorkstationAndRefusesAnUnknownOne() {
        int number = NewWorkstation();
        var manager = new WorkstationManagerClass();
        manager.DeleteWorkstation(number, true, "admin");
        Assert.False(Database.Workstations.ContainsKey(number));
        // A second delete of the same number must fail, because the workstation no longer exists.
        Assert.Throws<COMException>(() => manager.DeleteWorkstation(number, false, "admin"));
    }

    [Fact]
    public void CopiesAWorkstationWithItsComponentsWhenAsked() {
        int source = NewWorkstation("Disk C:");
        BOSIConfig connection = null;
        var copier = new CopyWorkstationClass();
        LongCollection copies = copier.CopyWorkstation(ref connection, source, 2, true);
        // NewWorkstation gave the source the highest number, so the two copies must be source + 1
        // and source + 2, in that order.
        Assert.Equal(new[] { source + 1, source + 2 }, copies.Cast<int>());
        Assert.Equal(source + 2, copies.Item(copies.Count() - 1));
        Assert.Equal(new[] { "Disk C:" }, Database.Workstations[source + 1].Components);
        // When the fourth argument is left out, the copy is expected to have no components.
        Assert.Empty(Database.Workstations[copier.CopyWorkstation(ref connection, source, 1).Item(0)].Components);
        // -1 never names a workstation, so this call must raise a COMException.
        Assert.Throws<COMException>(() => copier.CopyWorkstation(ref connection, -1, 1));
    }

    [Fact]
    public void CopiesAuditDataBetweenWorkstations() {
        int source = NewWorkstation(), dest = NewWorkstation();
        Database.Audits[Database.Audits.Keys.DefaultIfEmpty(0).Max() + 1] = new AuditRecord { Workstation = source, Date = new DateTime(2026, 3, 1) };
        Connection connection = null;
        new CopyWorkstationClass().CopyWorkstationAuditData(source, dest, ref connection);
        Assert.Equal(new[] { new DateTime(2026, 3, 1) }, Database.Audits.Values.Where(a => a.Workstation == dest).Select(a => a.Date));
        // A destination that does not exist must be refused with a COMException.
        Assert.Throws<COMException>(() => new CopyWorkstationClass().CopyWorkstationAuditData(source, -1, ref connection));
    }

    [Fact]
    public void LooksUpAuditsCapturesAndItems() {
        int id = Database.Audits.Keys.DefaultIfEmpty(0).Max() + 1;
        var audit = new AuditRecord { Workstation = NewWorkstation(), Date = DateTime.Today };
        Database.Audits[id] = audit;
        Database.FileCaptures.Add(@"C:\boot.ini");
        Database.Items.Add("Memory");

        Assert.Same(audit, new AuditsClass().GetAuditByID(id));
        // id + 1 is not a key yet, so the lookup gives null instead of throwing.
        Assert.Null(new AuditsClass().GetAuditByID(id + 1));
        // The path differs only in case, and FileCaptures ignores case.
        Assert.True(new FileCapturesClass().Exists(@"c:\BOOT.INI"));
        Assert.False(new FileCapturesClass().Exists(@"C:\other.ini"));
        Assert.True(new ItemsClass().Exists("Memory"));
        Assert.False(new ItemsClass().Exists("Video"));
        AuditComponent component = new AuditComponentTypeClass().AddNewComponent();
        // get_Entry2 finds keys in the shared Items set, not in any data of this particular
        // component.
        Assert.NotNull(component.get_Entry2("Memory"));
        Assert.Null(component.get_Entry2("Video"));
    }
}
