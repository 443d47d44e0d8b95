/*
 * Checks the events CopyWorkstationClass raises while copying, through an event provider built
 * over it. Each progress call carries the source number, the new number and the position out of
 * the total. A completion call follows with the count created, and a handler that sets bStopCopy
 * ends the copy. The constructor gives each test a fresh empty source workstation numbered above
 * all others, so the numbers of the copies can be predicted. Handlers record what they see in
 * m_Seen, and Copy clears it before every run.
 */
using System.Collections.Generic;
using System.Linq;
using SecurityServer;
using StandIn;
using TrackItBiz110;
using Xunit;

/// <summary>
/// Mono never creates the event provider for a CopyWorkstationClass, so each test does that part
/// of the runtime's work and constructs it over the class, and disposes it as a caller would.
/// </summary>
public class CopyEventsTests : System.IDisposable {
    readonly CopyWorkstationClass m_Copier;
    readonly __CopyWorkstation_EventProvider m_Provider;
    readonly int m_Source;
    readonly List<string> m_Seen = new List<string>();

    public CopyEventsTests() {
        Database.Register();
        m_Copier = new CopyWorkstationClass();
        m_Provider = new __CopyWorkstation_EventProvider(m_Copier);
        m_Source = Database.Workstations.Keys.DefaultIfEmpty(0).Max() + 1;
        Database.Workstations[m_Source] = new Workstation();
    }

    public void Dispose() {
        m_Provider.Dispose();
    }

    /// <summary>
    /// bStopCopy is left false, so the copy goes on.
    /// </summary>
    void OnProgress(int nSource, int nNew, short nCurrent, short nTotal, ref bool bStopCopy) {
        m_Seen.Add($"progress {nSource} {nNew} {nCurrent}/{nTotal}");
    }

    void OnComplete(int nSource, int nCreated) {
        m_Seen.Add($"complete {nSource} {nCreated}");
    }

    /// <summary>
    /// The fourth argument is left out, which is the case where components are not copied.
    /// </summary>
    LongCollection Copy(short nCopyCount) {
        BOSIConfig connection = null;
        m_Seen.Clear();
        return m_Copier.CopyWorkstation(ref connection, m_Source, nCopyCount);
    }

    [Fact]
    public void HandlersSeeEachCopyAndTheCompletion() {
        var progress = new __CopyWorkstation_WorkstationCopyProgressExEventHandler(OnProgress);
        var complete = new __CopyWorkstation_WorkstationCopyCompleteEventHandler(OnComplete);
        m_Provider.add_WorkstationCopyProgressEx(progress);
        m_Provider.add_WorkstationCopyComplete(complete);
        Copy(3);
        int s = m_Source;
        // With s = 10, for example, the expected lines are "progress 10 11 1/3" through "progress
        // 10 13 3/3", then "complete 10 3".
        Assert.Equal(new[] { $"progress {s} {s + 1} 1/3", $"progress {s} {s + 2} 2/3", $"progress {s} {s + 3} 3/3", $"complete {s} 3" }, m_Seen);

        m_Provider.remove_WorkstationCopyProgressEx(progress);
        m_Provider.remove_WorkstationCopyComplete(complete);
        Copy(1);
        Assert.Empty(m_Seen);
    }

    [Fact]
    public void StoppingACopyDeletesTheCopyInProgress() {
        // The handler asks to stop at the second copy. That copy, s + 2, must be deleted, only s +
        // 1 is returned, and the completion reports 1.
        m_Provider.add_WorkstationCopyProgressEx((int nSource, int nNew, short nCurrent, short nTotal, ref bool bStopCopy) => bStopCopy = nCurrent == 2);
        m_Provider.add_WorkstationCopyComplete(OnComplete);
        LongCollection copies = Copy(3);
        Assert.Equal(new[] { m_Source + 1 }, copies.Cast<int>());
        Assert.False(Database.Workstations.ContainsKey(m_Source + 2));
        Assert.Equal(new[] { $"complete {m_Source} 1" }, m_Seen);
    }

    [Fact]
    public void EachAddIsOneSinkAndTheLastRemoveReleasesTheConnectionPoint() {
        var progress = new __CopyWorkstation_WorkstationCopyProgressExEventHandler(OnProgress);
        m_Provider.add_WorkstationCopyProgressEx(progress);
        // Adding the same delegate twice makes two sinks. Removing it once leaves one, so a
        // one-copy run records a single line.
        m_Provider.add_WorkstationCopyProgressEx(progress);
        m_Provider.remove_WorkstationCopyProgressEx(progress);
        Copy(1);
        Assert.Single(m_Seen);

        m_Provider.remove_WorkstationCopyProgressEx(progress);
        Copy(1);
        Assert.Empty(m_Seen);
        // The last removal released the connection point, so this add has to connect again.
        m_Provider.add_WorkstationCopyComplete(OnComplete);
        Copy(1);
        Assert.Equal(new[] { $"complete {m_Source} 1" }, m_Seen);
    }

    [Fact]
    public void DisposeUnadvisesEverySink() {
        m_Provider.add_WorkstationCopyProgressEx(OnProgress);
        m_Provider.add_WorkstationCopyComplete(OnComplete);
        // The class's own Dispose disposes the provider again after the test, so that second call
        // also runs here.
        m_Provider.Dispose();
        Copy(2);
        Assert.Empty(m_Seen);
    }
}
