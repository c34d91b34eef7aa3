/*
 * Stands in for IShapeOptimizer in tests. OptimizeShape is an explicit interface member, so it can
 * be called only through an IShapeOptimizer reference. A call goes through three steps in a fixed
 * order: it notifies the observer if one is present, then runs the OptimizeShapeListOfIntPoint
 * delegate if it is set, and otherwise asks the instance behavior for a result. Assigning the
 * public field is how a test decides what the optimizer returns.
 */
namespace AForge.Math.Geometry.Fakes {
    using AForge;
    using AForge.Math.Geometry;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>Stub type of AForge.Math.Geometry.IShapeOptimizer</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::AForge.Math.Geometry.IShapeOptimizer))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IShapeOptimizer")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIShapeOptimizer : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::AForge.Math.Geometry.IShapeOptimizer>, global::AForge.Math.Geometry.IShapeOptimizer {
        
        /// <summary>Initializes a new instance</summary>
        public StubIShapeOptimizer() {
        }
        
        /// <summary>Sets the stub of IShapeOptimizer.OptimizeShape(List&lt;IntPoint&gt; shape)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<AForge.IntPoint>, System.Collections.Generic.List<AForge.IntPoint>> OptimizeShapeListOfIntPoint;
        
        /// <summary>Optimizes the specified shape, which is represented with list of</summary>
        /// <param name="shape">Original shape to optimize</param>
        /// <returns>Returns optimized shape</returns>
        System.Collections.Generic.List<AForge.IntPoint> global::AForge.Math.Geometry.IShapeOptimizer.OptimizeShape(System.Collections.Generic.List<AForge.IntPoint> shape) {
            // The observer comes from StubBase through the IStubObservable cast, because this
            // class has no InstanceObserver property of its own.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<AForge.IntPoint>, System.Collections.Generic.List<AForge.IntPoint>> fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<AForge.IntPoint>, System.Collections.Generic.List<AForge.IntPoint>>(((global::AForge.Math.Geometry.IShapeOptimizer)(this)).OptimizeShape);
                // The observer sees the call and the shape before any delegate runs, so the call
                // is reported even when the delegate fails.
                observer.Enter(typeof(global::AForge.Math.Geometry.IShapeOptimizer), fakesDelegate, shape);
            }
            // Reading the field once into a local means the delegate that was checked is the one
            // that gets called. For example, with OptimizeShapeListOfIntPoint set to s =>
            // s.GetRange(0, 2), a four-point shape yields a new list holding its first two points.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<AForge.IntPoint>, System.Collections.Generic.List<AForge.IntPoint>> inner = this.OptimizeShapeListOfIntPoint;
            if ((inner != null)) {
                return inner(shape);
            }
            // Used only when the delegate field is null. The behavior receives this instance and
            // the method's full name, and decides whether to return a value or throw.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubIShapeOptimizer, System.Collections.Generic.List<AForge.IntPoint>>(this, "AForge.Math.Geometry.IShapeOptimizer.OptimizeShape");
        }
    }
}
