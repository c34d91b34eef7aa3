/*
 * Replaces members of UniformOneGenerator with test delegates, following the same pattern as the
 * Range-based generator shim but without a Range member. Each setter registers a delegate with
 * ShimRuntime under a member name, return type and parameter types. Instance setters filter on the
 * wrapped base.Instance. The constructor setters and the AllInstances setters apply to every
 * UniformOneGenerator. Behavior decides what unshimmed members do, and these detours apply only
 * inside an open ShimsContext.
 */
namespace AForge.Math.Random.Fakes {
    using System;
    
    
    /// <summary>
    /// UniformOneGenerator 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("UniformOneGenerator 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::AForge.Math.Random.UniformOneGenerator))]
    public class ShimUniformOneGenerator : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<UniformOneGenerator> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimUniformOneGenerator" /> class.
        /// </summary>
        public ShimUniformOneGenerator() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimUniformOneGenerator" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimUniformOneGenerator(UniformOneGenerator instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the stub behavior to Current.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy reads ShimBehaviors.Current when a call arrives, so unshimmed
            // UniformOneGenerator members follow the global setting as it changes.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the stub behavior to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, any UniformOneGenerator member without a delegate throws when called, so
            // a test fails as soon as it touches a member it did not replace.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the stub behavior.
        /// </summary>
        /// <value>The stub behavior.</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Attaches to the UniformOneGenerator type rather than to this shim's instance, so the
            // behavior reaches every instance.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(UniformOneGenerator), value);
            }
        }
        
        /// <summary>
        /// Binds these shims to a specific instance.
        /// </summary>
        /// <param name="target">Object to bind shims to</param>
        public ShimUniformOneGenerator Bind(AForge.Math.Random.IRandomNumberGenerator target) {
            // A null target is rejected up front with the parameter name, before any binding is
            // attempted.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Maps the IRandomNumberGenerator members of target onto this shim's delegates, so
            // interface calls on target reach the same detours.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::AForge.Math.Random.UniformOneGenerator, global::AForge.Math.Random.Fakes.ShimUniformOneGenerator, global::AForge.Math.Random.IRandomNumberGenerator>(this, target);
            // Returns the same shim so that binding and member setters can be chained.
            return this;
        }
        
        /// <summary>
        /// Sets the shim for the constructor
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AForge.Math.Random.UniformOneGenerator> Constructor {
            // Replaces the parameterless constructor for every instance; the delegate gets the new
            // object and runs instead of the real constructor body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Random.UniformOneGenerator), default(object), ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim for the constructor
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AForge.Math.Random.UniformOneGenerator, int> ConstructorInt32 {
            // The seeded overload gets its own registration, and its delegate receives the new
            // object and the int seed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Without the single int in the Type array, the runtime would look for the
                // parameterless constructor instead of the seeded one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Random.UniformOneGenerator), default(object), ".ctor", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Gets or sets the shim for System.Single AForge.Math.Random.UniformOneGenerator.Mean
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> MeanGet {
            // A delegate such as () => 0f makes the Mean getter of the wrapped instance return 0
            // while all other instances keep the real getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Mean", 20)]
            set {
                // Uncurrify wraps the parameterless delegate so it accepts and ignores the
                // UniformOneGenerator argument that the runtime supplies first on instance calls.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::AForge.Math.Random.UniformOneGenerator, float>(value), typeof(global::AForge.Math.Random.UniformOneGenerator), base.Instance, "get_Mean", typeof(float));
            }
        }
        
        /// <summary>
        /// Gets or sets the shim for System.Single AForge.Math.Random.UniformOneGenerator.Next()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> Next {
            // Next has no parameters, so the member is identified by its name and float return
            // type alone.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Next", 20)]
            set {
                // Each Next call on the wrapped instance now returns the delegate's value, so a
                // fixed delegate turns the generator into a constant source of the chosen value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::AForge.Math.Random.UniformOneGenerator, float>(value), typeof(global::AForge.Math.Random.UniformOneGenerator), base.Instance, "Next", typeof(float));
            }
        }
        
        /// <summary>
        /// Gets or sets the shim for void AForge.Math.Random.UniformOneGenerator.SetSeed(int seed)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSeedInt32 {
            // The seed passed by the caller reaches the delegate, and the real reseeding of this
            // instance is skipped.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSeed", 20)]
            set {
                // The int Type array pins the registration to SetSeed(int).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::AForge.Math.Random.UniformOneGenerator, int>(value), typeof(global::AForge.Math.Random.UniformOneGenerator), base.Instance, "SetSeed", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Gets or sets the shim for System.Single AForge.Math.Random.UniformOneGenerator.Variance
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> VarianceGet {
            // Detours only the wrapped instance's Variance getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Variance", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::AForge.Math.Random.UniformOneGenerator, float>(value), typeof(global::AForge.Math.Random.UniformOneGenerator), base.Instance, "get_Variance", typeof(float));
            }
        }
        
        /// <summary>
        /// Fakes the instance methods of class UniformOneGenerator.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the shim for System.Single AForge.Math.Random.UniformOneGenerator.Mean
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Random.UniformOneGenerator, float> MeanGet {
                // These delegates receive the UniformOneGenerator explicitly, so one delegate can
                // serve all instances and still tell them apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Mean", 20)]
                set {
                    // Passing default(object) as the instance removes the receiver filter, so
                    // every UniformOneGenerator uses this getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Random.UniformOneGenerator), default(object), "get_Mean", typeof(float));
                }
            }
            
            /// <summary>
            /// Sets the shim for System.Single AForge.Math.Random.UniformOneGenerator.Next()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Random.UniformOneGenerator, float> Next {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Next", 20)]
                set {
                    // Every UniformOneGenerator's Next now returns the delegate's result, given
                    // the object it was called on.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Random.UniformOneGenerator), default(object), "Next", typeof(float));
                }
            }
            
            /// <summary>
            /// Sets the shim for void AForge.Math.Random.UniformOneGenerator.SetSeed(int seed)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::AForge.Math.Random.UniformOneGenerator, int> SetSeedInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSeed", 20)]
                set {
                    // Registers the all-instance SetSeed(int) replacement, which receives the
                    // generator and the seed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Random.UniformOneGenerator), default(object), "SetSeed", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Sets the shim for System.Single AForge.Math.Random.UniformOneGenerator.Variance
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Random.UniformOneGenerator, float> VarianceGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Variance", 20)]
                set {
                    // Applies the Variance replacement to all instances, with the receiving object
                    // passed as the first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Random.UniformOneGenerator), default(object), "get_Variance", typeof(float));
                }
            }
        }
    }
}
