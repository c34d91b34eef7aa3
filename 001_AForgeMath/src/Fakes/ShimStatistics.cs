/*
 * Lets Microsoft Fakes tests replace the public static methods of AForge.Math.Statistics with
 * their own delegates. Each setter-only property passes its delegate to ShimRuntime with the
 * target method's name, return type and parameter types, so the runtime detours that exact
 * overload. Behavior, set directly or through the two BehaveAs helpers, attaches a fallback to the
 * whole type. The class keeps no fields; every registration is held by the Fakes runtime, and like
 * all shims these only take effect inside a ShimsContext.
 */
namespace AForge.Math.Fakes {
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Statistics 的Shim类。
    /// </summary>
    [DebuggerDisplay("Statistics 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::AForge.Math.Statistics))]
    public sealed class ShimStatistics : ShimBase {
        
        /// <summary>
        /// Private, so no instance is ever created and every member is static; the base call names
        /// Statistics as the type this shim class stands for.
        /// </summary>
        private ShimStatistics() : 
                base(typeof(global::AForge.Math.Statistics)) {
        }
        
        /// <summary>
        /// 将所有的Shim行为设置为-CurrentBehavior。
        ///  
        ///CurrentBehavior是通过转发到原始类型而在其中调用CurrentBehavior已转换为模板的方法。更改的参数和返回值可被排除。
        /// </summary>
        public static void BehaveAsCurrent() {
            // With the proxy behavior, a Statistics method that has no delegate set here runs its
            // real code, so a test can fake one method and keep the rest.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有的Shim行为设置为-NotImplemented。
        ///  
        ///NotImplementedBehavior是通过抛出异常而在其中调用CurrentBehavior未转换为模板的方法。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, a call to a Statistics method that has no delegate throws instead of
            // running real code, which shows up calls a test did not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 填充行为的静态访问器。
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only: the value goes straight to the Fakes runtime and cannot be read back
            // through this class.
            set {
                // Attaching by type applies the behavior to Statistics as a whole rather than to
                // any single method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::AForge.Math.Statistics), value);
            }
        }
        
        /// <summary>
        /// 防止Int32[]方法的Shim。
        /// </summary>
        public static FakesDelegates.Func<int[], double> EntropyInt32Array {
            // The attribute ties this setter to the public static Entropy method; the flags must
            // agree with how the real method is declared.
            [ShimMethod("Entropy", BindingFlags.Static | BindingFlags.Public)]
            set {
                // Name, double return type and a single int[] parameter together pick one
                // overload; the delegate receives the caller's array and its return value becomes
                // the call's result.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Statistics), "Entropy", typeof(double), 
                        new Type[] {
                                typeof(int[])});
            }
        }
        
        /// <summary>
        /// 防止Int32[]和Double方法的Shim。
        /// </summary>
        public static FakesDelegates.Func<int[], double, global::AForge.IntRange> GetRangeInt32ArrayDouble {
            [ShimMethod("GetRange", BindingFlags.Static | BindingFlags.Public)]
            set {
                // Two parameter types, int[] then double, so the delegate is called as (values,
                // second argument) in that order and must return an AForge.IntRange.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Statistics), "GetRange", typeof(global::AForge.IntRange), 
                        new Type[] {
                                typeof(int[]),
                                typeof(double)});
            }
        }
        
        /// <summary>
        /// 防止Int32[]方法的Shim。
        /// </summary>
        public static FakesDelegates.Func<int[], double> MeanInt32Array {
            [ShimMethod("Mean", BindingFlags.Static | BindingFlags.Public)]
            set {
                // Same int[]-to-double shape as Entropy but a separate registration, so setting
                // Mean leaves Entropy to whatever Behavior says.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Statistics), "Mean", typeof(double), 
                        new Type[] {
                                typeof(int[])});
            }
        }
        
        /// <summary>
        /// 防止Int32[]方法的Shim。
        /// </summary>
        public static FakesDelegates.Func<int[], int> MedianInt32Array {
            [ShimMethod("Median", BindingFlags.Static | BindingFlags.Public)]
            set {
                // Median returns int, not double, so the delegate here is Func<int[], int> and the
                // return type passed must match it.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Statistics), "Median", typeof(int), 
                        new Type[] {
                                typeof(int[])});
            }
        }
        
        /// <summary>
        /// 防止Int32[]方法的Shim。
        /// </summary>
        public static FakesDelegates.Func<int[], int> ModeInt32Array {
            [ShimMethod("Mode", BindingFlags.Static | BindingFlags.Public)]
            set {
                // Mode shares Median's signature; the method name alone keeps the two
                // registrations apart.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Statistics), "Mode", typeof(int), 
                        new Type[] {
                                typeof(int[])});
            }
        }
        
        /// <summary>
        /// 防止Int32[]方法的Shim。
        /// </summary>
        public static FakesDelegates.Func<int[], double> StdDevInt32Array {
            [ShimMethod("StdDev", BindingFlags.Static | BindingFlags.Public)]
            set {
                // StdDev has two registrations in this class: this one matches only the
                // single-array form, and a call that also passes a double goes to
                // StdDevInt32ArrayDouble's delegate instead.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Statistics), "StdDev", typeof(double), 
                        new Type[] {
                                typeof(int[])});
            }
        }
        
        /// <summary>
        /// 防止Int32[]和Double方法的Shim。
        /// </summary>
        public static FakesDelegates.Func<int[], double, double> StdDevInt32ArrayDouble {
            [ShimMethod("StdDev", BindingFlags.Static | BindingFlags.Public)]
            set {
                // Adding typeof(double) to the parameter list is what separates this overload from
                // the single-array StdDev above.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Statistics), "StdDev", typeof(double), 
                        new Type[] {
                                typeof(int[]),
                                typeof(double)});
            }
        }
    }
}
