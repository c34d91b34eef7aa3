/*
 * Stands in for IConvexHullAlgorithm in tests. FindHull is implemented explicitly, so callers
 * reach it only through an IConvexHullAlgorithm reference. Each call first reports itself to the
 * instance observer, if there is one, and then runs the delegate stored in FindHullListOfIntPoint.
 * It falls back to the instance behavior only when that field is null. The field is public and may
 * be swapped between calls, and each call reads it once.
 */
namespace AForge.Math.Geometry.Fakes {
    using AForge;
    using AForge.Math.Geometry;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>Stub type of AForge.Math.Geometry.IConvexHullAlgorithm</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::AForge.Math.Geometry.IConvexHullAlgorithm))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IConvexHullAlgorithm")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIConvexHullAlgorithm : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::AForge.Math.Geometry.IConvexHullAlgorithm>, global::AForge.Math.Geometry.IConvexHullAlgorithm {
        
        /// <summary>Initializes a new instance</summary>
        public StubIConvexHullAlgorithm() {
        }
        
        /// <summary>Sets the stub of IConvexHullAlgorithm.FindHull(List&lt;IntPoint&gt; points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<AForge.IntPoint>, System.Collections.Generic.List<AForge.IntPoint>> FindHullListOfIntPoint;
        
        /// <summary>Calculates convex hull for the specified set of points</summary>
        /// <param name="points">Set of points for which convex hull should be found</param>
        /// <returns>
        /// Returns a list of points, which represent convex hull of
        /// the given set of points
        /// </returns>
        System.Collections.Generic.List<AForge.IntPoint> global::AForge.Math.Geometry.IConvexHullAlgorithm.FindHull(System.Collections.Generic.List<AForge.IntPoint> points) {
            // The cast to IStubObservable is required because this class does not declare
            // InstanceObserver itself; the property comes from StubBase.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<AForge.IntPoint>, System.Collections.Generic.List<AForge.IntPoint>> fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<AForge.IntPoint>, System.Collections.Generic.List<AForge.IntPoint>>(((global::AForge.Math.Geometry.IConvexHullAlgorithm)(this)).FindHull);
                // The observer receives a delegate to this same method along with the argument. It
                // is told before the stub delegate runs, so the call is recorded even if that
                // delegate throws.
                observer.Enter(typeof(global::AForge.Math.Geometry.IConvexHullAlgorithm), fakesDelegate, points);
            }
            // Copying the delegate to a local means the null check and the call use the same
            // delegate. For example, with FindHullListOfIntPoint set to p => p, passing a list of
            // three points returns that same list object.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<AForge.IntPoint>, System.Collections.Generic.List<AForge.IntPoint>> inner = this.FindHullListOfIntPoint;
            if ((inner != null)) {
                return inner(points);
            }
            // Reached only when no delegate is set. What Result returns or throws is up to the
            // behavior, and the method's full name is passed to it as the key.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubIConvexHullAlgorithm, System.Collections.Generic.List<AForge.IntPoint>>(this, "AForge.Math.Geometry.IConvexHullAlgorithm.FindHull");
        }
    }
}
