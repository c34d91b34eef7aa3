/*
 * Lets Microsoft Fakes tests detour the public static arithmetic of AForge.Math.Vector3: named
 * methods such as Add, Dot and Cross as well as the op_ methods behind the +, -, *, /, == and !=
 * operators. Each setter-only property passes its delegate to ShimRuntime with the method name,
 * return type and exact parameter types, so an overload taking a float and one taking a second
 * Vector3 are shimmed separately. Behavior attaches a fallback for members that have no delegate.
 * The class holds no state; the Fakes runtime keeps every registration.
 */
namespace AForge.Math.Fakes {
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Vector3 的Shim类。
    /// </summary>
    [DebuggerDisplay("Vector3 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::AForge.Math.Vector3))]
    public sealed class ShimVector3 : ShimBase {
        
        /// <summary>
        /// Private: Vector3 shims are set up only through static properties, and the base call
        /// names Vector3 as the target type.
        /// </summary>
        private ShimVector3() : 
                base(typeof(global::AForge.Math.Vector3)) {
        }
        
        /// <summary>
        /// 防止(Vector3, Single)方法的Shim。
        /// </summary>
        public static FakesDelegates.Func<global::AForge.Math.Vector3, float, global::AForge.Math.Vector3> AddVector3Single {
            // Matches the static Add that takes a Vector3 and a float, as the Static flag says,
            // not an instance method.
            [ShimMethod("Add", BindingFlags.Static | BindingFlags.Public)]
            set {
                // The order in the Type array must follow the real signature, Vector3 first and
                // float second; the delegate gets the arguments in that order, so Add(v, 2f)
                // arrives as (v, 2f).
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Vector3), "Add", typeof(global::AForge.Math.Vector3), 
                        new Type[] {
                                typeof(global::AForge.Math.Vector3),
                                typeof(float)});
            }
        }
        
        /// <summary>
        /// 防止(Vector3, Vector3)方法的Shim。
        /// </summary>
        public static FakesDelegates.Func<global::AForge.Math.Vector3, global::AForge.Math.Vector3, global::AForge.Math.Vector3> AddVector3Vector3 {
            // Same name as the float overload above; the attribute alone does not tell the two
            // apart.
            [ShimMethod("Add", BindingFlags.Static | BindingFlags.Public)]
            set {
                // The Vector3 second parameter is what selects Add(Vector3, Vector3) rather than
                // the float overload registered above.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Vector3), "Add", typeof(global::AForge.Math.Vector3), 
                        new Type[] {
                                typeof(global::AForge.Math.Vector3),
                                typeof(global::AForge.Math.Vector3)});
            }
        }
        
