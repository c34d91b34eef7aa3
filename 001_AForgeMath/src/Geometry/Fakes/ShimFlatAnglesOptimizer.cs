/*
 * Lets a Microsoft Fakes test replace the behaviour of AForge's FlatAnglesOptimizer with delegates
 * supplied by the test. Every property setter hands a delegate to ShimRuntime together with the
 * target method's name, return type and parameter types, so that runtime can pick the exact member
 * and overload to detour. Setters on a shim object pass its bound Instance and affect only that
 * one optimizer. The static Constructor setters and the AllInstances setters pass null instead and
 * affect every FlatAnglesOptimizer. Behavior decides what happens to the members that no delegate
 * has been assigned for.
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
    /// Shim 类 AForge.Math.Geometry.Fakes.ShimFlatAnglesOptimizer。
    /// </summary>
    /// <remarks>
    /// 为了向后兼容，该类型可以强制转换为以下类型: 
    /// AForge.Math.Geometry.Fakes.ShimFlatAnglesOptimizer
    /// AForge.Math.Geometry.FlatAnglesOptimizer
    /// </remarks>
    [ShimClass(typeof(global::AForge.Math.Geometry.FlatAnglesOptimizer))]
    [DebuggerDisplay("FlatAnglesOptimizer 的填充码")]
    [DebuggerNonUserCode]
    public class ShimFlatAnglesOptimizer : ShimBase<global::AForge.Math.Geometry.FlatAnglesOptimizer>
    {
        /// <summary>
        /// 初始化 AForge.Math.Geometry.ShimFlatAnglesOptimizer 的新实例。
        /// </summary>
        public ShimFlatAnglesOptimizer()
        {
        }
        
        /// <summary>
        /// 初始化 AForge.Math.Geometry.ShimFlatAnglesOptimizer 的新实例以基于现有实例。
        /// </summary>
        /// <param name="instance">实例，填充码将基于该实例。</param>
        public ShimFlatAnglesOptimizer(global::AForge.Math.Geometry.FlatAnglesOptimizer instance)
            :
                base(instance)
        {
        }

        /// <summary>
        /// 将该填充行为设置为当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members that have no delegate of their own keep running the real FlatAnglesOptimizer
            // code, so a test can detour just one method, such as OptimizeShape, and leave the
            // rest unchanged.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将该填充行为设置为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member that has no delegate of its own throws when it is
            // called, which shows the test every unplanned call into the type.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置 Shim 类的填充行为。
        /// </summary>
        public new static IShimBehavior Behavior
        {
            // The property can only be written; assigning a value registers it once for the whole
            // FlatAnglesOptimizer type rather than keeping it on this shim.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::AForge.Math.Geometry.FlatAnglesOptimizer), value);
            }
        }
        
        /// <summary>
        /// 绑定 ShimFlatAnglesOptimizer 的新实例到准备替换的现有实例。
        /// </summary>
        /// <param name="target">现有实例。</param>
        /// <returns><see cref="ShimFlatAnglesOptimizer" />Shim 类的新实例。</returns>
        public ShimFlatAnglesOptimizer Bind(global::AForge.Math.Geometry.IShapeOptimizer target)
        {
            // The null check runs before anything reaches ShimRuntime, so a null target fails at
            // once and binds nothing.
            if (target == null) throw new ArgumentNullException("target");
            // Calls made through the IShapeOptimizer interface on target are sent to this shim's
            // delegates; returning this lets a test chain further setters.
            ShimRuntime.Bind<global::AForge.Math.Geometry.FlatAnglesOptimizer, ShimFlatAnglesOptimizer, global::AForge.Math.Geometry.IShapeOptimizer>(this, target);
            return this;
        }
        
        /// <summary>
        /// 设置为 .ctor 方法定义的主体。
        /// </summary>
        public static FakesDelegates.Action<global::AForge.Math.Geometry.FlatAnglesOptimizer> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The detour is static and takes a null instance, so it replaces the parameterless
                // constructor for every new optimizer. An empty parameter-type list is what tells
                // it apart from the float overload below.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.FlatAnglesOptimizer), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 设置为 .ctor 方法定义的主体。
        /// </summary>
        public static FakesDelegates.Action<global::AForge.Math.Geometry.FlatAnglesOptimizer, float> ConstructorSingle
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The trailing typeof(float) picks the single-argument constructor; the delegate
                // gets the new object first and then the float that the caller passed in.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.FlatAnglesOptimizer), null, ".ctor", typeof(void), typeof(float));
            }
        }

        /// <summary>
        /// 设置为 MaxAngleToKeep 方法定义的主体。
        /// </summary>
        public FakesDelegates.Func<float> MaxAngleToKeepGet
        {
            [ShimMethod("get_MaxAngleToKeep", 20)]
            set
            {
                // Uncurrify turns the test's Func<float>, which has no receiver, into a delegate
                // that also takes the FlatAnglesOptimizer and ignores it. Passing this.Instance
                // limits the detour to the getter of the bound object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::AForge.Math.Geometry.FlatAnglesOptimizer, float>(), typeof(global::AForge.Math.Geometry.FlatAnglesOptimizer), this.Instance, "get_MaxAngleToKeep", typeof(float));
            }
        }

        /// <summary>
        /// 设置为 MaxAngleToKeep 方法定义的主体。
        /// </summary>
        public FakesDelegates.Action<float> MaxAngleToKeepSetSingle
        {
            [ShimMethod("set_MaxAngleToKeep", 20)]
            set
            {
                // The setter is looked up as set_MaxAngleToKeep with a void result and one float,
                // so only writes to the property are detoured and reads are not.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::AForge.Math.Geometry.FlatAnglesOptimizer, float>(), typeof(global::AForge.Math.Geometry.FlatAnglesOptimizer), this.Instance, "set_MaxAngleToKeep", typeof(void), typeof(float));
            }
        }
        
        /// <summary>
        /// 设置为 OptimizeShape 方法定义的主体。
        /// </summary>
        public FakesDelegates.Func<List<global::AForge.IntPoint>, List<global::AForge.IntPoint>> OptimizeShapeListOfIntPoint
        {
            [ShimMethod("OptimizeShape", 20)]
            set
            {
                // The return type comes before the parameter types: OptimizeShape is matched as
                // taking a List of IntPoint and returning a List of IntPoint.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::AForge.Math.Geometry.FlatAnglesOptimizer, List<global::AForge.IntPoint>, List<global::AForge.IntPoint>>(), typeof(global::AForge.Math.Geometry.FlatAnglesOptimizer), this.Instance, "OptimizeShape", typeof(global::System.Collections.Generic.List<global::AForge.IntPoint>), typeof(global::System.Collections.Generic.List<global::AForge.IntPoint>));
            }
        }
        
        /// <summary>
        /// 为匹配指定条件的每个新实例定义行为。
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// 设置为 MaxAngleToKeep 方法定义的主体。
            /// </summary>
            public static FakesDelegates.Func<global::AForge.Math.Geometry.FlatAnglesOptimizer, float> MaxAngleToKeepGet
            {
                [ShimMethod("get_MaxAngleToKeep", 20)]
                set
                {
                    // Here the delegate gets the receiver explicitly and the instance argument is
                    // null, so the getter is detoured on every FlatAnglesOptimizer, not on just
                    // one bound object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.FlatAnglesOptimizer), null, "get_MaxAngleToKeep", typeof(float));
                }
            }

            /// <summary>
            /// 设置为 MaxAngleToKeep 方法定义的主体。
            /// </summary>
            public static FakesDelegates.Action<global::AForge.Math.Geometry.FlatAnglesOptimizer, float> MaxAngleToKeepSetSingle
            {
                [ShimMethod("set_MaxAngleToKeep", 20)]
                set
                {
                    // The delegate receives the optimizer and the float being assigned, and it
                    // replaces the property setter on every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.FlatAnglesOptimizer), null, "set_MaxAngleToKeep", typeof(void), typeof(float));
                }
            }
            
            /// <summary>
            /// 设置为 OptimizeShape 方法定义的主体。
            /// </summary>
            public static FakesDelegates.Func<global::AForge.Math.Geometry.FlatAnglesOptimizer, List<global::AForge.IntPoint>, List<global::AForge.IntPoint>> OptimizeShapeListOfIntPoint
            {
                [ShimMethod("OptimizeShape", 20)]
                set
                {
                    // Because the receiver is passed in, a delegate can tell optimizers apart even
                    // though this one detour serves all of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.FlatAnglesOptimizer), null, "OptimizeShape", typeof(global::System.Collections.Generic.List<global::AForge.IntPoint>), typeof(global::System.Collections.Generic.List<global::AForge.IntPoint>));
                }
            }
        }
    }
}
