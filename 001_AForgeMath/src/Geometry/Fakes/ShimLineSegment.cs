/*
 * Redirects calls on LineSegment to delegates supplied by a test, using the Microsoft Fakes shim
 * runtime. Each property can only be set: assigning a delegate registers it with ShimRuntime under
 * the target method's name, return type and parameter types, which is how the runtime tells
 * overloads apart. Per-instance properties pass base.Instance, so they affect only the one
 * LineSegment this shim holds. The static properties and the nested AllInstances class pass no
 * instance, so they cover every LineSegment. Fakes expects these assignments to be made inside an
 * open ShimsContext.
 */
#pragma warning disable 1591

namespace AForge.Math.Geometry.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// AForge.Math.Geometry.LineSegment 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("LineSegment 的填充码")]
    [ShimClass(typeof(LineSegment))]
    public class ShimLineSegment : ShimBase<LineSegment>
    {
        /// <summary>
        /// Leaves it to ShimBase to supply the object that the per-instance setters below read
        /// through base.Instance.
        /// </summary>
        public ShimLineSegment()
        {
        }
        
        /// <summary>
        /// Wraps an existing LineSegment so that detours registered through this shim apply to that
        /// object only, while other segments keep their normal code.
        /// </summary>
        public ShimLineSegment(LineSegment instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// BehaveAsCurrent and BehaveAsNotImplemented each just pick a ShimBehaviors value and pass
        /// it through the write-only Behavior setter, which applies it to the whole type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: the behavior is attached to the LineSegment type as a whole and decides what
        /// its methods do when no specific delegate has been assigned; there is no getter to read
        /// it back.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LineSegment), value);
            }
        }
        
        /// <summary>
        /// Static because the object does not exist yet when a constructor runs; the delegate
        /// receives the LineSegment under construction followed by the two Point arguments, and
        /// runs in place of the constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LineSegment, AForge.Point, AForge.Point> ConstructorPointPoint
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance argument makes this registration cover every construction, and
                // typeof(void) stands in the return-type slot because constructors return nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LineSegment), null, ".ctor", typeof(void), typeof(AForge.Point), typeof(AForge.Point));
            }
        }
        
        /// <summary>
        /// The assigned delegate takes only the Point; Uncurrify wraps it into a delegate that
        /// takes the LineSegment first, which is the shape the runtime calls, and base.Instance
        /// limits the detour to this shim's object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Point, float> DistanceToPointPoint
        {
            [ShimMethod("DistanceToPoint", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LineSegment, AForge.Point, float>(), typeof(LineSegment), base.Instance, "DistanceToPoint", typeof(float), typeof(AForge.Point));
            }
        }
        
        /// <summary>
        /// Replaces the End getter on this instance; the runtime finds it by its accessor name
        /// get_End with no parameter types.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Point> EndGet
        {
            [ShimMethod("get_End", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LineSegment, AForge.Point>(), typeof(LineSegment), base.Instance, "get_End", typeof(AForge.Point));
            }
        }
        
        /// <summary>
        /// Operators are static methods, so this uses SetShimPublicStatic with no instance and the
        /// delegate gets both operands; it changes == for every pair of segments.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LineSegment, LineSegment, bool> EqualityOpLineSegmentLineSegment
        {
            [ShimMethod("op_Equality", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LineSegment), "op_Equality", typeof(bool), typeof(LineSegment), typeof(LineSegment));
            }
        }
        
        /// <summary>
        /// Only the Equals(object) overload is detoured here, picked out by its single
        /// typeof(object) parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
            [ShimMethod("Equals", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LineSegment, object, bool>(), typeof(LineSegment), base.Instance, "Equals", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        /// The Line return type together with the LineSegment parameter picks out the explicit cast
        /// from LineSegment to Line among possible op_Explicit methods.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LineSegment, Line> ExplicitOpLineSegmentLine
        {
            [ShimMethod("op_Explicit", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LineSegment), "op_Explicit", typeof(Line), typeof(LineSegment));
            }
        }
        
        /// <summary>
        /// This property has the same name as object.GetHashCode and so hides it inside
        /// ShimLineSegment; its AllInstances counterpart is named GetHashCode01 instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            [ShimMethod("GetHashCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LineSegment, int>(), typeof(LineSegment), base.Instance, "GetHashCode", typeof(int));
            }
        }
        
        /// <summary>
        /// GetIntersectionWith has two overloads; this one is chosen by passing typeof(Line) as the
        /// parameter type, while the next property passes typeof(LineSegment).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Line, System.Nullable<AForge.Point>> GetIntersectionWithLine
        {
            [ShimMethod("GetIntersectionWith", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LineSegment, Line, System.Nullable<AForge.Point>>(), typeof(LineSegment), base.Instance, "GetIntersectionWith", typeof(System.Nullable<AForge.Point>), typeof(Line));
            }
        }
        
        /// <summary>
        /// Same method name and return type as the property above; only the LineSegment parameter
        /// type keeps the two registrations apart, so swapping the types would detour the wrong
        /// overload.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LineSegment, System.Nullable<AForge.Point>> GetIntersectionWithLineSegment
        {
            [ShimMethod("GetIntersectionWith", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LineSegment, LineSegment, System.Nullable<AForge.Point>>(), typeof(LineSegment), base.Instance, "GetIntersectionWith", typeof(System.Nullable<AForge.Point>), typeof(LineSegment));
            }
        }
        
        /// <summary>
        /// Registered separately from op_Equality, so detouring == leaves != on its real code, and
        /// the reverse.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LineSegment, LineSegment, bool> InequalityOpLineSegmentLineSegment
        {
            [ShimMethod("op_Inequality", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LineSegment), "op_Inequality", typeof(bool), typeof(LineSegment), typeof(LineSegment));
            }
        }
        
        /// <summary>
        /// Replaces only the Length getter; Start and End keep their own behavior, so a faked
        /// length need not agree with the endpoints.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> LengthGet
        {
            [ShimMethod("get_Length", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LineSegment, float>(), typeof(LineSegment), base.Instance, "get_Length", typeof(float));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Point> StartGet
        {
            [ShimMethod("get_Start", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LineSegment, AForge.Point>(), typeof(LineSegment), base.Instance, "get_Start", typeof(AForge.Point));
            }
        }
        
        /// <summary>
        /// Hides object.ToString inside this class for the same reason as GetHashCode; AllInstances
        /// names it ToString01.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LineSegment, string>(), typeof(LineSegment), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// AForge.Math.Geometry.LineSegment 所有实例的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the per-instance properties, these take delegates that already receive the
            /// LineSegment as their first argument, so no Uncurrify is needed, and the null
            /// instance makes each detour apply to every LineSegment.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LineSegment, AForge.Point, float> DistanceToPointPoint
            {
                [ShimMethod("DistanceToPoint", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LineSegment), null, "DistanceToPoint", typeof(float), typeof(AForge.Point));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LineSegment, AForge.Point> EndGet
            {
                [ShimMethod("get_End", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LineSegment), null, "get_End", typeof(AForge.Point));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LineSegment, object, bool> EqualsObject
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LineSegment), null, "Equals", typeof(bool), typeof(object));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LineSegment, int> GetHashCode01
            {
                [ShimMethod("GetHashCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LineSegment), null, "GetHashCode", typeof(int));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LineSegment, Line, System.Nullable<AForge.Point>> GetIntersectionWithLine
            {
                [ShimMethod("GetIntersectionWith", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LineSegment), null, "GetIntersectionWith", typeof(System.Nullable<AForge.Point>), typeof(Line));
                }
            }
            
            /// <summary>
            /// As with the per-instance pair, only the LineSegment parameter type separates this
            /// registration from the Line overload above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LineSegment, LineSegment, System.Nullable<AForge.Point>> GetIntersectionWithLineSegment
            {
                [ShimMethod("GetIntersectionWith", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LineSegment), null, "GetIntersectionWith", typeof(System.Nullable<AForge.Point>), typeof(LineSegment));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LineSegment, float> LengthGet
            {
                [ShimMethod("get_Length", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LineSegment), null, "get_Length", typeof(float));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LineSegment, AForge.Point> StartGet
            {
                [ShimMethod("get_Start", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LineSegment), null, "get_Start", typeof(AForge.Point));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LineSegment, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LineSegment), null, "ToString", typeof(string));
                }
            }
        }
    }
}
