/*
 * Lets tests swap Vector4's public static methods and operators for delegates of their own while a
 * shims context is active. Each set-only property stands for one overload. Its setter passes the
 * delegate, the declaring type, the method name, the return type and the ordered parameter types
 * to ShimRuntime.SetShimPublicStatic, and calls with exactly that signature then go to the
 * delegate. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what happens to Vector4
 * members that have no detour. The class keeps no state of its own; every registration is held by
 * the Fakes runtime, which applies it only inside a ShimsContext.
 */
namespace AForge.Math.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Vector4 的填充程序
    /// </summary>
    [DebuggerDisplay("Vector4 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(Vector4))]
    public sealed class ShimVector4 : ShimBase
    {
        /// <summary>
        /// Private, so the class is never instantiated; every member is static and acts on the
        /// Vector4 type, not on one vector.
        /// </summary>
        private ShimVector4() : 
                base(typeof(Vector4))
        {
        }
        
        /// <summary>
        /// 替换 Add
        /// </summary>
        public static FakesDelegates.Func<Vector4, System.Single, Vector4> AddVector4Single
        {
            // The attribute ties this setter to the named method so the runtime can match it. The
            // delegate type Func<Vector4, Single, Vector4> mirrors Add(Vector4, Single), with the
            // result as the last type argument.
            [ShimMethod("Add", 24)]
            set
            {
                // The Type array chooses the overload by position as well as by type. With
                // (Vector4, Single) here, this detour never catches Add(Vector4, Vector4), which
                // is registered by the next property.
                ShimRuntime.SetShimPublicStatic(value, typeof(Vector4), "Add", typeof(Vector4), new System.Type[] {
                        typeof(Vector4),
                        typeof(System.Single)});
            }
        }
        
        /// <summary>
        /// 替换 Add
        /// </summary>
        public static FakesDelegates.Func<Vector4, Vector4, Vector4> AddVector4Vector4
        {
            [ShimMethod("Add", 24)]
            set
            {
                // Same name and return type as above; only the second parameter type differs, and
                // that alone keeps the two detours apart.
                ShimRuntime.SetShimPublicStatic(value, typeof(Vector4), "Add", typeof(Vector4), new System.Type[] {
                        typeof(Vector4),
                        typeof(Vector4)});
            }
        }
        
        /// <summary>
        /// 替换 op_Addition
        /// </summary>
        public static FakesDelegates.Func<Vector4, System.Single, Vector4> AdditionOpVector4Single
        {
            // op_Addition is the metadata name of the + operator, so this property changes what an
            // expression such as v + 2f returns inside a shims context.
            [ShimMethod("op_Addition", 24)]
            set
            {
                // Registered separately from the named Add method, so assigning here sets no
                // detour for Add.
                ShimRuntime.SetShimPublicStatic(value, typeof(Vector4), "op_Addition", typeof(Vector4), new System.Type[] {
                        typeof(Vector4),
                        typeof(System.Single)});
            }
        }
        
        /// <summary>
        /// 替换 op_Addition
        /// </summary>
        public static FakesDelegates.Func<Vector4, Vector4, Vector4> AdditionOpVector4Vector4
        {
            [ShimMethod("op_Addition", 24)]
            set
            {
                // Matches only the Vector4 + Vector4 form; the vector-plus-scalar form keeps
                // whatever its own property was given.
                ShimRuntime.SetShimPublicStatic(value, typeof(Vector4), "op_Addition", typeof(Vector4), new System.Type[] {
                        typeof(Vector4),
                        typeof(Vector4)});
            }
        }
        
        /// <summary>
        /// Makes Vector4 members without a detour run their real code; the work is done by the
        /// Behavior setter below.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes Vector4 members without a detour throw when called in the context, so a test can
        /// see which calls it reached but did not shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Set-only: the chosen behaviour is attached to the Vector4 type in the runtime and cannot
        /// be read back through this class.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached per type, so one assignment covers every Vector4 member that has no
                // detour of its own.
                ShimBehaviors.AttachToType(typeof(Vector4), value);
            }
        }
        
        /// <summary>
        /// 替换 Divide
        /// </summary>
        public static FakesDelegates.Func<Vector4, System.Single, Vector4> DivideVector4Single
        {
            [ShimMethod("Divide", 24)]
            set
            {
                // A replacement for Divide(Vector4, Single) gets the divisor as passed, so
                // whatever the real method does with a zero divisor is skipped while the detour is
                // active.
                ShimRuntime.SetShimPublicStatic(value, typeof(Vector4), "Divide", typeof(Vector4), new System.Type[] {
                        typeof(Vector4),
                        typeof(System.Single)});
            }
        }
        
        /// <summary>
        /// 替换 Divide
        /// </summary>
        public static FakesDelegates.Func<Vector4, Vector4, Vector4> DivideVector4Vector4
        {
            [ShimMethod("Divide", 24)]
            set
            {
                // Both operands are Vector4 here, so the overload that divides by a single scalar
                // stays on its own registration.
                ShimRuntime.SetShimPublicStatic(value, typeof(Vector4), "Divide", typeof(Vector4), new System.Type[] {
                        typeof(Vector4),
                        typeof(Vector4)});
            }
        }
        
        /// <summary>
        /// 替换 op_Division
        /// </summary>
        public static FakesDelegates.Func<Vector4, System.Single, Vector4> DivisionOpVector4Single
        {
            [ShimMethod("op_Division", 24)]
            set
            {
                // op_Division is the / operator; it is detoured apart from the named Divide
                // method.
                ShimRuntime.SetShimPublicStatic(value, typeof(Vector4), "op_Division", typeof(Vector4), new System.Type[] {
                        typeof(Vector4),
                        typeof(System.Single)});
            }
        }
        
        /// <summary>
        /// 替换 op_Division
        /// </summary>
        public static FakesDelegates.Func<Vector4, Vector4, Vector4> DivisionOpVector4Vector4
        {
            [ShimMethod("op_Division", 24)]
            set
            {
                // Matches only Vector4 / Vector4.
                ShimRuntime.SetShimPublicStatic(value, typeof(Vector4), "op_Division", typeof(Vector4), new System.Type[] {
                        typeof(Vector4),
                        typeof(Vector4)});
            }
        }
        
        /// <summary>
        /// 替换 Dot
        /// </summary>
        public static FakesDelegates.Func<Vector4, Vector4, System.Single> DotVector4Vector4
        {
            [ShimMethod("Dot", 24)]
            set
            {
                // Dot returns Single, not Vector4, so both the delegate's last type argument and
                // the return type passed here are Single; they must match the real Dot for the
                // lookup to succeed.
                ShimRuntime.SetShimPublicStatic(value, typeof(Vector4), "Dot", typeof(System.Single), new System.Type[] {
                        typeof(Vector4),
                        typeof(Vector4)});
            }
        }
        
        /// <summary>
        /// 替换 op_Equality
        /// </summary>
        public static FakesDelegates.Func<Vector4, Vector4, System.Boolean> EqualityOpVector4Vector4
        {
            [ShimMethod("op_Equality", 24)]
            set
            {
                // == and != are separate methods, so this registers no detour for !=. Set both
                // when a test needs them to agree for the same pair of vectors.
                ShimRuntime.SetShimPublicStatic(value, typeof(Vector4), "op_Equality", typeof(System.Boolean), new System.Type[] {
                        typeof(Vector4),
                        typeof(Vector4)});
            }
        }
        
        /// <summary>
        /// 替换 op_Inequality
        /// </summary>
        public static FakesDelegates.Func<Vector4, Vector4, System.Boolean> InequalityOpVector4Vector4
        {
            [ShimMethod("op_Inequality", 24)]
            set
            {
                // Returns Boolean like op_Equality, and is registered independently of it.
                ShimRuntime.SetShimPublicStatic(value, typeof(Vector4), "op_Inequality", typeof(System.Boolean), new System.Type[] {
                        typeof(Vector4),
                        typeof(Vector4)});
            }
        }
        
        /// <summary>
        /// 替换 op_Multiply
        /// </summary>
        public static FakesDelegates.Func<Vector4, System.Single, Vector4> MultiplyOpVector4Single
        {
            [ShimMethod("op_Multiply", 24)]
            set
            {
                // Matches only the vector-first order, Vector4 * Single; no property in this class
                // covers a scalar-first multiplication.
                ShimRuntime.SetShimPublicStatic(value, typeof(Vector4), "op_Multiply", typeof(Vector4), new System.Type[] {
                        typeof(Vector4),
                        typeof(System.Single)});
            }
        }
        
        /// <summary>
        /// 替换 op_Multiply
        /// </summary>
        public static FakesDelegates.Func<Vector4, Vector4, Vector4> MultiplyOpVector4Vector4
        {
            [ShimMethod("op_Multiply", 24)]
            set
            {
                // Matches Vector4 * Vector4; the delegate receives both operands in the order they
                // appear in the expression.
                ShimRuntime.SetShimPublicStatic(value, typeof(Vector4), "op_Multiply", typeof(Vector4), new System.Type[] {
                        typeof(Vector4),
                        typeof(Vector4)});
            }
        }
        
        /// <summary>
        /// 替换 Multiply
        /// </summary>
        public static FakesDelegates.Func<Vector4, System.Single, Vector4> MultiplyVector4Single
        {
            [ShimMethod("Multiply", 24)]
            set
            {
                // The named Multiply method is detoured apart from op_Multiply, although their
                // parameter lists match.
                ShimRuntime.SetShimPublicStatic(value, typeof(Vector4), "Multiply", typeof(Vector4), new System.Type[] {
                        typeof(Vector4),
                        typeof(System.Single)});
            }
        }
        
        /// <summary>
        /// 替换 Multiply
        /// </summary>
        public static FakesDelegates.Func<Vector4, Vector4, Vector4> MultiplyVector4Vector4
        {
            [ShimMethod("Multiply", 24)]
            set
            {
                // Differs from the property above only in the type of the second parameter.
                ShimRuntime.SetShimPublicStatic(value, typeof(Vector4), "Multiply", typeof(Vector4), new System.Type[] {
                        typeof(Vector4),
                        typeof(Vector4)});
            }
        }
        
        /// <summary>
        /// 替换 Subtract
        /// </summary>
        public static FakesDelegates.Func<Vector4, System.Single, Vector4> SubtractVector4Single
        {
            [ShimMethod("Subtract", 24)]
            set
            {
                // A delegate assigned here receives the Vector4 first and the Single second,
                // matching the order in the Type array.
                ShimRuntime.SetShimPublicStatic(value, typeof(Vector4), "Subtract", typeof(Vector4), new System.Type[] {
                        typeof(Vector4),
                        typeof(System.Single)});
            }
        }
        
        /// <summary>
        /// 替换 Subtract
        /// </summary>
        public static FakesDelegates.Func<Vector4, Vector4, Vector4> SubtractVector4Vector4
        {
            [ShimMethod("Subtract", 24)]
            set
            {
                // Matches Subtract(Vector4, Vector4) only.
                ShimRuntime.SetShimPublicStatic(value, typeof(Vector4), "Subtract", typeof(Vector4), new System.Type[] {
                        typeof(Vector4),
                        typeof(Vector4)});
            }
        }
        
        /// <summary>
        /// 替换 op_Subtraction
        /// </summary>
        public static FakesDelegates.Func<Vector4, System.Single, Vector4> SubtractionOpVector4Single
        {
            [ShimMethod("op_Subtraction", 24)]
            set
            {
                // op_Subtraction is the - operator; this form takes a scalar right-hand operand.
                ShimRuntime.SetShimPublicStatic(value, typeof(Vector4), "op_Subtraction", typeof(Vector4), new System.Type[] {
                        typeof(Vector4),
                        typeof(System.Single)});
            }
        }
        
        /// <summary>
        /// 替换 op_Subtraction
        /// </summary>
        public static FakesDelegates.Func<Vector4, Vector4, Vector4> SubtractionOpVector4Vector4
        {
            [ShimMethod("op_Subtraction", 24)]
            set
            {
                // Last of the operator pairs. Any Vector4 method or operator without a property in
                // this class can be affected only through Behavior.
                ShimRuntime.SetShimPublicStatic(value, typeof(Vector4), "op_Subtraction", typeof(Vector4), new System.Type[] {
                        typeof(Vector4),
                        typeof(Vector4)});
            }
        }
    }
}
