/*
 * Lets a test detour members of CoplanarPosit through the Microsoft Fakes shim runtime: the best
 * and alternate rotation, translation and error getters, FocalLength, Model, EstimatePose, the
 * non-public GetError and Iterate methods, and the constructor that takes a Vector3 array and a
 * float. Every member is a write-only property whose setter hands a delegate to ShimRuntime,
 * naming the target member by string and by its exact return type and parameter types, including
 * by-ref types for out and ref arguments. Instance properties bind the detour to the wrapped
 * object, while the static constructor property and the nested AllInstances class pass a null
 * instance so the detour reaches every CoplanarPosit. No detour takes effect outside an active
 * ShimsContext.
 */
namespace AForge.Math.Geometry.Fakes {
    using System;
    using AForge;
    using AForge.Math;
    using AForge.Math.Geometry;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    
    
    /// <summary>
    /// CoplanarPosit 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("CoplanarPosit 的填充码")]
    [ShimClass(typeof(CoplanarPosit))]
    public class ShimCoplanarPosit : ShimBase<CoplanarPosit> {
        /// <summary>
        /// Creates a shim without supplying an object, leaving creation of the shimmed
        /// CoplanarPosit to the ShimBase base constructor.
        /// </summary>
        public ShimCoplanarPosit() {
        }
        
        /// <summary>
        /// Wraps an existing CoplanarPosit so the instance-scoped detours below apply to calls on
        /// that object only.
        /// </summary>
        public ShimCoplanarPosit(CoplanarPosit instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Attaches the ShimBehaviors.CurrentProxy behavior to the whole CoplanarPosit type,
        /// covering members that have no detour of their own.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes every CoplanarPosit member without a detour report not-implemented, which exposes
        /// any call a test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and type-wide: AttachToType receives only the CoplanarPosit type, so the
        /// behavior cannot be limited to one instance here.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AForge.Math.Geometry.CoplanarPosit), value);
            }
        }
        
