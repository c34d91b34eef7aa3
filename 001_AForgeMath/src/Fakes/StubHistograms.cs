/*
 * Test stubs that subclass the two histogram types, so tests can build real histograms through the
 * base constructors and attach a per-instance behavior and observer. Each stub passes its
 * constructor arguments unchanged to the base class and then runs an empty InitializeStub hook, so
 * the base class does all the histogram setup. The behavior and observer properties keep only
 * their own backing fields, and on read they resolve through the Fakes helpers GetValueOrCurrent.
 * CallBase is a flag stored on each stub instance.
 */
namespace AForge.Math.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of AForge.Math.ContinuousHistogram </summary>
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::AForge.Math.ContinuousHistogram))]
    [DebuggerDisplay("Stub of ContinuousHistogram")]
    public class StubContinuousHistogram : global::AForge.Math.ContinuousHistogram, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::AForge.Math.ContinuousHistogram>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region CallBase property
        /// <summary>
        /// Backing field for CallBase; it starts false, like any bool field, until a test sets it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Part of the IPartialStub contract; the getter and setter do nothing but store and return
        /// the field.
        /// </summary>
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
        #endregion

        #region Constructors
        /// <summary>Initializes a new instance</summary>
        public StubContinuousHistogram(int[] values, global::AForge.Range range) : 
                base(values, range)
        {
            // Runs after the base constructor has finished with values and range, so base
            // validation and computation come first.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type ContinuousHistogram</summary>
        private void InitializeStub()
        {
        }
        #endregion

        #region IStub implementation
        /// <summary>
        /// Holds only what a test assigns; the getter below resolves any fallback.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets a value that indicates how the stub type will behave.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent lets a stub without its own behavior use the current shared
                // stub behavior, so tests need not set one on every instance.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        #endregion
        #region IStubObservable implementation
        /// <summary>
        /// Per-instance observer slot; it stays empty until a test assigns one.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolved through StubObservers.GetValueOrCurrent each time it is read, so the
                // result can depend on the shared current observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        #endregion
    }
    
    /// <summary>Stub type of AForge.Math.Histogram </summary>
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::AForge.Math.Histogram))]
    [DebuggerDisplay("Stub of Histogram")]
    public class StubHistogram : global::AForge.Math.Histogram, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::AForge.Math.Histogram>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region CallBase property
        /// <summary>
        /// Same role as in StubContinuousHistogram: a per-instance flag for the IPartialStub
        /// contract.
        /// </summary>
        private bool ___callBase;
        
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
        #endregion

        #region Constructors
        /// <summary>Initializes a new instance</summary>
        public StubHistogram(int[] values) : 
                base(values)
        {
            // The base class receives only the values array here, with no range argument, and it
            // does its work before this hook runs.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type Histogram</summary>
        private void InitializeStub()
        {
        }
        #endregion

        #region IStub implementation
        /// <summary>
        /// Per-instance behavior for this histogram stub, kept apart from any other stub instance.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets a value that indicates how the stub type will behave.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Fallback works as in the continuous stub: the assigned behavior if there is one,
                // otherwise the current shared one.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        #endregion
        #region IStubObservable implementation
        /// <summary>
        /// Observer slot for this instance, set through InstanceObserver.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Reads through StubObservers.GetValueOrCurrent, so this stub follows the same
                // observer rules as StubContinuousHistogram.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        #endregion
    }
}
