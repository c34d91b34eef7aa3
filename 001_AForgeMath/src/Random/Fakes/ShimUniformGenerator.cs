/*
 * Replaces members of UniformGenerator with test delegates through the Fakes shim runtime. The
 * replacements take effect only while a ShimsContext is open. Each setter passes
 * ShimRuntime.SetShimPublicInstance a delegate, the target type, a member name, a return type and
 * any parameter types, and the runtime finds the member by that signature. Instance setters on a
 * ShimUniformGenerator pass the wrapped base.Instance, so only that object is detoured. The
 * constructor setters and the AllInstances setters pass default(object) and affect every
 * UniformGenerator. Members left without a delegate fall back to the behavior attached through
 * Behavior.
 */
namespace AForge.Math.Random.Fakes {
    using System;
    
    
    /// <summary>
    /// UniformGenerator 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("UniformGenerator 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::AForge.Math.Random.UniformGenerator))]
    public class ShimUniformGenerator : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<UniformGenerator> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimUniformGenerator" /> class.
        /// </summary>
        public ShimUniformGenerator() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimUniformGenerator" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimUniformGenerator(UniformGenerator instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the stub behavior to Current.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at call time, so later
            // changes to the global behavior also change how unshimmed UniformGenerator members
            // respond.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the stub behavior to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, a call to a UniformGenerator member that has no
            // delegate throws instead of running, which exposes members a test forgot to shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the stub behavior.
        /// </summary>
        /// <value>The stub behavior.</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only and static: the behavior is attached to the UniformGenerator type, not to
            // this shim's instance, so it stays in force for every instance until another behavior
            // replaces it.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(UniformGenerator), value);
            }
        }
        
        /// <summary>
        /// Binds these shims to a specific instance.
        /// </summary>
        /// <param name="target">Object to bind shims to</param>
        public ShimUniformGenerator Bind(AForge.Math.Random.IRandomNumberGenerator target) {
            // Checked first so a null target fails with a clear argument name before the runtime
            // tries to map interface members onto it.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Routes the IRandomNumberGenerator members of target through this shim's delegates,
            // so interface calls on target reach the same detours as the wrapped instance.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::AForge.Math.Random.UniformGenerator, global::AForge.Math.Random.Fakes.ShimUniformGenerator, global::AForge.Math.Random.IRandomNumberGenerator>(this, target);
            // Returning this lets a test chain the binding with further setters on the same shim.
            return this;
        }
        
        /// <summary>
        /// Sets the shim for the constructor
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AForge.Math.Random.UniformGenerator, global::AForge.Range> ConstructorRange {
            // Static because a constructor shim cannot be tied to an object that does not exist
            // yet; the delegate receives the new instance first, then the Range argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The one-element Type array selects the constructor that takes only a Range; the
                // Range-plus-seed overload is registered separately below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Random.UniformGenerator), default(object), ".ctor", typeof(void), new Type[] {
                            typeof(global::AForge.Range)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the constructor
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AForge.Math.Random.UniformGenerator, global::AForge.Range, int> ConstructorRangeInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The parameter types must be given in the constructor's order, Range then int, or
                // the runtime finds no matching member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Random.UniformGenerator), default(object), ".ctor", typeof(void), new Type[] {
                            typeof(global::AForge.Range), 
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Gets or sets the shim for System.Single AForge.Math.Random.UniformGenerator.Mean
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> MeanGet {
            // For example, setting MeanGet to () => 0.5f makes the Mean getter of this one
            // instance return 0.5 whatever its range, while other instances keep the real getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Mean", 20)]
            set {
                // Uncurrify adapts the parameterless Func<float> into a Func<UniformGenerator,
                // float> that ignores its first argument, because the runtime calls instance
                // detours with the receiving object first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::AForge.Math.Random.UniformGenerator, float>(value), typeof(global::AForge.Math.Random.UniformGenerator), base.Instance, "get_Mean", typeof(float));
            }
        }
        
        /// <summary>
        /// Gets or sets the shim for System.Single AForge.Math.Random.UniformGenerator.Next()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> Next {
            // Next takes no parameters, so no Type array is passed and its name and float return
            // type identify it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Next", 20)]
            set {
                // After this, each Next call on the wrapped instance runs the delegate, so () =>
                // 0.25f makes every draw 0.25 and lets a test predict output that would otherwise
                // be random.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::AForge.Math.Random.UniformGenerator, float>(value), typeof(global::AForge.Math.Random.UniformGenerator), base.Instance, "Next", typeof(float));
            }
        }
        
        /// <summary>
        /// Gets or sets the shim for AForge.Range AForge.Math.Random.UniformGenerator.Range
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Range> RangeGet {
            // "get_Range" is the runtime name of the Range property getter, which is how property
            // accessors are located.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Range", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::AForge.Math.Random.UniformGenerator, global::AForge.Range>(value), typeof(global::AForge.Math.Random.UniformGenerator), base.Instance, "get_Range", typeof(global::AForge.Range));
            }
        }
        
        /// <summary>
        /// Gets or sets the shim for void AForge.Math.Random.UniformGenerator.SetSeed(int seed)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSeedInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSeed", 20)]
            set {
                // The int parameter type identifies SetSeed(int); the delegate receives the
                // caller's seed, and the real reseeding does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::AForge.Math.Random.UniformGenerator, int>(value), typeof(global::AForge.Math.Random.UniformGenerator), base.Instance, "SetSeed", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Gets or sets the shim for System.Single AForge.Math.Random.UniformGenerator.Variance
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> VarianceGet {
            // Detours only the wrapped instance's Variance getter, in the same way as MeanGet.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Variance", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::AForge.Math.Random.UniformGenerator, float>(value), typeof(global::AForge.Math.Random.UniformGenerator), base.Instance, "get_Variance", typeof(float));
            }
        }
        
        /// <summary>
        /// Fakes the instance methods of class UniformGenerator.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the shim for System.Single AForge.Math.Random.UniformGenerator.Mean
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Random.UniformGenerator, float> MeanGet {
                // Unlike the instance-level setter, this delegate takes the UniformGenerator as an
                // explicit parameter, so a single delegate can answer differently for each object
                // it is called on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Mean", 20)]
                set {
                    // default(object) as the instance means no receiver filter, so the delegate
                    // serves every UniformGenerator, including ones created after it is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Random.UniformGenerator), default(object), "get_Mean", typeof(float));
                }
            }
            
            /// <summary>
            /// Sets the shim for System.Single AForge.Math.Random.UniformGenerator.Next()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Random.UniformGenerator, float> Next {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Next", 20)]
                set {
                    // Because the delegate receives the receiver, it can read that generator's own
                    // state before choosing the float to return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Random.UniformGenerator), default(object), "Next", typeof(float));
                }
            }
            
            /// <summary>
            /// Sets the shim for AForge.Range AForge.Math.Random.UniformGenerator.Range
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Random.UniformGenerator, global::AForge.Range> RangeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Range", 20)]
                set {
                    // Supplies the Range getter for all instances; the delegate's result is
                    // returned in place of the generator's stored range.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Random.UniformGenerator), default(object), "get_Range", typeof(global::AForge.Range));
                }
            }
            
            /// <summary>
            /// Sets the shim for void AForge.Math.Random.UniformGenerator.SetSeed(int seed)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::AForge.Math.Random.UniformGenerator, int> SetSeedInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSeed", 20)]
                set {
                    // The action receives the generator and the seed, and the int Type array picks
                    // SetSeed(int) as the member to replace.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Random.UniformGenerator), default(object), "SetSeed", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Sets the shim for System.Single AForge.Math.Random.UniformGenerator.Variance
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Random.UniformGenerator, float> VarianceGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Variance", 20)]
                set {
                    // Registers the all-instance Variance getter, so Variance reads on any
                    // UniformGenerator return the delegate's value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Random.UniformGenerator), default(object), "get_Variance", typeof(float));
                }
            }
        }
    }
}
