/*
 * Lets tests put delegates in place of AForge.Math.Random.StandardGenerator members by means of
 * Microsoft Fakes shims. Setters on a ShimStandardGenerator object detour calls on the single
 * generator in base.Instance. The static constructor setters and those in AllInstances pass a null
 * instance and reach every generator. ShimRuntime matches each target by name, return type and
 * parameter types. Behavior decides what happens to members left without a delegate, and Bind
 * reroutes the interface members.
 */
namespace AForge.Math.Random.Fakes {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::AForge.Math.Random;
    using global::AForge.Math;
    
    
    /// <summary>StandardGenerator 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("StandardGenerator 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::AForge.Math.Random.StandardGenerator))]
    public class ShimStandardGenerator : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::AForge.Math.Random.StandardGenerator> {
        
        /// <summary>
        /// base.Instance, used by every per-instance setter, comes from ShimBase's parameterless
        /// constructor here.
        /// </summary>
        public ShimStandardGenerator() {
        }
        
        /// <summary>
        /// Setters on this shim then detour calls on this generator alone.
        /// </summary>
        public ShimStandardGenerator(global::AForge.Math.Random.StandardGenerator instance) : 
                base(instance) {
        }
        
        /// <summary>将类 AForge.Math.Random.StandardGenerator 中行为以“真实代码方式运行 (运行核心实现)”的形式附加到加载在当前应用程序域中的填充类型。</summary>
        public static void BehaveAsCurrent() {
            // Unshimmed members keep the real StandardGenerator code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将类 AForge.Math.Random.StandardGenerator 中行为以“未实现的核心实现 (调用时抛出)”的形式附加到加载在当前应用程序域中的填充类型。</summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed members throw when called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将类 AForge.Math.Random.StandardGenerator 中行为设置为填充类型，该填充类型将应用于已加载到当前应用程序域中的 AForge.Math.Random.StandardGenerator 的所有实例。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Reaches every StandardGenerator, because the behavior is attached to the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::AForge.Math.Random.StandardGenerator), value);
            }
        }
        
        /// <summary>将 AForge.Math.Random.IRandomNumberGenerator 的实现绑定到此填充码实例。</summary>
        public ShimStandardGenerator Bind(global::AForge.Math.Random.IRandomNumberGenerator target) {
            // Fails fast with ArgumentNullException("target") before binding.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Interface calls on the wrapped generator go to target's members.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::AForge.Math.Random.StandardGenerator, ShimStandardGenerator, global::AForge.Math.Random.IRandomNumberGenerator>(this, target);
            return this;
        }
        
        /// <summary>StandardGenerator 构造的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::AForge.Math.Random.StandardGenerator> Constructor {
            // Static, since no object exists before construction; the delegate receives only the
            // new generator, because this constructor takes no arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // An empty Type array selects the parameterless constructor, leaving
                // StandardGenerator(int) untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Random.StandardGenerator), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>StandardGenerator 构造的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::AForge.Math.Random.StandardGenerator, int> ConstructorInt32 {
            // The delegate gets the new generator followed by the int argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // { int } picks StandardGenerator(int) only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Random.StandardGenerator), null, ".ctor", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>get_Mean 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> MeanGet {
            // Example: assigning () => 0.5f makes this generator's Mean read 0.5.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Mean", 20)]
            set {
                // Uncurrify lets a Func<float> stand in for a method that also receives the
                // generator, which it ignores.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::AForge.Math.Random.StandardGenerator, float>(), typeof(global::AForge.Math.Random.StandardGenerator), base.Instance, "get_Mean", typeof(float), new global::System.Type[0]);
            }
        }
        
        /// <summary>Next 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> Next {
            // Example: () => 0.25f makes each Next call on this generator return 0.25.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Next", 20)]
            set {
                // Return type float and no parameters identify Next().
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::AForge.Math.Random.StandardGenerator, float>(), typeof(global::AForge.Math.Random.StandardGenerator), base.Instance, "Next", typeof(float), new global::System.Type[0]);
            }
        }
        
        /// <summary>SetSeed 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSeedInt32 {
            // Only the seed value is passed to the test's delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSeed", 20)]
            set {
                // The test's Action<int> is widened to accept the generator first, which is the
                // shape of the instance method SetSeed(int).
                // Passing the captured instance rather than null keeps the seeding shim on one
                // generator.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::AForge.Math.Random.StandardGenerator, int>(), typeof(global::AForge.Math.Random.StandardGenerator), base.Instance, "SetSeed", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>get_Variance 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> VarianceGet {
            // Detours Variance's getter on this one generator.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Variance", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::AForge.Math.Random.StandardGenerator, float>(), typeof(global::AForge.Math.Random.StandardGenerator), base.Instance, "get_Variance", typeof(float), new global::System.Type[0]);
            }
        }
        
        /// <summary>StandardGenerator 实例方法的填充码</summary>
        public static class AllInstances {
            
            /// <summary>get_Mean 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Random.StandardGenerator, float> MeanGet {
                // The delegate receives the generator being asked, because it serves all of them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Mean", 20)]
                set {
                    // null as the instance extends the detour to every StandardGenerator.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Random.StandardGenerator), null, "get_Mean", typeof(float), new global::System.Type[0]);
                }
            }
            
            /// <summary>Next 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Random.StandardGenerator, float> Next {
                // Example: g => 0.75f makes Next return 0.75 on every StandardGenerator.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Next", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Random.StandardGenerator), null, "Next", typeof(float), new global::System.Type[0]);
                }
            }
            
            /// <summary>SetSeed 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::AForge.Math.Random.StandardGenerator, int> SetSeedInt32 {
                // Receives the generator, then the seed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSeed", 20)]
                set {
                    // { int } with void return selects SetSeed(int).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Random.StandardGenerator), null, "SetSeed", typeof(void), new global::System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>get_Variance 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Random.StandardGenerator, float> VarianceGet {
                // Covers get_Variance for every StandardGenerator.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Variance", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Random.StandardGenerator), null, "get_Variance", typeof(float), new global::System.Type[0]);
                }
            }
        }
    }
}
