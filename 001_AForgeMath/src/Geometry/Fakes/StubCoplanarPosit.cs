/*
 * Wraps CoplanarPosit so a test can build it from a model and focal length, then attach a Fakes
 * behavior and observer to that one instance. The constructor hands both arguments to the base
 * class before calling InitializeStub, whose body is empty. The three private fields hold the
 * values of the public properties, and inside this class only those properties touch them.
 */
namespace AForge.Math.Geometry.Fakes {
    using AForge.Math;
    using AForge.Math.Geometry;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of AForge.Math.Geometry.CoplanarPosit</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::AForge.Math.Geometry.CoplanarPosit))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of CoplanarPosit")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubCoplanarPosit : global::AForge.Math.Geometry.CoplanarPosit, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::AForge.Math.Geometry.CoplanarPosit>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Read and written only by CallBase within this class, so setting it changes nothing else
        /// that this class does.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until InstanceBehavior is set, and the getter does not return it as is but
        /// passes it through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Follows the same pattern as the behavior field, but is read through
        /// StubObservers.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubCoplanarPosit(AForge.Math.Vector3[] model, float focalLength) : 
                base(model, focalLength) {
            // Runs only after the base constructor has already taken model and focalLength.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the original method implementation is executed.</summary>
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
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
