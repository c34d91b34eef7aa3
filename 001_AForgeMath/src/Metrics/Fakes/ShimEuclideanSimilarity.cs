using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;



namespace AForge.Math.Metrics.Fakes
{
    /// <summary>
    /// EuclideanSimilarity 的填充码。
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("EuclideanSimilarity 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::AForge.Math.Metrics.EuclideanSimilarity))]
    public class ShimEuclideanSimilarity : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::AForge.Math.Metrics.EuclideanSimilarity>
    {
        /// <summary>
        /// 类的 ShimEuclideanSimilarity 构造函数
        /// </summary>
        public ShimEuclideanSimilarity()
        {
        }
        /// <summary>
        /// ShimEuclideanSimilarity 构造函数，用于初始化填充码以将所有实例成员重定向到指定实例
        /// </summary>
        public ShimEuclideanSimilarity(global::AForge.Math.Metrics.EuclideanSimilarity instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// 将当前填充码行为设置为调用原始调用者
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Type-wide: every member without its own shim runs the real EuclideanSimilarity code.
            ShimBehaviors.AttachToType(typeof(global::AForge.Math.Metrics.EuclideanSimilarity), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将当前填充码行为设置为抛出对未实现方法的未定义调用异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Type-wide: members without their own shim throw instead of running real code.
            ShimBehaviors.AttachToType(typeof(global::AForge.Math.Metrics.EuclideanSimilarity), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 设置 EuclideanSimilarity 的填充码行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::AForge.Math.Metrics.EuclideanSimilarity), value);
            }
        }

        /// <summary>
        /// 允许对类的实例进行填充的绑定助手
        /// </summary>
        public ShimEuclideanSimilarity Bind(ISimilarity target)
        {
            // Fails here, naming the parameter, before anything is bound.
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<global::AForge.Math.Metrics.EuclideanSimilarity, ShimEuclideanSimilarity, ISimilarity>(this, target);
            return this;
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::AForge.Math.Metrics.EuclideanSimilarity> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The null instance applies this to every new EuclideanSimilarity, and the empty
                // type list selects only the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Metrics.EuclideanSimilarity), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// ISimilarity.GetSimilarityScore 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double[], double> GetSimilarityScoreDoubleArrayDoubleArray
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetSimilarityScore", 20)]
            set
            {
                // Uncurrify adds the receiving object as a leading parameter, so the test's
                // two-argument delegate fits the instance-method form the runtime expects.
                // Passing this.Instance limits the override to the object this shim wraps; the
                // name, double return type and two double[] parameters have to match the real
                // GetSimilarityScore.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::AForge.Math.Metrics.EuclideanSimilarity, double[], double[], double>(value), typeof(global::AForge.Math.Metrics.EuclideanSimilarity), this.Instance, "GetSimilarityScore", typeof(double), new Type[] { typeof(double[]), typeof(double[]) });
            }
        }

        /// <summary>
        /// EuclideanSimilarity实例行为的定义
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// ISimilarity.GetSimilarityScore 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Metrics.EuclideanSimilarity, double[], double[], double> GetSimilarityScoreDoubleArrayDoubleArray
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetSimilarityScore", 20)]
                set
                {
                    // A null instance redirects calls on every object, and the delegate gets that
                    // object as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Metrics.EuclideanSimilarity), null, "GetSimilarityScore", typeof(double), new Type[] { typeof(double[]), typeof(double[]) });
                }
            }
        }
    }
}
