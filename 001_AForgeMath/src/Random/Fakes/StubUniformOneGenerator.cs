namespace AForge.Math.Random.Fakes
{
    /// <summary>Stub type of AForge.Math.Random.UniformOneGenerator</summary>
    /// <remarks>Stub class for type <see cref="T:AForge.Math.Random.UniformOneGenerator" /></remarks>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay("Stub of UniformOneGenerator")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::AForge.Math.Random.UniformOneGenerator))]
    public class StubUniformOneGenerator : global::AForge.Math.Random.UniformOneGenerator, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::AForge.Math.Random.UniformOneGenerator>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Default constructor stub for AForge.Math.Random.UniformOneGenerator type</summary>
        public StubUniformOneGenerator()
        {
            // Both constructors end here, so stub setup runs the same way whatever the base
            // constructor was given.
            this.InitializeStub();
        }
        
        /// <summary>Constructor stub for AForge.Math.Random.UniformOneGenerator type</summary>
        public StubUniformOneGenerator(int seed)
            : 
                base(seed)
        {
            // The seed reaches the base generator before stub setup runs.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the CallBase value must be called	in the stub methods.</summary>
        /// <value>
        /// <c>true</c> if the CallBase value must be called; otherwise, <c>false</c>.</value>
        /// <remarks>Set this value to <c>true</c> to call the methods from the base classes on stub methods with empty implementation.</remarks>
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

        /// <summary>Gets or sets the instance behavior specification of the isolation framework.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is not returned as is; the framework's current behavior stands in
                // until one is assigned to this instance.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer of the isolation framework.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as the behavior: with no observer set, the framework's current
                // observer is used.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Defaults to false, so base methods are not called until a test turns this on.
        /// </summary>
        private bool ___callBase;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
