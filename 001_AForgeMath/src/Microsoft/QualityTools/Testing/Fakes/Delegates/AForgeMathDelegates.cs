/*
 * Declares two generic delegate types that take leading inputs and hand every further result back
 * through out parameters, since both return void.
 */
namespace Microsoft.QualityTools.Testing.Fakes.Delegates
{
    /// <summary>Delegates for types from the AForge.Math assembly</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class AForgeMathDelegates
    {
        /// <summary>
        /// Two inputs, then four out results.
        /// </summary>
        public delegate void Out2Out3Out4Out5Action6<T0, T1, TOut2, TOut3, TOut4, TOut5>(T0 imagePoints, T1 eps, out TOut2 rotation1, out TOut3 rotation2, out TOut4 translation1, out TOut5 translation2);

        /// <summary>
        /// Three inputs, then four out results ordered as two point and distance pairs.
        /// </summary>
        public delegate void Out3Out4Out5Out6Action7<T0, T1, T2, TOut3, TOut4, TOut5, TOut6>(T0 cloud, T1 linePoint1, T2 linePoint2, out TOut3 furthestPoint1, out TOut4 distance1, out TOut5 furthestPoint2, out TOut6 distance2);
    }
}
