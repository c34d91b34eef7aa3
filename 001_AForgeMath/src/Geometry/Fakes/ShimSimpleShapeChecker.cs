/*
 * Lets tests replace the behavior of SimpleShapeChecker members with delegates through the Fakes
 * shim runtime. Each set-only property hands its delegate to ShimRuntime along with the target
 * type, the member name, its return type and its exact parameter type list. Together these pick
 * one method or overload to detour. Instance-level properties first adapt the delegate with
 * Uncurrify, then bind the detour to the object in base.Instance. The static AllInstances members
 * and Constructor pass a null instance, so their detour covers every object of the type, and the
 * static Behavior setter attaches a fallback behavior to the type as a whole.
 */
namespace AForge.Math.Geometry.Fakes {
    using System;
    using System.Collections.Generic;
    using AForge;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>SimpleShapeChecker 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::AForge.Math.Geometry.SimpleShapeChecker))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("SimpleShapeChecker 的填充码")]
    public class ShimSimpleShapeChecker : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::AForge.Math.Geometry.SimpleShapeChecker> {
        /// <summary>
        /// Passes no instance to ShimBase, so the instance-level setters below act on whatever
        /// object ShimBase exposes as Instance rather than on one supplied by the caller.
        /// </summary>
        public ShimSimpleShapeChecker() {
        }
        
        /// <summary>
        /// Binds the shim to an existing SimpleShapeChecker. Every instance-level setter afterwards
        /// reads base.Instance, so detours set through this object touch only that one checker and
        /// leave other checkers running their own code.
        /// </summary>
        public ShimSimpleShapeChecker(global::AForge.Math.Geometry.SimpleShapeChecker instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.get_AngleError()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> AngleErrorGet {
            // Detours the AngleError getter of this instance only; the delegate takes no receiver
            // and returns the float the code under test reads in place of the stored value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AngleError", 20)]
            set {
                // Uncurrify turns the Func<float> into a delegate whose first argument is the
                // SimpleShapeChecker, matching the generic arguments <SimpleShapeChecker, float>.
                // The empty Type array marks the getter as taking no parameters, and typeof(float)
                // must match its return type for the lookup to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AForge.Math.Geometry.SimpleShapeChecker, float>(), typeof(global::AForge.Math.Geometry.SimpleShapeChecker), base.Instance, "get_AngleError", typeof(float), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.set_AngleError(System.Single)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> AngleErrorSetSingle {
            // Replaces the AngleError setter of this instance; whatever the delegate does with the
            // float replaces the assignment, so unless it stores the value somewhere the real
            // getter keeps reporting the old one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AngleError", 20)]
            set {
                // The void return type and the single float parameter, together with the name
                // set_AngleError, identify the property setter; the other float setters further
                // down follow the same pattern.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AForge.Math.Geometry.SimpleShapeChecker, float>(), typeof(global::AForge.Math.Geometry.SimpleShapeChecker), base.Instance, "set_AngleError", typeof(void), new Type[] {
                        typeof(float)});
            }
        }

		/// <summary>将行为设置为调用的下一个消防填充机的当前实现。 </summary>
		public static void BehaveAsCurrent() {
            // CurrentProxy makes members without their own delegate fall through to their real
            // implementation.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
		/// <summary>将行为设置为抛出的下一个消防填充机的 <see cref="System.NotImplementedException" />。 </summary>
		public static void BehaveAsNotImplemented() {
            // Members left without a delegate stop running real shape checks, so an unexpected
            // call shows up as an exception instead of a silently computed result.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
		/// <summary>将行为设置为下一个消防填充机。 </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Set-only: there is no getter, so a test cannot read back which behavior is attached;
            // both BehaveAs methods above route through this setter.
            set {
                // AttachToType applies the behavior to the SimpleShapeChecker type itself rather
                // than to base.Instance, which is why the property is static and is not tied to
                // any one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::AForge.Math.Geometry.SimpleShapeChecker), value);
            }
        }
        
        /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.CheckIfPointsFitShape(System.Collections.Generic.List`1&lt;AForge.IntPoint&gt;, System.Collections.Generic.List`1&lt;AForge.IntPoint&gt;)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<AForge.IntPoint>, global::System.Collections.Generic.List<AForge.IntPoint>, bool> CheckIfPointsFitShapeListOfIntPointListOfIntPoint {
            // Detours CheckIfPointsFitShape for this instance; the delegate receives both point
            // lists in the same order as the real method, and its bool result is what the caller
            // gets.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckIfPointsFitShape", 20)]
            set {
                // The two List<IntPoint> entries in the Type array are matched position by
                // position against the real signature, so no method matches if the parameter list
                // or its order differs from the method being detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AForge.Math.Geometry.SimpleShapeChecker, System.Collections.Generic.List<AForge.IntPoint>, System.Collections.Generic.List<AForge.IntPoint>, bool>(), typeof(global::AForge.Math.Geometry.SimpleShapeChecker), base.Instance, "CheckIfPointsFitShape", typeof(bool), new System.Type[] {
                        typeof(global::System.Collections.Generic.List<AForge.IntPoint>),
                        typeof(global::System.Collections.Generic.List<AForge.IntPoint>)});
            }
        }
        
        /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.CheckPolygonSubType(System.Collections.Generic.List`1&lt;AForge.IntPoint&gt;)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<AForge.IntPoint>, AForge.Math.Geometry.PolygonSubType> CheckPolygonSubTypeListOfIntPoint {
            // Lets a test dictate which PolygonSubType this checker reports for a list of points,
            // independent of the geometry the points describe.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckPolygonSubType", 20)]
            set {
                // PolygonSubType appears both as the last Uncurrify type argument and as the
                // return type passed to ShimRuntime; the two must agree with the real method's
                // return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AForge.Math.Geometry.SimpleShapeChecker, System.Collections.Generic.List<AForge.IntPoint>, AForge.Math.Geometry.PolygonSubType>(), typeof(global::AForge.Math.Geometry.SimpleShapeChecker), base.Instance, "CheckPolygonSubType", typeof(AForge.Math.Geometry.PolygonSubType), new System.Type[] {
                        typeof(global::System.Collections.Generic.List<AForge.IntPoint>)});
            }
        }
        
        /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.CheckShapeType(System.Collections.Generic.List`1&lt;AForge.IntPoint&gt;)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<AForge.IntPoint>, AForge.Math.Geometry.ShapeType> CheckShapeTypeListOfIntPoint {
            // Replaces CheckShapeType on this instance, so code that branches on the returned
            // ShapeType can be driven down any branch with a fixed point list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckShapeType", 20)]
            set {
                // Only one parameter type is listed, so this targets the single-argument
                // CheckShapeType.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AForge.Math.Geometry.SimpleShapeChecker, System.Collections.Generic.List<AForge.IntPoint>, AForge.Math.Geometry.ShapeType>(), typeof(global::AForge.Math.Geometry.SimpleShapeChecker), base.Instance, "CheckShapeType", typeof(AForge.Math.Geometry.ShapeType), new System.Type[] {
                        typeof(global::System.Collections.Generic.List<AForge.IntPoint>)});
            }
        }
        
        /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.SimpleShapeChecker()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::AForge.Math.Geometry.SimpleShapeChecker> Constructor {
            // Static because a constructor detour cannot be tied to an existing object; the
            // delegate receives the SimpleShapeChecker being built and runs in place of the real
            // parameterless constructor, which the empty Type array selects.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The value goes in without Uncurrify because Action<SimpleShapeChecker> already
                // takes the object as its argument, and the null instance makes the detour apply
                // to every construction rather than one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.SimpleShapeChecker), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.GetShapeCorners(System.Collections.Generic.List`1&lt;AForge.IntPoint&gt;)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<AForge.IntPoint>, global::System.Collections.Generic.List<AForge.IntPoint>> GetShapeCornersListOfIntPoint {
            // GetShapeCorners is not public on SimpleShapeChecker, which is why this setter uses
            // SetShimNonPublicInstance; the delegate returns the list callers receive in place of
            // the computed one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShapeCorners", 36)]
            set {
                // Apart from the non-public lookup, the call mirrors the public ones: Uncurrify
                // prepends the receiver and the one List<IntPoint> parameter selects the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AForge.Math.Geometry.SimpleShapeChecker, System.Collections.Generic.List<AForge.IntPoint>, System.Collections.Generic.List<AForge.IntPoint>>(), typeof(global::AForge.Math.Geometry.SimpleShapeChecker), base.Instance, "GetShapeCorners", typeof(System.Collections.Generic.List<AForge.IntPoint>), new System.Type[] {
                        typeof(global::System.Collections.Generic.List<AForge.IntPoint>)});
            }
        }
        
        /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.IsCircle(System.Collections.Generic.List`1&lt;AForge.IntPoint&gt;)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<AForge.IntPoint>, bool> IsCircleListOfIntPoint {
            // Targets the one-argument IsCircle. The overload with out parameters has its own
            // property below, and setting one does not affect the other because their parameter
            // lists differ.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsCircle", 20)]
            set {
                // The single List<IntPoint> entry is what keeps this detour off the
                // three-parameter IsCircle overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AForge.Math.Geometry.SimpleShapeChecker, System.Collections.Generic.List<AForge.IntPoint>, bool>(), typeof(global::AForge.Math.Geometry.SimpleShapeChecker), base.Instance, "IsCircle", typeof(bool), new System.Type[] {
                        typeof(global::System.Collections.Generic.List<AForge.IntPoint>)});
            }
        }
        
        /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.IsCircle(System.Collections.Generic.List`1&lt;AForge.IntPoint&gt;, AForge.Point&amp;, System.Single&amp;)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutFunc<global::System.Collections.Generic.List<AForge.IntPoint>, global::AForge.Point, System.Single, bool> IsCircleListOfIntPointPointOutSingleOut {
            // OutOutFunc lets the delegate assign both out values, a Point and a float, besides
            // returning the bool, so a test can fake those outputs as well as the verdict.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsCircle", 20)]
            set {
                // MakeByRefType on Point and float marks those two parameters as by-reference,
                // matching the out parameters in the real signature; without it the type list
                // would not match this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AForge.Math.Geometry.SimpleShapeChecker, System.Collections.Generic.List<AForge.IntPoint>, AForge.Point, float, bool>(), typeof(global::AForge.Math.Geometry.SimpleShapeChecker), base.Instance, "IsCircle", typeof(bool), new System.Type[] {
                        typeof(global::System.Collections.Generic.List<AForge.IntPoint>),
                        typeof(AForge.Point).MakeByRefType(),
                        typeof(float).MakeByRefType()});
            }
        }
        
        /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.IsConvexPolygon(System.Collections.Generic.List`1&lt;AForge.IntPoint&gt;, System.Collections.Generic.List`1&lt;AForge.IntPoint&gt;&amp;)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::System.Collections.Generic.List<AForge.IntPoint>, global::System.Collections.Generic.List<AForge.IntPoint>, bool> IsConvexPolygonListOfIntPointListOfIntPointOut {
            // Detours IsConvexPolygon for this instance; the delegate returns the bool and assigns
            // the out list, which the caller receives through its out argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsConvexPolygon", 20)]
            set {
                // The second parameter type is a by-ref List<IntPoint>, matching the out
                // parameter; passing the plain list type here would describe a different
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AForge.Math.Geometry.SimpleShapeChecker, System.Collections.Generic.List<AForge.IntPoint>, System.Collections.Generic.List<AForge.IntPoint>, bool>(), typeof(global::AForge.Math.Geometry.SimpleShapeChecker), base.Instance, "IsConvexPolygon", typeof(bool), new System.Type[] {
                        typeof(global::System.Collections.Generic.List<AForge.IntPoint>),
                        typeof(global::System.Collections.Generic.List<AForge.IntPoint>).MakeByRefType()});
            }
        }
        
        /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.IsQuadrilateral(System.Collections.Generic.List`1&lt;AForge.IntPoint&gt;)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<AForge.IntPoint>, bool> IsQuadrilateralListOfIntPoint {
            // Covers only the one-argument IsQuadrilateral; a test that must control the list
            // returned through the out parameter needs the OutFunc variant below as well.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsQuadrilateral", 20)]
            set {
                // Because the delegate's only argument is the point list, a stub such as points =>
                // points.Count == 4 can decide the answer from the input alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AForge.Math.Geometry.SimpleShapeChecker, System.Collections.Generic.List<AForge.IntPoint>, bool>(), typeof(global::AForge.Math.Geometry.SimpleShapeChecker), base.Instance, "IsQuadrilateral", typeof(bool), new System.Type[] {
                        typeof(global::System.Collections.Generic.List<AForge.IntPoint>)});
            }
        }
        
        /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.IsQuadrilateral(System.Collections.Generic.List`1&lt;AForge.IntPoint&gt;, System.Collections.Generic.List`1&lt;AForge.IntPoint&gt;&amp;)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::System.Collections.Generic.List<AForge.IntPoint>, global::System.Collections.Generic.List<AForge.IntPoint>, bool> IsQuadrilateralListOfIntPointListOfIntPointOut {
            // Detours the IsQuadrilateral overload with an out list; the delegate must assign the
            // out argument on every path, as C# requires for out parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsQuadrilateral", 20)]
            set {
                // The by-ref List<IntPoint> at index one of the type array separates this overload
                // from the one-argument IsQuadrilateral above, even though both return bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AForge.Math.Geometry.SimpleShapeChecker, System.Collections.Generic.List<AForge.IntPoint>, System.Collections.Generic.List<AForge.IntPoint>, bool>(), typeof(global::AForge.Math.Geometry.SimpleShapeChecker), base.Instance, "IsQuadrilateral", typeof(bool), new System.Type[] {
                        typeof(global::System.Collections.Generic.List<AForge.IntPoint>),
                        typeof(global::System.Collections.Generic.List<AForge.IntPoint>).MakeByRefType()});
            }
        }
        
        /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.IsTriangle(System.Collections.Generic.List`1&lt;AForge.IntPoint&gt;)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<AForge.IntPoint>, bool> IsTriangleListOfIntPoint {
            // Replaces the one-argument IsTriangle on this instance; its result alone decides what
            // the caller sees, since the real triangle test does not run while the detour is in
            // place.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsTriangle", 20)]
            set {
                // The lookup keys are the name IsTriangle, the bool return type and a one-entry
                // parameter list; all three must match the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AForge.Math.Geometry.SimpleShapeChecker, System.Collections.Generic.List<AForge.IntPoint>, bool>(), typeof(global::AForge.Math.Geometry.SimpleShapeChecker), base.Instance, "IsTriangle", typeof(bool), new System.Type[] {
                        typeof(global::System.Collections.Generic.List<AForge.IntPoint>)});
            }
        }
        
        /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.IsTriangle(System.Collections.Generic.List`1&lt;AForge.IntPoint&gt;, System.Collections.Generic.List`1&lt;AForge.IntPoint&gt;&amp;)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::System.Collections.Generic.List<AForge.IntPoint>, global::System.Collections.Generic.List<AForge.IntPoint>, bool> IsTriangleListOfIntPointListOfIntPointOut {
            // Lets a test supply both the verdict and the list passed back through the out
            // parameter of IsTriangle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsTriangle", 20)]
            set {
                // Uncurrify takes four type arguments here (receiver, input list, out list and
                // result), so the OutFunc delegate gains a leading SimpleShapeChecker parameter
                // before registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AForge.Math.Geometry.SimpleShapeChecker, System.Collections.Generic.List<AForge.IntPoint>, System.Collections.Generic.List<AForge.IntPoint>, bool>(), typeof(global::AForge.Math.Geometry.SimpleShapeChecker), base.Instance, "IsTriangle", typeof(bool), new System.Type[] {
                        typeof(global::System.Collections.Generic.List<AForge.IntPoint>),
                        typeof(global::System.Collections.Generic.List<AForge.IntPoint>).MakeByRefType()});
            }
        }
        
        /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.get_LengthError()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> LengthErrorGet {
            // Overrides what LengthError reports for this instance only; other checkers and the
            // real backing value are left as they are.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LengthError", 20)]
            set {
                // Registered the same way as the AngleError getter: no parameters, float return,
                // receiver added by Uncurrify and scoped by base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AForge.Math.Geometry.SimpleShapeChecker, float>(), typeof(global::AForge.Math.Geometry.SimpleShapeChecker), base.Instance, "get_LengthError", typeof(float), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.set_LengthError(System.Single)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> LengthErrorSetSingle {
            // Detours the LengthError setter; the delegate receives the float that code under test
            // tried to assign.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LengthError", 20)]
            set {
                // A void return and one float parameter identify set_LengthError; get_LengthError
                // needs its own detour if reads should reflect the faked writes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AForge.Math.Geometry.SimpleShapeChecker, float>(), typeof(global::AForge.Math.Geometry.SimpleShapeChecker), base.Instance, "set_LengthError", typeof(void), new Type[] {
                        typeof(float)});
            }
        }
        
        /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.get_MinAcceptableDistortion()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> MinAcceptableDistortionGet {
            // Fixes the MinAcceptableDistortion value this instance reports, so a test can check
            // behavior at a chosen value without going through the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinAcceptableDistortion", 20)]
            set {
                // Registered against base.Instance, so other SimpleShapeChecker objects still
                // return their own MinAcceptableDistortion.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AForge.Math.Geometry.SimpleShapeChecker, float>(), typeof(global::AForge.Math.Geometry.SimpleShapeChecker), base.Instance, "get_MinAcceptableDistortion", typeof(float), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.set_MinAcceptableDistortion(System.Single)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> MinAcceptableDistortionSetSingle {
            // Replaces the MinAcceptableDistortion setter; any check the real setter applies does
            // not run while this detour is active, so the delegate sees the raw argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinAcceptableDistortion", 20)]
            set {
                // Name, void return and single float parameter select set_MinAcceptableDistortion
                // among the float setters of the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AForge.Math.Geometry.SimpleShapeChecker, float>(), typeof(global::AForge.Math.Geometry.SimpleShapeChecker), base.Instance, "set_MinAcceptableDistortion", typeof(void), new Type[] {
                        typeof(float)});
            }
        }
        
        /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.get_RelativeDistortionLimit()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> RelativeDistortionLimitGet {
            // Overrides the RelativeDistortionLimit getter for this instance; the delegate runs
            // each time the property is read.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RelativeDistortionLimit", 20)]
            set {
                // An empty parameter list with a float return selects the getter; Uncurrify adds
                // the SimpleShapeChecker argument the runtime passes on each call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AForge.Math.Geometry.SimpleShapeChecker, float>(), typeof(global::AForge.Math.Geometry.SimpleShapeChecker), base.Instance, "get_RelativeDistortionLimit", typeof(float), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.set_RelativeDistortionLimit(System.Single)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> RelativeDistortionLimitSetSingle {
            // Detours the RelativeDistortionLimit setter on this instance; pair it with the getter
            // detour when a test needs writes and reads to stay consistent.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RelativeDistortionLimit", 20)]
            set {
                // The parameter list holds one float; this is the last instance-level detour, and
                // the AllInstances class below repeats the same members for every object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AForge.Math.Geometry.SimpleShapeChecker, float>(), typeof(global::AForge.Math.Geometry.SimpleShapeChecker), base.Instance, "set_RelativeDistortionLimit", typeof(void), new Type[] {
                        typeof(float)});
            }
        }
        
        /// <summary>为 AForge.Math.Geometry.SimpleShapeChecker 所有现有实例和将来实例设置填充码实体。 </summary>
        public static class AllInstances {
            /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.get_AngleError()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Geometry.SimpleShapeChecker, float> AngleErrorGet {
                // Unlike the instance property, this delegate takes the SimpleShapeChecker as its
                // first argument, so one delegate can tell callers apart by the object it is
                // handed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AngleError", 20)]
                set {
                    // No Uncurrify is needed because the delegate already has the receiver
                    // parameter, and the null instance argument makes the detour apply to every
                    // SimpleShapeChecker rather than one bound object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.SimpleShapeChecker), null, "get_AngleError", typeof(float), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.set_AngleError(System.Single)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::AForge.Math.Geometry.SimpleShapeChecker, float> AngleErrorSetSingle {
                // The delegate gets the receiving checker and the float being assigned, for
                // example (checker, v) => seen.Add(v) to record every write across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AngleError", 20)]
                set {
                    // Registered with a null instance, so every set_AngleError call on any checker
                    // goes to the delegate instead of the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.SimpleShapeChecker), null, "set_AngleError", typeof(void), new Type[] {
                            typeof(float)});
                }
            }
            
            /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.CheckIfPointsFitShape(System.Collections.Generic.List`1&lt;AForge.IntPoint&gt;, System.Collections.Generic.List`1&lt;AForge.IntPoint&gt;)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Geometry.SimpleShapeChecker, global::System.Collections.Generic.List<AForge.IntPoint>, global::System.Collections.Generic.List<AForge.IntPoint>, bool> CheckIfPointsFitShapeListOfIntPointListOfIntPoint {
                // Receives the checker plus both point lists; a test can return a fixed bool for
                // all instances or compute it from the lists.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckIfPointsFitShape", 20)]
                set {
                    // The parameter types are the same two lists as the instance-level version;
                    // only the null instance and the explicit receiver in the delegate type
                    // differ.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.SimpleShapeChecker), null, "CheckIfPointsFitShape", typeof(bool), new System.Type[] {
                            typeof(global::System.Collections.Generic.List<AForge.IntPoint>),
                            typeof(global::System.Collections.Generic.List<AForge.IntPoint>)});
                }
            }
            
            /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.CheckPolygonSubType(System.Collections.Generic.List`1&lt;AForge.IntPoint&gt;)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Geometry.SimpleShapeChecker, global::System.Collections.Generic.List<AForge.IntPoint>, global::AForge.Math.Geometry.PolygonSubType> CheckPolygonSubTypeListOfIntPoint {
                // Applies to every checker, so a code path that creates its own SimpleShapeChecker
                // also sees the faked PolygonSubType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckPolygonSubType", 20)]
                set {
                    // Return type PolygonSubType and a single list parameter select
                    // CheckPolygonSubType for the type-wide detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.SimpleShapeChecker), null, "CheckPolygonSubType", typeof(AForge.Math.Geometry.PolygonSubType), new System.Type[] {
                            typeof(global::System.Collections.Generic.List<AForge.IntPoint>)});
                }
            }
            
            /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.CheckShapeType(System.Collections.Generic.List`1&lt;AForge.IntPoint&gt;)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Geometry.SimpleShapeChecker, global::System.Collections.Generic.List<AForge.IntPoint>, global::AForge.Math.Geometry.ShapeType> CheckShapeTypeListOfIntPoint {
                // Type-wide detour of CheckShapeType; the first delegate argument identifies which
                // checker was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckShapeType", 20)]
                set {
                    // The null instance means the detour is not scoped to one object;
                    // instance-specific delegates are set separately through the outer class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.SimpleShapeChecker), null, "CheckShapeType", typeof(AForge.Math.Geometry.ShapeType), new System.Type[] {
                            typeof(global::System.Collections.Generic.List<AForge.IntPoint>)});
                }
            }
            
            /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.GetShapeCorners(System.Collections.Generic.List`1&lt;AForge.IntPoint&gt;)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Geometry.SimpleShapeChecker, global::System.Collections.Generic.List<AForge.IntPoint>, global::System.Collections.Generic.List<AForge.IntPoint>> GetShapeCornersListOfIntPoint {
                // GetShapeCorners is not public, so the type-wide detour also goes through
                // SetShimNonPublicInstance; the delegate supplies the list the method returns for
                // any checker.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShapeCorners", 36)]
                set {
                    // Name, list return type and one list parameter pick the method; the null
                    // instance applies it to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::AForge.Math.Geometry.SimpleShapeChecker), null, "GetShapeCorners", typeof(System.Collections.Generic.List<AForge.IntPoint>), new System.Type[] {
                            typeof(global::System.Collections.Generic.List<AForge.IntPoint>)});
                }
            }
            
            /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.IsCircle(System.Collections.Generic.List`1&lt;AForge.IntPoint&gt;)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Geometry.SimpleShapeChecker, global::System.Collections.Generic.List<AForge.IntPoint>, bool> IsCircleListOfIntPoint {
                // Detours the one-argument IsCircle for every checker; the three-parameter
                // overload keeps its real code unless its own property below is set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsCircle", 20)]
                set {
                    // Because only one parameter type is listed, this registration never matches
                    // the IsCircle overload with out parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.SimpleShapeChecker), null, "IsCircle", typeof(bool), new System.Type[] {
                            typeof(global::System.Collections.Generic.List<AForge.IntPoint>)});
                }
            }
            
            /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.IsCircle(System.Collections.Generic.List`1&lt;AForge.IntPoint&gt;, AForge.Point&amp;, System.Single&amp;)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutFunc<global::AForge.Math.Geometry.SimpleShapeChecker, global::System.Collections.Generic.List<AForge.IntPoint>, global::AForge.Point, System.Single, bool> IsCircleListOfIntPointPointOutSingleOut {
                // The delegate takes the checker and the list and must assign both out values, a
                // Point and a float, on every return path.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsCircle", 20)]
                set {
                    // The two MakeByRefType entries mirror the out parameters; a list with plain
                    // Point and float would not match the real signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.SimpleShapeChecker), null, "IsCircle", typeof(bool), new System.Type[] {
                            typeof(global::System.Collections.Generic.List<AForge.IntPoint>),
                            typeof(AForge.Point).MakeByRefType(),
                            typeof(float).MakeByRefType()});
                }
            }
            
            /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.IsConvexPolygon(System.Collections.Generic.List`1&lt;AForge.IntPoint&gt;, System.Collections.Generic.List`1&lt;AForge.IntPoint&gt;&amp;)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::AForge.Math.Geometry.SimpleShapeChecker, global::System.Collections.Generic.List<AForge.IntPoint>, global::System.Collections.Generic.List<AForge.IntPoint>, bool> IsConvexPolygonListOfIntPointListOfIntPointOut {
                // Type-wide IsConvexPolygon detour; the delegate's out list becomes what every
                // caller receives through its out argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsConvexPolygon", 20)]
                set {
                    // The by-ref List<IntPoint> distinguishes the out parameter from an ordinary
                    // list argument in the lookup.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.SimpleShapeChecker), null, "IsConvexPolygon", typeof(bool), new System.Type[] {
                            typeof(global::System.Collections.Generic.List<AForge.IntPoint>),
                            typeof(global::System.Collections.Generic.List<AForge.IntPoint>).MakeByRefType()});
                }
            }
            
            /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.IsQuadrilateral(System.Collections.Generic.List`1&lt;AForge.IntPoint&gt;)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Geometry.SimpleShapeChecker, global::System.Collections.Generic.List<AForge.IntPoint>, bool> IsQuadrilateralListOfIntPoint {
                // Detours the one-argument IsQuadrilateral for every checker; for example
                // (checker, points) => true makes any point list pass.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsQuadrilateral", 20)]
                set {
                    // Only the single list parameter is listed, so the out-list overload keeps
                    // running its real code unless detoured too.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.SimpleShapeChecker), null, "IsQuadrilateral", typeof(bool), new System.Type[] {
                            typeof(global::System.Collections.Generic.List<AForge.IntPoint>)});
                }
            }
            
            /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.IsQuadrilateral(System.Collections.Generic.List`1&lt;AForge.IntPoint&gt;, System.Collections.Generic.List`1&lt;AForge.IntPoint&gt;&amp;)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::AForge.Math.Geometry.SimpleShapeChecker, global::System.Collections.Generic.List<AForge.IntPoint>, global::System.Collections.Generic.List<AForge.IntPoint>, bool> IsQuadrilateralListOfIntPointListOfIntPointOut {
                // Receives the checker, the input list and an out list to fill; the bool returned
                // is the verdict every caller sees.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsQuadrilateral", 20)]
                set {
                    // Parameter order matters: the plain list comes first, then the by-ref list,
                    // exactly as in the real IsQuadrilateral signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.SimpleShapeChecker), null, "IsQuadrilateral", typeof(bool), new System.Type[] {
                            typeof(global::System.Collections.Generic.List<AForge.IntPoint>),
                            typeof(global::System.Collections.Generic.List<AForge.IntPoint>).MakeByRefType()});
                }
            }
            
            /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.IsTriangle(System.Collections.Generic.List`1&lt;AForge.IntPoint&gt;)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Geometry.SimpleShapeChecker, global::System.Collections.Generic.List<AForge.IntPoint>, bool> IsTriangleListOfIntPoint {
                // Type-wide replacement for the one-argument IsTriangle; the real check does not
                // run for any checker while it is set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsTriangle", 20)]
                set {
                    // A bool return and one List<IntPoint> parameter separate this from the
                    // out-list IsTriangle registered next.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.SimpleShapeChecker), null, "IsTriangle", typeof(bool), new System.Type[] {
                            typeof(global::System.Collections.Generic.List<AForge.IntPoint>)});
                }
            }
            
            /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.IsTriangle(System.Collections.Generic.List`1&lt;AForge.IntPoint&gt;, System.Collections.Generic.List`1&lt;AForge.IntPoint&gt;&amp;)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::AForge.Math.Geometry.SimpleShapeChecker, global::System.Collections.Generic.List<AForge.IntPoint>, global::System.Collections.Generic.List<AForge.IntPoint>, bool> IsTriangleListOfIntPointListOfIntPointOut {
                // Lets one delegate fake both the IsTriangle verdict and its out list across all
                // instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsTriangle", 20)]
                set {
                    // The second entry is by-ref to match the out parameter; the null instance
                    // extends the detour to every checker.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.SimpleShapeChecker), null, "IsTriangle", typeof(bool), new System.Type[] {
                            typeof(global::System.Collections.Generic.List<AForge.IntPoint>),
                            typeof(global::System.Collections.Generic.List<AForge.IntPoint>).MakeByRefType()});
                }
            }
            
            /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.get_LengthError()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Geometry.SimpleShapeChecker, float> LengthErrorGet {
                // Every checker reports the delegate's LengthError; the delegate receives the
                // checker, so it can return different values per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LengthError", 20)]
                set {
                    // No parameters and a float return select get_LengthError; the value passes
                    // straight through because its delegate already carries the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.SimpleShapeChecker), null, "get_LengthError", typeof(float), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.set_LengthError(System.Single)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::AForge.Math.Geometry.SimpleShapeChecker, float> LengthErrorSetSingle {
                // Captures or ignores LengthError writes on all checkers; the real setter does not
                // run for any of them while this is set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LengthError", 20)]
                set {
                    // Void return and one float parameter, registered with a null instance for a
                    // type-wide detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.SimpleShapeChecker), null, "set_LengthError", typeof(void), new Type[] {
                            typeof(float)});
                }
            }
            
            /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.get_MinAcceptableDistortion()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Geometry.SimpleShapeChecker, float> MinAcceptableDistortionGet {
                // Type-wide getter detour; code that reads MinAcceptableDistortion on any checker
                // gets the delegate's result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinAcceptableDistortion", 20)]
                set {
                    // Mirrors the instance-level registration except for the null instance and the
                    // explicit receiver parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.SimpleShapeChecker), null, "get_MinAcceptableDistortion", typeof(float), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.set_MinAcceptableDistortion(System.Single)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::AForge.Math.Geometry.SimpleShapeChecker, float> MinAcceptableDistortionSetSingle {
                // Intercepts writes to MinAcceptableDistortion on every checker; the delegate
                // receives the checker and the value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinAcceptableDistortion", 20)]
                set {
                    // The name set_MinAcceptableDistortion with a single float parameter selects
                    // the setter among the type's members.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.SimpleShapeChecker), null, "set_MinAcceptableDistortion", typeof(void), new Type[] {
                            typeof(float)});
                }
            }
            
            /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.get_RelativeDistortionLimit()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.Geometry.SimpleShapeChecker, float> RelativeDistortionLimitGet {
                // Every checker reports the RelativeDistortionLimit computed by this delegate,
                // which can vary its answer by the checker it receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RelativeDistortionLimit", 20)]
                set {
                    // Empty parameter list and float return match the getter; the null instance
                    // scopes it to the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.SimpleShapeChecker), null, "get_RelativeDistortionLimit", typeof(float), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim logic for FakeAForge.Math.Geometry.SimpleShapeChecker.set_RelativeDistortionLimit(System.Single)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::AForge.Math.Geometry.SimpleShapeChecker, float> RelativeDistortionLimitSetSingle {
                // Type-wide detour of the RelativeDistortionLimit setter, the last member covered
                // for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RelativeDistortionLimit", 20)]
                set {
                    // As with the other float setters, void return and one float parameter
                    // identify set_RelativeDistortionLimit.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::AForge.Math.Geometry.SimpleShapeChecker), null, "set_RelativeDistortionLimit", typeof(void), new Type[] {
                            typeof(float)});
                }
            }
        }
    }
}