        /// <summary>
        /// 防止(Vector3, Single)方法的Shim。
        /// </summary>
        public static FakesDelegates.Func<global::AForge.Math.Vector3, float, global::AForge.Math.Vector3> AdditionOpVector3Single {
            // op_Addition is the method behind the + operator, so this shim catches expressions
            // like v + 1f rather than calls to Add.
            [ShimMethod("op_Addition", BindingFlags.Static | BindingFlags.Public)]
            set {
                // Kept apart from AddVector3Single: setting the named Add registers nothing for
                // op_Addition, and the reverse holds too.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Vector3), "op_Addition", typeof(global::AForge.Math.Vector3), 
                        new Type[] {
                                typeof(global::AForge.Math.Vector3),
                                typeof(float)});
            }
        }
        
        /// <summary>
        /// 防止(Vector3, Vector3)方法的Shim。
        /// </summary>
        public static FakesDelegates.Func<global::AForge.Math.Vector3, global::AForge.Math.Vector3, global::AForge.Math.Vector3> AdditionOpVector3Vector3 {
            // Covers v1 + v2 when both operands are Vector3.
            [ShimMethod("op_Addition", BindingFlags.Static | BindingFlags.Public)]
            set {
                // Return type and both parameter types are Vector3, matching the operator's
                // declared signature.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Vector3), "op_Addition", typeof(global::AForge.Math.Vector3), 
                        new Type[] {
                                typeof(global::AForge.Math.Vector3),
                                typeof(global::AForge.Math.Vector3)});
            }
        }
        
        /// <summary>
        /// 将所有的Shim行为设置为-CurrentBehavior。
        ///  
        ///CurrentBehavior是通过转发到原始类型而在其中调用CurrentBehavior已转换为模板的方法。更改的参数和返回值可被排除。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Under the proxy behavior any Vector3 member without a delegate runs its real code,
            // so a test can shim Cross and keep the real + and Dot.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有的Shim行为设置为-NotImplemented。
        ///  
        ///NotImplementedBehavior是通过抛出异常而在其中调用CurrentBehavior未转换为模板的方法。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Any Vector3 member left without a delegate then throws when reached, which exposes
            // calls the test did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 填充行为的静态访问器。
        /// </summary>
        public static IShimBehavior Behavior {
            // Setter only; the value is handed straight to the Fakes runtime.
            set {
                // Attaches to Vector3 as a whole, so the operator methods are covered as well as
                // the named ones.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::AForge.Math.Vector3), value);
            }
        }
        
        /// <summary>
        /// 防止(Vector3, Vector3)方法的Shim。
        /// </summary>
        public static FakesDelegates.Func<global::AForge.Math.Vector3, global::AForge.Math.Vector3, global::AForge.Math.Vector3> CrossVector3Vector3 {
            // Only a two-Vector3 form of Cross is registered in this class, so this one property
            // covers it.
            [ShimMethod("Cross", BindingFlags.Static | BindingFlags.Public)]
            set {
                // Operands reach the delegate in the caller's order, so Cross(a, b) arrives as (a,
                // b), not (b, a).
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Vector3), "Cross", typeof(global::AForge.Math.Vector3), 
                        new Type[] {
                                typeof(global::AForge.Math.Vector3),
                                typeof(global::AForge.Math.Vector3)});
            }
        }
        
        /// <summary>
        /// 防止(Vector3, Single)方法的Shim。
        /// </summary>
        public static FakesDelegates.Func<global::AForge.Math.Vector3, float, global::AForge.Math.Vector3> DivideVector3Single {
            // Picks the static Divide whose second argument is a float.
            [ShimMethod("Divide", BindingFlags.Static | BindingFlags.Public)]
            set {
                // A call such as Divide(v, 0f) reaches the delegate with that zero unchanged, so
                // any handling of a zero divisor is up to the fake.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Vector3), "Divide", typeof(global::AForge.Math.Vector3), 
                        new Type[] {
                                typeof(global::AForge.Math.Vector3),
                                typeof(float)});
            }
        }
        
        /// <summary>
        /// 防止(Vector3, Vector3)方法的Shim。
        /// </summary>
        public static FakesDelegates.Func<global::AForge.Math.Vector3, global::AForge.Math.Vector3, global::AForge.Math.Vector3> DivideVector3Vector3 {
            // The second Divide overload, selected by its Vector3 divisor.
            [ShimMethod("Divide", BindingFlags.Static | BindingFlags.Public)]
            set {
                // The divisor vector is the delegate's second argument, passed as the caller gave
                // it.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Vector3), "Divide", typeof(global::AForge.Math.Vector3), 
                        new Type[] {
                                typeof(global::AForge.Math.Vector3),
                                typeof(global::AForge.Math.Vector3)});
            }
        }
        
        /// <summary>
        /// 防止(Vector3, Single)方法的Shim。
        /// </summary>
        public static FakesDelegates.Func<global::AForge.Math.Vector3, float, global::AForge.Math.Vector3> DivisionOpVector3Single {
            // op_Division backs the / operator, so v / 2f reaches this delegate rather than
            // DivideVector3Single's.
            [ShimMethod("op_Division", BindingFlags.Static | BindingFlags.Public)]
            set {
                // The name op_Division and a float second parameter must match the operator's real
                // signature for this registration to find it.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Vector3), "op_Division", typeof(global::AForge.Math.Vector3), 
                        new Type[] {
                                typeof(global::AForge.Math.Vector3),
                                typeof(float)});
            }
        }
        
        /// <summary>
        /// 防止(Vector3, Vector3)方法的Shim。
        /// </summary>
        public static FakesDelegates.Func<global::AForge.Math.Vector3, global::AForge.Math.Vector3, global::AForge.Math.Vector3> DivisionOpVector3Vector3 {
            // Covers v1 / v2 with two Vector3 operands.
            [ShimMethod("op_Division", BindingFlags.Static | BindingFlags.Public)]
            set {
                // Distinct from DivideVector3Vector3 even though both take and return Vector3
                // values, because the method names differ.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Vector3), "op_Division", typeof(global::AForge.Math.Vector3), 
                        new Type[] {
                                typeof(global::AForge.Math.Vector3),
                                typeof(global::AForge.Math.Vector3)});
            }
        }
        
        /// <summary>
        /// 防止(Vector3, Vector3)方法的Shim。
        /// </summary>
        public static FakesDelegates.Func<global::AForge.Math.Vector3, global::AForge.Math.Vector3, float> DotVector3Vector3 {
            // The only shim in this class that returns a float rather than a Vector3 or a bool.
            [ShimMethod("Dot", BindingFlags.Static | BindingFlags.Public)]
            set {
                // typeof(float) as the return type must agree with the delegate's last type
                // argument.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Vector3), "Dot", typeof(float), 
                        new Type[] {
                                typeof(global::AForge.Math.Vector3),
                                typeof(global::AForge.Math.Vector3)});
            }
        }
        
        /// <summary>
        /// 防止(Vector3, Vector3)方法的Shim。
        /// </summary>
        public static FakesDelegates.Func<global::AForge.Math.Vector3, global::AForge.Math.Vector3, bool> EqualityOpVector3Vector3 {
            // op_Equality backs ==, so v1 == v2 evaluates to whatever bool the delegate returns.
            [ShimMethod("op_Equality", BindingFlags.Static | BindingFlags.Public)]
            set {
                // A bool return and two Vector3 parameters match the operator's declared
                // signature.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Vector3), "op_Equality", typeof(bool), 
                        new Type[] {
                                typeof(global::AForge.Math.Vector3),
                                typeof(global::AForge.Math.Vector3)});
            }
        }
        
        /// <summary>
        /// 防止(Vector3, Vector3)方法的Shim。
        /// </summary>
        public static FakesDelegates.Func<global::AForge.Math.Vector3, global::AForge.Math.Vector3, bool> InequalityOpVector3Vector3 {
            // op_Inequality is its own method: shimming == registers nothing for !=, so a fake
            // that should keep the pair consistent has to set both.
            [ShimMethod("op_Inequality", BindingFlags.Static | BindingFlags.Public)]
            set {
                // Both operands are passed in caller order, so v1 != v2 arrives as (v1, v2).
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Vector3), "op_Inequality", typeof(bool), 
                        new Type[] {
                                typeof(global::AForge.Math.Vector3),
                                typeof(global::AForge.Math.Vector3)});
            }
        }
        
        /// <summary>
        /// 防止(Vector3, Single)方法的Shim。
        /// </summary>
        public static FakesDelegates.Func<global::AForge.Math.Vector3, float, global::AForge.Math.Vector3> MultiplyOpVector3Single {
            // op_Multiply with a float backs v * 2f; an expression with the float on the left
            // would need a signature with the types swapped, which is not registered here.
            [ShimMethod("op_Multiply", BindingFlags.Static | BindingFlags.Public)]
            set {
                // Vector3 then float, in that order, is part of the match.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Vector3), "op_Multiply", typeof(global::AForge.Math.Vector3), 
                        new Type[] {
                                typeof(global::AForge.Math.Vector3),
                                typeof(float)});
            }
        }
        
        /// <summary>
        /// 防止(Vector3, Vector3)方法的Shim。
        /// </summary>
        public static FakesDelegates.Func<global::AForge.Math.Vector3, global::AForge.Math.Vector3, global::AForge.Math.Vector3> MultiplyOpVector3Vector3 {
            // Covers v1 * v2 with two Vector3 operands.
            [ShimMethod("op_Multiply", BindingFlags.Static | BindingFlags.Public)]
            set {
                // Separate from MultiplyVector3Vector3, which detours the named method rather than
                // the operator.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Vector3), "op_Multiply", typeof(global::AForge.Math.Vector3), 
                        new Type[] {
                                typeof(global::AForge.Math.Vector3),
                                typeof(global::AForge.Math.Vector3)});
            }
        }
        
        /// <summary>
        /// 防止(Vector3, Single)方法的Shim。
        /// </summary>
        public static FakesDelegates.Func<global::AForge.Math.Vector3, float, global::AForge.Math.Vector3> MultiplyVector3Single {
            // The named Multiply with a float factor.
            [ShimMethod("Multiply", BindingFlags.Static | BindingFlags.Public)]
            set {
                // The factor reaches the delegate as given, so Multiply(v, 0.5f) arrives as (v,
                // 0.5f).
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Vector3), "Multiply", typeof(global::AForge.Math.Vector3), 
                        new Type[] {
                                typeof(global::AForge.Math.Vector3),
                                typeof(float)});
            }
        }
        
        /// <summary>
        /// 防止(Vector3, Vector3)方法的Shim。
        /// </summary>
        public static FakesDelegates.Func<global::AForge.Math.Vector3, global::AForge.Math.Vector3, global::AForge.Math.Vector3> MultiplyVector3Vector3 {
            // The named Multiply with a Vector3 second operand.
            [ShimMethod("Multiply", BindingFlags.Static | BindingFlags.Public)]
            set {
                // The Vector3 second parameter separates this from the float overload above.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Vector3), "Multiply", typeof(global::AForge.Math.Vector3), 
                        new Type[] {
                                typeof(global::AForge.Math.Vector3),
                                typeof(global::AForge.Math.Vector3)});
            }
        }
        
        /// <summary>
        /// 防止(Vector3, Single)方法的Shim。
        /// </summary>
        public static FakesDelegates.Func<global::AForge.Math.Vector3, float, global::AForge.Math.Vector3> SubtractVector3Single {
            // The named Subtract with a float second operand.
            [ShimMethod("Subtract", BindingFlags.Static | BindingFlags.Public)]
            set {
                // Operands keep caller order, so Subtract(v, 1f) reaches the delegate as (v, 1f).
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Vector3), "Subtract", typeof(global::AForge.Math.Vector3), 
                        new Type[] {
                                typeof(global::AForge.Math.Vector3),
                                typeof(float)});
            }
        }
        
        /// <summary>
        /// 防止(Vector3, Vector3)方法的Shim。
        /// </summary>
        public static FakesDelegates.Func<global::AForge.Math.Vector3, global::AForge.Math.Vector3, global::AForge.Math.Vector3> SubtractVector3Vector3 {
            // The named Subtract with a Vector3 second operand.
            [ShimMethod("Subtract", BindingFlags.Static | BindingFlags.Public)]
            set {
                // The Type array of Vector3, Vector3 picks this overload over the float one.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Vector3), "Subtract", typeof(global::AForge.Math.Vector3), 
                        new Type[] {
                                typeof(global::AForge.Math.Vector3),
                                typeof(global::AForge.Math.Vector3)});
            }
        }
        
        /// <summary>
        /// 防止(Vector3, Single)方法的Shim。
        /// </summary>
        public static FakesDelegates.Func<global::AForge.Math.Vector3, float, global::AForge.Math.Vector3> SubtractionOpVector3Single {
            // op_Subtraction backs the - operator, so v - 1f is routed here and not to
            // SubtractVector3Single.
            [ShimMethod("op_Subtraction", BindingFlags.Static | BindingFlags.Public)]
            set {
                // The float second parameter selects the scalar form of the operator.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Vector3), "op_Subtraction", typeof(global::AForge.Math.Vector3), 
                        new Type[] {
                                typeof(global::AForge.Math.Vector3),
                                typeof(float)});
            }
        }
        
        /// <summary>
        /// 防止(Vector3, Vector3)方法的Shim。
        /// </summary>
        public static FakesDelegates.Func<global::AForge.Math.Vector3, global::AForge.Math.Vector3, global::AForge.Math.Vector3> SubtractionOpVector3Vector3 {
            // Covers v1 - v2 with two Vector3 operands.
            [ShimMethod("op_Subtraction", BindingFlags.Static | BindingFlags.Public)]
            set {
                // Like every registration here, this one keys on name, return type and parameter
                // types together, so a change to the real operator's signature has to be mirrored
                // in this call.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Vector3), "op_Subtraction", typeof(global::AForge.Math.Vector3), 
                        new Type[] {
                                typeof(global::AForge.Math.Vector3),
                                typeof(global::AForge.Math.Vector3)});
            }
        }
    }
}
