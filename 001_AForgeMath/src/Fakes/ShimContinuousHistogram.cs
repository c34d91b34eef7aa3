/*
 * Redirects calls on ContinuousHistogram to test-supplied delegates through the Microsoft Fakes
 * shim runtime. A shim object wraps one histogram, and each of its write-only properties installs
 * a detour for one member, bound to that wrapped instance. The nested AllInstances class installs
 * the same detours with no instance, so they cover every histogram, and its delegates receive the
 * histogram as their first argument. The static Behavior setter decides what members without a
 * detour do. Detours act only while a ShimsContext is active, so a test creates one before
 * assigning any of these properties.
 */
namespace AForge.Math.Fakes
{
    using AForge;

    /// <summary>
    /// ContinuousHistogram 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::AForge.Math.ContinuousHistogram))]
    [global::System.Diagnostics.DebuggerDisplay("ContinuousHistogram 的填充码")]
    public  class ShimContinuousHistogram : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::AForge.Math.ContinuousHistogram>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimContinuousHistogram"/> class.
        /// </summary>
        public ShimContinuousHistogram()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimContinuousHistogram"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimContinuousHistogram(global::AForge.Math.ContinuousHistogram instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Behaves as current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the choice applies to the whole
            // ContinuousHistogram type rather than to the instance this shim wraps, and it covers
            // only members that have no explicit detour.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Behaves as not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of the type left without a detour throw NotImplementedException instead of
            // running their own code, so a test fails on any histogram call it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior.
        /// </summary>
        /// <value>
        /// The behavior.
        /// </value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has no getter, so the attached behavior can't be read back here; each
            // assignment replaces whatever behavior the type had before.
            set
            {
                // The behavior is keyed by typeof(ContinuousHistogram), so it also reaches
                // histograms wrapped by other shim objects and ones created without any shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::AForge.Math.ContinuousHistogram), value);
            }
        }

        /// <summary>
        /// Sets the .ctor(Int32[], AForge.Range) stub.
        /// </summary>
        /// <value>
        /// The .ctor(Int32[], AForge.Range) delegate.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::AForge.Math.ContinuousHistogram, int[], global::AForge.Range> ConstructorInt32ArrayRange
        {
            // The attribute records the member this setter targets, the public instance
            // constructor, by its runtime name and binding flags.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // The instance argument is null, so the detour applies to every construction, and
                // the delegate gets the object being built first, then the int[] and Range
                // arguments. A void return plus the parameter types int[] and Range pick out this
                // one constructor. For example, ConstructorInt32ArrayRange = (h, v, r) => { }
                // makes new ContinuousHistogram(values, range) run the empty delegate in place of
                // the constructor body, so the new object holds only what the delegate sets.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::AForge.Math.ContinuousHistogram),
                    null,
                    ".ctor",
                    typeof(void),
                    typeof(int[]),
                    typeof(global::AForge.Range));
            }
        }

        /// <summary>
        /// Sets the GetRange(Single) stub.
        /// </summary>
        /// <value>
        /// The GetRange(Single) delegate.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, global::AForge.Range> GetRangeSingle
        {
            // Unlike AllInstances.GetRangeSingle, this delegate takes only the float argument,
            // because the histogram it applies to is fixed by this.Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRange", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // Uncurrify adapts the Func<float, Range> into a delegate that also accepts the
                // histogram the runtime passes first, matching the instance method's shape.
                // Passing this.Instance confines the detour to the wrapped object. For example,
                // after shim.GetRangeSingle = f => r, calling GetRange on the wrapped histogram
                // returns r for any float, while other histograms still run their own GetRange.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::AForge.Math.ContinuousHistogram, float, global::AForge.Range>(value),
                    typeof(global::AForge.Math.ContinuousHistogram),
                    this.Instance,
                    "GetRange",
                    typeof(global::AForge.Range),
                    typeof(float));
            }
        }

        /// <summary>
        /// Sets the get_Max() stub.
        /// </summary>
        /// <value>
        /// The get_Max() delegate.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> MaxGet
        {
            // get_Max is the getter behind the Max property, so this detours reads of Max on the
            // wrapped histogram.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Max", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // The typeof(float) return type with no parameter types identifies the
                // parameterless getter. The type arguments of Uncurrify must agree with it: the
                // histogram type as the added first parameter and float as the result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::AForge.Math.ContinuousHistogram, float>(value),
                    typeof(global::AForge.Math.ContinuousHistogram),
                    this.Instance,
                    "get_Max",
                    typeof(float));
            }
        }

        /// <summary>
        /// Sets the get_Mean() stub.
        /// </summary>
        /// <value>
        /// The get_Mean() delegate.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> MeanGet
        {
            // Targets the getter of Mean. For example, shim.MeanGet = () => 2.5f makes reading
            // Mean on the wrapped histogram yield 2.5 whatever data it holds.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Mean", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // Bound to this.Instance, so a Mean read on any other histogram still runs the
                // real getter unless AllInstances.MeanGet or a type behavior says otherwise.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::AForge.Math.ContinuousHistogram, float>(value),
                    typeof(global::AForge.Math.ContinuousHistogram),
                    this.Instance,
                    "get_Mean",
                    typeof(float));
            }
        }

        /// <summary>
        /// Sets the get_Median() stub.
        /// </summary>
        /// <value>
        /// The get_Median() delegate.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> MedianGet
        {
            // Targets the getter of Median on the wrapped histogram only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Median", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // The member is found by the name "get_Median" and a float return with no
                // parameters. A getter of another name or return type is not touched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::AForge.Math.ContinuousHistogram, float>(value),
                    typeof(global::AForge.Math.ContinuousHistogram),
                    this.Instance,
                    "get_Median",
                    typeof(float));
            }
        }

        /// <summary>
        /// Sets the get_Min() stub.
        /// </summary>
        /// <value>
        /// The get_Min() delegate.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> MinGet
        {
            // Targets the getter of Min. A test can set it together with MaxGet to give the
            // wrapped histogram any pair of bounds without building matching data.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Min", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // Same registration as MaxGet apart from the member name, so each bound is
                // detoured on its own. Setting MinGet leaves Max running its real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::AForge.Math.ContinuousHistogram, float>(value),
                    typeof(global::AForge.Math.ContinuousHistogram),
                    this.Instance,
                    "get_Min",
                    typeof(float));
            }
        }

        /// <summary>
        /// Sets the get_Range() stub.
        /// </summary>
        /// <value>
        /// The get_Range() delegate.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Range> RangeGet
        {
            // Targets the getter of Range, which returns an AForge.Range rather than a float, so
            // the delegate type is Func<Range>.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Range", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // Both the Uncurrify result type and the typeof(global::AForge.Range) return type
                // passed here have to name AForge.Range for the getter to be matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::AForge.Math.ContinuousHistogram, global::AForge.Range>(value),
                    typeof(global::AForge.Math.ContinuousHistogram),
                    this.Instance,
                    "get_Range",
                    typeof(global::AForge.Range));
            }
        }

        /// <summary>
        /// Sets the get_StdDev() stub.
        /// </summary>
        /// <value>
        /// The get_StdDev() delegate.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> StdDevGet
        {
            // Targets the getter of StdDev on the wrapped histogram.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StdDev", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // Detouring StdDev alone leaves Mean on its real getter. A test that needs the two
                // values consistent sets both delegates.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::AForge.Math.ContinuousHistogram, float>(value),
                    typeof(global::AForge.Math.ContinuousHistogram),
                    this.Instance,
                    "get_StdDev",
                    typeof(float));
            }
        }

        /// <summary>
        /// Sets the Update() stub.
        /// </summary>
        /// <value>
        /// The Update() delegate.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Update
        {
            // Update returns nothing, so the delegate is a plain Action. Assigning () => { } turns
            // calls to Update on the wrapped histogram into no-ops.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // Uncurrify gets only the histogram type argument because the method has neither
                // parameters nor a result, and typeof(void) is passed as the return type to match
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::AForge.Math.ContinuousHistogram>(value),
                    typeof(global::AForge.Math.ContinuousHistogram),
                    this.Instance,
                    "Update",
                    typeof(void));
            }
        }

        /// <summary>
        /// Sets the get_Values() stub.
        /// </summary>
        /// <value>
        /// The get_Values() delegate.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[]> ValuesGet
        {
            // Targets the getter of Values, whose return type is int[].
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Values", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // The delegate's array is what callers of Values on the wrapped histogram receive.
                // If it hands out an array shared with the test, later changes to that array by
                // either side are seen by both.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::AForge.Math.ContinuousHistogram, int[]>(value),
                    typeof(global::AForge.Math.ContinuousHistogram),
                    this.Instance,
                    "get_Values",
                    typeof(int[]));
            }
        }

        /// <summary>
        /// 为 ContinuousHistogram 的所有实例定义填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the GetRange(Single) stub.
            /// </summary>
            /// <value>
            /// The GetRange(Single) delegate.
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.ContinuousHistogram, float, global::AForge.Range> GetRangeSingle
            {
                // These delegates take the histogram as their first parameter, so one delegate can
                // answer differently per object. Here it is passed on without Uncurrify.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRange", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // A null instance makes the detour apply to every ContinuousHistogram. The
                    // float parameter type and Range return type select the GetRange(float)
                    // member.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::AForge.Math.ContinuousHistogram),
                        null,
                        "GetRange",
                        typeof(global::AForge.Range),
                        typeof(float));
                }
            }

            /// <summary>
            /// Sets the get_Max() stub.
            /// </summary>
            /// <value>
            /// The get_Max() delegate.
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.ContinuousHistogram, float> MaxGet
            {
                // For all histograms, reads of Max go to this delegate, which receives the
                // histogram being read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Max", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // The registration matches MaxGet on a shim object except for the null
                    // instance, which widens it from one histogram to all of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::AForge.Math.ContinuousHistogram),
                        null,
                        "get_Max",
                        typeof(float));
                }
            }

            /// <summary>
            /// Sets the get_Mean() stub.
            /// </summary>
            /// <value>
            /// The get_Mean() delegate.
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.ContinuousHistogram, float> MeanGet
            {
                // The delegate sees each histogram whose Mean is read, so it can, for example,
                // compute a value from that object's other members.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Mean", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // Null instance with the name "get_Mean" and a float return: every histogram's
                    // Mean getter is redirected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::AForge.Math.ContinuousHistogram),
                        null,
                        "get_Mean",
                        typeof(float));
                }
            }

            /// <summary>
            /// Sets the get_Median() stub.
            /// </summary>
            /// <value>
            /// The get_Median() delegate.
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.ContinuousHistogram, float> MedianGet
            {
                // Redirects the Median getter of every histogram. The delegate's first argument
                // tells which one is being read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Median", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // Registered with a null instance, as in the other AllInstances setters,
                    // rather than with any shim's Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::AForge.Math.ContinuousHistogram),
                        null,
                        "get_Median",
                        typeof(float));
                }
            }

            /// <summary>
            /// Sets the get_Min() stub.
            /// </summary>
            /// <value>
            /// The get_Min() delegate.
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.ContinuousHistogram, float> MinGet
            {
                // Redirects the Min getter for all histograms. MaxGet here is separate and has to
                // be set on its own.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Min", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // Keyed by the member name "get_Min", a float return type and no parameter
                    // types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::AForge.Math.ContinuousHistogram),
                        null,
                        "get_Min",
                        typeof(float));
                }
            }

            /// <summary>
            /// Sets the get_Range() stub.
            /// </summary>
            /// <value>
            /// The get_Range() delegate.
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.ContinuousHistogram, global::AForge.Range> RangeGet
            {
                // Every read of Range on any histogram goes to this delegate, which has to return
                // an AForge.Range.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Range", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // The return type passed is AForge.Range, the same type the delegate returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::AForge.Math.ContinuousHistogram),
                        null,
                        "get_Range",
                        typeof(global::AForge.Range));
                }
            }

            /// <summary>
            /// Sets the get_StdDev() stub.
            /// </summary>
            /// <value>
            /// The get_StdDev() delegate.
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.ContinuousHistogram, float> StdDevGet
            {
                // Redirects StdDev on every histogram. The delegate receives the instance being
                // read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StdDev", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // The same null-instance registration used by the other getters, keyed by
                    // "get_StdDev".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::AForge.Math.ContinuousHistogram),
                        null,
                        "get_StdDev",
                        typeof(float));
                }
            }

            /// <summary>
            /// Sets the Update() stub.
            /// </summary>
            /// <value>
            /// The Update() delegate.
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::AForge.Math.ContinuousHistogram> Update
            {
                // The delegate is an Action taking the histogram, so it runs for each call to
                // Update on any instance and can tell the instances apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // A typeof(void) return and no parameter types match the parameterless Update
                    // method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::AForge.Math.ContinuousHistogram),
                        null,
                        "Update",
                        typeof(void));
                }
            }

            /// <summary>
            /// Sets the get_Values() stub.
            /// </summary>
            /// <value>
            /// The get_Values() delegate.
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::AForge.Math.ContinuousHistogram, int[]> ValuesGet
            {
                // Redirects Values for all histograms. Returning a fresh array from the delegate
                // on each call keeps callers from sharing one buffer.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Values", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // The last registration follows the same pattern, with int[] as the return
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::AForge.Math.ContinuousHistogram),
                        null,
                        "get_Values",
                        typeof(int[]));
                }
            }
        }
    }
}
