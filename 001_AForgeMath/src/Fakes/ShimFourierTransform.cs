/*
 * Redirects static members of FourierTransform, including non-public helpers and its type
 * initializer, to test-supplied delegates through Microsoft Fakes. The class is sealed and its
 * only constructor is private, so it is used solely through its static setters. Each setter
 * installs a detour keyed by the target type, member name, return type and parameter types. The
 * static Behavior setter controls members left without a detour, and every detour acts only while
 * a ShimsContext is active.
 */
namespace AForge.Math.Fakes
{
    using AForge;

    /// <summary>
    /// FourierTransform 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::AForge.Math.FourierTransform))]
    [global::System.Diagnostics.DebuggerDisplay("FourierTransform 的填充码")]
    public sealed class ShimFourierTransform : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// The private constructor means no shim object of this class can be created from outside.
        /// The base call ties it to the FourierTransform type, and every member shimmed here is
        /// static.
        /// </summary>
        private ShimFourierTransform()
            : base(typeof(global::AForge.Math.FourierTransform))
        {
        }

        /// <summary>
        /// Behaves as current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Sets the behavior for the whole FourierTransform type. It covers only static members
            // that have no delegate assigned through the setters below.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Behaves as not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Static members of FourierTransform without a detour throw NotImplementedException,
            // so a test notices any transform call it did not expect.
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
            // Write-only, so the current behavior can't be read back; each assignment replaces the
            // one attached before.
            set
            {
                // Keyed by typeof(FourierTransform), so one assignment governs the type's members
                // in every caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::AForge.Math.FourierTransform), value);
            }
        }

        /// <summary>
        /// Sets the DFT2(Complex[,], FourierTransform.Direction) stub.
        /// </summary>
        /// <value>
        /// The DFT2(Complex[,], FourierTransform.Direction) delegate.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Complex[,], global::AForge.Math.FourierTransform.Direction> DFT2ComplexMdArray2FourierTransformDirection
        {
            // The Complex[,] parameter type is what tells this detour apart from the DFT setter
            // below, which targets the Complex[] overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DFT2", (int)(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public))]
            set
            {
                // A static registration takes no instance, so the delegate receives exactly the
                // call's arguments. Since the method returns void, any result a caller sees comes
                // from what the delegate does to the array it is handed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::AForge.Math.FourierTransform),
                    "DFT2",
                    typeof(void),
                    typeof(Complex[,]),
                    typeof(global::AForge.Math.FourierTransform.Direction));
            }
        }

        /// <summary>
        /// Sets the DFT(Complex[], FourierTransform.Direction) stub.
        /// </summary>
        /// <value>
        /// The DFT(Complex[], FourierTransform.Direction) delegate.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Complex[], global::AForge.Math.FourierTransform.Direction> DFTComplexArrayFourierTransformDirection
        {
            // Targets the public static DFT overload that takes a one-dimensional Complex[] and a
            // Direction.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DFT", (int)(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public))]
            set
            {
                // void plus the parameter types Complex[] and Direction select this overload, so
                // the Complex[,] variant stays on its own code unless DFT2 is also shimmed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::AForge.Math.FourierTransform),
                    "DFT",
                    typeof(void),
                    typeof(Complex[]),
                    typeof(global::AForge.Math.FourierTransform.Direction));
            }
        }

        /// <summary>
        /// Sets the FFT2(Complex[,], FourierTransform.Direction) stub.
        /// </summary>
        /// <value>
        /// The FFT2(Complex[,], FourierTransform.Direction) delegate.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Complex[,], global::AForge.Math.FourierTransform.Direction> FFT2ComplexMdArray2FourierTransformDirection
        {
            // Targets the public static FFT2 method, which takes a Complex[,] and a Direction and
            // returns nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FFT2", (int)(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public))]
            set
            {
                // Shimming FFT2 leaves DFT2 untouched, because the runtime matches on the name
                // "FFT2" as well as the parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::AForge.Math.FourierTransform),
                    "FFT2",
                    typeof(void),
                    typeof(Complex[,]),
                    typeof(global::AForge.Math.FourierTransform.Direction));
            }
        }

        /// <summary>
        /// Sets the FFT(Complex[], FourierTransform.Direction) stub.
        /// </summary>
        /// <value>
        /// The FFT(Complex[], FourierTransform.Direction) delegate.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Complex[], global::AForge.Math.FourierTransform.Direction> FFTComplexArrayFourierTransformDirection
        {
            // Targets the public static FFT method taking a Complex[] and a Direction.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FFT", (int)(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public))]
            set
            {
                // The delegate runs in place of FFT for every caller, with the caller's array and
                // direction as its arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::AForge.Math.FourierTransform),
                    "FFT",
                    typeof(void),
                    typeof(Complex[]),
                    typeof(global::AForge.Math.FourierTransform.Direction));
            }
        }

        /// <summary>
        /// Sets the GetComplexRotation(Int32, FourierTransform.Direction) stub.
        /// </summary>
        /// <value>
        /// The GetComplexRotation(Int32, FourierTransform.Direction) delegate.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::AForge.Math.FourierTransform.Direction, Complex[]> GetComplexRotationInt32FourierTransformDirection
        {
            // The NonPublic flag matches the target's visibility, so this setter detours a static
            // member that tests can't call directly.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetComplexRotation", (int)(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic))]
            set
            {
                // SetShimNonPublicStatic is used because the target is not public. The Complex[]
                // return type with int and Direction parameters identifies the method, so the
                // delegate has to return a Complex[].
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::AForge.Math.FourierTransform),
                    "GetComplexRotation",
                    typeof(Complex[]),
                    typeof(int),
                    typeof(global::AForge.Math.FourierTransform.Direction));
            }
        }

        /// <summary>
        /// Sets the GetReversedBits(Int32) stub.
        /// </summary>
        /// <value>
        /// The GetReversedBits(Int32) delegate.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int[]> GetReversedBitsInt32
        {
            // Targets the non-public static GetReversedBits method, which takes an int and returns
            // an int[].
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReversedBits", (int)(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic))]
            set
            {
                // The int[] returned by the delegate goes back to whichever code in the type calls
                // GetReversedBits.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::AForge.Math.FourierTransform),
                    "GetReversedBits",
                    typeof(int[]),
                    typeof(int));
            }
        }

        /// <summary>
        /// Sets the ReorderData(Complex[]) stub.
        /// </summary>
        /// <value>
        /// The ReorderData(Complex[]) delegate.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Complex[]> ReorderDataComplexArray
        {
            // Targets the non-public static ReorderData method, which takes a Complex[] and
            // returns nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReorderData", (int)(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic))]
            set
            {
                // Registered with a void return and one Complex[] parameter. The delegate gets the
                // same array reference the caller passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::AForge.Math.FourierTransform),
                    "ReorderData",
                    typeof(void),
                    typeof(Complex[]));
            }
        }

        /// <summary>
        /// Sets the static constructor (type initializer) stub.
        /// </summary>
        /// <value>
        /// The static constructor (type initializer) delegate.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The type initializer runs at most once per type, so this detour only has an effect
            // if it is set before FourierTransform is first initialized.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", (int)(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic))]
            set
            {
                // The ".cctor" name with a void return and no parameters matches the static
                // constructor. When the detour is active, any static state the initializer would
                // set up is left to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::AForge.Math.FourierTransform),
                    ".cctor",
                    typeof(void));
            }
        }
    }
}
