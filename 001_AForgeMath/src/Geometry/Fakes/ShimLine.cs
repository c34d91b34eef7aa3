/*
 * Lets tests swap the behavior of AForge.Math.Geometry.Line's constructors, operators, factory
 * methods, property getters and instance methods for delegates through the Microsoft Fakes shim
 * runtime. Every member is a write-only property. Its setter passes the delegate to ShimRuntime
 * with Line's type, the member's runtime name, its return type and its parameter types, which
 * together pick out one method. Static members and constructors are registered for the whole type.
 * Instance members on ShimLine itself are tied to the Instance wrapped by ShimBase, while the same
 * members in AllInstances apply to every Line. The static Behavior setter decides what members
 * without a delegate do, and all replacements take effect only inside an active ShimsContext.
 */
namespace AForge.Math.Geometry.Fakes {
    using AForge;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>Line 的填充装配器</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::AForge.Math.Geometry.Line))]
    [System.Diagnostics.DebuggerDisplayAttribute("Line 的填充码")]
    public class ShimLine : ShimBase<global::AForge.Math.Geometry.Line> {
        
        /// <summary>Initializes a new shim instance.</summary>
        public ShimLine() {
        }
        
        /// <summary>Initializes a new shim for the given instance.</summary>
        public ShimLine(global::AForge.Math.Geometry.Line instance) : base(instance) {
        }
        
        /// <summary>initializes the shim to behave like its original.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes members with no delegate assigned run Line's own code, so a test
            // can replace one member and leave the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>initializes the shim to not implemented.</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any Line member called without a delegate throw
            // NotImplementedException, which exposes calls the test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior of the type.</summary>
        public static IShimBehavior Behavior {
            // Write-only: the behavior can be set here but not read back through this class.
            set {
                // AttachToType binds the behavior to the Line type itself rather than to Instance,
                // so it affects every Line, not only the wrapped one.
                ShimBehaviors.AttachToType(typeof(global::AForge.Math.Geometry.Line), value);
            }
        }
        
        /// <summary>Shims Geometry.Line.Line:Geometry.Line(AForge.Point,AForge.Point)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::AForge.Math.Geometry.Line, global::AForge.Point, global::AForge.Point> ConstructorPointPoint {
            // The delegate receives the Line under construction first, then the two Point
            // arguments, and returns nothing, so any setup of the new object has to happen inside
            // it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The null instance makes the replacement apply to every Line built through this
                // overload; .ctor with a void return and the Point, Point list selects the
                // two-point constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::AForge.Math.Geometry.Line), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::AForge.Point),
                            typeof(global::AForge.Point)});
            }
        }
        
        /// <summary>Shims Geometry.Line.Line:Geometry.Line(AForge.Point,System.Single)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::AForge.Math.Geometry.Line, global::AForge.Point, float> ConstructorPointSingle {
            // Same pattern as ConstructorPointPoint, but the delegate takes a Point and a float
            // after the Line being built.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // All four constructor registrations use the name .ctor, so only this Type array
                // tells them apart, e.g. Point, float here versus float, float in
                // ConstructorSingleSingle.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::AForge.Math.Geometry.Line), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::AForge.Point),
                            typeof(float)});
            }
        }
        
        /// <summary>Shims Geometry.Line.Line:Geometry.Line(System.Single,System.Single)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::AForge.Math.Geometry.Line, float, float> ConstructorSingleSingle {
            // Selects the two-float constructor; the float, float, bool constructor below is a
            // separate registration, so shimming this one leaves that one running its own code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The parameter types must match the constructor's signature exactly and in order;
                // float, float does not match the three-parameter overload.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::AForge.Math.Geometry.Line), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(float),
                            typeof(float)});
            }
        }
        
        /// <summary>Shims Geometry.Line.Line:Geometry.Line(System.Single,System.Single,System.Boolean)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::AForge.Math.Geometry.Line, float, float, bool> ConstructorSingleSingleBoolean {
            // Four type arguments: the Line under construction, two floats and a bool, mirroring
            // the three-argument constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // Three entries in the Type array pick the float, float, bool overload.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::AForge.Math.Geometry.Line), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(float),
                            typeof(float),
                            typeof(bool)});
            }
        }
        
        /// <summary>Shims Geometry.Line.DistanceToPoint(AForge.Point)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Point, float> DistanceToPointPoint {
            // Instance shim: the delegate takes only the Point and returns the float distance,
            // because the Line it applies to is fixed to Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DistanceToPoint", 20)]
            set {
                // Uncurrify reshapes the Func<Point, float> into a delegate that also takes the
                // Line first, the shape AllInstances.DistanceToPointPoint accepts directly;
                // passing Instance limits the replacement to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Geometry.Line, global::AForge.Point, float>(), typeof(global::AForge.Math.Geometry.Line), Instance, "DistanceToPoint", typeof(float), new System.Type[] {
                            typeof(global::AForge.Point)});
            }
        }
        
        /// <summary>Shims Geometry.Line.op_Equality(Geometry.Line,Geometry.Line)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Geometry.Line, global::AForge.Math.Geometry.Line, bool> EqualityOpLineLine {
            // op_Equality is the runtime name of the == operator on two Lines, so this replaces a
            // == b for every pair of Lines.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Equality", 24)]
            set {
                // Operators are static, so no instance is passed; the delegate gets the left
                // operand first and the right operand second.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Geometry.Line), "op_Equality", typeof(bool), new System.Type[] {
                            typeof(global::AForge.Math.Geometry.Line),
                            typeof(global::AForge.Math.Geometry.Line)});
            }
        }
        
        /// <summary>Shims Geometry.Line.Equals(System.Object)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject {
            // Applies to Instance only; the delegate receives the argument typed as object, which
            // may be any type or null.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set {
                // Equals and the == operator are registered separately, so replacing one leaves
                // the other running Line's own code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Geometry.Line, object, bool>(), typeof(global::AForge.Math.Geometry.Line), Instance, "Equals", typeof(bool), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Shims Geometry.Line.FromPointTheta(AForge.Point,System.Single)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Point, float, global::AForge.Math.Geometry.Line> FromPointThetaPointSingle {
            // Static factory: the delegate takes a Point and a float and must return the Line that
            // FromPointTheta callers receive.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromPointTheta", 24)]
            set {
                // Line as the declared return type matches the Func's last type argument; the
                // method is looked up by name, return type and the Point, float parameters
                // together.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Geometry.Line), "FromPointTheta", typeof(global::AForge.Math.Geometry.Line), new System.Type[] {
                            typeof(global::AForge.Point),
                            typeof(float)});
            }
        }
        
        /// <summary>Shims Geometry.Line.FromPoints(AForge.Point,AForge.Point)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Point, global::AForge.Point, global::AForge.Math.Geometry.Line> FromPointsPointPoint {
            // Replaces FromPoints for all callers; the two Points arrive in the order the caller
            // passed them.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromPoints", 24)]
            set {
                // Shares the Point, Point list with ConstructorPointPoint but is a separate static
                // registration, so shimming one does not change the other.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Geometry.Line), "FromPoints", typeof(global::AForge.Math.Geometry.Line), new System.Type[] {
                            typeof(global::AForge.Point),
                            typeof(global::AForge.Point)});
            }
        }
        
        /// <summary>Shims Geometry.Line.FromRTheta(System.Single,System.Single)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float, global::AForge.Math.Geometry.Line> FromRThetaSingleSingle {
            // FromRTheta and FromSlopeIntercept both take two floats and return Line; only the
            // method name passed to ShimRuntime tells them apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromRTheta", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Geometry.Line), "FromRTheta", typeof(global::AForge.Math.Geometry.Line), new System.Type[] {
                            typeof(float),
                            typeof(float)});
            }
        }
        
        /// <summary>Shims Geometry.Line.FromSlopeIntercept(System.Single,System.Single)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float, global::AForge.Math.Geometry.Line> FromSlopeInterceptSingleSingle {
            // The delegate receives the two float arguments in declaration order and returns the
            // resulting Line.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromSlopeIntercept", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Geometry.Line), "FromSlopeIntercept", typeof(global::AForge.Math.Geometry.Line), new System.Type[] {
                            typeof(float),
                            typeof(float)});
            }
        }
        
        /// <summary>Shims Geometry.Line.GetAngleBetweenLines(Geometry.Line)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Geometry.Line, float> GetAngleBetweenLinesLine {
            // Instance shim: the delegate gets the other Line and returns a float, while the Line
            // the call is made on is Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAngleBetweenLines", 20)]
            set {
                // Uncurrify<Line, Line, float> puts the receiver in front, so the first Line is
                // the receiver and the second is the argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Geometry.Line, Geometry.Line, float>(), typeof(global::AForge.Math.Geometry.Line), Instance, "GetAngleBetweenLines", typeof(float), new System.Type[] {
                            typeof(global::AForge.Math.Geometry.Line)});
            }
        }
        
        /// <summary>Shims Geometry.Line.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode {
            // This property named GetHashCode hides the inherited GetHashCode method of ShimLine;
            // setting it installs a shim and computes no hash.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set {
                // The empty Type array selects the parameterless GetHashCode; Uncurrify turns the
                // Func<int> into one that takes the Line first.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Geometry.Line, int>(), typeof(global::AForge.Math.Geometry.Line), Instance, "GetHashCode", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>Shims Geometry.Line.GetIntersectionWith(Geometry.Line)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Geometry.Line, System.Nullable<global::AForge.Point>> GetIntersectionWithLine {
            // First of two GetIntersectionWith shims; this one matches the overload taking a Line.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIntersectionWith", 20)]
            set {
                // The declared return type is Nullable<Point>, so the delegate may return null as
                // well as a point.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Geometry.Line, Geometry.Line, System.Nullable<global::AForge.Point>>(), typeof(global::AForge.Math.Geometry.Line), Instance, "GetIntersectionWith", typeof(System.Nullable<global::AForge.Point>), new System.Type[] {
                            typeof(global::AForge.Math.Geometry.Line)});
            }
        }
        
        /// <summary>Shims Geometry.Line.GetIntersectionWith(Geometry.LineSegment)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Geometry.LineSegment, System.Nullable<global::AForge.Point>> GetIntersectionWithLineSegment {
            // Same method name as GetIntersectionWithLine; the LineSegment parameter type sends
            // this delegate to the other overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIntersectionWith", 20)]
            set {
                // Setting both properties installs two independent replacements, one per overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Geometry.Line, Geometry.LineSegment, System.Nullable<global::AForge.Point>>(), typeof(global::AForge.Math.Geometry.Line), Instance, "GetIntersectionWith", typeof(System.Nullable<global::AForge.Point>), new System.Type[] {
                            typeof(global::AForge.Math.Geometry.LineSegment)});
            }
        }
        
        /// <summary>Shims Geometry.Line.op_Inequality(Geometry.Line,Geometry.Line)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Geometry.Line, global::AForge.Math.Geometry.Line, bool> InequalityOpLineLine {
            // op_Inequality is the runtime name of !=; it is registered apart from op_Equality, so
            // shimming == alone leaves != running Line's own code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Inequality", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::AForge.Math.Geometry.Line), "op_Inequality", typeof(bool), new System.Type[] {
                            typeof(global::AForge.Math.Geometry.Line),
                            typeof(global::AForge.Math.Geometry.Line)});
            }
        }
        
        /// <summary>Shims Geometry.Line.Intercept.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> InterceptGet {
            // Property getters are shimmed through their accessor method, here get_Intercept, with
            // no parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Intercept", 20)]
            set {
                // Only the getter is shimmed for Intercept; this class offers no setter shim for
                // it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Geometry.Line, float>(), typeof(global::AForge.Math.Geometry.Line), Instance, "get_Intercept", typeof(float), new System.Type[0]);
            }
        }
        
        /// <summary>Shims Geometry.Line.IsHorizontal.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsHorizontalGet {
            // A Func<bool> lets a test force IsHorizontal to true or false for Instance, whatever
            // the line's actual values.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsHorizontal", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Geometry.Line, bool>(), typeof(global::AForge.Math.Geometry.Line), Instance, "get_IsHorizontal", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Shims Geometry.Line.IsVertical.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsVerticalGet {
            // IsHorizontal and IsVertical are separate shims, so a test can make both report true
            // at once; nothing here keeps them consistent.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsVertical", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Geometry.Line, bool>(), typeof(global::AForge.Math.Geometry.Line), Instance, "get_IsVertical", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Shims Geometry.Line.Slope.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> SlopeGet {
            // get_Slope and get_Intercept are shimmed independently; replacing one does not change
            // what the other returns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Slope", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Geometry.Line, float>(), typeof(global::AForge.Math.Geometry.Line), Instance, "get_Slope", typeof(float), new System.Type[0]);
            }
        }
        
        /// <summary>Shims Geometry.Line.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            // Like GetHashCode above, this property named ToString hides the inherited ToString
            // method on ShimLine.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // Tied to Instance: other Line objects keep their own ToString unless
                // AllInstances.ToString01 is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Geometry.Line, string>(), typeof(global::AForge.Math.Geometry.Line), Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>ALL填充此类型的所有实例</summary>
        public static class AllInstances {
            
            /// <summary>Shims Geometry.Line.DistanceToPoint(AForge.Point)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Geometry.Line, AForge.Point, float> DistanceToPointPoint {
                // The delegate's first parameter is the Line the call is made on, since no single
                // instance is fixed here.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DistanceToPoint", 20)]
                set {
                    // null in place of Instance registers the replacement for every Line object,
                    // not only one wrapped by a ShimLine.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.Line), null, "DistanceToPoint", typeof(float), new System.Type[] {
                                typeof(global::AForge.Point)});
                }
            }
            
            /// <summary>Shims Geometry.Line.Equals(System.Object)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Geometry.Line, System.Object, System.Boolean> EqualsObject {
                // Receives the receiver Line and the object argument; targets the same
                // Equals(object) overload as ShimLine.EqualsObject.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.Line), null, "Equals", typeof(bool), new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>Shims Geometry.Line.GetAngleBetweenLines(Geometry.Line)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Geometry.Line, AForge.Math.Geometry.Line, System.Single> GetAngleBetweenLinesLine {
                // Receiver first, then argument: a.GetAngleBetweenLines(b) reaches the delegate as
                // (a, b).
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAngleBetweenLines", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.Line), null, "GetAngleBetweenLines", typeof(float), new System.Type[] {
                                typeof(global::AForge.Math.Geometry.Line)});
                }
            }
            
            /// <summary>Shims Geometry.Line.GetHashCode()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Geometry.Line, System.Int32> GetHashCode01 {
                // The Line whose hash is requested comes in and the int hash goes out, for every
                // Line, including Lines placed in hash-based collections.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.Line), null, "GetHashCode", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>Shims Geometry.Line.GetIntersectionWith(Geometry.Line)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Geometry.Line, AForge.Math.Geometry.Line, System.Nullable<AForge.Point>> GetIntersectionWithLine {
                // Receiver first, then the Line argument; the Nullable<Point> the delegate returns
                // goes straight back to the caller.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIntersectionWith", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.Line), null, "GetIntersectionWith", typeof(System.Nullable<global::AForge.Point>), new System.Type[] {
                                typeof(global::AForge.Math.Geometry.Line)});
                }
            }
            
            /// <summary>Shims Geometry.Line.GetIntersectionWith(Geometry.LineSegment)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Geometry.Line, AForge.Math.Geometry.LineSegment, System.Nullable<AForge.Point>> GetIntersectionWithLineSegment {
                // Pairs with GetIntersectionWithLine above; only the LineSegment parameter type
                // keeps the two registrations apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIntersectionWith", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.Line), null, "GetIntersectionWith", typeof(System.Nullable<global::AForge.Point>), new System.Type[] {
                                typeof(global::AForge.Math.Geometry.LineSegment)});
                }
            }
            
            /// <summary>Shims Geometry.Line.Intercept.get</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Geometry.Line, System.Single> InterceptGet {
                // Getter shims in AllInstances take the Line as their only argument, e.g.
                // Func<Line, float> for get_Intercept.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Intercept", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.Line), null, "get_Intercept", typeof(float), new System.Type[0]);
                }
            }
            
            /// <summary>Shims Geometry.Line.IsHorizontal.get</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Geometry.Line, System.Boolean> IsHorizontalGet {
                // Replaces the IsHorizontal getter on every Line; the delegate decides the answer
                // from the Line it is given.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsHorizontal", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.Line), null, "get_IsHorizontal", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>Shims Geometry.Line.IsVertical.get</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Geometry.Line, System.Boolean> IsVerticalGet {
                // Replaces the IsVertical getter on every Line, independently of the IsHorizontal
                // shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsVertical", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.Line), null, "get_IsVertical", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>Shims Geometry.Line.Slope.get</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Geometry.Line, System.Single> SlopeGet {
                // Replaces the Slope getter on every Line; the Intercept shim is unaffected.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Slope", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.Line), null, "get_Slope", typeof(float), new System.Type[0]);
                }
            }
            
            /// <summary>Shims Geometry.Line.ToString()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Geometry.Line, System.String> ToString01 {
                // Replaces ToString() on every Line; the delegate gets the Line and returns its
                // text.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // The empty Type array again selects the parameterless overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.Line), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
