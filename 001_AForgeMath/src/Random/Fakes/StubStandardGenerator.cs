/*
 * Subclasses StandardGenerator so it can be used as a Fakes stub: it runs the real base
 * constructors and carries the per-instance flag, observer and behavior that the stub interfaces
 * expose. It overrides no members, so calls on it reach StandardGenerator's own code.
 */
namespace AForge.Math.Random.Fakes {
    using System;
    
    
    /// <summary>
    /// Stub of StandardGenerator
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of StandardGenerator")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::AForge.Math.Random.StandardGenerator))]
    public class StubStandardGenerator : AForge.Math.Random.StandardGenerator, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<StandardGenerator>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Backing field for CallBase; it is false until a test sets it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Left null until set, in which case the InstanceObserver getter falls back to the shared
        /// current observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubStandardGenerator" /> class.
        /// </summary>
        public StubStandardGenerator() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Passes the seed unchanged to the StandardGenerator(int) constructor, then runs the same
        /// stub setup as the parameterless constructor.
        /// </summary>
        public StubStandardGenerator(int seed) : 
                base(seed) {
            this.InitializeStub();
        }
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Runs last in each constructor and has no body, so a new stub holds only the base
        /// object's state and default fields.
        /// </summary>
        private void InitializeStub() {
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // GetValueOrCurrent returns the stored observer when one was set and otherwise the
                // globally current one.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Uses the same fallback as InstanceObserver, applied to the stub behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
    }
}
