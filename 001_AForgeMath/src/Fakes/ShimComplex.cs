namespace AForge.Math.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Complex 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(Complex))]
    [DebuggerDisplay("Complex 的填充码")]
    public sealed class ShimComplex : ShimBase
    {
        /// <summary>
        /// 初始化 ShimComplex 类的新实例。
        /// </summary>
        private ShimComplex()
            : base(typeof(Complex))
        {
        }

        /// <summary>
        /// Sets the behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The value is attached to the Complex type as a whole, so it governs every member of
            // Complex that has no delegate assigned through one of the properties below. The
            // property is write-only, and each assignment replaces the behavior attached before.
            // Like any Microsoft Fakes shim setting, it only takes effect while a ShimsContext is
            // open, and it is discarded when that context is disposed.
            set { ShimBehaviors.AttachToType(typeof(Complex), value); }
        }

        /// <summary>
        /// Sets the implementation of Add to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Complex, AForge.Math.Complex, AForge.Math.Complex> AddComplexComplex { [ShimMethod("Add", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "Add", typeof(AForge.Math.Complex), new Type[] { typeof(AForge.Math.Complex), typeof(AForge.Math.Complex) }); } }

        /// <summary>
        /// Sets the implementation of Add to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<AForge.Math.Complex, AForge.Math.Complex, AForge.Math.Complex> AddComplexComplexComplexRef { [ShimMethod("Add", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "Add", typeof(void), new Type[] { typeof(AForge.Math.Complex), typeof(AForge.Math.Complex), typeof(AForge.Math.Complex).MakeByRefType() }); } }

        /// <summary>
        /// Sets the implementation of Add to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Complex, System.Double, AForge.Math.Complex> AddComplexDouble { [ShimMethod("Add", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "Add", typeof(AForge.Math.Complex), new Type[] { typeof(AForge.Math.Complex), typeof(System.Double) }); } }

        /// <summary>
        /// Sets the implementation of Add to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<AForge.Math.Complex, System.Double, AForge.Math.Complex> AddComplexDoubleComplexRef { [ShimMethod("Add", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "Add", typeof(void), new Type[] { typeof(AForge.Math.Complex), typeof(System.Double), typeof(AForge.Math.Complex).MakeByRefType() }); } }

        /// <summary>
        /// Sets the implementation of op_Addition to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Complex, AForge.Math.Complex, AForge.Math.Complex> AdditionOpComplexComplex { [ShimMethod("op_Addition", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "op_Addition", typeof(AForge.Math.Complex), new Type[] { typeof(AForge.Math.Complex), typeof(AForge.Math.Complex) }); } }

        /// <summary>
        /// Sets the implementation of op_Addition to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Complex, System.Double, AForge.Math.Complex> AdditionOpComplexDouble { [ShimMethod("op_Addition", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "op_Addition", typeof(AForge.Math.Complex), new Type[] { typeof(AForge.Math.Complex), typeof(System.Double) }); } }

        /// <summary>
        /// Sets the implementation of op_Addition to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, AForge.Math.Complex, AForge.Math.Complex> AdditionOpDoubleComplex { [ShimMethod("op_Addition", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "op_Addition", typeof(AForge.Math.Complex), new Type[] { typeof(System.Double), typeof(AForge.Math.Complex) }); } }

        /// <summary>
        /// Sets the implementation of ApproxEqual to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Complex, AForge.Math.Complex, System.Boolean> ApproxEqualComplexComplex { [ShimMethod("ApproxEqual", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "ApproxEqual", typeof(System.Boolean), new Type[] { typeof(AForge.Math.Complex), typeof(AForge.Math.Complex) }); } }

        /// <summary>
        /// Sets the implementation of ApproxEqual to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Complex, AForge.Math.Complex, System.Double, System.Boolean> ApproxEqualComplexComplexDouble { [ShimMethod("ApproxEqual", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "ApproxEqual", typeof(System.Boolean), new Type[] { typeof(AForge.Math.Complex), typeof(AForge.Math.Complex), typeof(System.Double) }); } }

        /// <summary>
        /// Uses the current implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The proxy is resolved when a member is called, not when this line runs. Members of
            // Complex with no delegate of their own therefore follow whichever shim behavior is
            // current at that moment, even if the current behavior changes after this method
            // returns.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Throw NotImplementedException for all methods.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Delegates already assigned through the properties are not affected by this call.
            // Only the members left without a delegate throw, so a test fails loudly on any call
            // it did not expect instead of getting a default result.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the implementation of Cos to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Complex, AForge.Math.Complex> CosComplex { [ShimMethod("Cos", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "Cos", typeof(AForge.Math.Complex), new Type[] { typeof(AForge.Math.Complex) }); } }

        /// <summary>
        /// Sets the implementation of Divide to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Complex, AForge.Math.Complex, AForge.Math.Complex> DivideComplexComplex { [ShimMethod("Divide", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "Divide", typeof(AForge.Math.Complex), new Type[] { typeof(AForge.Math.Complex), typeof(AForge.Math.Complex) }); } }

        /// <summary>
        /// Sets the implementation of Divide to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<AForge.Math.Complex, AForge.Math.Complex, AForge.Math.Complex> DivideComplexComplexComplexRef { [ShimMethod("Divide", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "Divide", typeof(void), new Type[] { typeof(AForge.Math.Complex), typeof(AForge.Math.Complex), typeof(AForge.Math.Complex).MakeByRefType() }); } }

        /// <summary>
        /// Sets the implementation of Divide to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Complex, System.Double, AForge.Math.Complex> DivideComplexDouble { [ShimMethod("Divide", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "Divide", typeof(AForge.Math.Complex), new Type[] { typeof(AForge.Math.Complex), typeof(System.Double) }); } }

        /// <summary>
        /// Sets the implementation of Divide to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<AForge.Math.Complex, System.Double, AForge.Math.Complex> DivideComplexDoubleComplexRef { [ShimMethod("Divide", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "Divide", typeof(void), new Type[] { typeof(AForge.Math.Complex), typeof(System.Double), typeof(AForge.Math.Complex).MakeByRefType() }); } }

        /// <summary>
        /// Sets the implementation of Divide to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, AForge.Math.Complex, AForge.Math.Complex> DivideDoubleComplex { [ShimMethod("Divide", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "Divide", typeof(AForge.Math.Complex), new Type[] { typeof(System.Double), typeof(AForge.Math.Complex) }); } }

        /// <summary>
        /// Sets the implementation of Divide to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Double, AForge.Math.Complex, AForge.Math.Complex> DivideDoubleComplexComplexRef { [ShimMethod("Divide", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "Divide", typeof(void), new Type[] { typeof(System.Double), typeof(AForge.Math.Complex), typeof(AForge.Math.Complex).MakeByRefType() }); } }

        /// <summary>
        /// Sets the implementation of op_Division to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Complex, AForge.Math.Complex, AForge.Math.Complex> DivisionOpComplexComplex { [ShimMethod("op_Division", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "op_Division", typeof(AForge.Math.Complex), new Type[] { typeof(AForge.Math.Complex), typeof(AForge.Math.Complex) }); } }

        /// <summary>
        /// Sets the implementation of op_Division to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Complex, System.Double, AForge.Math.Complex> DivisionOpComplexDouble { [ShimMethod("op_Division", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "op_Division", typeof(AForge.Math.Complex), new Type[] { typeof(AForge.Math.Complex), typeof(System.Double) }); } }

        /// <summary>
        /// Sets the implementation of op_Division to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, AForge.Math.Complex, AForge.Math.Complex> DivisionOpDoubleComplex { [ShimMethod("op_Division", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "op_Division", typeof(AForge.Math.Complex), new Type[] { typeof(System.Double), typeof(AForge.Math.Complex) }); } }

        /// <summary>
        /// Sets the implementation of op_Equality to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Complex, AForge.Math.Complex, System.Boolean> EqualityOpComplexComplex { [ShimMethod("op_Equality", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "op_Equality", typeof(System.Boolean), new Type[] { typeof(AForge.Math.Complex), typeof(AForge.Math.Complex) }); } }

        /// <summary>
        /// Sets the implementation of Exp to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Complex, AForge.Math.Complex> ExpComplex { [ShimMethod("Exp", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "Exp", typeof(AForge.Math.Complex), new Type[] { typeof(AForge.Math.Complex) }); } }

        /// <summary>
        /// Sets the implementation of op_Explicit to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, AForge.Math.Complex> ExplicitOpDoubleComplex { [ShimMethod("op_Explicit", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "op_Explicit", typeof(AForge.Math.Complex), new Type[] { typeof(System.Double) }); } }

        /// <summary>
        /// Sets the implementation of op_Explicit to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Single, AForge.Math.Complex> ExplicitOpSingleComplex { [ShimMethod("op_Explicit", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "op_Explicit", typeof(AForge.Math.Complex), new Type[] { typeof(System.Single) }); } }

        /// <summary>
        /// Sets the implementation of op_Inequality to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Complex, AForge.Math.Complex, System.Boolean> InequalityOpComplexComplex { [ShimMethod("op_Inequality", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "op_Inequality", typeof(System.Boolean), new Type[] { typeof(AForge.Math.Complex), typeof(AForge.Math.Complex) }); } }

        /// <summary>
        /// Sets the implementation of Log to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Complex, AForge.Math.Complex> LogComplex { [ShimMethod("Log", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "Log", typeof(AForge.Math.Complex), new Type[] { typeof(AForge.Math.Complex) }); } }

        /// <summary>
        /// Sets the implementation of Multiply to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Complex, AForge.Math.Complex, AForge.Math.Complex> MultiplyComplexComplex { [ShimMethod("Multiply", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "Multiply", typeof(AForge.Math.Complex), new Type[] { typeof(AForge.Math.Complex), typeof(AForge.Math.Complex) }); } }

        /// <summary>
        /// Sets the implementation of Multiply to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<AForge.Math.Complex, AForge.Math.Complex, AForge.Math.Complex> MultiplyComplexComplexComplexRef { [ShimMethod("Multiply", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "Multiply", typeof(void), new Type[] { typeof(AForge.Math.Complex), typeof(AForge.Math.Complex), typeof(AForge.Math.Complex).MakeByRefType() }); } }

        /// <summary>
        /// Sets the implementation of Multiply to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Complex, System.Double, AForge.Math.Complex> MultiplyComplexDouble { [ShimMethod("Multiply", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "Multiply", typeof(AForge.Math.Complex), new Type[] { typeof(AForge.Math.Complex), typeof(System.Double) }); } }

        /// <summary>
        /// Sets the implementation of Multiply to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<AForge.Math.Complex, System.Double, AForge.Math.Complex> MultiplyComplexDoubleComplexRef { [ShimMethod("Multiply", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "Multiply", typeof(void), new Type[] { typeof(AForge.Math.Complex), typeof(System.Double), typeof(AForge.Math.Complex).MakeByRefType() }); } }

        /// <summary>
        /// Sets the implementation of op_Multiply to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Complex, AForge.Math.Complex, AForge.Math.Complex> MultiplyOpComplexComplex { [ShimMethod("op_Multiply", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "op_Multiply", typeof(AForge.Math.Complex), new Type[] { typeof(AForge.Math.Complex), typeof(AForge.Math.Complex) }); } }

        /// <summary>
        /// Sets the implementation of op_Multiply to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Complex, System.Double, AForge.Math.Complex> MultiplyOpComplexDouble { [ShimMethod("op_Multiply", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "op_Multiply", typeof(AForge.Math.Complex), new Type[] { typeof(AForge.Math.Complex), typeof(System.Double) }); } }

        /// <summary>
        /// Sets the implementation of op_Multiply to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, AForge.Math.Complex, AForge.Math.Complex> MultiplyOpDoubleComplex { [ShimMethod("op_Multiply", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "op_Multiply", typeof(AForge.Math.Complex), new Type[] { typeof(System.Double), typeof(AForge.Math.Complex) }); } }

        /// <summary>
        /// Sets the implementation of Negate to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Complex, AForge.Math.Complex> NegateComplex { [ShimMethod("Negate", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "Negate", typeof(AForge.Math.Complex), new Type[] { typeof(AForge.Math.Complex) }); } }

        /// <summary>
        /// Sets the implementation of Parse to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, AForge.Math.Complex> ParseString { [ShimMethod("Parse", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "Parse", typeof(AForge.Math.Complex), new Type[] { typeof(System.String) }); } }

        /// <summary>
        /// Sets the implementation of Sin to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Complex, AForge.Math.Complex> SinComplex { [ShimMethod("Sin", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "Sin", typeof(AForge.Math.Complex), new Type[] { typeof(AForge.Math.Complex) }); } }

        /// <summary>
        /// Sets the implementation of Sqrt to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Complex, AForge.Math.Complex> SqrtComplex { [ShimMethod("Sqrt", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "Sqrt", typeof(AForge.Math.Complex), new Type[] { typeof(AForge.Math.Complex) }); } }

        /// <summary>
        /// Sets the implementation of .cctor to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor { [ShimMethod(".cctor", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(Complex), ".cctor", typeof(void), new Type[0]); } }

        /// <summary>
        /// Sets the implementation of Subtract to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Complex, AForge.Math.Complex, AForge.Math.Complex> SubtractComplexComplex { [ShimMethod("Subtract", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "Subtract", typeof(AForge.Math.Complex), new Type[] { typeof(AForge.Math.Complex), typeof(AForge.Math.Complex) }); } }

        /// <summary>
        /// Sets the implementation of Subtract to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<AForge.Math.Complex, AForge.Math.Complex, AForge.Math.Complex> SubtractComplexComplexComplexRef { [ShimMethod("Subtract", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "Subtract", typeof(void), new Type[] { typeof(AForge.Math.Complex), typeof(AForge.Math.Complex), typeof(AForge.Math.Complex).MakeByRefType() }); } }

        /// <summary>
        /// Sets the implementation of Subtract to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Complex, System.Double, AForge.Math.Complex> SubtractComplexDouble { [ShimMethod("Subtract", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "Subtract", typeof(AForge.Math.Complex), new Type[] { typeof(AForge.Math.Complex), typeof(System.Double) }); } }

        /// <summary>
        /// Sets the implementation of Subtract to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<AForge.Math.Complex, System.Double, AForge.Math.Complex> SubtractComplexDoubleComplexRef { [ShimMethod("Subtract", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "Subtract", typeof(void), new Type[] { typeof(AForge.Math.Complex), typeof(System.Double), typeof(AForge.Math.Complex).MakeByRefType() }); } }

        /// <summary>
        /// Sets the implementation of Subtract to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, AForge.Math.Complex, AForge.Math.Complex> SubtractDoubleComplex { [ShimMethod("Subtract", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "Subtract", typeof(AForge.Math.Complex), new Type[] { typeof(System.Double), typeof(AForge.Math.Complex) }); } }

        /// <summary>
        /// Sets the implementation of Subtract to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Double, AForge.Math.Complex, AForge.Math.Complex> SubtractDoubleComplexComplexRef { [ShimMethod("Subtract", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "Subtract", typeof(void), new Type[] { typeof(System.Double), typeof(AForge.Math.Complex), typeof(AForge.Math.Complex).MakeByRefType() }); } }

        /// <summary>
        /// Sets the implementation of op_Subtraction to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Complex, AForge.Math.Complex, AForge.Math.Complex> SubtractionOpComplexComplex { [ShimMethod("op_Subtraction", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "op_Subtraction", typeof(AForge.Math.Complex), new Type[] { typeof(AForge.Math.Complex), typeof(AForge.Math.Complex) }); } }

        /// <summary>
        /// Sets the implementation of op_Subtraction to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Complex, System.Double, AForge.Math.Complex> SubtractionOpComplexDouble { [ShimMethod("op_Subtraction", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "op_Subtraction", typeof(AForge.Math.Complex), new Type[] { typeof(AForge.Math.Complex), typeof(System.Double) }); } }

        /// <summary>
        /// Sets the implementation of op_Subtraction to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, AForge.Math.Complex, AForge.Math.Complex> SubtractionOpDoubleComplex { [ShimMethod("op_Subtraction", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "op_Subtraction", typeof(AForge.Math.Complex), new Type[] { typeof(System.Double), typeof(AForge.Math.Complex) }); } }

        /// <summary>
        /// Sets the implementation of Tan to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Complex, AForge.Math.Complex> TanComplex { [ShimMethod("Tan", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "Tan", typeof(AForge.Math.Complex), new Type[] { typeof(AForge.Math.Complex) }); } }

        /// <summary>
        /// Sets the implementation of TryParse to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<System.String, AForge.Math.Complex, System.Boolean> TryParseStringComplexOut { [ShimMethod("TryParse", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "TryParse", typeof(System.Boolean), new Type[] { typeof(System.String), typeof(AForge.Math.Complex).MakeByRefType() }); } }

        /// <summary>
        /// Sets the implementation of op_UnaryNegation to a fake implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Complex, AForge.Math.Complex> UnaryNegationOpComplex { [ShimMethod("op_UnaryNegation", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Complex), "op_UnaryNegation", typeof(AForge.Math.Complex), new Type[] { typeof(AForge.Math.Complex) }); } }
    }
}
