/*
 * Lets tests replace the behaviour of the static members and the static constructor of
 * PointsCloud, using Microsoft Fakes shims that take effect only while a ShimsContext is open. The
 * class has only a private constructor and static members, so a test never makes an instance; it
 * assigns a delegate to one of the write-only properties. Each setter passes that delegate to
 * ShimRuntime together with PointsCloud's type, the member name, the return type and the parameter
 * types, so calls to that exact overload go to the delegate. The Behavior setters choose what
 * members with no assigned delegate do.
 */
namespace AForge.Math.Geometry.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// PointsCloud 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::AForge.Math.Geometry.PointsCloud))]
    [DebuggerDisplay("PointsCloud 的填充码")]
    public sealed class ShimPointsCloud : ShimBase
    {
        /// <summary>
        /// 初始化 <see cref="ShimPointsCloud" /> 类的新实例。
        /// </summary>
        private ShimPointsCloud()
                : base(typeof(global::AForge.Math.Geometry.PointsCloud))
        {
        }

        /// <summary>
        /// 将所有行为设置为当前的代理方法，此方法仅用于默认行为变更场景。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members with no delegate of their own then follow whatever behaviour is current in
            // Fakes at the moment they are called, instead of one fixed for the type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将所有行为设置为无行为，此方法仅用于默认行为变更场景。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behaviour, calling a PointsCloud member that has no delegate throws Fakes'
            // not-implemented exception, which exposes calls that a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置行为，此属性仅用于默认行为变更场景。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the whole PointsCloud type, so it covers every
                // static member here that has no delegate.
                ShimBehaviors.AttachToType(typeof(global::AForge.Math.Geometry.PointsCloud), value);
            }
        }

        /// <summary>
        /// FindQuadrilateralCorners(IEnumerable`1) 的返回值
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<global::AForge.IntPoint>, System.Collections.Generic.List<global::AForge.IntPoint>> FindQuadrilateralCornersIEnumerableOfIntPoint
        {
            // The attribute ties this setter to the target method by name, so Fakes tooling can
            // find which member the property shims.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FindQuadrilateralCorners", 24)]
            set
            {
                // The return type comes first and the parameter types after it; the list must
                // match the real signature exactly, or no overload is found to detour.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Geometry.PointsCloud), "FindQuadrilateralCorners", typeof(System.Collections.Generic.List<global::AForge.IntPoint>), typeof(System.Collections.Generic.IEnumerable<global::AForge.IntPoint>));
            }
        }

        /// <summary>
        /// GetBoundingRectangle(IEnumerable`1,IntPoint&amp;,IntPoint&amp;) 的返回值
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<System.Collections.Generic.IEnumerable<global::AForge.IntPoint>, global::AForge.IntPoint, global::AForge.IntPoint> GetBoundingRectangleIEnumerableOfIntPointIntPointOutIntPointOut
        {
            // An OutOutAction receives the point sequence and must assign both out points before
            // it returns, as the real method's two out parameters require.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBoundingRectangle", 24)]
            set
            {
                // MakeByRefType marks the last two IntPoint parameters as out parameters; with
                // plain IntPoint types the signature would not match the real method.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Geometry.PointsCloud), "GetBoundingRectangle", typeof(void), typeof(System.Collections.Generic.IEnumerable<global::AForge.IntPoint>), typeof(global::AForge.IntPoint).MakeByRefType(), typeof(global::AForge.IntPoint).MakeByRefType());
            }
        }

        /// <summary>
        /// GetCenterOfGravity(IEnumerable`1) 的返回值
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<global::AForge.IntPoint>, global::AForge.Point> GetCenterOfGravityIEnumerableOfIntPoint
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetCenterOfGravity", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Geometry.PointsCloud), "GetCenterOfGravity", typeof(global::AForge.Point), typeof(System.Collections.Generic.IEnumerable<global::AForge.IntPoint>));
            }
        }

        /// <summary>
        /// GetFurthestPointFromLine(IEnumerable`1,IntPoint,IntPoint) 的返回值
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<global::AForge.IntPoint>, global::AForge.IntPoint, global::AForge.IntPoint, global::AForge.IntPoint> GetFurthestPointFromLineIEnumerableOfIntPointIntPointIntPoint
        {
            // Two overloads share the name GetFurthestPointFromLine, so the attribute alone cannot
            // tell them apart; the type list passed to ShimRuntime does.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetFurthestPointFromLine", 24)]
            set
            {
                // With only three parameters this matches the overload that has no out distance,
                // and leaves the four-parameter overload below unshimmed.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Geometry.PointsCloud), "GetFurthestPointFromLine", typeof(global::AForge.IntPoint), typeof(System.Collections.Generic.IEnumerable<global::AForge.IntPoint>), typeof(global::AForge.IntPoint), typeof(global::AForge.IntPoint));
            }
        }

        /// <summary>
        /// GetFurthestPointFromLine(IEnumerable`1,IntPoint,IntPoint,Single&amp;) 的返回值
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<System.Collections.Generic.IEnumerable<global::AForge.IntPoint>, global::AForge.IntPoint, global::AForge.IntPoint, float, global::AForge.IntPoint> GetFurthestPointFromLineIEnumerableOfIntPointIntPointIntPointSingleOut
        {
            // The OutFunc returns the furthest point and also sets the float distance through its
            // out parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetFurthestPointFromLine", 24)]
            set
            {
                // A by-ref float as the fourth parameter is the only difference from the overload
                // above, and it is what selects this one.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Geometry.PointsCloud), "GetFurthestPointFromLine", typeof(global::AForge.IntPoint), typeof(System.Collections.Generic.IEnumerable<global::AForge.IntPoint>), typeof(global::AForge.IntPoint), typeof(global::AForge.IntPoint), typeof(float).MakeByRefType());
            }
        }

        /// <summary>
        /// GetFurthestPoint(IEnumerable`1,IntPoint) 的返回值
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<global::AForge.IntPoint>, global::AForge.IntPoint, global::AForge.IntPoint> GetFurthestPointIEnumerableOfIntPointIntPoint
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetFurthestPoint", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Geometry.PointsCloud), "GetFurthestPoint", typeof(global::AForge.IntPoint), typeof(System.Collections.Generic.IEnumerable<global::AForge.IntPoint>), typeof(global::AForge.IntPoint));
            }
        }

        /// <summary>
        /// GetFurthestPointsFromLine(IEnumerable`1,IntPoint,IntPoint,IntPoint&amp;,IntPoint&amp;) 的返回值
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<System.Collections.Generic.IEnumerable<global::AForge.IntPoint>, global::AForge.IntPoint, global::AForge.IntPoint, global::AForge.IntPoint, global::AForge.IntPoint> GetFurthestPointsFromLineIEnumerableOfIntPointIntPointIntPointIntPointOutIntPointOut
        {
            // This form of GetFurthestPointsFromLine returns nothing and gives both points back
            // through out parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetFurthestPointsFromLine", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Geometry.PointsCloud), "GetFurthestPointsFromLine", typeof(void), typeof(System.Collections.Generic.IEnumerable<global::AForge.IntPoint>), typeof(global::AForge.IntPoint), typeof(global::AForge.IntPoint), typeof(global::AForge.IntPoint).MakeByRefType(), typeof(global::AForge.IntPoint).MakeByRefType());
            }
        }

        /// <summary>
        /// GetFurthestPointsFromLine(IEnumerable`1,IntPoint,IntPoint,IntPoint&amp;,Single&amp;,IntPoint&amp;,Single&amp;) 的返回值
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.AForgeMathDelegates.Out3Out4Out5Out6Action7<System.Collections.Generic.IEnumerable<global::AForge.IntPoint>, global::AForge.IntPoint, global::AForge.IntPoint, global::AForge.IntPoint, float, global::AForge.IntPoint, float> GetFurthestPointsFromLineIEnumerableOfIntPointIntPointIntPointIntPointOutSingleOutIntPointOutSingleOut
        {
            // The delegate type comes from the generated AForgeMathDelegates, not FakesDelegates,
            // because it has four out parameters after three ordinary ones.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetFurthestPointsFromLine", 24)]
            set
            {
                // The out parameters come in the order point, distance, point, distance, and the
                // by-ref types must follow that order for the overload to match.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Geometry.PointsCloud), "GetFurthestPointsFromLine", typeof(void), typeof(System.Collections.Generic.IEnumerable<global::AForge.IntPoint>), typeof(global::AForge.IntPoint), typeof(global::AForge.IntPoint), typeof(global::AForge.IntPoint).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::AForge.IntPoint).MakeByRefType(), typeof(float).MakeByRefType());
            }
        }

        /// <summary>
        /// get_QuadrilateralRelativeDistortionLimit() 的返回值
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> QuadrilateralRelativeDistortionLimitGet
        {
            // The property getter is shimmed through its accessor method name
            // get_QuadrilateralRelativeDistortionLimit, so reads of the property return the
            // delegate's value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_QuadrilateralRelativeDistortionLimit", 24)]
            set
            {
                // A getter takes no parameters, so only the float return type follows the name.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Geometry.PointsCloud), "get_QuadrilateralRelativeDistortionLimit", typeof(float));
            }
        }

        /// <summary>
        /// set_QuadrilateralRelativeDistortionLimit(Single) 的返回值
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> QuadrilateralRelativeDistortionLimitSetSingle
        {
            // Writes to the property go to this delegate, so a shimmed setter alone does not
            // change what the getter returns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_QuadrilateralRelativeDistortionLimit", 24)]
            set
            {
                // The accessor returns void and takes one float, the value being assigned.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Geometry.PointsCloud), "set_QuadrilateralRelativeDistortionLimit", typeof(void), typeof(float));
            }
        }

        /// <summary>
        /// Shift(IList`1,IntPoint) 的返回值
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IList<global::AForge.IntPoint>, global::AForge.IntPoint> ShiftIListOfIntPointIntPoint
        {
            // Shift takes an IList, not an IEnumerable, so the delegate can work on the list it is
            // given.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Shift", 24)]
            set
            {
                // The type list names IList of IntPoint; a delegate built for IEnumerable would
                // not match this signature.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Geometry.PointsCloud), "Shift", typeof(void), typeof(IList<global::AForge.IntPoint>), typeof(global::AForge.IntPoint));
            }
        }

        /// <summary>
        /// .cctor() 的返回值
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The static constructor is not public, so its attribute carries a different number
            // from the public members above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set
            {
                // SetShimNonPublicStatic is used because .cctor is non-public; assigning a
                // delegate that does nothing stops PointsCloud's static initialization from
                // running while shims are active.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::AForge.Math.Geometry.PointsCloud), ".cctor", typeof(void));
            }
        }
    }
}
