/*
 * Lets a Microsoft Fakes test replace the behaviour of AForge's GrahamConvexHull with delegates of
 * its own. A shim created for one object detours FindHull only for that object. AllInstances and
 * the static Constructor setter detour the whole type. Every setter registers its delegate with
 * ShimRuntime, naming the method and its signature, and Behavior sets what happens to the members
 * left without a delegate.
 */
namespace AForge.Math.Geometry.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Drawing.Imaging;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Shim 类 AForge.Math.Geometry.Fakes.ShimGrahamConvexHull。
    /// </summary>
    /// <remarks>
    /// 为了向后兼容，该类型可以强制转换为以下类型: 
    /// AForge.Math.Geometry.Fakes.ShimGrahamConvexHull
    /// AForge.Math.Geometry.GrahamConvexHull
    /// </remarks>
    [ShimClass(typeof(global::AForge.Math.Geometry.GrahamConvexHull))]
    [DebuggerDisplay("GrahamConvexHull 的填充码")]
    [DebuggerNonUserCode]
    public class ShimGrahamConvexHull : ShimBase<global::AForge.Math.Geometry.GrahamConvexHull>
    {
        /// <summary>
        /// 初始化 AForge.Math.Geometry.ShimGrahamConvexHull 的新实例。
        /// </summary>
        public ShimGrahamConvexHull()
        {
        }
        
        /// <summary>
        /// 初始化 AForge.Math.Geometry.ShimGrahamConvexHull 的新实例以基于现有实例。
        /// </summary>
        /// <param name="instance">实例，填充码将基于该实例。</param>
        public ShimGrahamConvexHull(global::AForge.Math.Geometry.GrahamConvexHull instance)
            :
                base(instance)
        {
        }

        /// <summary>
        /// 将该填充行为设置为当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members that have no delegate of their own keep running the real GrahamConvexHull
            // code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将该填充行为设置为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members that have no delegate of their own then throw, so calls the test did not
            // plan for are easy to find.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置 Shim 类的填充行为。
        /// </summary>
        public new static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::AForge.Math.Geometry.GrahamConvexHull), value);
            }
        }
        
        /// <summary>
        /// 绑定 ShimGrahamConvexHull 的新实例到准备替换的现有实例。
        /// </summary>
        /// <param name="target">现有实例。</param>
        /// <returns><see cref="ShimGrahamConvexHull" />Shim 类的新实例。</returns>
        public ShimGrahamConvexHull Bind(global::AForge.Math.Geometry.IConvexHullAlgorithm target)
        {
            // A null target is rejected here, before ShimRuntime is called.
            if (target == null) throw new ArgumentNullException("target");
            // Binding through IConvexHullAlgorithm sends calls made on target through that
            // interface to this shim's delegates. Returning this lets a test keep setting
            // delegates in one expression.
            ShimRuntime.Bind<global::AForge.Math.Geometry.GrahamConvexHull, ShimGrahamConvexHull, global::AForge.Math.Geometry.IConvexHullAlgorithm>(this, target);
            return this;
        }
        
        /// <summary>
        /// 设置为 .ctor 方法定义的主体。
        /// </summary>
        public static FakesDelegates.Action<global::AForge.Math.Geometry.GrahamConvexHull> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null and the parameter list is empty, so the
                // parameterless constructor is replaced for every GrahamConvexHull created
                // afterwards; the delegate gets the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.GrahamConvexHull), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置为 FindHull 方法定义的主体。
        /// </summary>
        public FakesDelegates.Func<List<global::AForge.IntPoint>, List<global::AForge.IntPoint>> FindHullListOfIntPoint
        {
            [ShimMethod("FindHull", 20)]
            set
            {
                // Uncurrify adds a receiver parameter that the test's delegate ignores, and
                // this.Instance limits the detour to the bound object. For example, a test's
                // delegate could return a fixed list of points no matter what input it is given.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::AForge.Math.Geometry.GrahamConvexHull, List<global::AForge.IntPoint>, List<global::AForge.IntPoint>>(), typeof(global::AForge.Math.Geometry.GrahamConvexHull), this.Instance, "FindHull", typeof(global::System.Collections.Generic.List<global::AForge.IntPoint>), typeof(global::System.Collections.Generic.List<global::AForge.IntPoint>));
            }
        }
        
        /// <summary>
        /// 为匹配指定条件的每个新实例定义行为。
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// 设置为 FindHull 方法定义的主体。
            /// </summary>
            public static FakesDelegates.Func<global::AForge.Math.Geometry.GrahamConvexHull, List<global::AForge.IntPoint>, List<global::AForge.IntPoint>> FindHullListOfIntPoint
            {
                [ShimMethod("FindHull", 20)]
                set
                {
                    // The null instance makes this detour apply to every GrahamConvexHull, and the
                    // delegate gets the receiver as its first argument and the input list as its
                    // second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.GrahamConvexHull), null, "FindHull", typeof(global::System.Collections.Generic.List<global::AForge.IntPoint>), typeof(global::System.Collections.Generic.List<global::AForge.IntPoint>));
                }
            }
        }
    }
}
