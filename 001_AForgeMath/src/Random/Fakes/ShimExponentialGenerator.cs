/*
 * Lets tests replace members of AForge.Math.Random.ExponentialGenerator with their own delegates
 * through Microsoft Fakes shims. Each write-only property hands one delegate to ShimRuntime, which
 * finds the target by member name, return type and parameter types. Properties on a
 * ShimExponentialGenerator object detour only the generator it wraps, passed as base.Instance. The
 * static constructor properties and the AllInstances members pass null and cover every generator.
 * Behavior decides what members with no delegate do, and Bind routes the interface members to
 * another generator.
 */
namespace AForge.Math.Random.Fakes {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::AForge.Math.Random;
    using global::AForge.Math;
    
    
    /// <summary>ExponentialGenerator 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ExponentialGenerator 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::AForge.Math.Random.ExponentialGenerator))]
    public class ShimExponentialGenerator : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::AForge.Math.Random.ExponentialGenerator> {
        
        /// <summary>
        /// No generator is passed, so the instance that the per-instance setters use is whatever
        /// ShimBase's parameterless constructor supplies.
        /// </summary>
        public ShimExponentialGenerator() {
        }
        
        /// <summary>
        /// Wraps an existing generator, so every per-instance setter below detours calls on this
        /// object and on no other.
        /// </summary>
        public ShimExponentialGenerator(global::AForge.Math.Random.ExponentialGenerator instance) : 
                base(instance) {
        }
        
        /// <summary>将类 AForge.Math.Random.ExponentialGenerator 中行为以“真实代码方式运行 (运行核心实现)”的形式附加到加载在当前应用程序域中的填充类型。</summary>
        public static void BehaveAsCurrent() {
            // With this behavior, members that have no delegate assigned keep running the
            // generator's real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将类 AForge.Math.Random.ExponentialGenerator 中行为以“未实现的核心实现 (调用时抛出)”的形式附加到加载在当前应用程序域中的填充类型。</summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, calling a member that has no delegate throws, so a test finds
            // out about calls it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将类 AForge.Math.Random.ExponentialGenerator 中行为设置为填充类型，该填充类型将应用于已加载到当前应用程序域中的 AForge.Math.Random.ExponentialGenerator 的所有实例。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, so the behavior in force cannot be read back through this property.
            set {
                // The behavior is attached to the type, not to one object, so it covers every
                // ExponentialGenerator.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::AForge.Math.Random.ExponentialGenerator), value);
            }
        }
        
        /// <summary>将 AForge.Math.Random.IRandomNumberGenerator 的实现绑定到此填充码实例。</summary>
        public ShimExponentialGenerator Bind(global::AForge.Math.Random.IRandomNumberGenerator target) {
            // Checked before ShimRuntime.Bind runs, so a null target fails with the parameter name
            // "target".
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim type and the interface whose
            // members on the wrapped generator are routed to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::AForge.Math.Random.ExponentialGenerator, ShimExponentialGenerator, global::AForge.Math.Random.IRandomNumberGenerator>(this, target);
            // Returning this lets Bind be chained with further setter assignments.
            return this;
        }
        
