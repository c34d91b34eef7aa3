/*
 * Lets tests swap public static members of Matrix4x4 for delegates through Microsoft Fakes shims.
 * Each setter-only static property passes its delegate to ShimRuntime.SetShimPublicStatic, along
 * with the target method name, return type and parameter types. That signature decides which
 * Matrix4x4 method is redirected. Behavior, BehaveAsCurrent and BehaveAsNotImplemented instead
 * attach one behavior to the whole type through ShimBehaviors.AttachToType. The class keeps no
 * state of its own: registrations are held by the Fakes runtime, which applies shims only while a
 * ShimsContext is open.
 */
namespace AForge.Math.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Matrix4x4 的填充码
    /// </summary>
    [DebuggerDisplay("Matrix4x4 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(Matrix4x4))]
    public sealed class ShimMatrix4x4 : ShimBase
    {
        
        /// <summary>
        /// Private, so no instance can be created and every member is used statically; the base
        /// receives the shimmed type, Matrix4x4.
        /// </summary>
        private ShimMatrix4x4() : 
                base(typeof(Matrix4x4))
        {
        }
        
        /// <summary>
        /// Redirects the static method named Add only; the + operator compiles to op_Addition,
        /// which is registered separately by AdditionOpMatrix4x4Matrix4x4.
        /// </summary>
        public static FakesDelegates.Func<Matrix4x4, Matrix4x4, Matrix4x4> AddMatrix4x4Matrix4x4
        {
            [ShimMethod("Add", 24)]
            set
            {
                // The Type array must list the target's parameters in order; with the name and the
                // return type it singles out one method, and the delegate's own parameter order
                // must follow it.
                ShimRuntime.SetShimPublicStatic(value, typeof(Matrix4x4), "Add", typeof(Matrix4x4), new Type[] {
                            typeof(Matrix4x4),
                            typeof(Matrix4x4)});
            }
        }
        
        public static FakesDelegates.Func<Matrix4x4, Matrix4x4, Matrix4x4> AdditionOpMatrix4x4Matrix4x4
        {
            [ShimMethod("op_Addition", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Matrix4x4), "op_Addition", typeof(Matrix4x4), new Type[] {
                            typeof(Matrix4x4),
                            typeof(Matrix4x4)});
            }
        }
        
        /// <summary>
        /// Routes through the Behavior setter, so the CurrentProxy behavior applies to Matrix4x4 as
        /// a whole rather than to one method.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches the NotImplemented behavior to Matrix4x4, so members without a shim delegate of
        /// their own follow that behavior instead of the real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Setter only, so the attached behavior cannot be read back from this class; each
        /// assignment goes straight to ShimBehaviors.AttachToType for typeof(Matrix4x4).
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Matrix4x4), value);
            }
        }
        
        /// <summary>
        /// Takes one Vector4 and must return the Matrix4x4 that CreateDiagonal would have produced
        /// in the test.
        /// </summary>
        public static FakesDelegates.Func<Vector4, Matrix4x4> CreateDiagonalVector4
        {
            [ShimMethod("CreateDiagonal", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Matrix4x4), "CreateDiagonal", typeof(Matrix4x4), new Type[] {
                            typeof(Vector4)});
            }
        }
        
        /// <summary>
        /// Has the same delegate type as CreateFromRowsVector4Vector4Vector4Vector4: four Vector4
        /// in and a Matrix4x4 out. Only the method-name string separates the two, so assigning to
        /// the wrong property compiles but redirects the other method.
        /// </summary>
        public static FakesDelegates.Func<Vector4, Vector4, Vector4, Vector4, Matrix4x4> CreateFromColumnsVector4Vector4Vector4Vector4
        {
            [ShimMethod("CreateFromColumns", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Matrix4x4), "CreateFromColumns", typeof(Matrix4x4), new Type[] {
                            typeof(Vector4),
                            typeof(Vector4),
                            typeof(Vector4),
                            typeof(Vector4)});
            }
        }
        
        /// <summary>
        /// Replaces CreateFromRotation for a Matrix3x3 argument; the delegate receives that matrix
        /// and returns the Matrix4x4.
        /// </summary>
        public static FakesDelegates.Func<Matrix3x3, Matrix4x4> CreateFromRotationMatrix3x3
        {
            [ShimMethod("CreateFromRotation", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Matrix4x4), "CreateFromRotation", typeof(Matrix4x4), new Type[] {
                            typeof(Matrix3x3)});
            }
        }
        
        /// <summary>
        /// Four Vector4 arguments reach the delegate in the same order as the real call, so the
        /// first argument is the first row passed to CreateFromRows.
        /// </summary>
        public static FakesDelegates.Func<Vector4, Vector4, Vector4, Vector4, Matrix4x4> CreateFromRowsVector4Vector4Vector4Vector4
        {
            [ShimMethod("CreateFromRows", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Matrix4x4), "CreateFromRows", typeof(Matrix4x4), new Type[] {
                            typeof(Vector4),
                            typeof(Vector4),
                            typeof(Vector4),
                            typeof(Vector4)});
            }
        }
        
        /// <summary>
        /// The three float arguments arrive in call order, and the delegate sees them in that same
        /// order.
        /// </summary>
        public static FakesDelegates.Func<float, float, float, Matrix4x4> CreateFromYawPitchRollSingleSingleSingle
        {
            [ShimMethod("CreateFromYawPitchRoll", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Matrix4x4), "CreateFromYawPitchRoll", typeof(Matrix4x4), new Type[] {
                            typeof(float),
                            typeof(float),
                            typeof(float)});
            }
        }
        
        /// <summary>
        /// Both Vector3 arguments are passed through in call order.
        /// </summary>
        public static FakesDelegates.Func<Vector3, Vector3, Matrix4x4> CreateLookAtVector3Vector3
        {
            [ShimMethod("CreateLookAt", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Matrix4x4), "CreateLookAt", typeof(Matrix4x4), new Type[] {
                            typeof(Vector3),
                            typeof(Vector3)});
            }
        }
        
        /// <summary>
        /// Registered with four float parameters, so it replaces only a CreatePerspective overload
        /// of exactly that shape.
        /// </summary>
        public static FakesDelegates.Func<float, float, float, float, Matrix4x4> CreatePerspectiveSingleSingleSingleSingle
        {
            [ShimMethod("CreatePerspective", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Matrix4x4), "CreatePerspective", typeof(Matrix4x4), new Type[] {
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float)});
            }
        }
        
        /// <summary>
        /// Shares the type Func&lt;float, Matrix4x4&gt; with the Y and Z rotation properties below;
        /// the name string alone selects which axis is redirected.
        /// </summary>
        public static FakesDelegates.Func<float, Matrix4x4> CreateRotationXSingle
        {
            [ShimMethod("CreateRotationX", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Matrix4x4), "CreateRotationX", typeof(Matrix4x4), new Type[] {
                            typeof(float)});
            }
        }
        
        /// <summary>
        /// Same delegate type as the X and Z properties; only "CreateRotationY" is registered.
        /// </summary>
        public static FakesDelegates.Func<float, Matrix4x4> CreateRotationYSingle
        {
            [ShimMethod("CreateRotationY", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Matrix4x4), "CreateRotationY", typeof(Matrix4x4), new Type[] {
                            typeof(float)});
            }
        }
        
        /// <summary>
        /// Same delegate type as the X and Y properties; only "CreateRotationZ" is registered.
        /// </summary>
        public static FakesDelegates.Func<float, Matrix4x4> CreateRotationZSingle
        {
            [ShimMethod("CreateRotationZ", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Matrix4x4), "CreateRotationZ", typeof(Matrix4x4), new Type[] {
                            typeof(float)});
            }
        }
        
        /// <summary>
        /// Replaces CreateTranslation for a single Vector3 argument.
        /// </summary>
        public static FakesDelegates.Func<Vector3, Matrix4x4> CreateTranslationVector3
        {
            [ShimMethod("CreateTranslation", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Matrix4x4), "CreateTranslation", typeof(Matrix4x4), new Type[] {
                            typeof(Vector3)});
            }
        }
        
        /// <summary>
        /// Registered with return type bool rather than Matrix4x4. It covers == only, because != is
        /// op_Inequality and gets its own registration below.
        /// </summary>
        public static FakesDelegates.Func<Matrix4x4, Matrix4x4, bool> EqualityOpMatrix4x4Matrix4x4
        {
            [ShimMethod("op_Equality", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Matrix4x4), "op_Equality", typeof(bool), new Type[] {
                            typeof(Matrix4x4),
                            typeof(Matrix4x4)});
            }
        }
        
        /// <summary>
        /// Shims the getter of the static Identity property, which has the method name
        /// get_Identity. The delegate takes no arguments.
        /// </summary>
        public static FakesDelegates.Func<Matrix4x4> IdentityGet
        {
            [ShimMethod("get_Identity", 24)]
            set
            {
                // The empty array matches a getter with no parameters.
                ShimRuntime.SetShimPublicStatic(value, typeof(Matrix4x4), "get_Identity", typeof(Matrix4x4), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Independent of the equality shim, so a test that fakes == alone can see != disagree with
        /// it.
        /// </summary>
        public static FakesDelegates.Func<Matrix4x4, Matrix4x4, bool> InequalityOpMatrix4x4Matrix4x4
        {
            [ShimMethod("op_Inequality", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Matrix4x4), "op_Inequality", typeof(bool), new Type[] {
                            typeof(Matrix4x4),
                            typeof(Matrix4x4)});
            }
        }
        
        /// <summary>
        /// One of two Multiply registrations, told apart by parameter types: this one takes
        /// {Matrix4x4, Matrix4x4} and returns Matrix4x4.
        /// </summary>
        public static FakesDelegates.Func<Matrix4x4, Matrix4x4, Matrix4x4> MultiplyMatrix4x4Matrix4x4
        {
            [ShimMethod("Multiply", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Matrix4x4), "Multiply", typeof(Matrix4x4), new Type[] {
                            typeof(Matrix4x4),
                            typeof(Matrix4x4)});
            }
        }
        
        /// <summary>
        /// The second Multiply overload. Its parameter array {Matrix4x4, Vector4} and return type
        /// Vector4 make Multiply(m, v) reach this delegate while Multiply(m, n) does not.
        /// </summary>
        public static FakesDelegates.Func<Matrix4x4, Vector4, Vector4> MultiplyMatrix4x4Vector4
        {
            [ShimMethod("Multiply", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Matrix4x4), "Multiply", typeof(Vector4), new Type[] {
                            typeof(Matrix4x4),
                            typeof(Vector4)});
            }
        }
        
        /// <summary>
        /// Covers m * n for two matrices. It is a different method from Multiply, so shimming
        /// Multiply does not register it.
        /// </summary>
        public static FakesDelegates.Func<Matrix4x4, Matrix4x4, Matrix4x4> MultiplyOpMatrix4x4Matrix4x4
        {
            [ShimMethod("op_Multiply", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Matrix4x4), "op_Multiply", typeof(Matrix4x4), new Type[] {
                            typeof(Matrix4x4),
                            typeof(Matrix4x4)});
            }
        }
        
        /// <summary>
        /// Covers m * v, with a Vector4 result. Like the Multiply pair above, it is chosen by the
        /// Vector4 in the parameter array.
        /// </summary>
        public static FakesDelegates.Func<Matrix4x4, Vector4, Vector4> MultiplyOpMatrix4x4Vector4
        {
            [ShimMethod("op_Multiply", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Matrix4x4), "op_Multiply", typeof(Vector4), new Type[] {
                            typeof(Matrix4x4),
                            typeof(Vector4)});
            }
        }
        
        /// <summary>
        /// Redirects Subtract(a, b); the delegate gets a first and b second.
        /// </summary>
        public static FakesDelegates.Func<Matrix4x4, Matrix4x4, Matrix4x4> SubtractMatrix4x4Matrix4x4
        {
            [ShimMethod("Subtract", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Matrix4x4), "Subtract", typeof(Matrix4x4), new Type[] {
                            typeof(Matrix4x4),
                            typeof(Matrix4x4)});
            }
        }
        
        /// <summary>
        /// Covers the - operator, which compiles to op_Subtraction and is registered apart from
        /// Subtract.
        /// </summary>
        public static FakesDelegates.Func<Matrix4x4, Matrix4x4, Matrix4x4> SubtractionOpMatrix4x4Matrix4x4
        {
            [ShimMethod("op_Subtraction", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Matrix4x4), "op_Subtraction", typeof(Matrix4x4), new Type[] {
                            typeof(Matrix4x4),
                            typeof(Matrix4x4)});
            }
        }
    }
}
