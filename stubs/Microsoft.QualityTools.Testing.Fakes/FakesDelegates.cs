// Stand-in for the fakes runtime, written from part 001's calls: the delegate shapes that the shims and stubs use.
namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>
    /// Only the arities listed here exist in this stub, while the Fakes runtime defines these
    /// delegate families for many more parameters.
    /// </summary>
    public class FakesDelegates
    {
        public delegate void Action();
        public delegate void Action<T1>(T1 arg1);
        public delegate void Action<T1, T2>(T1 arg1, T2 arg2);
        public delegate void Action<T1, T2, T3>(T1 arg1, T2 arg2, T3 arg3);
        public delegate void Action<T1, T2, T3, T4>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);
        public delegate void Action<T1, T2, T3, T4, T5>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);

        public delegate TResult Func<TResult>();
        public delegate TResult Func<T1, TResult>(T1 arg1);
        public delegate TResult Func<T1, T2, TResult>(T1 arg1, T2 arg2);
        public delegate TResult Func<T1, T2, T3, TResult>(T1 arg1, T2 arg2, T3 arg3);
        public delegate TResult Func<T1, T2, T3, T4, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);

        public delegate TResult OutFunc<T1, TOut2, TResult>(T1 arg1, out TOut2 arg2);
        public delegate TResult OutFunc<T1, T2, TOut3, TResult>(T1 arg1, T2 arg2, out TOut3 arg3);
        public delegate TResult OutFunc<T1, T2, T3, TOut4, TResult>(T1 arg1, T2 arg2, T3 arg3, out TOut4 arg4);

        public delegate void OutOutAction<T1, TOut2, TOut3>(T1 arg1, out TOut2 arg2, out TOut3 arg3);
        public delegate void OutOutAction<T1, T2, TOut3, TOut4>(T1 arg1, T2 arg2, out TOut3 arg3, out TOut4 arg4);
        public delegate void OutOutAction<T1, T2, T3, TOut4, TOut5>(T1 arg1, T2 arg2, T3 arg3, out TOut4 arg4, out TOut5 arg5);

        public delegate TResult OutOutFunc<T1, TOut2, TOut3, TResult>(T1 arg1, out TOut2 arg2, out TOut3 arg3);
        public delegate TResult OutOutFunc<T1, T2, TOut3, TOut4, TResult>(T1 arg1, T2 arg2, out TOut3 arg3, out TOut4 arg4);

        public delegate void RefAction<T1, T2, TRef3>(T1 arg1, T2 arg2, ref TRef3 arg3);

        public delegate TResult RefRefFunc<T1, TRef2, TRef3, TResult>(T1 arg1, ref TRef2 arg2, ref TRef3 arg3);
        public delegate TResult RefRefFunc<T1, T2, TRef3, TRef4, TResult>(T1 arg1, T2 arg2, ref TRef3 arg3, ref TRef4 arg4);
    }
}
