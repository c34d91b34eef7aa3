/*
 * Implements IRandomNumberGenerator as a Microsoft Fakes stub whose Next, SetSeed, Mean and
 * Variance are each driven by a public delegate field that a test can assign. Every interface
 * member follows the same path: it notifies the instance observer if there is one, then runs the
 * matching delegate if it is set, and otherwise asks the instance behavior for the result, naming
 * the member by its full string. The members are implemented explicitly, so they are reached only
 * through an IRandomNumberGenerator reference, which is also why a field can be named Next without
 * clashing with the method.
 */
namespace AForge.Math.Random.Fakes
{
    /// <summary>
    /// Stub type of AForge.Math.Random.IRandomNumberGenerator
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::AForge.Math.Random.IRandomNumberGenerator))]
    [System.Diagnostics.DebuggerDisplay("Stub of IRandomNumberGenerator")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubIRandomNumberGenerator : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::AForge.Math.Random.IRandomNumberGenerator>, global::AForge.Math.Random.IRandomNumberGenerator
    {
        /// <summary>
        /// Sets the stub of IRandomNumberGenerator.Mean
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> MeanGet;
        /// <summary>
        /// Sets the stub of IRandomNumberGenerator.Next()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> Next;
        /// <summary>
        /// Sets the stub of IRandomNumberGenerator.SetSeed(Int32 seed)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSeedInt32;
        /// <summary>
        /// Sets the stub of IRandomNumberGenerator.Variance
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> VarianceGet;
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubIRandomNumberGenerator()
        {
        }
        /// <summary>
        /// Sets the stub of IRandomNumberGenerator.Next()
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        float global::AForge.Math.Random.IRandomNumberGenerator.Next()
        {
            // The observer is read once per call and told about the call before any delegate runs,
            // so it also sees calls that a delegate answers.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate passed here points back at this same interface method, which lets
                // the observer tell which member was entered.
                observer.Enter(typeof(global::AForge.Math.Random.IRandomNumberGenerator), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>(((global::AForge.Math.Random.IRandomNumberGenerator)(this)).Next));
            }
            // For example, after stub.Next = () => 0.25f, a call through the interface returns
            // 0.25f and the fallback below is skipped.
            if ((this.Next != null))
            {
                return this.Next();
            }
            // This is reached only when Next is null, and what is returned then depends entirely
            // on the behavior object, not on this class.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return fallbackBehavior.Result<StubIRandomNumberGenerator, float>(this, "AForge.Math.Random.IRandomNumberGenerator.Next");
        }
        /// <summary>
        /// Sets the stub of IRandomNumberGenerator.SetSeed(Int32 seed)
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        void global::AForge.Math.Random.IRandomNumberGenerator.SetSeed(int seed)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Unlike the float members, the seed argument is also handed to the observer, so
                // it can record which value was requested.
                observer.Enter(typeof(global::AForge.Math.Random.IRandomNumberGenerator), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(((global::AForge.Math.Random.IRandomNumberGenerator)(this)).SetSeed), seed);
            }
            if ((this.SetSeedInt32 != null))
            {
                this.SetSeedInt32(seed);
                // Returning here keeps the fallback behavior from also running after the test's
                // SetSeedInt32 handler.
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // VoidResult is the no-value form of the fallback, matching SetSeed's void return.
            fallbackBehavior.VoidResult<StubIRandomNumberGenerator>(this, "AForge.Math.Random.IRandomNumberGenerator.SetSeed");
        }
        /// <summary>
        /// Sets the stub of IRandomNumberGenerator.Mean
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        float global::AForge.Math.Random.IRandomNumberGenerator.Mean
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // A property getter has no method group to wrap, so StubRuntime.BindProperty
                    // builds a Func<float> bound to this instance's Mean getter for the observer.
                    observer.Enter(typeof(global::AForge.Math.Random.IRandomNumberGenerator), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::AForge.Math.Random.IRandomNumberGenerator), "Mean", true, typeof(float)))));
                }
                if ((this.MeanGet != null))
                {
                    return this.MeanGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The name uses the accessor form get_Mean, which is how the CLR names a property
                // getter.
                return fallbackBehavior.Result<StubIRandomNumberGenerator, float>(this, "AForge.Math.Random.IRandomNumberGenerator.get_Mean");
            }
        }
        /// <summary>
        /// Sets the stub of IRandomNumberGenerator.Variance
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        float global::AForge.Math.Random.IRandomNumberGenerator.Variance
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(global::AForge.Math.Random.IRandomNumberGenerator), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::AForge.Math.Random.IRandomNumberGenerator), "Variance", true, typeof(float)))));
                }
                // Variance follows the same order as Mean: the observer first, then VarianceGet,
                // then the fallback behavior.
                if ((this.VarianceGet != null))
                {
                    return this.VarianceGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return fallbackBehavior.Result<StubIRandomNumberGenerator, float>(this, "AForge.Math.Random.IRandomNumberGenerator.get_Variance");
            }
        }
    }
}
