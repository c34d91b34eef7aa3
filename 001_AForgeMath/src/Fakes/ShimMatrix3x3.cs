/*
 * Lets unit tests replace the public static methods and operators of AForge.Math.Matrix3x3 with
 * delegates they supply, through the Microsoft Fakes shim runtime. Each write-only static property
 * takes a FakesDelegates.Func whose type arguments mirror one overload: the parameters come first
 * and the result comes last. Its setter hands the delegate to ShimRuntime.SetShimPublicStatic
 * together with the method name, the return type and the parameter-type array that pick out that
 * overload. The Behavior property and the two BehaveAs methods attach a fallback behavior to the
 * whole Matrix3x3 type. Registrations live in runtime state keyed by the target type rather than
 * in any instance of this class, so they only take effect inside an active ShimsContext, and
 * disposing that context removes them.
 */
namespace AForge.Math.Fakes {
    using System;
    using System.Linq;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Matrix3x3 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::AForge.Math.Matrix3x3))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplay("Matrix3x3 的填充码")]
    public sealed class ShimMatrix3x3 : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        /// <summary>
        /// The constructor is private and every member is static, so the class is never
        /// instantiated; the base call names Matrix3x3 as the type being shimmed.
        /// </summary>
        private ShimMatrix3x3() : 
                base(typeof(global::AForge.Math.Matrix3x3)) {
        }
        
        /// <summary>
        /// Detours Add(Matrix3x3, Matrix3x3): the first two Func type arguments are the operands
        /// and the last is the result. There is only a setter, so a test cannot read back the
        /// delegate it installed.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Matrix3x3, global::AForge.Math.Matrix3x3, global::AForge.Math.Matrix3x3> AddMatrix3x3Matrix3x3 {
            [ShimMethodAttribute("Add", 24)]
            set {
                // The name, return type and parameter types together identify the overload. The
                // array has to list parameters in declared order, since Add(Matrix3x3, Single)
                // shares the name and differs only in its second entry.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Matrix3x3), "Add", typeof(global::AForge.Math.Matrix3x3), new Type[] {
                            typeof(global::AForge.Math.Matrix3x3),
                            typeof(global::AForge.Math.Matrix3x3)});
            }
        }
        
        /// <summary>
        /// This is the scalar overload of Add, with the Single as the second parameter. Setting it
        /// does not touch the Matrix3x3 + Matrix3x3 overload above, which keeps whatever delegate
        /// it already had.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Matrix3x3, global::System.Single, global::AForge.Math.Matrix3x3> AddMatrix3x3Single {
            [ShimMethodAttribute("Add", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Matrix3x3), "Add", typeof(global::AForge.Math.Matrix3x3), new Type[] {
                            typeof(global::AForge.Math.Matrix3x3),
                            typeof(global::System.Single)});
            }
        }
        
        /// <summary>
        /// op_Addition is the metadata name of the + operator, so this detours expressions like a +
        /// b. AddMatrix3x3Matrix3x3 detours only direct calls to Add, so a test that wants both
        /// paths faked has to set both properties.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Matrix3x3, global::AForge.Math.Matrix3x3, global::AForge.Math.Matrix3x3> AdditionOpMatrix3x3Matrix3x3 {
            [ShimMethodAttribute("op_Addition", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Matrix3x3), "op_Addition", typeof(global::AForge.Math.Matrix3x3), new Type[] {
                            typeof(global::AForge.Math.Matrix3x3),
                            typeof(global::AForge.Math.Matrix3x3)});
            }
        }
        
        /// <summary>
        /// Detours matrix + float. If a test shims only the matrix + matrix operator, an expression
        /// with a float operand still runs the real operator.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Matrix3x3, global::System.Single, global::AForge.Math.Matrix3x3> AdditionOpMatrix3x3Single {
            [ShimMethodAttribute("op_Addition", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Matrix3x3), "op_Addition", typeof(global::AForge.Math.Matrix3x3), new Type[] {
                            typeof(global::AForge.Math.Matrix3x3),
                            typeof(global::System.Single)});
            }
        }
        
        /// <summary>
        /// 将委托设置为始终调用 shim 类型。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to the behavior held in ShimBehaviors.Current at the time of the
            // call, so the type follows that global setting instead of fixing one behavior now.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 shim 类型的行为设置为抛出异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, a Matrix3x3 method that has no delegate of its own throws when
            // it is reached inside the shims context. A test then fails loudly on any call it did
            // not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置此 shim 类型实例上方法的 Behavior。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the Matrix3x3 type rather than to an instance, so it
                // covers every call routed through the shim for that type; both BehaveAs methods
                // simply assign this property.
                ShimBehaviors.AttachToType(typeof(global::AForge.Math.Matrix3x3), value);
            }
        }
        
        /// <summary>
        /// Detours CreateDiagonal, which takes one Vector3 and returns a matrix; the single-entry
        /// type array is what selects this overload.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Vector3, global::AForge.Math.Matrix3x3> CreateDiagonalVector3 {
            [ShimMethodAttribute("CreateDiagonal", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Matrix3x3), "CreateDiagonal", typeof(global::AForge.Math.Matrix3x3), new Type[] {
                            typeof(global::AForge.Math.Vector3)});
            }
        }
        
        /// <summary>
        /// CreateFromColumns and CreateFromRows below have the same signature of three Vector3
        /// values, so only the name string tells their registrations apart. Faking one leaves the
        /// other running real code.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Vector3, global::AForge.Math.Vector3, global::AForge.Math.Vector3, global::AForge.Math.Matrix3x3> CreateFromColumnsVector3Vector3Vector3 {
            [ShimMethodAttribute("CreateFromColumns", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Matrix3x3), "CreateFromColumns", typeof(global::AForge.Math.Matrix3x3), new Type[] {
                            typeof(global::AForge.Math.Vector3),
                            typeof(global::AForge.Math.Vector3),
                            typeof(global::AForge.Math.Vector3)});
            }
        }
        
        /// <summary>
        /// The three Vector3 arguments reach the delegate in the same order the caller passed them,
        /// so the delegate decides how to treat each row.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Vector3, global::AForge.Math.Vector3, global::AForge.Math.Vector3, global::AForge.Math.Matrix3x3> CreateFromRowsVector3Vector3Vector3 {
            [ShimMethodAttribute("CreateFromRows", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Matrix3x3), "CreateFromRows", typeof(global::AForge.Math.Matrix3x3), new Type[] {
                            typeof(global::AForge.Math.Vector3),
                            typeof(global::AForge.Math.Vector3),
                            typeof(global::AForge.Math.Vector3)});
            }
        }
        
        /// <summary>
        /// The three Single arguments are handed to the delegate in the declared parameter order of
        /// CreateFromYawPitchRoll.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single, global::System.Single, global::System.Single, global::AForge.Math.Matrix3x3> CreateFromYawPitchRollSingleSingleSingle {
            [ShimMethodAttribute("CreateFromYawPitchRoll", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Matrix3x3), "CreateFromYawPitchRoll", typeof(global::AForge.Math.Matrix3x3), new Type[] {
                            typeof(global::System.Single),
                            typeof(global::System.Single),
                            typeof(global::System.Single)});
            }
        }
        
        /// <summary>
        /// CreateRotationX, CreateRotationY and CreateRotationZ are each registered on their own
        /// with one Single argument, so shimming X leaves Y and Z untouched.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single, global::AForge.Math.Matrix3x3> CreateRotationXSingle {
            [ShimMethodAttribute("CreateRotationX", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Matrix3x3), "CreateRotationX", typeof(global::AForge.Math.Matrix3x3), new Type[] {
                            typeof(global::System.Single)});
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single, global::AForge.Math.Matrix3x3> CreateRotationYSingle {
            [ShimMethodAttribute("CreateRotationY", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Matrix3x3), "CreateRotationY", typeof(global::AForge.Math.Matrix3x3), new Type[] {
                            typeof(global::System.Single)});
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single, global::AForge.Math.Matrix3x3> CreateRotationZSingle {
            [ShimMethodAttribute("CreateRotationZ", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Matrix3x3), "CreateRotationZ", typeof(global::AForge.Math.Matrix3x3), new Type[] {
                            typeof(global::System.Single)});
            }
        }
        
        /// <summary>
        /// The return type passed here is bool, not Matrix3x3, because it has to match the
        /// operator's own signature for the lookup to pick it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Matrix3x3, global::AForge.Math.Matrix3x3, global::System.Boolean> EqualityOpMatrix3x3Matrix3x3 {
            [ShimMethodAttribute("op_Equality", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Matrix3x3), "op_Equality", typeof(bool), new Type[] {
                            typeof(global::AForge.Math.Matrix3x3),
                            typeof(global::AForge.Math.Matrix3x3)});
            }
        }
        
        /// <summary>
        /// Detours the getter of the static Identity property: get_Identity is the accessor's
        /// method name, and the empty Type array marks it as taking no parameters.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Matrix3x3> IdentityGet {
            [ShimMethodAttribute("get_Identity", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Matrix3x3), "get_Identity", typeof(global::AForge.Math.Matrix3x3), new Type[0]);
            }
        }
        
        /// <summary>
        /// op_Equality and op_Inequality are detoured independently, so a test that fakes == should
        /// also fake != if code under test relies on the two agreeing.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Matrix3x3, global::AForge.Math.Matrix3x3, global::System.Boolean> InequalityOpMatrix3x3Matrix3x3 {
            [ShimMethodAttribute("op_Inequality", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Matrix3x3), "op_Inequality", typeof(bool), new Type[] {
                            typeof(global::AForge.Math.Matrix3x3),
                            typeof(global::AForge.Math.Matrix3x3)});
            }
        }
        
        /// <summary>
        /// Multiply has three overloads here: matrix by matrix, matrix by Single and matrix by
        /// Vector3. Each needs its own property because each has a different parameter-type array.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Matrix3x3, global::AForge.Math.Matrix3x3, global::AForge.Math.Matrix3x3> MultiplyMatrix3x3Matrix3x3 {
            [ShimMethodAttribute("Multiply", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Matrix3x3), "Multiply", typeof(global::AForge.Math.Matrix3x3), new Type[] {
                            typeof(global::AForge.Math.Matrix3x3),
                            typeof(global::AForge.Math.Matrix3x3)});
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Matrix3x3, global::System.Single, global::AForge.Math.Matrix3x3> MultiplyMatrix3x3Single {
            [ShimMethodAttribute("Multiply", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Matrix3x3), "Multiply", typeof(global::AForge.Math.Matrix3x3), new Type[] {
                            typeof(global::AForge.Math.Matrix3x3),
                            typeof(global::System.Single)});
            }
        }
        
        /// <summary>
        /// The matrix by vector overload returns Vector3, so its registration passes Vector3 as the
        /// return type. For example, a delegate (m, v) =&gt; v makes m * v return its vector
        /// unchanged when called through Multiply.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Matrix3x3, global::AForge.Math.Vector3, global::AForge.Math.Vector3> MultiplyMatrix3x3Vector3 {
            [ShimMethodAttribute("Multiply", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Matrix3x3), "Multiply", typeof(global::AForge.Math.Vector3), new Type[] {
                            typeof(global::AForge.Math.Matrix3x3),
                            typeof(global::AForge.Math.Vector3)});
            }
        }
        
        /// <summary>
        /// op_Multiply repeats the same three overloads for the * operator. As with addition,
        /// shimming Multiply and shimming * are separate registrations, and each keeps its own
        /// delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Matrix3x3, global::AForge.Math.Matrix3x3, global::AForge.Math.Matrix3x3> MultiplyOpMatrix3x3Matrix3x3 {
            [ShimMethodAttribute("op_Multiply", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Matrix3x3), "op_Multiply", typeof(global::AForge.Math.Matrix3x3), new Type[] {
                            typeof(global::AForge.Math.Matrix3x3),
                            typeof(global::AForge.Math.Matrix3x3)});
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Matrix3x3, global::System.Single, global::AForge.Math.Matrix3x3> MultiplyOpMatrix3x3Single {
            [ShimMethodAttribute("op_Multiply", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Matrix3x3), "op_Multiply", typeof(global::AForge.Math.Matrix3x3), new Type[] {
                            typeof(global::AForge.Math.Matrix3x3),
                            typeof(global::System.Single)});
            }
        }
        
        /// <summary>
        /// Detours m * v for a matrix and a Vector3. Like the Multiply overload above, its return
        /// type entry is Vector3 rather than Matrix3x3.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Matrix3x3, global::AForge.Math.Vector3, global::AForge.Math.Vector3> MultiplyOpMatrix3x3Vector3 {
            [ShimMethodAttribute("op_Multiply", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Matrix3x3), "op_Multiply", typeof(global::AForge.Math.Vector3), new Type[] {
                            typeof(global::AForge.Math.Matrix3x3),
                            typeof(global::AForge.Math.Vector3)});
            }
        }
        
        /// <summary>
        /// Only the matrix minus matrix form of Subtract can be shimmed through this class; no
        /// scalar overload is registered here.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Matrix3x3, global::AForge.Math.Matrix3x3, global::AForge.Math.Matrix3x3> SubtractMatrix3x3Matrix3x3 {
            [ShimMethodAttribute("Subtract", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Matrix3x3), "Subtract", typeof(global::AForge.Math.Matrix3x3), new Type[] {
                            typeof(global::AForge.Math.Matrix3x3),
                            typeof(global::AForge.Math.Matrix3x3)});
            }
        }
        
        /// <summary>
        /// Detours a - b for two matrices and is independent of SubtractMatrix3x3Matrix3x3, so
        /// direct Subtract calls keep their own registration.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Matrix3x3, global::AForge.Math.Matrix3x3, global::AForge.Math.Matrix3x3> SubtractionOpMatrix3x3Matrix3x3 {
            [ShimMethodAttribute("op_Subtraction", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Matrix3x3), "op_Subtraction", typeof(global::AForge.Math.Matrix3x3), new Type[] {
                            typeof(global::AForge.Math.Matrix3x3),
                            typeof(global::AForge.Math.Matrix3x3)});
            }
        }
    }
}