        /// <summary>
        /// Uncurrify adapts the parameterless delegate to the instance-taking form ShimRuntime
        /// stores; together with this.Instance it makes the returned Matrix3x3 apply only to the
        /// wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Matrix3x3> AlternateEstimatedRotationGet {
            [ShimMethod("get_AlternateEstimatedRotation", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AForge.Math.Geometry.CoplanarPosit, AForge.Math.Matrix3x3>(), typeof(CoplanarPosit), this.Instance, "get_AlternateEstimatedRotation", typeof(AForge.Math.Matrix3x3), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the alternate translation getter of the wrapped object; the return type passed
        /// as Vector3 must match the property's type for the getter to be found.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Vector3> AlternateEstimatedTranslationGet {
            [ShimMethod("get_AlternateEstimatedTranslation", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AForge.Math.Geometry.CoplanarPosit, AForge.Math.Vector3>(), typeof(CoplanarPosit), this.Instance, "get_AlternateEstimatedTranslation", typeof(AForge.Math.Vector3), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The replacement float is what callers on the wrapped object read as the alternate error
        /// value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> AlternateEstimationErrorGet {
            [ShimMethod("get_AlternateEstimationError", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AForge.Math.Geometry.CoplanarPosit, System.Single>(), typeof(CoplanarPosit), this.Instance, "get_AlternateEstimationError", typeof(float), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the best rotation getter for the wrapped object, independently of the alternate
        /// rotation detour above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Matrix3x3> BestEstimatedRotationGet {
            [ShimMethod("get_BestEstimatedRotation", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AForge.Math.Geometry.CoplanarPosit, AForge.Math.Matrix3x3>(), typeof(CoplanarPosit), this.Instance, "get_BestEstimatedRotation", typeof(AForge.Math.Matrix3x3), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the best translation getter for the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Vector3> BestEstimatedTranslationGet {
            [ShimMethod("get_BestEstimatedTranslation", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AForge.Math.Geometry.CoplanarPosit, AForge.Math.Vector3>(), typeof(CoplanarPosit), this.Instance, "get_BestEstimatedTranslation", typeof(AForge.Math.Vector3), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the best error getter for the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> BestEstimationErrorGet {
            [ShimMethod("get_BestEstimationError", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AForge.Math.Geometry.CoplanarPosit, System.Single>(), typeof(CoplanarPosit), this.Instance, "get_BestEstimationError", typeof(float), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// EstimatePose returns void and hands back its rotation and translation through out
        /// parameters, so the replacement is an OutOutAction and the Type array marks Matrix3x3 and
        /// Vector3 with MakeByRefType; the Point array is a plain array type. Without the by-ref
        /// markers the signature would not match the method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<AForge.Point[], AForge.Math.Matrix3x3, AForge.Math.Vector3> EstimatePosePointArrayMatrix3x3OutVector3Out {
            [ShimMethod("EstimatePose", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AForge.Math.Geometry.CoplanarPosit, AForge.Point[], AForge.Math.Matrix3x3, AForge.Math.Vector3>(), typeof(CoplanarPosit), this.Instance, "EstimatePose", typeof(void), new System.Type[] { typeof(AForge.Point).MakeArrayType(), typeof(AForge.Math.Matrix3x3).MakeByRefType(), typeof(AForge.Math.Vector3).MakeByRefType() });
            }
        }
        
        /// <summary>
        /// Replaces the FocalLength getter for the wrapped object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> FocalLengthGet {
            [ShimMethod("get_FocalLength", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AForge.Math.Geometry.CoplanarPosit, System.Single>(), typeof(CoplanarPosit), this.Instance, "get_FocalLength", typeof(float), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The float parameter and void return select the FocalLength setter, letting a test
        /// capture or ignore values written to it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> FocalLengthSetSingle {
            [ShimMethod("set_FocalLength", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AForge.Math.Geometry.CoplanarPosit, System.Single>(), typeof(CoplanarPosit), this.Instance, "set_FocalLength", typeof(void), new System.Type[] { typeof(float) });
            }
        }
        
        /// <summary>
        /// GetError is non-public, so registration goes through SetShimNonPublicInstance rather
        /// than the public variant used elsewhere. Its Matrix3x3 and Vector3 parameters are passed
        /// by value, so unlike EstimatePose they appear without MakeByRefType; the delegate
        /// receives the points, rotation and translation and returns the float error.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Point[], AForge.Math.Matrix3x3, AForge.Math.Vector3, float> GetErrorPointArrayMatrix3x3Vector3 {
            [ShimMethod("GetError", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AForge.Math.Geometry.CoplanarPosit, AForge.Point[], AForge.Math.Matrix3x3, AForge.Math.Vector3, System.Single>(), typeof(CoplanarPosit), this.Instance, "GetError", typeof(float), new System.Type[] { typeof(AForge.Point).MakeArrayType(), typeof(AForge.Math.Matrix3x3), typeof(AForge.Math.Vector3) });
            }
        }
        
        /// <summary>
        /// Iterate is non-public and takes its rotation and translation by ref while returning a
        /// float, hence the RefRefFunc delegate, the by-ref entries in the Type array and
        /// SetShimNonPublicInstance. A replacement can overwrite both ref arguments, and the caller
        /// will see those values after the call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefFunc<AForge.Point[], AForge.Math.Matrix3x3, AForge.Math.Vector3, float> IteratePointArrayMatrix3x3RefVector3Ref {
            [ShimMethod("Iterate", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AForge.Math.Geometry.CoplanarPosit, AForge.Point[], AForge.Math.Matrix3x3, AForge.Math.Vector3, System.Single>(), typeof(CoplanarPosit), this.Instance, "Iterate", typeof(float), new System.Type[] { typeof(AForge.Point).MakeArrayType(), typeof(AForge.Math.Matrix3x3).MakeByRefType(), typeof(AForge.Math.Vector3).MakeByRefType() });
            }
        }
        
        /// <summary>
        /// The return type is built with MakeArrayType so the lookup matches a Model getter that
        /// returns a Vector3 array.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Vector3[]> ModelGet {
            [ShimMethod("get_Model", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AForge.Math.Geometry.CoplanarPosit, AForge.Math.Vector3[]>(), typeof(CoplanarPosit), this.Instance, "get_Model", typeof(AForge.Math.Vector3).MakeArrayType(), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// With a null instance this detour runs for every construction through the
        /// Vector3-array-and-float overload; the delegate receives the new object plus both
        /// arguments.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AForge.Math.Geometry.CoplanarPosit, AForge.Math.Vector3[], float> ConstructorVector3ArraySingle {
            [ShimMethod(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CoplanarPosit), null, ".ctor", typeof(void), new System.Type[] { typeof(AForge.Math.Vector3).MakeArrayType(), typeof(float) });
            }
        }
        
        /// <summary>
        /// AllInstances 的填充码
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// These delegates take the CoplanarPosit as their first parameter and need no
            /// Uncurrify, because the null instance makes each detour apply to all objects of the
            /// type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Geometry.CoplanarPosit, AForge.Math.Matrix3x3> AlternateEstimatedRotationGet {
                [ShimMethod("get_AlternateEstimatedRotation", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CoplanarPosit), null, "get_AlternateEstimatedRotation", typeof(AForge.Math.Matrix3x3), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Applies to every CoplanarPosit; the delegate gets the object whose alternate
            /// translation is read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Geometry.CoplanarPosit, AForge.Math.Vector3> AlternateEstimatedTranslationGet {
                [ShimMethod("get_AlternateEstimatedTranslation", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CoplanarPosit), null, "get_AlternateEstimatedTranslation", typeof(AForge.Math.Vector3), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of the instance AlternateEstimationErrorGet detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Geometry.CoplanarPosit, float> AlternateEstimationErrorGet {
                [ShimMethod("get_AlternateEstimationError", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CoplanarPosit), null, "get_AlternateEstimationError", typeof(float), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour for the best rotation getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Geometry.CoplanarPosit, AForge.Math.Matrix3x3> BestEstimatedRotationGet {
                [ShimMethod("get_BestEstimatedRotation", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CoplanarPosit), null, "get_BestEstimatedRotation", typeof(AForge.Math.Matrix3x3), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour for the best translation getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Geometry.CoplanarPosit, AForge.Math.Vector3> BestEstimatedTranslationGet {
                [ShimMethod("get_BestEstimatedTranslation", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CoplanarPosit), null, "get_BestEstimatedTranslation", typeof(AForge.Math.Vector3), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour for the best error getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Geometry.CoplanarPosit, float> BestEstimationErrorGet {
                [ShimMethod("get_BestEstimationError", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CoplanarPosit), null, "get_BestEstimationError", typeof(float), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The OutOutAction takes the object first, then the points and the two out values it
            /// must assign; the Type array keeps the by-ref markers so the same EstimatePose
            /// overload is matched.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<AForge.Math.Geometry.CoplanarPosit, AForge.Point[], AForge.Math.Matrix3x3, AForge.Math.Vector3> EstimatePosePointArrayMatrix3x3OutVector3Out {
                [ShimMethod("EstimatePose", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CoplanarPosit), null, "EstimatePose", typeof(void), new System.Type[] { typeof(AForge.Point).MakeArrayType(), typeof(AForge.Math.Matrix3x3).MakeByRefType(), typeof(AForge.Math.Vector3).MakeByRefType() });
                }
            }
            
            /// <summary>
            /// Type-wide detour for the FocalLength getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Geometry.CoplanarPosit, float> FocalLengthGet {
                [ShimMethod("get_FocalLength", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CoplanarPosit), null, "get_FocalLength", typeof(float), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour for the FocalLength setter; the delegate gets the object and the
            /// float being written.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AForge.Math.Geometry.CoplanarPosit, float> FocalLengthSetSingle {
                [ShimMethod("set_FocalLength", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CoplanarPosit), null, "set_FocalLength", typeof(void), new System.Type[] { typeof(float) });
                }
            }
            
            /// <summary>
            /// Registers through SetShimNonPublicInstance because GetError is non-public; the
            /// rotation and translation stay by-value entries in the Type array.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Geometry.CoplanarPosit, AForge.Point[], AForge.Math.Matrix3x3, AForge.Math.Vector3, float> GetErrorPointArrayMatrix3x3Vector3 {
                [ShimMethod("GetError", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(CoplanarPosit), null, "GetError", typeof(float), new System.Type[] { typeof(AForge.Point).MakeArrayType(), typeof(AForge.Math.Matrix3x3), typeof(AForge.Math.Vector3) });
                }
            }
            
            /// <summary>
            /// Type-wide detour for the non-public Iterate; the RefRefFunc can rewrite the rotation
            /// and translation of any caller, and the float it returns is Iterate's result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefFunc<AForge.Math.Geometry.CoplanarPosit, AForge.Point[], AForge.Math.Matrix3x3, AForge.Math.Vector3, float> IteratePointArrayMatrix3x3RefVector3Ref {
                [ShimMethod("Iterate", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(CoplanarPosit), null, "Iterate", typeof(float), new System.Type[] { typeof(AForge.Point).MakeArrayType(), typeof(AForge.Math.Matrix3x3).MakeByRefType(), typeof(AForge.Math.Vector3).MakeByRefType() });
                }
            }
            
            /// <summary>
            /// Type-wide detour for the Model getter, matched by its Vector3 array return type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AForge.Math.Geometry.CoplanarPosit, AForge.Math.Vector3[]> ModelGet {
                [ShimMethod("get_Model", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CoplanarPosit), null, "get_Model", typeof(AForge.Math.Vector3).MakeArrayType(), new System.Type[0]);
                }
            }
        }
    }
}
