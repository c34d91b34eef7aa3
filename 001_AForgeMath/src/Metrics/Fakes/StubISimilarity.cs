/*
 * Stands in for ISimilarity in tests, returning whatever the delegate in its public field computes
 * for GetSimilarityScore. A call goes through three steps in a fixed order: the optional inherited
 * observer is told about it, the delegate runs if one is assigned, and otherwise the inherited
 * behavior supplies the score. Because the observer step comes first, calls are recorded whether
 * or not a delegate was set.
 */
namespace AForge.Math.Metrics.Fakes
{
    /// <summary>Stub type of AForge.Math.Metrics.ISimilarity</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::AForge.Math.Metrics.ISimilarity))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ISimilarity")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubISimilarity : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::AForge.Math.Metrics.ISimilarity>, global::AForge.Math.Metrics.ISimilarity
    {
        
#pragma warning disable 67
        /// <summary>Stub delegate for ISimilarity.GetSimilarityScore(double[] p, double[] q)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double[], global::System.Double[], global::System.Double> GetSimilarityScoreDoubleArrayDoubleArray;
#pragma warning restore 67
        
        /// <summary>Initializes a new instance</summary>
        public StubISimilarity()
        {
        }
        
        /// <summary>Sets the stub of ISimilarity.GetSimilarityScore(double[] p, double[] q)</summary>
        double global::AForge.Math.Metrics.ISimilarity.GetSimilarityScore(double[] p, double[] q)
        {
            // A single read of the observer keeps the null test and the later notification on the
            // same instance.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double[], global::System.Double[], global::System.Double> handler;
                // Wrapping this explicit interface member lets the observer identify
                // GetSimilarityScore itself rather than the test's delegate.
                handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double[], global::System.Double[], global::System.Double>(((global::AForge.Math.Metrics.ISimilarity)(this)).GetSimilarityScore);
                // p and q are passed to the observer as given, before any delegate sees them.
                observer.Enter(typeof(global::AForge.Math.Metrics.ISimilarity), handler, p, q);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double[], global::System.Double[], global::System.Double> callBackMethod = GetSimilarityScoreDoubleArrayDoubleArray;
            // Once a delegate is set, its return value is the score and the behavior is not
            // consulted.
            if ((callBackMethod != null))
            {
                return callBackMethod(p, q);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // The fallback result is requested by stub type and the member's full name, so one
            // behavior can answer for several stubbed members.
            return behavior.Result<StubISimilarity, global::System.Double>(this, "AForge.Math.Metrics.ISimilarity.GetSimilarityScore");
        }
    }
}
