/*
 * Lets tests detour LineStraighteningOptimizer's constructors, its MaxDistanceToRemove property
 * and OptimizeShape through the Microsoft Fakes shim runtime. Each write-only property registers
 * the assigned delegate under the method's name and signature. Per-instance properties target the
 * single object in base.Instance, while the static constructor properties and the AllInstances
 * class target every instance. Bind also routes the IShapeOptimizer members of the shimmed object
 * to another implementation, and Behavior sets the fallback for anything not detoured.
 */
#pragma warning disable 1591

namespace AForge.Math.Geometry.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// AForge.Math.Geometry.LineStraighteningOptimizer 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("LineStraighteningOptimizer 的填充码")]
    [ShimClass(typeof(LineStraighteningOptimizer))]
    public class ShimLineStraighteningOptimizer : ShimBase<LineStraighteningOptimizer>
    {
        public ShimLineStraighteningOptimizer()
        {
        }
        
        /// <summary>
        /// Wraps an existing optimizer so that per-instance detours and Bind affect that object
        /// alone.
        /// </summary>
        public ShimLineStraighteningOptimizer(LineStraighteningOptimizer instance) : 
                base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Checks target before touching the runtime, so a null argument throws
        /// ArgumentNullException and leaves nothing bound; it then sends this instance's
        /// IShapeOptimizer members to target and returns the shim so calls can be chained.
        /// </summary>
        public ShimLineStraighteningOptimizer Bind(IShapeOptimizer target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<LineStraighteningOptimizer, ShimLineStraighteningOptimizer, IShapeOptimizer>(this, target);
            return this;
        }

        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LineStraighteningOptimizer), value);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LineStraighteningOptimizer> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LineStraighteningOptimizer), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// The parameterless and float constructors are told apart only by the typeof(float)
        /// parameter passed below; each delegate receives the new object first and replaces that
        /// constructor for every instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LineStraighteningOptimizer, float> ConstructorSingle
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LineStraighteningOptimizer), null, ".ctor", typeof(void), typeof(float));
            }
        }
        
        /// <summary>
        /// Getter and setter are separate methods, get_MaxDistanceToRemove and
        /// set_MaxDistanceToRemove, so detouring one leaves the other on its real code; a faked
        /// getter returns whatever its delegate gives, regardless of what the setter last stored.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> MaxDistanceToRemoveGet
        {
            [ShimMethod("get_MaxDistanceToRemove", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LineStraighteningOptimizer, float>(), typeof(LineStraighteningOptimizer), base.Instance, "get_MaxDistanceToRemove", typeof(float));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> MaxDistanceToRemoveSetSingle
        {
            [ShimMethod("set_MaxDistanceToRemove", 20)]
            set
            {
                // The setter is registered with typeof(void) as its return type and the float
                // value as its only parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LineStraighteningOptimizer, float>(), typeof(LineStraighteningOptimizer), base.Instance, "set_MaxDistanceToRemove", typeof(void), typeof(float));
            }
        }
        
        /// <summary>
        /// Replaces OptimizeShape on this instance; the delegate gets the input point list, and
        /// whatever list it returns is handed back to the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<AForge.IntPoint>, List<AForge.IntPoint>> OptimizeShapeListOfIntPoint
        {
            [ShimMethod("OptimizeShape", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LineStraighteningOptimizer, List<AForge.IntPoint>, List<AForge.IntPoint>>(), typeof(LineStraighteningOptimizer), base.Instance, "OptimizeShape", typeof(List<AForge.IntPoint>), typeof(List<AForge.IntPoint>));
            }
        }
        
        /// <summary>
        /// AForge.Math.Geometry.LineStraighteningOptimizer 所有实例的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// These delegates take the optimizer as their first argument and register with a null
            /// instance, so they apply to every LineStraighteningOptimizer rather than to one bound
            /// object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LineStraighteningOptimizer, float> MaxDistanceToRemoveGet
            {
                [ShimMethod("get_MaxDistanceToRemove", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LineStraighteningOptimizer), null, "get_MaxDistanceToRemove", typeof(float));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LineStraighteningOptimizer, float> MaxDistanceToRemoveSetSingle
            {
                [ShimMethod("set_MaxDistanceToRemove", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LineStraighteningOptimizer), null, "set_MaxDistanceToRemove", typeof(void), typeof(float));
                }
            }
            
            /// <summary>
            /// Covers every optimizer; the delegate receives the optimizer and the input list, and
            /// its return value becomes the result of OptimizeShape.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LineStraighteningOptimizer, List<AForge.IntPoint>, List<AForge.IntPoint>> OptimizeShapeListOfIntPoint
            {
                [ShimMethod("OptimizeShape", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LineStraighteningOptimizer), null, "OptimizeShape", typeof(List<AForge.IntPoint>), typeof(List<AForge.IntPoint>));
                }
            }
        }
    }
}
