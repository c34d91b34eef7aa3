/*
 * Redirects PearsonCorrelation members to delegates that a test provides, using the Fakes shim
 * runtime. The static methods and the Behavior setter pick what happens type-wide when a member
 * has no delegate: real code, an exception, or a custom behavior. A shim created empty stands for
 * a new object, and one created from an instance stands for that object. Setting
 * GetSimilarityScoreDoubleArrayDoubleArray overrides GetSimilarityScore for that object only;
 * AllInstances overrides it for all objects. Every registration passes the member name plus return
 * and parameter types, and these must match the real PearsonCorrelation member.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;



namespace AForge.Math.Metrics.Fakes
{
    /// <summary>
    /// PearsonCorrelation 的填充码。
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("PearsonCorrelation 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::AForge.Math.Metrics.PearsonCorrelation))]
    public class ShimPearsonCorrelation : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::AForge.Math.Metrics.PearsonCorrelation>
    {
        /// <summary>
        /// 类的 ShimPearsonCorrelation 构造函数
        /// </summary>
        public ShimPearsonCorrelation()
        {
        }
        /// <summary>
        /// ShimPearsonCorrelation 构造函数，用于初始化填充码以将所有实例成员重定向到指定实例
        /// </summary>
        public ShimPearsonCorrelation(global::AForge.Math.Metrics.PearsonCorrelation instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// 将当前填充码行为设置为调用原始调用者
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends every PearsonCorrelation member without a delegate to its real
            // implementation.
            ShimBehaviors.AttachToType(typeof(global::AForge.Math.Metrics.PearsonCorrelation), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将当前填充码行为设置为抛出对未实现方法的未定义调用异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members left without a delegate throw when called once this is attached.
            ShimBehaviors.AttachToType(typeof(global::AForge.Math.Metrics.PearsonCorrelation), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 设置 PearsonCorrelation 的填充码行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior given becomes the type-wide fallback for PearsonCorrelation members
                // that have no delegate.
                ShimBehaviors.AttachToType(typeof(global::AForge.Math.Metrics.PearsonCorrelation), value);
            }
        }

        /// <summary>
        /// 允许对类的实例进行填充的绑定助手
        /// </summary>
        public ShimPearsonCorrelation Bind(ISimilarity target)
        {
            // Null is refused with ArgumentNullException before any binding takes place.
            if (target == null)
                throw new ArgumentNullException("target");
            // Routes the wrapped object's ISimilarity members to the implementations in target.
            ShimRuntime.Bind<global::AForge.Math.Metrics.PearsonCorrelation, ShimPearsonCorrelation, ISimilarity>(this, target);
            // Returning this allows fluent chaining of setup calls.
            return this;
        }

        /// <summary>
        /// Passing null as the instance means this delegate runs for every PearsonCorrelation that
        /// is constructed; it receives the object under construction.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::AForge.Math.Metrics.PearsonCorrelation> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // An empty Type array with a void return matches only the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Metrics.PearsonCorrelation), null, ".ctor", typeof(void), new Type[0]);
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
                // The runtime passes the receiving object first; Uncurrify lets the test's
                // delegate take just the two arrays.
                // this.Instance confines the override to the wrapped PearsonCorrelation; name,
                // double return type and the two double[] parameters must match the real
                // GetSimilarityScore.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::AForge.Math.Metrics.PearsonCorrelation, double[], double[], double>(value), typeof(global::AForge.Math.Metrics.PearsonCorrelation), this.Instance, "GetSimilarityScore", typeof(double), new Type[] { typeof(double[]), typeof(double[]) });
            }
        }

        /// <summary>
        /// PearsonCorrelation实例行为的定义
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// ISimilarity.GetSimilarityScore 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Metrics.PearsonCorrelation, double[], double[], double> GetSimilarityScoreDoubleArrayDoubleArray
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetSimilarityScore", 20)]
                set
                {
                    // This delegate takes the PearsonCorrelation as its first argument itself, so
                    // no Uncurrify wrapping is needed. The null instance extends the override to
                    // every object of the type instead of one wrapped object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Metrics.PearsonCorrelation), null, "GetSimilarityScore", typeof(double), new Type[] { typeof(double[]), typeof(double[]) });
                }
            }
        }
    }
}
