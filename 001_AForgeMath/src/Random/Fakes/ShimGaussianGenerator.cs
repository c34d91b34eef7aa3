/*
 * Lets tests swap members of AForge.Math.Random.GaussianGenerator for delegates using Microsoft
 * Fakes shims. A setter on a ShimGaussianGenerator object registers its delegate against the one
 * generator held in base.Instance. The static constructor setters and the nested AllInstances
 * class register against null, which reaches every GaussianGenerator. ShimRuntime locates each
 * target by name plus return and parameter types. Behavior governs members with no delegate, and
 * Bind sends the interface members of the wrapped generator to another implementation.
 */
namespace AForge.Math.Random.Fakes {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::AForge.Math.Random;
    using global::AForge.Math;
    
    
    /// <summary>GaussianGenerator 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::AForge.Math.Random.GaussianGenerator))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("GaussianGenerator 的填充码")]
    public class ShimGaussianGenerator : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::AForge.Math.Random.GaussianGenerator> {
        
        /// <summary>
        /// Without an argument, base.Instance comes from ShimBase's own parameterless constructor,
        /// and every per-instance setter acts on that object.
        /// </summary>
        public ShimGaussianGenerator() {
        }
        
        /// <summary>
        /// Every per-instance setter below then targets this generator only.
        /// </summary>
        public ShimGaussianGenerator(global::AForge.Math.Random.GaussianGenerator instance) : 
                base(instance) {
        }
        
        /// <summary>将类 AForge.Math.Random.GaussianGenerator 中行为以“真实代码方式运行 (运行核心实现)”的形式附加到加载在当前应用程序域中的填充类型。</summary>
        public static void BehaveAsCurrent() {
            // Members without a delegate fall through to the real GaussianGenerator code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将类 AForge.Math.Random.GaussianGenerator 中行为以“未实现的核心实现 (调用时抛出)”的形式附加到加载在当前应用程序域中的填充类型。</summary>
        public static void BehaveAsNotImplemented() {
            // Members without a delegate throw when called rather than running real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将类 AForge.Math.Random.GaussianGenerator 中行为设置为填充类型，该填充类型将应用于已加载到当前应用程序域中的 AForge.Math.Random.GaussianGenerator 的所有实例。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Only a setter exists, so the current behavior cannot be queried here.
            set {
                // Attached to the type, so the behavior reaches every GaussianGenerator, not just
                // the wrapped one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::AForge.Math.Random.GaussianGenerator), value);
            }
        }
        
        /// <summary>将 AForge.Math.Random.IRandomNumberGenerator 的实现绑定到此填充码实例。</summary>
        public ShimGaussianGenerator Bind(global::AForge.Math.Random.IRandomNumberGenerator target) {
            // A null target is rejected before the runtime is touched.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls made on the wrapped generator through IRandomNumberGenerator are directed to
            // target's implementation of the same members.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::AForge.Math.Random.GaussianGenerator, ShimGaussianGenerator, global::AForge.Math.Random.IRandomNumberGenerator>(this, target);
            // Returning this shim allows chained setup calls.
            return this;
        }
        
        /// <summary>GaussianGenerator 构造的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::AForge.Math.Random.GaussianGenerator, float, float> ConstructorSingleSingle {
            // Once assigned, GaussianGenerator(float, float) runs the delegate in place of its
            // real body for each generator built that way.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // No object exists before construction, so the instance argument below is null and
                // the shim is static. The delegate gets the object under construction first, then
                // both float arguments.
                // Two floats select GaussianGenerator(float, float). The three-argument overload
                // shimmed next is a separate target and is not affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Random.GaussianGenerator), null, ".ctor", typeof(void), new global::System.Type[] { typeof(float), typeof(float) });
            }
        }
        
