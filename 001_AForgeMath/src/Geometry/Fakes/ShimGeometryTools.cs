/*
 * Lets a Microsoft Fakes test replace two static angle methods of AForge's GeometryTools with its
 * own delegates. The class holds only static members, and each setter registers a delegate by
 * method name, return type and parameter types.
 */
namespace AForge.Math.Geometry.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Imaging;

    /// <summary>
    /// Shim 类 AForge.Math.Geometry.Fakes.ShimGeometryTools。
    /// </summary>
    /// <remarks>
    /// 为了向后兼容，该类型可以强制转换为以下类型: 
    /// AForge.Math.Geometry.Fakes.ShimGeometryTools
    /// AForge.Math.Geometry.GeometryTools
    /// </remarks>
    [ShimClass(typeof(global::AForge.Math.Geometry.GeometryTools))]
    [DebuggerDisplay("GeometryTools 的填充码")]
    [DebuggerNonUserCode]
    public sealed class ShimGeometryTools : ShimBase
    {
        /// <summary>
        /// The constructor is private and the class is sealed, so nothing outside can create an
        /// instance; it is used only through its static setters.
        /// </summary>
        private ShimGeometryTools() : base(typeof(global::AForge.Math.Geometry.GeometryTools))
        {
        }

        /// <summary>
        /// 将该填充行为设置为当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将该填充行为设置为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置 Shim 类的填充行为。
        /// </summary>
        public new static IShimBehavior Behavior
        {
            set
            {
                // The behaviour applies to every GeometryTools member that has no delegate
                // assigned.
                ShimBehaviors.AttachToType(typeof(global::AForge.Math.Geometry.GeometryTools), value);
            }
        }

        /// <summary>
        /// 设置为 GetAngleBetweenLines 方法定义的主体。
        /// </summary>
        public static FakesDelegates.Func<global::AForge.Point, global::AForge.Point, global::AForge.Point, global::AForge.Point, float> GetAngleBetweenLinesPointPointPointPoint
        {
            [ShimMethod("GetAngleBetweenLines", 24)]
            set
            {
                // The typeof list gives a float result followed by four Point parameters, and that
                // is how this GetAngleBetweenLines overload is selected. The delegate gets the
                // four points in the order the caller passes them.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Geometry.GeometryTools), "GetAngleBetweenLines", typeof(float), typeof(global::AForge.Point), typeof(global::AForge.Point), typeof(global::AForge.Point), typeof(global::AForge.Point));
            }
        }

        /// <summary>
        /// 设置为 GetAngleBetweenVectors 方法定义的主体。
        /// </summary>
        public static FakesDelegates.Func<global::AForge.Point, global::AForge.Point, global::AForge.Point, float> GetAngleBetweenVectorsPointPointPoint
        {
            [ShimMethod("GetAngleBetweenVectors", 24)]
            set
            {
                // The three Point parameter types select GetAngleBetweenVectors; since the method
                // is static, no instance is involved.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Geometry.GeometryTools), "GetAngleBetweenVectors", typeof(float), typeof(global::AForge.Point), typeof(global::AForge.Point), typeof(global::AForge.Point));
            }
        }
    }
}
