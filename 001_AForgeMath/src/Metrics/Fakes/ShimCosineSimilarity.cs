namespace AForge.Math.Metrics.Fakes
{
    using AForge.Math.Metrics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    
    /// <summary>
    ///CosineSimilarity 的Fake Shim
    ///</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("CosineSimilarity 的填充码")]
    [ShimClass(typeof(global::AForge.Math.Metrics.CosineSimilarity))]
    public class ShimCosineSimilarity : ShimBase<CosineSimilarity>
    {
        /// <summary>
        ///初始化类型 &lt;see cref=&quot;ShimCosineSimilarity&quot;/&gt; 的新实例。
        ///</summary>
        public ShimCosineSimilarity()
        {
        }
        /// <summary>
        ///初始化类型 &lt;see cref=&quot;ShimCosineSimilarity&quot;/&gt; 的新实例。
        ///</summary>
        public ShimCosineSimilarity(CosineSimilarity instance) : 
                base(instance)
        {
        }
        /// <summary>
        ///将静态行为设置为使用其当前行为代理。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is when a call arrives, so
            // later changes to the global behaviour still apply.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        ///将静态行为设置为抛出 <see cref="System.NotImplementedException"/>。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        ///设置填充静态行为
        ///</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the type rather than one object, so it governs unshimmed members of
                // every CosineSimilarity; shims act only inside an open ShimsContext.
                ShimBehaviors.AttachToType(typeof(global::AForge.Math.Metrics.CosineSimilarity), value);
            }
        }
        /// <summary>
        ///对特定实例化对象批量绑定 ShimCosineSimilarity 的新实例。
        ///</summary>
        public ShimCosineSimilarity Bind(global::AForge.Math.Metrics.ISimilarity target)
        {
            // A null target is rejected before anything is registered.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the ISimilarity members of target to the delegates set on this shim;
            // returning this allows chaining.
            ShimRuntime.Bind<global::AForge.Math.Metrics.CosineSimilarity, ShimCosineSimilarity, global::AForge.Math.Metrics.ISimilarity>(this, target);
            return this;
        }
        /// <summary>
        ///设置 CosineSimilarity 构造函数的动作<seealso 
        ///cref="T:System.Action`1"/>)。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::AForge.Math.Metrics.CosineSimilarity> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance applies the action to every construction; the empty Type array
                // selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Metrics.CosineSimilarity), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        ///设置 CosineSimilarity.GetSimilarityScore(Double[], Double[]) 的填充码，它采用的签名由
        ///<see cref="T:System.Func`4"/> 定义。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double[], double> GetSimilarityScoreDoubleArrayDoubleArray
        {
            [ShimMethodAttribute("GetSimilarityScore", 20)]
            set
            {
                // Uncurrify adapts the delegate to the instance-first form the runtime expects,
                // discarding the instance argument.
                // this.Instance limits the detour to the wrapped object; name, return type and
                // parameter types must match GetSimilarityScore exactly.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CosineSimilarity, double[], double[], double>(value), typeof(global::AForge.Math.Metrics.CosineSimilarity), this.Instance, "GetSimilarityScore", typeof(double), new Type[] {
                            typeof(double[]),
                            typeof(double[])});
            }
        }
        /// <summary>
        ///所有实例的填充码
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///设置所有实例的 CosineSimilarity.GetSimilarityScore(double[] x, double[] y) 填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Metrics.CosineSimilarity, double[], double[], double> GetSimilarityScoreDoubleArrayDoubleArray
            {
                [ShimMethodAttribute("GetSimilarityScore", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the instance
                    // first; the null instance below shims every CosineSimilarity.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Metrics.CosineSimilarity), null, "GetSimilarityScore", typeof(double), new Type[] {
                                typeof(double[]),
                                typeof(double[])});
                }
            }
        }
    }
}
