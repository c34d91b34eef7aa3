/*
 * Lets Microsoft Fakes tests replace the static integer helpers of AForge.Math.Tools, each picked
 * by method name, return type and one int parameter. Assigning a delegate to a property registers
 * it with ShimRuntime for that method only, while Behavior, set directly or through the BehaveAs
 * helpers, decides what the type's other methods do.
 */
namespace AForge.Math.Fakes {
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Tools 的Shim类。
    /// </summary>
    [DebuggerDisplay("Tools 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::AForge.Math.Tools))]
    public sealed class ShimTools : ShimBase {
        
        /// <summary>
        /// Private: the class is used only through its static members, and the base call names
        /// Tools as the shimmed type.
        /// </summary>
        private ShimTools() : 
                base(typeof(global::AForge.Math.Tools)) {
        }
        
        /// <summary>
        /// 将所有的Shim行为设置为-CurrentBehavior。
        ///  
        ///CurrentBehavior是通过转发到原始类型而在其中调用CurrentBehavior已转换为模板的方法。更改的参数和返回值可被排除。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Unshimmed Tools methods then keep their real results, so a test can replace Log2 and
            // still get real IsPowerOf2 answers.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有的Shim行为设置为-NotImplemented。
        ///  
        ///NotImplementedBehavior是通过抛出异常而在其中调用CurrentBehavior未转换为模板的方法。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Any Tools method left without a delegate then throws when called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 填充行为的静态访问器。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Applies to the Tools type as a whole; nothing is stored in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::AForge.Math.Tools), value);
            }
        }
        
        /// <summary>
        /// 防止Int32方法的Shim。
        /// </summary>
        public static FakesDelegates.Func<int, bool> IsPowerOf2Int32 {
            [ShimMethod("IsPowerOf2", BindingFlags.Static | BindingFlags.Public)]
            set {
                // A bool return and one int parameter select IsPowerOf2(int); the bool the
                // delegate returns becomes the caller's result.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Tools), "IsPowerOf2", typeof(bool), 
                        new Type[] {
                                typeof(int)});
            }
        }
        
        /// <summary>
        /// 防止Int32方法的Shim。
        /// </summary>
        public static FakesDelegates.Func<int, int> Log2Int32 {
            [ShimMethod("Log2", BindingFlags.Static | BindingFlags.Public)]
            set {
                // Log2 and Pow2 share the int-to-int shape, so only the method name separates
                // their registrations.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Tools), "Log2", typeof(int), 
                        new Type[] {
                                typeof(int)});
            }
        }
        
        /// <summary>
        /// 防止Int32方法的Shim。
        /// </summary>
        public static FakesDelegates.Func<int, int> Pow2Int32 {
            [ShimMethod("Pow2", BindingFlags.Static | BindingFlags.Public)]
            set {
                // Registered independently of Log2, so a test may shim one of the pair and leave
                // the other to Behavior.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Tools), "Pow2", typeof(int), 
                        new Type[] {
                                typeof(int)});
            }
        }
    }
}
