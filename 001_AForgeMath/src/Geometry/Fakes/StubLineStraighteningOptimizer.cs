/*
 * Test double for LineStraighteningOptimizer built on Microsoft Fakes stub interfaces: it derives
 * from the real optimizer and overrides nothing, so every inherited call runs the base logic, and
 * it stores only per-instance Fakes settings. Each constructor finishes in the empty
 * InitializeStub hook, and behavior and observer resolve to the shared current values until a test
 * assigns its own.
 */
namespace AForge.Math.Geometry.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System;
    
    
    /// <summary>
    ///LineStraighteningOptimizer 的 Stub 类型
    ///</summary>
    [DebuggerDisplay("Stub of LineStraighteningOptimizer")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::AForge.Math.Geometry.LineStraighteningOptimizer))]
    public class StubLineStraighteningOptimizer : global::AForge.Math.Geometry.LineStraighteningOptimizer, IStub<global::AForge.Math.Geometry.LineStraighteningOptimizer>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Backing flag for CallBase; it starts false and is touched only through that property
        /// here.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        public StubLineStraighteningOptimizer() {
            this.InitializeStub();
        }
        /// <summary>
        /// Forwards maxDistanceToRemove unchanged to the base constructor, so the base type holds
        /// the value before the stub hook runs.
        /// </summary>
        public StubLineStraighteningOptimizer(float maxDistanceToRemove) : 
                base(maxDistanceToRemove) {
            this.InitializeStub();
        }
        /// <summary>
        ///获取或设置一个值，该值指示是否调用基方法而不是回退行为。
        ///</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        private void InitializeStub() {
        }
        /// <summary>
        ///返回存根的行为。如果行为未显式设置，
        ///则返回当前行为。
        ///</summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Null until InstanceObserver is set; while null, the getter resolves the shared current
        /// observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>
        ///返回存根的观察者。如果观察者未显式设置，
        ///则返回当前观察者。
        ///</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
