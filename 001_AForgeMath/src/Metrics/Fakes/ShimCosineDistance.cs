namespace AForge.Math.Metrics.Fakes
{
    using AForge.Math.Metrics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    
    /// <summary>
    ///CosineDistance 的Fake Shim
    ///</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("CosineDistance 的填充码")]
    [ShimClass(typeof(global::AForge.Math.Metrics.CosineDistance))]
    public class ShimCosineDistance : ShimBase<CosineDistance>
    {
        /// <summary>
        ///初始化类型 &lt;see cref=&quot;ShimCosineDistance&quot;/&gt; 的新实例。
        ///</summary>
        public ShimCosineDistance()
        {
        }
        /// <summary>
        ///初始化类型 &lt;see cref=&quot;ShimCosineDistance&quot;/&gt; 的新实例。
        ///</summary>
        public ShimCosineDistance(CosineDistance instance) : 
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
                // every CosineDistance; shims act only inside an open ShimsContext.
                ShimBehaviors.AttachToType(typeof(global::AForge.Math.Metrics.CosineDistance), value);
            }
        }
        /// <summary>
        ///对特定实例化对象批量绑定 ShimCosineDistance 的新实例。
        ///</summary>
        public ShimCosineDistance Bind(global::AForge.Math.Metrics.IDistance target)
        {
            // A null target is rejected before anything is registered.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IDistance members of target to the delegates set on this shim; returning
            // this allows chaining.
            ShimRuntime.Bind<global::AForge.Math.Metrics.CosineDistance, ShimCosineDistance, global::AForge.Math.Metrics.IDistance>(this, target);
            return this;
        }
        /// <summary>
        ///设置 CosineDistance 构造函数的动作<seealso 
        ///cref="T:System.Action`1"/>)。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::AForge.Math.Metrics.CosineDistance> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance applies the action to every construction; the empty Type array
                // selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Metrics.CosineDistance), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        ///设置 CosineDistance.GetDistance(Double[], Double[]) 的填充码，它采用的签名由
        ///<see cref="T:System.Func`4"/> 定义。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double[], double> GetDistanceDoubleArrayDoubleArray
        {
            [ShimMethodAttribute("GetDistance", 20)]
            set
            {
                // Uncurrify adapts the delegate to the instance-first form the runtime expects,
                // discarding the instance argument.
                // this.Instance limits the detour to the wrapped object; name, return type and
                // parameter types must match GetDistance exactly.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CosineDistance, double[], double[], double>(value), typeof(global::AForge.Math.Metrics.CosineDistance), this.Instance, "GetDistance", typeof(double), new Type[] {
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
            ///设置所有实例的 CosineDistance.GetDistance(double[] x, double[] y) 填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Metrics.CosineDistance, double[], double[], double> GetDistanceDoubleArrayDoubleArray
            {
                [ShimMethodAttribute("GetDistance", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the instance
                    // first; the null instance below shims every CosineDistance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Metrics.CosineDistance), null, "GetDistance", typeof(double), new Type[] {
                                typeof(double[]),
                                typeof(double[])});
                }
            }
        }
    }
}
