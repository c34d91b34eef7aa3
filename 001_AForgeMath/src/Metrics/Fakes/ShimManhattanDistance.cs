/*
 * Lets tests replace what ManhattanDistance objects do by handing delegates to the Fakes shim
 * runtime. Static methods and the Behavior setter decide what happens to members with no delegate
 * for the whole type. A shim built with no argument covers a new object, and one built from an
 * instance covers that object. Its GetDistanceDoubleArrayDoubleArray setter overrides GetDistance
 * for that object alone, while AllInstances overrides it for every object. Each call to
 * SetShimPublicInstance names the member and gives its return and parameter types, which must
 * match the real member.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;



namespace AForge.Math.Metrics.Fakes
{
    /// <summary>
    /// ManhattanDistance 的填充码。
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("ManhattanDistance 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::AForge.Math.Metrics.ManhattanDistance))]
    public class ShimManhattanDistance : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::AForge.Math.Metrics.ManhattanDistance>
    {
        /// <summary>
        /// 类的 ShimManhattanDistance 构造函数
        /// </summary>
        public ShimManhattanDistance()
        {
        }
        /// <summary>
        /// ShimManhattanDistance 构造函数，用于初始化填充码以将所有实例成员重定向到指定实例
        /// </summary>
        public ShimManhattanDistance(global::AForge.Math.Metrics.ManhattanDistance instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// 将当前填充码行为设置为调用原始调用者
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate fall through to the real ManhattanDistance code once
            // CurrentProxy is attached.
            ShimBehaviors.AttachToType(typeof(global::AForge.Math.Metrics.ManhattanDistance), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将当前填充码行为设置为抛出对未实现方法的未定义调用异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any ManhattanDistance member without a delegate throws when called
            // instead of running.
            ShimBehaviors.AttachToType(typeof(global::AForge.Math.Metrics.ManhattanDistance), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 设置 ManhattanDistance 的填充码行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The given behavior decides what every ManhattanDistance member with no delegate
                // does.
                ShimBehaviors.AttachToType(typeof(global::AForge.Math.Metrics.ManhattanDistance), value);
            }
        }

        /// <summary>
        /// 允许对类的实例进行填充的绑定助手
        /// </summary>
        public ShimManhattanDistance Bind(IDistance target)
        {
            // Binding needs a real target, so null throws at once.
            if (target == null)
                throw new ArgumentNullException("target");
            // The wrapped object's IDistance members are served by target's implementations after
            // this call.
            ShimRuntime.Bind<global::AForge.Math.Metrics.ManhattanDistance, ShimManhattanDistance, IDistance>(this, target);
            // The shim is returned for chaining.
            return this;
        }

        /// <summary>
        /// Because the instance argument is null, this delegate runs for every ManhattanDistance
        /// that is constructed and is given the new object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::AForge.Math.Metrics.ManhattanDistance> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The empty Type array and void return match only the parameterless constructor; a
                // constructor that takes arguments would not be found.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Metrics.ManhattanDistance), null, ".ctor", typeof(void), new Type[0]);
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
                // Uncurrify inserts the ManhattanDistance as first argument, so the test writes
                // the delegate without it.
                // this.Instance ties the delegate to one object; the other arguments must describe
                // the real GetDistance exactly: double result, two double[] inputs.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::AForge.Math.Metrics.ManhattanDistance, double[], double[], double>(value), typeof(global::AForge.Math.Metrics.ManhattanDistance), this.Instance, "GetDistance", typeof(double), new Type[] { typeof(double[]), typeof(double[]) });
            }
        }

        /// <summary>
        /// ManhattanDistance实例行为的定义
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// IDistance.GetDistance 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Metrics.ManhattanDistance, double[], double[], double> GetDistanceDoubleArrayDoubleArray
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDistance", 20)]
                set
                {
                    // Here the delegate already takes the ManhattanDistance first, so it is passed
                    // without Uncurrify. A null instance makes it apply to all objects of the
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Metrics.ManhattanDistance), null, "GetDistance", typeof(double), new Type[] { typeof(double[]), typeof(double[]) });
                }
            }
        }
    }
}
