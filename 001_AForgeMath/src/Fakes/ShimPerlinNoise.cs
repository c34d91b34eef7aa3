/*
 * Lets tests replace members of PerlinNoise with delegates through the Microsoft Fakes shim
 * runtime. Each property setter passes its delegate to ShimRuntime along with the target type, the
 * member name and its full signature, so the runtime can detour that one member. Setters on a
 * ShimPerlinNoise object pass the wrapped object and affect only that object. The static
 * constructor setters and the nested AllInstances class pass null and affect every PerlinNoise.
 * The static Behavior setters decide what happens to members that have no delegate, and detours
 * are honoured only while a ShimsContext is open.
 */
namespace AForge.Math.Fakes
{
    using AForge.Math;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>PerlinNoise 的填充码</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="自动生成的代码。")]
    [global::System.Diagnostics.DebuggerDisplayAttribute("PerlinNoise 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(PerlinNoise))]
    public class ShimPerlinNoise : ShimBase<PerlinNoise> {
        /// <summary>初始化 ShimPerlinNoise 的新实例</summary>
        public ShimPerlinNoise() {
        }
        /// <summary>基于已存在的实例初始化填充码。</summary>
        public ShimPerlinNoise(PerlinNoise instance) : 
                base(instance) {
        }
        /// <summary>将填充行为设置为 CurrentBehavior</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes each member without a delegate run its real PerlinNoise code. A
            // test can then detour one method, such as Noise(int), and let Function, Function2D
            // and the property accessors work as normal.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>将填充行为设置为 NotImplementedBehavior</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any unshimmed PerlinNoise member throw NotImplementedException.
            // This exposes calls a test did not set up, such as a read of Octaves that was never
            // stubbed.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>为该类型的所有实例设置填充行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is only a setter: the behavior goes straight to the runtime and is not kept in
            // this class, so there is nothing to read back.
            set {
                // AttachToType keys the behavior on typeof(PerlinNoise), so it covers every
                // instance of the type, not only the one this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PerlinNoise), value);
            }
        }
        /// <summary>允许生成用来替换实例方法的委托</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::AForge.Math.PerlinNoise> Constructor {
            // This setter is static and passes a null instance because no object exists before
            // construction. The delegate receives the new PerlinNoise as its only argument and
            // runs in place of the parameterless constructor body.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="自动生成的代码。")]
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The name .ctor, the return type void and no further types together select the
                // parameterless constructor. That keeps this registration apart from the two
                // constructor overloads below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PerlinNoise), null, ".ctor", typeof(void));
            }
        }
        /// <summary>允许生成用来替换实例方法的委托</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::AForge.Math.PerlinNoise, int, double> ConstructorInt32Double {
            // Works the same way for the constructor that takes an int and a double. The delegate
            // gets the new object first, then those two arguments in their declared order.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="自动生成的代码。")]
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The trailing typeof(int) and typeof(double) are what separate this overload from
                // the other two constructor registrations.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PerlinNoise), null, ".ctor", typeof(void), typeof(int), typeof(double));
            }
        }
        /// <summary>允许生成用来替换实例方法的委托</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::AForge.Math.PerlinNoise, int, double, double, double> ConstructorInt32DoubleDoubleDouble {
            // Detours the four-argument constructor, which takes an int and then three doubles;
            // the delegate gets these after the new instance.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="自动生成的代码。")]
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Only the two extra typeof(double) entries set this registration apart from the
                // previous one, and they are enough to target this overload alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PerlinNoise), null, ".ctor", typeof(void), typeof(int), typeof(double), typeof(double), typeof(double));
            }
        }
        /// <summary>允许生成用来替换实例方法的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double, double> CosineInterpolateDoubleDoubleDouble {
            // CosineInterpolate is not public on PerlinNoise, so this setter uses the non-public
            // registration. Its attribute carries 36, as every non-public member in this class
            // does, while the public members and constructors carry 20.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="自动生成的代码。")]
            [ShimMethodAttribute("CosineInterpolate", 36)]
            set {
                // Uncurrify reshapes the three-double delegate into one that also takes a
                // PerlinNoise first, and this.Instance limits the detour to the wrapped object.
                // The first typeof(double) is the return type and the next three are the
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PerlinNoise, double, double, double, double>(), typeof(PerlinNoise), this.Instance, "CosineInterpolate", typeof(double), typeof(double), typeof(double), typeof(double));
            }
        }
        /// <summary>允许生成用来替换实例方法的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> Function2DDoubleDouble {
            // Function2D is public, so SetShimPublicInstance is used. The delegate receives the
            // method's two double arguments and its result replaces the method's return value.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="自动生成的代码。")]
            [ShimMethodAttribute("Function2D", 20)]
            set {
                // The signature is a double return followed by two double parameters. Only the
                // object held in this.Instance sees the replacement; other PerlinNoise objects
                // keep their own code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PerlinNoise, double, double, double>(), typeof(PerlinNoise), this.Instance, "Function2D", typeof(double), typeof(double), typeof(double));
            }
        }
        /// <summary>允许生成用来替换实例方法的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> FunctionDouble {
            // This is the one-argument Function. Function2D is registered under a different name,
            // so replacing one never changes the other.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="自动生成的代码。")]
            [ShimMethodAttribute("Function", 20)]
            set {
                // This setter is bound to this.Instance only; AllInstances.FunctionDouble changes
                // Function for every object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PerlinNoise, double, double>(), typeof(PerlinNoise), this.Instance, "Function", typeof(double), typeof(double));
            }
        }
        /// <summary>允许生成用来替换实例方法的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> InitAmplitudeGet {
            // Properties are detoured through their get_ and set_ accessor method names, because
            // the runtime targets methods, not properties.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="自动生成的代码。")]
            [ShimMethodAttribute("get_InitAmplitude", 20)]
            set {
                // A getter takes no arguments, so only the return type double is listed. The
                // delegate's result becomes what InitAmplitude reads on this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PerlinNoise, double>(), typeof(PerlinNoise), this.Instance, "get_InitAmplitude", typeof(double));
            }
        }
        /// <summary>允许生成用来替换实例方法的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> InitAmplitudeSetDouble {
            // Replaces the InitAmplitude setter on the wrapped object. Whatever the real setter
            // would do is skipped while this delegate is in place.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="自动生成的代码。")]
            [ShimMethodAttribute("set_InitAmplitude", 20)]
            set {
                // The setter signature is a void return followed by one double, which is the value
                // being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PerlinNoise, double>(), typeof(PerlinNoise), this.Instance, "set_InitAmplitude", typeof(void), typeof(double));
            }
        }
        /// <summary>允许生成用来替换实例方法的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> InitFrequencyGet {
            // Reading InitFrequency on the wrapped object returns the delegate's result instead of
            // running the real getter.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="自动生成的代码。")]
            [ShimMethodAttribute("get_InitFrequency", 20)]
            set {
                // Registered under get_InitFrequency with return type double and no parameters,
                // bound to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PerlinNoise, double>(), typeof(PerlinNoise), this.Instance, "get_InitFrequency", typeof(double));
            }
        }
        /// <summary>允许生成用来替换实例方法的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> InitFrequencySetDouble {
            // Detours assignments to InitFrequency on this object; the delegate receives the
            // assigned double.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="自动生成的代码。")]
            [ShimMethodAttribute("set_InitFrequency", 20)]
            set {
                // Every registration lists the return type first, so typeof(void) comes before the
                // double parameter here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PerlinNoise, double>(), typeof(PerlinNoise), this.Instance, "set_InitFrequency", typeof(void), typeof(double));
            }
        }
        /// <summary>允许生成用来替换实例方法的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> NoiseInt32 {
            // Noise has two non-public overloads, and this setter targets the one that takes a
            // single int, so it uses the non-public registration.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="自动生成的代码。")]
            [ShimMethodAttribute("Noise", 36)]
            set {
                // A double return followed by one int identifies Noise(int). The overload below
                // differs only by its second int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PerlinNoise, int, double>(), typeof(PerlinNoise), this.Instance, "Noise", typeof(double), typeof(int));
            }
        }
        /// <summary>允许生成用来替换实例方法的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, double> NoiseInt32Int32 {
            // Targets the two-int overload of Noise, which is also non-public and is detoured
            // separately from the one-int version.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="自动生成的代码。")]
            [ShimMethodAttribute("Noise", 36)]
            set {
                // Both overloads share the name Noise, so the parameter type list is the only
                // thing that separates this registration from the previous one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PerlinNoise, int, int, double>(), typeof(PerlinNoise), this.Instance, "Noise", typeof(double), typeof(int), typeof(int));
            }
        }
        /// <summary>允许生成用来替换实例方法的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> OctavesGet {
            // Octaves is an int property, so its getter delegate is Func<int>, unlike the
            // double-valued properties around it.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="自动生成的代码。")]
            [ShimMethodAttribute("get_Octaves", 20)]
            set {
                // A return type of int with no parameters matches get_Octaves on this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PerlinNoise, int>(), typeof(PerlinNoise), this.Instance, "get_Octaves", typeof(int));
            }
        }
        /// <summary>允许生成用来替换实例方法的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> OctavesSetInt32 {
            // The delegate receives the int being assigned to Octaves on the wrapped object.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="自动生成的代码。")]
            [ShimMethodAttribute("set_Octaves", 20)]
            set {
                // A void return and one int parameter select set_Octaves.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PerlinNoise, int>(), typeof(PerlinNoise), this.Instance, "set_Octaves", typeof(void), typeof(int));
            }
        }
        /// <summary>允许生成用来替换实例方法的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> PersistenceGet {
            // Detours the double-valued Persistence getter for the wrapped object only.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="自动生成的代码。")]
            [ShimMethodAttribute("get_Persistence", 20)]
            set {
                // Registered under get_Persistence with return type double and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PerlinNoise, double>(), typeof(PerlinNoise), this.Instance, "get_Persistence", typeof(double));
            }
        }
        /// <summary>允许生成用来替换实例方法的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> PersistenceSetDouble {
            // Detours assignments to Persistence on this object; the delegate receives the
            // assigned double.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="自动生成的代码。")]
            [ShimMethodAttribute("set_Persistence", 20)]
            set {
                // A void return and one double parameter select set_Persistence.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PerlinNoise, double>(), typeof(PerlinNoise), this.Instance, "set_Persistence", typeof(void), typeof(double));
            }
        }
        /// <summary>允许生成用来替换实例方法的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> SmoothedNoiseDouble {
            // SmoothedNoise has non-public overloads taking one double and two doubles; this
            // setter targets the one-double version.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="自动生成的代码。")]
            [ShimMethodAttribute("SmoothedNoise", 36)]
            set {
                // A double return followed by one double picks the single-argument SmoothedNoise,
                // bound to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PerlinNoise, double, double>(), typeof(PerlinNoise), this.Instance, "SmoothedNoise", typeof(double), typeof(double));
            }
        }
        /// <summary>允许生成用来替换实例方法的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> SmoothedNoiseDoubleDouble {
            // Targets the two-double SmoothedNoise overload, which is detoured separately from the
            // one-double version.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="自动生成的代码。")]
            [ShimMethodAttribute("SmoothedNoise", 36)]
            set {
                // The second double parameter type is all that separates this registration from
                // the previous one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PerlinNoise, double, double, double>(), typeof(PerlinNoise), this.Instance, "SmoothedNoise", typeof(double), typeof(double), typeof(double));
            }
        }

        /// <summary>为给定类型的所有实例定义填充行为。</summary>
        public static class AllInstances {
            /// <summary>允许生成用来替换实例方法的委托</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PerlinNoise, double, double, double, double> CosineInterpolateDoubleDoubleDouble {
                // This is the static counterpart of the instance setter. Its delegate already
                // takes PerlinNoise first, so no Uncurrify is needed, and it receives whichever
                // object was called.
                [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="自动生成的代码。")]
                [ShimMethodAttribute("CosineInterpolate", 36)]
                set {
                    // Passing null as the instance registers the detour for every PerlinNoise,
                    // including objects created after this runs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PerlinNoise), null, "CosineInterpolate", typeof(double), typeof(double), typeof(double), typeof(double));
                }
            }
            /// <summary>允许生成用来替换实例方法的委托</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PerlinNoise, double, double, double> Function2DDoubleDouble {
                // Replaces Function2D on every PerlinNoise; the delegate's first argument tells
                // which object was called.
                [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="自动生成的代码。")]
                [ShimMethodAttribute("Function2D", 20)]
                set {
                    // Public registration with a null instance, and the same signature as the
                    // per-object version: a double return and two double parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PerlinNoise), null, "Function2D", typeof(double), typeof(double), typeof(double));
                }
            }
            /// <summary>允许生成用来替换实例方法的委托</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PerlinNoise, double, double> FunctionDouble {
                // Replaces the one-argument Function on every instance, leaving Function2D
                // untouched.
                [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="自动生成的代码。")]
                [ShimMethodAttribute("Function", 20)]
                set {
                    // With a null instance the detour is type-wide, so one delegate serves all
                    // objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PerlinNoise), null, "Function", typeof(double), typeof(double));
                }
            }
            /// <summary>允许生成用来替换实例方法的委托</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PerlinNoise, double> InitAmplitudeGet {
                // Every object's InitAmplitude read returns this delegate's result for the object
                // it receives.
                [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="自动生成的代码。")]
                [ShimMethodAttribute("get_InitAmplitude", 20)]
                set {
                    // Registered under get_InitAmplitude with return type double and no
                    // parameters, for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PerlinNoise), null, "get_InitAmplitude", typeof(double));
                }
            }
            /// <summary>允许生成用来替换实例方法的委托</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PerlinNoise, double> InitAmplitudeSetDouble {
                // Every assignment to InitAmplitude goes to this delegate, with the target object
                // first and the new value second.
                [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="自动生成的代码。")]
                [ShimMethodAttribute("set_InitAmplitude", 20)]
                set {
                    // A void return and one double parameter select set_InitAmplitude across the
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PerlinNoise), null, "set_InitAmplitude", typeof(void), typeof(double));
                }
            }
            /// <summary>允许生成用来替换实例方法的委托</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PerlinNoise, double> InitFrequencyGet {
                // Type-wide replacement for the InitFrequency getter.
                [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="自动生成的代码。")]
                [ShimMethodAttribute("get_InitFrequency", 20)]
                set {
                    // A null instance makes this apply to every object, not only a wrapped one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PerlinNoise), null, "get_InitFrequency", typeof(double));
                }
            }
            /// <summary>允许生成用来替换实例方法的委托</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PerlinNoise, double> InitFrequencySetDouble {
                // Type-wide replacement for the InitFrequency setter; the delegate gets the object
                // and the assigned double.
                [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="自动生成的代码。")]
                [ShimMethodAttribute("set_InitFrequency", 20)]
                set {
                    // A void return and one double parameter select set_InitFrequency.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PerlinNoise), null, "set_InitFrequency", typeof(void), typeof(double));
                }
            }
            /// <summary>允许生成用来替换实例方法的委托</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PerlinNoise, int, double> NoiseInt32 {
                // Non-public registration, because Noise(int) is not public, applied to every
                // instance.
                [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="自动生成的代码。")]
                [ShimMethodAttribute("Noise", 36)]
                set {
                    // A double return and one int parameter pick the single-int Noise overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PerlinNoise), null, "Noise", typeof(double), typeof(int));
                }
            }
            /// <summary>允许生成用来替换实例方法的委托</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PerlinNoise, int, int, double> NoiseInt32Int32 {
                // Type-wide detour for the two-int Noise overload.
                [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="自动生成的代码。")]
                [ShimMethodAttribute("Noise", 36)]
                set {
                    // The second typeof(int) is what separates this from the Noise(int)
                    // registration above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PerlinNoise), null, "Noise", typeof(double), typeof(int), typeof(int));
                }
            }
            /// <summary>允许生成用来替换实例方法的委托</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PerlinNoise, int> OctavesGet {
                // Every object's Octaves read returns the int that this delegate produces.
                [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="自动生成的代码。")]
                [ShimMethodAttribute("get_Octaves", 20)]
                set {
                    // Registered under get_Octaves with an int return and no parameters, for all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PerlinNoise), null, "get_Octaves", typeof(int));
                }
            }
            /// <summary>允许生成用来替换实例方法的委托</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PerlinNoise, int> OctavesSetInt32 {
                // Type-wide replacement for assignments to Octaves; the delegate gets the object
                // and the new int.
                [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="自动生成的代码。")]
                [ShimMethodAttribute("set_Octaves", 20)]
                set {
                    // A void return and one int parameter select set_Octaves.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PerlinNoise), null, "set_Octaves", typeof(void), typeof(int));
                }
            }
            /// <summary>允许生成用来替换实例方法的委托</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PerlinNoise, double> PersistenceGet {
                // Type-wide replacement for the Persistence getter.
                [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="自动生成的代码。")]
                [ShimMethodAttribute("get_Persistence", 20)]
                set {
                    // A null instance applies this to every PerlinNoise.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PerlinNoise), null, "get_Persistence", typeof(double));
                }
            }
            /// <summary>允许生成用来替换实例方法的委托</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PerlinNoise, double> PersistenceSetDouble {
                // Type-wide replacement for the Persistence setter; the delegate gets the object
                // and the assigned double.
                [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="自动生成的代码。")]
                [ShimMethodAttribute("set_Persistence", 20)]
                set {
                    // A void return and one double parameter select set_Persistence.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PerlinNoise), null, "set_Persistence", typeof(void), typeof(double));
                }
            }
            /// <summary>允许生成用来替换实例方法的委托</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PerlinNoise, double, double> SmoothedNoiseDouble {
                // Type-wide detour for the non-public one-double SmoothedNoise.
                [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="自动生成的代码。")]
                [ShimMethodAttribute("SmoothedNoise", 36)]
                set {
                    // A double return with one double parameter picks this overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PerlinNoise), null, "SmoothedNoise", typeof(double), typeof(double));
                }
            }
            /// <summary>允许生成用来替换实例方法的委托</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PerlinNoise, double, double, double> SmoothedNoiseDoubleDouble {
                // Type-wide detour for the non-public two-double SmoothedNoise.
                [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="自动生成的代码。")]
                [ShimMethodAttribute("SmoothedNoise", 36)]
                set {
                    // The extra typeof(double) is what separates this from the one-double
                    // SmoothedNoise registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PerlinNoise), null, "SmoothedNoise", typeof(double), typeof(double), typeof(double));
                }
            }
        }
    }
}
