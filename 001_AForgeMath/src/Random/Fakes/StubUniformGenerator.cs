/*
 * Subclasses UniformGenerator so it can be used as a Fakes stub. Each constructor forwards its
 * range, and optionally a seed, to the matching base constructor. It also stores the call-base
 * flag, observer and behavior used through the stub interfaces. It has no parameterless
 * constructor, because a Range is needed to construct the base class.
 */
namespace AForge.Math.Random.Fakes {
    using System;
    
    
    /// <summary>
    /// Stub of UniformGenerator
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of UniformGenerator")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::AForge.Math.Random.UniformGenerator))]
    public class StubUniformGenerator : AForge.Math.Random.UniformGenerator, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<UniformGenerator>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Backing field for CallBase; it starts as false.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null unless a test assigns an observer, and then the getter substitutes the
        /// current shared observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubUniformGenerator" /> class.
        /// </summary>
        public StubUniformGenerator(AForge.Range range) : 
                base(range) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Forwards both the range and the seed to UniformGenerator(Range, int), then performs the
        /// same stub setup as the range-only constructor.
        /// </summary>
        public StubUniformGenerator(AForge.Range range, int seed) : 
                base(range, seed) {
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
        /// Called at the end of both constructors and has no body, so construction leaves only what
        /// the base constructor set.
        /// </summary>
        private void InitializeStub() {
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Returns the assigned observer, or the global current one when none was assigned.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Falls back to the current global stub behavior when no instance behavior has
                // been set.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
    }
}
