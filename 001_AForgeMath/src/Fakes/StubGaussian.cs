/*
 * Gives tests a Gaussian subclass that is built through the same constructors as Gaussian and that
 * also carries the per-instance settings the Fakes stub interfaces ask for. It overrides no
 * members, so calls on an instance run Gaussian's own code. The behaviour, observer and CallBase
 * flag are stored here only so that the runtime and tests can read them.
 */
namespace AForge.Math.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// Gaussian 的 Stub
    ///</summary>
    [DebuggerDisplay("Stub of Gaussian")]
    [DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Gaussian))]
    public class StubGaussian : Gaussian, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Gaussian>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Read only through CallBase; nothing else in this class consults it.
        /// </summary>
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        public StubGaussian()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gaussian's constructor finishes with sigma before InitializeStub runs, and
        /// InitializeStub is empty.
        /// </summary>
        public StubGaussian(double sigma) : 
                base(sigma)
        {
            this.InitializeStub();
        }

        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behaviour, or the library's current default while the field
                // is still null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
