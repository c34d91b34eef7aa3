/*
 * Swaps the behavior of JaccardDistance objects for delegates a test supplies, through the Fakes
 * shim runtime. Static members set a fallback for the whole type: run the real code, throw for
 * members with no delegate, or use any IShimBehavior. The parameterless constructor gives a shim
 * over a new object, and the other wraps an existing instance. The
 * GetDistanceDoubleArrayDoubleArray setter then overrides GetDistance for that one object only,
 * while AllInstances overrides it for every object. Each setter hands the runtime a member name,
 * return type and parameter list that must match the real member.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;



namespace AForge.Math.Metrics.Fakes
{
    /// <summary>
    /// JaccardDistance 的填充码。
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("JaccardDistance 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::AForge.Math.Metrics.JaccardDistance))]
    public class ShimJaccardDistance : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::AForge.Math.Metrics.JaccardDistance>
    {
        /// <summary>
        /// 类的 ShimJaccardDistance 构造函数
        /// </summary>
        public ShimJaccardDistance()
        {
        }
        /// <summary>
        /// ShimJaccardDistance 构造函数，用于初始化填充码以将所有实例成员重定向到指定实例
        /// </summary>
        public ShimJaccardDistance(global::AForge.Math.Metrics.JaccardDistance instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// 将当前填充码行为设置为调用原始调用者
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every JaccardDistance member that has no shim delegate run its
            // real code.
            ShimBehaviors.AttachToType(typeof(global::AForge.Math.Metrics.JaccardDistance), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将当前填充码行为设置为抛出对未实现方法的未定义调用异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no delegate throws instead of running
            // the real code.
            ShimBehaviors.AttachToType(typeof(global::AForge.Math.Metrics.JaccardDistance), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 设置 JaccardDistance 的填充码行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Any IShimBehavior passed here becomes the fallback for every JaccardDistance
                // member left without a delegate.
                ShimBehaviors.AttachToType(typeof(global::AForge.Math.Metrics.JaccardDistance), value);
            }
        }

        /// <summary>
        /// 允许对类的实例进行填充的绑定助手
        /// </summary>
        public ShimJaccardDistance Bind(IDistance target)
        {
            // A null target is rejected before the runtime binds anything.
            if (target == null)
                throw new ArgumentNullException("target");
            // Routes the IDistance members of the wrapped object to the implementations in target.
            ShimRuntime.Bind<global::AForge.Math.Metrics.JaccardDistance, ShimJaccardDistance, IDistance>(this, target);
            // Returning the shim lets a test chain further setup calls.
            return this;
        }

        /// <summary>
        /// Replaces construction of JaccardDistance for all objects, because the instance argument
        /// is null; the delegate receives the object being built.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::AForge.Math.Metrics.JaccardDistance> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // ".ctor" with a void return and an empty Type array selects only the
                // parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Metrics.JaccardDistance), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// IDistance.GetDistance 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double[], double> GetDistanceDoubleArrayDoubleArray
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDistance", 20)]
            set
            {
                // Turns the two-array delegate into one that also takes the JaccardDistance, the
                // form the runtime needs for instance methods.
                // Only the object in this.Instance is affected; the string name, return type and
                // double[] pair have to agree with the real GetDistance.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::AForge.Math.Metrics.JaccardDistance, double[], double[], double>(value), typeof(global::AForge.Math.Metrics.JaccardDistance), this.Instance, "GetDistance", typeof(double), new Type[] { typeof(double[]), typeof(double[]) });
            }
        }

        /// <summary>
        /// JaccardDistance实例行为的定义
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// IDistance.GetDistance 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Metrics.JaccardDistance, double[], double[], double> GetDistanceDoubleArrayDoubleArray
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDistance", 20)]
                set
                {
                    // Uncurrify is not needed because this delegate already takes the
                    // JaccardDistance as its first argument. The null instance applies the
                    // override to every object rather than to one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Metrics.JaccardDistance), null, "GetDistance", typeof(double), new Type[] { typeof(double[]), typeof(double[]) });
                }
            }
        }
    }
}
