using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;



namespace AForge.Math.Metrics.Fakes
{
    /// <summary>
    /// HammingDistance 的填充码。
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("HammingDistance 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::AForge.Math.Metrics.HammingDistance))]
    public class ShimHammingDistance : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::AForge.Math.Metrics.HammingDistance>
    {
        /// <summary>
        /// 类的 ShimHammingDistance 构造函数
        /// </summary>
        public ShimHammingDistance()
        {
        }
        /// <summary>
        /// ShimHammingDistance 构造函数，用于初始化填充码以将所有实例成员重定向到指定实例
        /// </summary>
        public ShimHammingDistance(global::AForge.Math.Metrics.HammingDistance instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// 将当前填充码行为设置为调用原始调用者
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimBehaviors.AttachToType(typeof(global::AForge.Math.Metrics.HammingDistance), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将当前填充码行为设置为抛出对未实现方法的未定义调用异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member left without a shim now throws, so unstubbed calls show up in the test.
            ShimBehaviors.AttachToType(typeof(global::AForge.Math.Metrics.HammingDistance), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 设置 HammingDistance 的填充码行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::AForge.Math.Metrics.HammingDistance), value);
            }
        }

        /// <summary>
        /// 允许对类的实例进行填充的绑定助手
        /// </summary>
        public ShimHammingDistance Bind(IDistance target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            // Points the IDistance members of target at this shim; returning this allows chained
            // setup.
            ShimRuntime.Bind<global::AForge.Math.Metrics.HammingDistance, ShimHammingDistance, IDistance>(this, target);
            return this;
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::AForge.Math.Metrics.HammingDistance> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // With no instance given, every HammingDistance built through the parameterless
                // constructor runs the delegate, which receives the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Metrics.HammingDistance), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// IDistance.GetDistance 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double[], double> GetDistanceDoubleArrayDoubleArray
        {
            // Must name the same method as the SetShimPublicInstance call below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDistance", 20)]
            set
            {
                // The runtime calls instance shims with the object first; Uncurrify supplies that
                // parameter so the test's delegate only takes the two arrays.
                // this.Instance restricts the replacement to the wrapped object; the GetDistance
                // name, double result and the two double[] parameters must match the real method.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::AForge.Math.Metrics.HammingDistance, double[], double[], double>(value), typeof(global::AForge.Math.Metrics.HammingDistance), this.Instance, "GetDistance", typeof(double), new Type[] { typeof(double[]), typeof(double[]) });
            }
        }

        /// <summary>
        /// HammingDistance实例行为的定义
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// IDistance.GetDistance 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Metrics.HammingDistance, double[], double[], double> GetDistanceDoubleArrayDoubleArray
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDistance", 20)]
                set
                {
                    // No instance is passed, so this replaces GetDistance for all HammingDistance
                    // objects at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Metrics.HammingDistance), null, "GetDistance", typeof(double), new Type[] { typeof(double[]), typeof(double[]) });
                }
            }
        }
    }
}
