/*
 * Lets tests create a GaussianGenerator as a Microsoft Fakes stub, built with the same mean,
 * standard deviation and optional seed arguments and carrying its own stub behavior and observer.
 * Both constructors hand their arguments unchanged to the base constructor and only then run
 * InitializeStub. Three private fields hold the per-instance settings, and the behavior and
 * observer getters resolve an unset field through the Fakes library's current default.
 */
namespace AForge.Math.Random.Fakes
{
    /// <summary>
    /// Stub type of AForge.Math.Random.GaussianGenerator
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::AForge.Math.Random.GaussianGenerator))]
    [System.Diagnostics.DebuggerDisplay("Stub of GaussianGenerator")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubGaussianGenerator : global::AForge.Math.Random.GaussianGenerator, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::AForge.Math.Random.GaussianGenerator>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Starts false, and only the CallBase setter changes it.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until InstanceBehavior is assigned, and the getter handles that null case.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        public StubGaussianGenerator(float mean, float stdDev) : 
                base(mean, stdDev)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Same as the two-argument constructor, but the seed also goes to the base generator.
        /// </summary>
        public StubGaussianGenerator(float mean, float stdDev, int seed) : 
                base(mean, stdDev, seed)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>
        /// It is empty and called last in both constructors, so anything added here would run after
        /// the base generator is fully built.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // While the field is still null, GetValueOrCurrent supplies the library's current
                // behavior in its place.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // An unassigned observer field falls back to the library's current observer, just
                // as the behavior does.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