        /// <summary>ExponentialGenerator 构造的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::AForge.Math.Random.ExponentialGenerator, float> ConstructorSingle {
            // Assigning a delegate replaces what ExponentialGenerator(float) does, so the real
            // constructor body does not run for any new generator.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Constructor shims are static and pass a null instance below, because no object
                // exists before the constructor runs. The delegate receives the new object as its
                // first argument, followed by the float argument.
                // The parameter type array selects the overload. A single float matches only
                // ExponentialGenerator(float), not the (float, int) overload shimmed next.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Random.ExponentialGenerator), null, ".ctor", typeof(void), new global::System.Type[] { typeof(float) });
            }
        }
        
        /// <summary>ExponentialGenerator 构造的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::AForge.Math.Random.ExponentialGenerator, float, int> ConstructorSingleInt32 {
            // Works like ConstructorSingle; the delegate gets the new generator, then the float
            // and the int in declaration order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Only the array { float, int } matches ExponentialGenerator(float, int); with {
                // float } alone, the single-argument constructor would be detoured instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Random.ExponentialGenerator), null, ".ctor", typeof(void), new global::System.Type[] { typeof(float), typeof(int) });
            }
        }
        
        /// <summary>get_Mean 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> MeanGet {
            // Example: assigning () => 2f makes this generator's Mean read 2, while other
            // generators keep their own value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Mean", 20)]
            set {
                // Uncurrify turns the test's Func<float> into a function that also takes the
                // generator and ignores it; the empty Type array matches the parameterless getter
                // get_Mean.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::AForge.Math.Random.ExponentialGenerator, float>(), typeof(global::AForge.Math.Random.ExponentialGenerator), base.Instance, "get_Mean", typeof(float), new global::System.Type[0]);
            }
        }
        
        /// <summary>Next 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> Next {
            // Example: assigning () => 0.5f makes every Next call on this generator return 0.5, a
            // fixed value in place of random draws.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Next", 20)]
            set {
                // The return type float and the empty parameter list together pick Next(), so a
                // Next overload with parameters would not match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::AForge.Math.Random.ExponentialGenerator, float>(), typeof(global::AForge.Math.Random.ExponentialGenerator), base.Instance, "Next", typeof(float), new global::System.Type[0]);
            }
        }
        
        /// <summary>get_Rate 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> RateGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rate", 20)]
            set {
                // Passing base.Instance rather than null is what limits the detour to one object;
                // the AllInstances member of the same name passes null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::AForge.Math.Random.ExponentialGenerator, float>(), typeof(global::AForge.Math.Random.ExponentialGenerator), base.Instance, "get_Rate", typeof(float), new global::System.Type[0]);
            }
        }
        
        /// <summary>SetSeed 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSeedInt32 {
            // The seed reaches the delegate, but the generator does not.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSeed", 20)]
            set {
                // The test's Action<int> is widened so that it takes the generator as its first
                // argument, which is the calling shape of an instance method.
                // Passing the captured instance rather than null keeps the replacement seeding on
                // this one generator.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::AForge.Math.Random.ExponentialGenerator, int>(), typeof(global::AForge.Math.Random.ExponentialGenerator), base.Instance, "SetSeed", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>get_Variance 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> VarianceGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Variance", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::AForge.Math.Random.ExponentialGenerator, float>(), typeof(global::AForge.Math.Random.ExponentialGenerator), base.Instance, "get_Variance", typeof(float), new global::System.Type[0]);
            }
        }
        
        /// <summary>ExponentialGenerator 实例方法的填充码</summary>
        public static class AllInstances {
            
            /// <summary>get_Mean 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Random.ExponentialGenerator, float> MeanGet {
                // The delegate gets the called generator as its first argument, so one delegate
                // can serve every ExponentialGenerator and still tell them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Mean", 20)]
                set {
                    // A null instance makes the detour cover all generators, and no Uncurrify is
                    // needed because the delegate already takes the generator.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Random.ExponentialGenerator), null, "get_Mean", typeof(float), new global::System.Type[0]);
                }
            }
            
            /// <summary>Next 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Random.ExponentialGenerator, float> Next {
                // Example: assigning g => 1f makes Next return 1 on every ExponentialGenerator,
                // including ones the test never wrapped in a shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Next", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Random.ExponentialGenerator), null, "Next", typeof(float), new global::System.Type[0]);
                }
            }
            
            /// <summary>get_Rate 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Random.ExponentialGenerator, float> RateGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rate", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Random.ExponentialGenerator), null, "get_Rate", typeof(float), new global::System.Type[0]);
                }
            }
            
            /// <summary>SetSeed 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::AForge.Math.Random.ExponentialGenerator, int> SetSeedInt32 {
                // The delegate gets the generator, then the seed, so a test can record which
                // generator was seeded with which value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSeed", 20)]
                set {
                    // The parameter types { int } and the return type void together pick
                    // SetSeed(int).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Random.ExponentialGenerator), null, "SetSeed", typeof(void), new global::System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>get_Variance 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Random.ExponentialGenerator, float> VarianceGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Variance", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Random.ExponentialGenerator), null, "get_Variance", typeof(float), new global::System.Type[0]);
                }
            }
        }
    }
}