        /// <summary>GaussianGenerator 构造的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::AForge.Math.Random.GaussianGenerator, float, float, int> ConstructorSingleSingleInt32 {
            // The delegate gets the new generator and then the two floats and the int, in the
            // order the constructor declares them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The list { float, float, int } is what separates this constructor from the
                // two-float one; the order of the types matters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Random.GaussianGenerator), null, ".ctor", typeof(void), new global::System.Type[] { typeof(float), typeof(float), typeof(int) });
            }
        }
        
        /// <summary>get_Mean 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> MeanGet {
            // Example: with () => 5f assigned, Mean on this generator reads 5, and other
            // GaussianGenerator objects are unaffected.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Mean", 20)]
            set {
                // Uncurrify wraps the parameterless Func<float> so it accepts and discards the
                // generator; the empty Type array selects get_Mean.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::AForge.Math.Random.GaussianGenerator, float>(), typeof(global::AForge.Math.Random.GaussianGenerator), base.Instance, "get_Mean", typeof(float), new global::System.Type[0]);
            }
        }
        
        /// <summary>Next 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> Next {
            // Example: assigning () => 0f makes this generator's Next return 0 on each call, which
            // turns random output into a known constant.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Next", 20)]
            set {
                // The empty parameter list with return type float selects Next() alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::AForge.Math.Random.GaussianGenerator, float>(), typeof(global::AForge.Math.Random.GaussianGenerator), base.Instance, "Next", typeof(float), new global::System.Type[0]);
            }
        }
        
        /// <summary>SetSeed 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSeedInt32 {
            // Only the seed is handed to the delegate, not the generator.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSeed", 20)]
            set {
                // Uncurrify adapts the test's Action<int> so it also accepts the generator,
                // matching the instance method SetSeed(int).
                // The captured instance, not null, keeps this seeding shim on one object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::AForge.Math.Random.GaussianGenerator, int>(), typeof(global::AForge.Math.Random.GaussianGenerator), base.Instance, "SetSeed", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>get_StdDev 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> StdDevGet {
            // Replaces StdDev's getter on the wrapped generator alone, for example () => 1f to
            // force a standard deviation of 1.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StdDev", 20)]
            set {
                // base.Instance scopes the detour to one object; the same call with null would
                // reach all generators.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::AForge.Math.Random.GaussianGenerator, float>(), typeof(global::AForge.Math.Random.GaussianGenerator), base.Instance, "get_StdDev", typeof(float), new global::System.Type[0]);
            }
        }
        
        /// <summary>get_Variance 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> VarianceGet {
            // Detours Variance's getter on this generator alone, in the same way as MeanGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Variance", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::AForge.Math.Random.GaussianGenerator, float>(), typeof(global::AForge.Math.Random.GaussianGenerator), base.Instance, "get_Variance", typeof(float), new global::System.Type[0]);
            }
        }
        
        /// <summary>GaussianGenerator 实例方法的填充码</summary>
        public static class AllInstances {
            
            /// <summary>get_Mean 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Random.GaussianGenerator, float> MeanGet {
                // Unlike the per-instance MeanGet, the delegate here receives the generator being
                // asked, since it serves all of them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Mean", 20)]
                set {
                    // The null instance argument makes this apply to every GaussianGenerator in
                    // the application domain.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Random.GaussianGenerator), null, "get_Mean", typeof(float), new global::System.Type[0]);
                }
            }
            
            /// <summary>Next 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Random.GaussianGenerator, float> Next {
                // Example: g => -1f makes Next return -1 on every GaussianGenerator, including
                // ones never wrapped in a shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Next", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Random.GaussianGenerator), null, "Next", typeof(float), new global::System.Type[0]);
                }
            }
            
            /// <summary>SetSeed 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::AForge.Math.Random.GaussianGenerator, int> SetSeedInt32 {
                // The delegate gets the generator first and then the seed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSeed", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Random.GaussianGenerator), null, "SetSeed", typeof(void), new global::System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>get_StdDev 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Random.GaussianGenerator, float> StdDevGet {
                // Covers get_StdDev on every GaussianGenerator; the delegate gets the generator
                // that was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StdDev", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Random.GaussianGenerator), null, "get_StdDev", typeof(float), new global::System.Type[0]);
                }
            }
            
            /// <summary>get_Variance 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Random.GaussianGenerator, float> VarianceGet {
                // Covers get_Variance for all generators, in the same null-instance form as the
                // other AllInstances members.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Variance", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Random.GaussianGenerator), null, "get_Variance", typeof(float), new global::System.Type[0]);
                }
            }
        }
    }
}
