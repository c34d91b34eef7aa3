/*
 * Gives tests a PerlinNoise subclass whose three constructors pass their arguments straight to the
 * matching PerlinNoise constructors and then call an empty InitializeStub. Nothing is overridden,
 * so noise values come from PerlinNoise's own code. Alongside that, each instance keeps a CallBase
 * flag, a behaviour and an observer for the Fakes stub interfaces. The behaviour and the observer
 * fall back to the library's current defaults until they are assigned.
 */
namespace AForge.Math.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// PerlinNoise 的 Stub
    ///</summary>
    [DebuggerDisplay("Stub of PerlinNoise")]
    [DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(PerlinNoise))]
    public class StubPerlinNoise : PerlinNoise, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<PerlinNoise>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Exposed only through CallBase; no member of this class branches on it.
        /// </summary>
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        public StubPerlinNoise()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Only octaves and persistence are given, so PerlinNoise picks the starting frequency and
        /// amplitude itself.
        /// </summary>
        public StubPerlinNoise(int octaves, double persistence) : 
                base(octaves, persistence)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Passes all four arguments to PerlinNoise unchanged and in the same order.
        /// </summary>
        public StubPerlinNoise(int octaves, double persistence, double initFrequency, double initAmplitude) : 
                base(octaves, persistence, initFrequency, initAmplitude)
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
        
        /// <summary>
        /// Empty, but every constructor calls it, so setup placed here reaches stubs built through
        /// any overload.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // While the field is null, this returns the library's current behaviour, so
                // reading the property does not show whether one was ever assigned.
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
                // Same fallback as InstanceBehavior: a null field yields the library's current
                // observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
