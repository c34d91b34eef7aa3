/*
 * Lets tests replace the constructors, methods and property accessors of Gaussian with delegates
 * through the Microsoft Fakes shim runtime. Each write-only property passes its delegate to
 * ShimRuntime.SetShimPublicInstance. It names the target member by its compiled name (such as
 * get_Sigma or .ctor), its return type and its parameter types, so the right overload is detoured.
 * Properties on a ShimGaussian object pass its wrapped Instance and so affect only that object,
 * after Uncurrify adds the receiver as the delegate's first parameter. The AllInstances and
 * constructor properties pass null and take the receiver explicitly, so they apply to every
 * Gaussian, while Behavior and its two helpers decide what members without a delegate do.
 */
namespace AForge.Math.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Security;
    
    
    /// <summary>
    /// Gaussian 的填充码
    /// </summary>
    [ShimClass(typeof(Gaussian))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Gaussian 的填充码")]
    public class ShimGaussian : ShimBase<Gaussian> {
        
        /// <summary>
        /// 初始化填充实例
        /// </summary>
        public ShimGaussian() {
        }
        
        /// <summary>
        /// 基于指定的实例初始化填充
        /// </summary>
        public ShimGaussian(Gaussian instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 方法始终将当前实现转发到填充。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes members with no delegate run the real Gaussian code, so a test
            // can detour one method and leave the rest intact.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 填充行为: 尚未实现
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, a call to any member left without a delegate throws instead of
            // running the real code, which exposes calls a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置所有实例的行为
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior attaches to the Gaussian type as a whole rather than to one object,
                // and with no getter it cannot be read back.
                ShimBehaviors.AttachToType(typeof(Gaussian), value);
            }
        }
        
        /// <summary>
        /// 设置 Gaussian.Gaussian() 的填充程序实现
        /// </summary>
        public static FakesDelegates.Action<Gaussian> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The null instance makes the detour apply to every construction, and the delegate
                // receives the object being built; the empty type array selects the parameterless
                // overload rather than the one taking a double.
                ShimRuntime.SetShimPublicInstance(value, typeof(Gaussian), null, ".ctor", typeof(void), new System.Type [0]);
            }
        }
        
        /// <summary>
        /// 设置 Gaussian.Gaussian(System.Double) 的填充程序实现
        /// </summary>
        public static FakesDelegates.Action<Gaussian, System.Double> ConstructorDouble {
            [ShimMethod(".ctor", 20)]
            set {
                // The single double in the signature picks the one-argument constructor, and the
                // delegate gets that argument after the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(Gaussian), null, ".ctor", typeof(void), new System.Type [] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// 设置 AForge.Math.Gaussian.Function2D(System.Double, System.Double) 的填充程序实现
        /// </summary>
        public FakesDelegates.Func<double, double, double> Function2DDoubleDouble {
            [ShimMethod("Function2D", 20)]
            set {
                // Uncurrify turns the delegate into one that also takes a Gaussian first and
                // ignores it, e.g. (x, y) => 1.0 becomes (g, x, y) => 1.0; passing this.Instance
                // restricts the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Gaussian, double, double, double>(), typeof(Gaussian), this.Instance, "Function2D", typeof(double), new System.Type [] {
                            typeof(double),
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// 设置 AForge.Math.Gaussian.Function(System.Double) 的填充程序实现
        /// </summary>
        public FakesDelegates.Func<double, double> FunctionDouble {
            [ShimMethod("Function", 20)]
            set {
                // Calls to Function on any other Gaussian are not redirected by this property;
                // they get the real code or the type-wide behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Gaussian, double, double>(), typeof(Gaussian), this.Instance, "Function", typeof(double), new System.Type [] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// 设置 AForge.Math.Gaussian.Kernel2D(System.Int32) 的填充程序实现
        /// </summary>
        public FakesDelegates.Func<int, double[,]> Kernel2DInt32 {
            [ShimMethod("Kernel2D", 20)]
            set {
                // typeof(double[,]) is the rank-2 array type, distinct from the double[] that
                // Kernel returns, so each registration matches only its own method's signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Gaussian, int, double[,]>(), typeof(Gaussian), this.Instance, "Kernel2D", typeof(double[,]), new System.Type [] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 AForge.Math.Gaussian.Kernel(System.Int32) 的填充程序实现
        /// </summary>
        public FakesDelegates.Func<int, double[]> KernelInt32 {
            [ShimMethod("Kernel", 20)]
            set {
                // A second Gaussian's Kernel call is not detoured by this unless
                // AllInstances.KernelInt32 is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Gaussian, int, double[]>(), typeof(Gaussian), this.Instance, "Kernel", typeof(double[]), new System.Type [] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 AForge.Math.Gaussian.get_Sigma() 的填充程序实现
        /// </summary>
        public FakesDelegates.Func<double> SigmaGet {
            [ShimMethod("get_Sigma", 20)]
            set {
                // Accessors are shimmed under their compiled names, get_Sigma here, with an empty
                // parameter list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Gaussian, double>(), typeof(Gaussian), this.Instance, "get_Sigma", typeof(double), new System.Type [0]);
            }
        }
        
        /// <summary>
        /// 设置 AForge.Math.Gaussian.set_Sigma(System.Double) 的填充程序实现
        /// </summary>
        public FakesDelegates.Action<double> SigmaSetDouble {
            [ShimMethod("set_Sigma", 20)]
            set {
                // While this shim is set, writes to Sigma on this object go to the delegate and
                // the real setter body does not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Gaussian, double>(), typeof(Gaussian), this.Instance, "set_Sigma", typeof(void), new System.Type [] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// 所有实例的填充行为
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 设置 AForge.Math.Gaussian.Function2D(System.Double, System.Double) 的填充程序实现
            /// </summary>
            public static FakesDelegates.Func<Gaussian, double, double, double> Function2DDoubleDouble {
                [ShimMethod("Function2D", 20)]
                set {
                    // The null instance makes this detour cover every Gaussian, so the delegate
                    // takes the receiver explicitly and needs no Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gaussian), null, "Function2D", typeof(double), new System.Type [] {
                                typeof(double),
                                typeof(double)});
                }
            }

            /// <summary>
            /// 设置 AForge.Math.Gaussian.Function(System.Double) 的填充程序实现
            /// </summary>
            public static FakesDelegates.Func<Gaussian, double, double> FunctionDouble {
                [ShimMethod("Function", 20)]
                set {
                    // Member name and signature match the per-object FunctionDouble registration;
                    // only the instance argument differs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gaussian), null, "Function", typeof(double), new System.Type [] {
                                typeof(double)});
                }
            }

            /// <summary>
            /// 设置 AForge.Math.Gaussian.Kernel2D(System.Int32) 的填充程序实现
            /// </summary>
            public static FakesDelegates.Func<Gaussian, int, double[,]> Kernel2DInt32 {
                [ShimMethod("Kernel2D", 20)]
                set {
                    // As in the per-object version, the rank-2 return type binds this detour to
                    // Kernel2D and not to Kernel.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gaussian), null, "Kernel2D", typeof(double[,]), new System.Type [] {
                                typeof(int)});
                }
            }

            /// <summary>
            /// 设置 AForge.Math.Gaussian.Kernel(System.Int32) 的填充程序实现
            /// </summary>
            public static FakesDelegates.Func<Gaussian, int, double[]> KernelInt32 {
                [ShimMethod("Kernel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gaussian), null, "Kernel", typeof(double[]), new System.Type [] {
                                typeof(int)});
                }
            }

            /// <summary>
            /// 设置 AForge.Math.Gaussian.get_Sigma() 的填充程序实现
            /// </summary>
            public static FakesDelegates.Func<Gaussian, double> SigmaGet {
                [ShimMethod("get_Sigma", 20)]
                set {
                    // The Gaussian argument lets one delegate give each object its own value, for
                    // example g => ReferenceEquals(g, a) ? 2.0 : 1.0.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gaussian), null, "get_Sigma", typeof(double), new System.Type [0]);
                }
            }

            /// <summary>
            /// 设置 AForge.Math.Gaussian.set_Sigma(System.Double) 的填充程序实现
            /// </summary>
            public static FakesDelegates.Action<Gaussian, double> SigmaSetDouble {
                [ShimMethod("set_Sigma", 20)]
                set {
                    // The void return and one double parameter identify the Sigma setter; the
                    // delegate receives the object being written and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gaussian), null, "set_Sigma", typeof(void), new System.Type [] {
                                typeof(double)});
                }
            }
        }
    }
}
