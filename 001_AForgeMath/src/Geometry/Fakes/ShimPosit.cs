/*
 * Lets tests replace the behaviour of Posit's constructor, EstimatePose and its FocalLength and
 * Model accessors with Microsoft Fakes shims. A ShimPosit wraps one Posit instance, and its
 * instance properties detour calls made on that object only. The nested AllInstances class detours
 * the same members for every Posit. The static constructor shim covers every construction. Each
 * setter hands its delegate to ShimRuntime with Posit's type, the target instance or null, the
 * member name, the return type and the parameter types. The Behavior setters choose what happens
 * for members that have no delegate.
 */
namespace AForge.Math.Geometry.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Posit 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::AForge.Math.Geometry.Posit))]
    [DebuggerDisplay("Posit 的填充码")]
    public class ShimPosit : ShimBase<global::AForge.Math.Geometry.Posit>
    {
        /// <summary>
        /// 初始化 ShimPosit 类的新实例。
        /// </summary>
        public ShimPosit()
        {
        }

        /// <summary>
        /// 初始化 ShimPosit 类的新实例。
        /// </summary>
        /// <param name="instance"> 实例对象。 </param>
        public ShimPosit(global::AForge.Math.Geometry.Posit instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将所有行为设置为当前的代理方法，此方法仅用于默认行为变更场景。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members with no delegate then follow whatever behaviour is current in Fakes when
            // they are called.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将所有行为设置为无行为，此方法仅用于默认行为变更场景。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behaviour, calling any Posit member that has no delegate throws Fakes'
            // not-implemented exception.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置行为，此属性仅用于默认行为变更场景。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the Posit type as a whole, so it covers every
                // instance, not only the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(global::AForge.Math.Geometry.Posit), value);
            }
        }

        /// <summary>
        /// .ctor(Vector3[],Single) 的返回值
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::AForge.Math.Geometry.Posit, global::AForge.Math.Vector3[], float> ConstructorVector3ArraySingle
        {
            // A constructor shim runs in place of the real constructor, so the Posit it receives
            // keeps only what the delegate sets on it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null, so the delegate is used for every Posit
                // constructed, and it receives the new object, the model array and the focal
                // length.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.Posit), null, ".ctor", typeof(void), typeof(global::AForge.Math.Vector3[]), typeof(float));
            }
        }

        /// <summary>
        /// EstimatePose(Point[],Matrix3x3&amp;,Vector3&amp;) 的返回值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::AForge.Point[], global::AForge.Math.Matrix3x3, global::AForge.Math.Vector3> EstimatePosePointArrayMatrix3x3OutVector3Out
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EstimatePose", 20)]
            set
            {
                // Uncurrify turns the test's delegate, which has no this argument, into one that
                // also takes the Posit. Passing this.Instance limits the detour to calls on the
                // wrapped object.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::AForge.Math.Geometry.Posit, global::AForge.Point[], global::AForge.Math.Matrix3x3, global::AForge.Math.Vector3>(value), typeof(global::AForge.Math.Geometry.Posit), this.Instance, "EstimatePose", typeof(void), typeof(global::AForge.Point[]), typeof(global::AForge.Math.Matrix3x3).MakeByRefType(), typeof(global::AForge.Math.Vector3).MakeByRefType());
            }
        }

        /// <summary>
        /// get_FocalLength() 的返回值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> FocalLengthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FocalLength", 20)]
            set
            {
                // The getter delegate takes no arguments; Uncurrify adds the Posit argument that
                // ShimRuntime expects for an instance method.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::AForge.Math.Geometry.Posit, float>(value), typeof(global::AForge.Math.Geometry.Posit), this.Instance, "get_FocalLength", typeof(float));
            }
        }

        /// <summary>
        /// set_FocalLength(Single) 的返回值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> FocalLengthSetSingle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FocalLength", 20)]
            set
            {
                // The setter is shimmed apart from the getter, so assigning FocalLength on this
                // instance calls the delegate and does not change what FocalLengthGet returns.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::AForge.Math.Geometry.Posit, float>(value), typeof(global::AForge.Math.Geometry.Posit), this.Instance, "set_FocalLength", typeof(void), typeof(float));
            }
        }

        /// <summary>
        /// get_Model() 的返回值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Vector3[]> ModelGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Model", 20)]
            set
            {
                // The delegate's array is what callers of Model on this instance receive.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::AForge.Math.Geometry.Posit, global::AForge.Math.Vector3[]>(value), typeof(global::AForge.Math.Geometry.Posit), this.Instance, "get_Model", typeof(global::AForge.Math.Vector3[]));
            }
        }

        /// <summary>
        /// Posit 的所有实例
        /// </summary>
        /// <devdoc>
        /// <para>包含 Posit 所有实例的 stub 的实例。</para>
        /// </devdoc>
        /// <example>
        /// <para>这是操作所有实例行为的 stub 类。</para>
        /// <code>
        /// ShimPosit.AllInstances.VirtualMethod = (@this) => ...;
        /// </code>
        /// </example>
        public static class AllInstances
        {
            /// <summary>
            /// EstimatePose(Point[],Matrix3x3&amp;,Vector3&amp;) 的返回值
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::AForge.Math.Geometry.Posit, global::AForge.Point[], global::AForge.Math.Matrix3x3, global::AForge.Math.Vector3> EstimatePosePointArrayMatrix3x3OutVector3Out
            {
                // Here the delegate takes the Posit as its first argument, so one delegate can
                // serve every instance and still see which object it was called on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EstimatePose", 20)]
                set
                {
                    // A null instance registers the delegate for all Posit objects, not just one
                    // wrapped instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.Posit), null, "EstimatePose", typeof(void), typeof(global::AForge.Point[]), typeof(global::AForge.Math.Matrix3x3).MakeByRefType(), typeof(global::AForge.Math.Vector3).MakeByRefType());
                }
            }

            /// <summary>
            /// get_FocalLength() 的返回值
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Geometry.Posit, float> FocalLengthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FocalLength", 20)]
                set
                {
                    // Every Posit's FocalLength getter goes to this delegate, which gets the
                    // object being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.Posit), null, "get_FocalLength", typeof(float));
                }
            }

            /// <summary>
            /// set_FocalLength(Single) 的返回值
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::AForge.Math.Geometry.Posit, float> FocalLengthSetSingle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FocalLength", 20)]
                set
                {
                    // The delegate gets the Posit and the assigned float for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.Posit), null, "set_FocalLength", typeof(void), typeof(float));
                }
            }

            /// <summary>
            /// get_Model() 的返回值
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Geometry.Posit, global::AForge.Math.Vector3[]> ModelGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Model", 20)]
                set
                {
                    // Reading Model on any Posit calls this delegate with that object and returns
                    // the array it gives back.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.Posit), null, "get_Model", typeof(global::AForge.Math.Vector3[]));
                }
            }
        }
    }
}
