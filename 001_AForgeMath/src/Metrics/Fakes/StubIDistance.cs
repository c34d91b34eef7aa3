/*
 * Stands in for IDistance in tests, where a test assigns a delegate to the public field to choose
 * what GetDistance returns. Each call first reports itself to the observer inherited from
 * StubBase, if one is attached. It then runs the assigned delegate. Only when no delegate is set
 * does it ask the inherited behavior for a result.
 */
namespace AForge.Math.Metrics.Fakes
{
    /// <summary>Stub type of AForge.Math.Metrics.IDistance</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::AForge.Math.Metrics.IDistance))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IDistance")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubIDistance : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::AForge.Math.Metrics.IDistance>, global::AForge.Math.Metrics.IDistance
    {
        
#pragma warning disable 67
        /// <summary>Stub delegate for IDistance.GetDistance(double[] p, double[] q)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double[], global::System.Double[], global::System.Double> GetDistanceDoubleArrayDoubleArray;
#pragma warning restore 67
        
        /// <summary>Initializes a new instance</summary>
        public StubIDistance()
        {
        }
        
        /// <summary>Sets the stub of IDistance.GetDistance(double[] p, double[] q)</summary>
        double global::AForge.Math.Metrics.IDistance.GetDistance(double[] p, double[] q)
        {
            // The observer is read once into a local, so the null check and the Enter call use the
            // same object.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double[], global::System.Double[], global::System.Double> handler;
                // The handler points back at this interface method, so the observer is given the
                // member that was called together with p and q, not the test's delegate.
                handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double[], global::System.Double[], global::System.Double>(((global::AForge.Math.Metrics.IDistance)(this)).GetDistance);
                // Enter runs before the callback, so the call is reported even if the callback
                // then throws.
                observer.Enter(typeof(global::AForge.Math.Metrics.IDistance), handler, p, q);
            }
            // Copying the field to a local keeps a concurrent reset to null from slipping between
            // the check and the call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double[], global::System.Double[], global::System.Double> callBackMethod = GetDistanceDoubleArrayDoubleArray;
            if ((callBackMethod != null))
            {
                return callBackMethod(p, q);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // With no delegate set, the double result comes from the behavior, keyed by this stub
            // type and the full interface member name.
            return behavior.Result<StubIDistance, global::System.Double>(this, "AForge.Math.Metrics.IDistance.GetDistance");
        }
    }
}
