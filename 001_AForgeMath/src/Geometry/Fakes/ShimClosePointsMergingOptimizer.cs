/*
 * Lets a test replace the behavior of ClosePointsMergingOptimizer through the Microsoft Fakes shim
 * runtime: its MaxDistanceToMerge getter and setter, its OptimizeShape method and its two
 * constructors. Each property is write-only: assigning a delegate registers it with ShimRuntime as
 * a detour for the member named in the string and matched by the return type and parameter type
 * array. Instance properties scope the detour to the wrapped object, while the static constructor
 * properties and the nested AllInstances class pass a null instance so the detour covers every
 * object of the type. Detours only take effect inside an active ShimsContext.
 */
namespace AForge.Math.Geometry.Fakes {
    using System;
    using AForge;
    using AForge.Math.Geometry;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// ClosePointsMergingOptimizer 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ClosePointsMergingOptimizer 的填充码")]
    [ShimClass(typeof(ClosePointsMergingOptimizer))]
    public class ShimClosePointsMergingOptimizer : ShimBase<ClosePointsMergingOptimizer> {
        /// <summary>
        /// Creates a shim without supplying an object, leaving creation of the shimmed
        /// ClosePointsMergingOptimizer to the ShimBase base constructor.
        /// </summary>
        public ShimClosePointsMergingOptimizer() {
        }
        
        /// <summary>
        /// Wraps an existing object, so the instance-scoped detours below apply only to calls made
        /// on that object; a Constructor detour can pass the object it receives here.
        /// </summary>
        public ShimClosePointsMergingOptimizer(ClosePointsMergingOptimizer instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Routes the IShapeOptimizer members of the wrapped object to the matching members of
        /// target through ShimRuntime.Bind. A null target throws ArgumentNullException before any
        /// binding happens, and returning this lets the call be chained onto the shim's
        /// construction.
        /// </summary>
        public ShimClosePointsMergingOptimizer Bind(IShapeOptimizer  target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AForge.Math.Geometry.ClosePointsMergingOptimizer, AForge.Math.Geometry.Fakes.ShimClosePointsMergingOptimizer, AForge.Math.Geometry.IShapeOptimizer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Attaches the ShimBehaviors.CurrentProxy behavior to the whole
        /// ClosePointsMergingOptimizer type, covering its members that have no detour of their own.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches the NotImplemented behavior to the type, so a member that has no detour reports
        /// not-implemented instead of quietly running.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, and type-wide: the behavior goes to AttachToType with the type alone, never
        /// to a single instance.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AForge.Math.Geometry.ClosePointsMergingOptimizer), value);
            }
        }
        
        /// <summary>
        /// Uncurrify turns the parameterless delegate into one that also takes the
        /// ClosePointsMergingOptimizer instance, the shape ShimRuntime expects; the empty Type
        /// array picks the getter with no parameters, and passing this.Instance limits the detour
        /// to the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> MaxDistanceToMergeGet {
            [ShimMethod("get_MaxDistanceToMerge", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AForge.Math.Geometry.ClosePointsMergingOptimizer, System.Single>(), typeof(ClosePointsMergingOptimizer), this.Instance, "get_MaxDistanceToMerge", typeof(float), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The single float in the Type array and the void return pick the setter overload of
        /// MaxDistanceToMerge.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> MaxDistanceToMergeSetSingle {
            [ShimMethod("set_MaxDistanceToMerge", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AForge.Math.Geometry.ClosePointsMergingOptimizer, System.Single>(), typeof(ClosePointsMergingOptimizer), this.Instance, "set_MaxDistanceToMerge", typeof(void), new System.Type[] { typeof(float) });
            }
        }
        
        /// <summary>
        /// The replacement receives the input point list and must return the list that
        /// OptimizeShape's caller will get back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<AForge.IntPoint>, System.Collections.Generic.List<AForge.IntPoint>> OptimizeShapeListOfIntPoint {
            [ShimMethod("OptimizeShape", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AForge.Math.Geometry.ClosePointsMergingOptimizer, System.Collections.Generic.List<AForge.IntPoint>, System.Collections.Generic.List<AForge.IntPoint>>(), typeof(ClosePointsMergingOptimizer), this.Instance, "OptimizeShape", typeof(System.Collections.Generic.List<AForge.IntPoint>), new System.Type[] { typeof(System.Collections.Generic.List<AForge.IntPoint>) });
            }
        }
        
        /// <summary>
        /// With a null instance this detour fires for every parameterless construction; the
        /// delegate receives the object being built, which can then be wrapped with the instance
        /// constructor above.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AForge.Math.Geometry.ClosePointsMergingOptimizer> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosePointsMergingOptimizer), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Same as Constructor, but the float-parameter Type array selects the constructor overload
        /// that takes a single float.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AForge.Math.Geometry.ClosePointsMergingOptimizer, System.Single> ConstructorSingle {
            [ShimMethod(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosePointsMergingOptimizer), null, ".ctor", typeof(void), new System.Type[] { typeof(float) });
            }
        }
        
        /// <summary>
        /// AllInstances 的填充码
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the instance properties, these delegates take the target object as their
            /// first parameter, need no Uncurrify step, and register with a null instance so they
            /// apply to every ClosePointsMergingOptimizer.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Geometry.ClosePointsMergingOptimizer, float> MaxDistanceToMergeGet {
                [ShimMethod("get_MaxDistanceToMerge", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosePointsMergingOptimizer), null, "get_MaxDistanceToMerge", typeof(float), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AForge.Math.Geometry.ClosePointsMergingOptimizer, float> MaxDistanceToMergeSetSingle {
                [ShimMethod("set_MaxDistanceToMerge", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosePointsMergingOptimizer), null, "set_MaxDistanceToMerge", typeof(void), new System.Type[] { typeof(float) });
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Geometry.ClosePointsMergingOptimizer, System.Collections.Generic.List<AForge.IntPoint>, System.Collections.Generic.List<AForge.IntPoint>> OptimizeShapeListOfIntPoint {
                [ShimMethod("OptimizeShape", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosePointsMergingOptimizer), null, "OptimizeShape", typeof(System.Collections.Generic.List<AForge.IntPoint>), new System.Type[] { typeof(System.Collections.Generic.List<AForge.IntPoint>) });
                }
            }
        }
    }
}
