// Stand-in for the fakes runtime, written from part 001's calls: Uncurrify adds a first parameter for the
// receiver and ignores it, so an instance-free delegate fits an instance member.
namespace Microsoft.QualityTools.Testing.Fakes
{
    public static class FakesExtensions
    {
        public static FakesDelegates.Action<T> Uncurrify<T>(this FakesDelegates.Action value)
        {
            return value == null ? null : (T _) => value();
        }

        public static FakesDelegates.Action<T, T1> Uncurrify<T, T1>(this FakesDelegates.Action<T1> value)
        {
            return value == null ? null : (T _, T1 a1) => value(a1);
        }

        public static FakesDelegates.Func<T, TResult> Uncurrify<T, TResult>(this FakesDelegates.Func<TResult> value)
        {
            return value == null ? null : (T _) => value();
        }

        public static FakesDelegates.Func<T, T1, TResult> Uncurrify<T, T1, TResult>(this FakesDelegates.Func<T1, TResult> value)
        {
            return value == null ? null : (T _, T1 a1) => value(a1);
        }

        public static FakesDelegates.Func<T, T1, T2, TResult> Uncurrify<T, T1, T2, TResult>(this FakesDelegates.Func<T1, T2, TResult> value)
        {
            return value == null ? null : (T _, T1 a1, T2 a2) => value(a1, a2);
        }

        public static FakesDelegates.Func<T, T1, T2, T3, TResult> Uncurrify<T, T1, T2, T3, TResult>(this FakesDelegates.Func<T1, T2, T3, TResult> value)
        {
            return value == null ? null : (T _, T1 a1, T2 a2, T3 a3) => value(a1, a2, a3);
        }

        public static FakesDelegates.OutFunc<T, T1, T2, TResult> Uncurrify<T, T1, T2, TResult>(this FakesDelegates.OutFunc<T1, T2, TResult> value)
        {
            return value == null ? null : (T _, T1 a1, out T2 a2) => value(a1, out a2);
        }

        public static FakesDelegates.OutOutAction<T, T1, T2, T3> Uncurrify<T, T1, T2, T3>(this FakesDelegates.OutOutAction<T1, T2, T3> value)
        {
            return value == null ? null : (T _, T1 a1, out T2 a2, out T3 a3) => value(a1, out a2, out a3);
        }

        public static FakesDelegates.OutOutFunc<T, T1, T2, T3, TResult> Uncurrify<T, T1, T2, T3, TResult>(this FakesDelegates.OutOutFunc<T1, T2, T3, TResult> value)
        {
            return value == null ? null : (T _, T1 a1, out T2 a2, out T3 a3) => value(a1, out a2, out a3);
        }

        public static FakesDelegates.RefRefFunc<T, T1, T2, T3, TResult> Uncurrify<T, T1, T2, T3, TResult>(this FakesDelegates.RefRefFunc<T1, T2, T3, TResult> value)
        {
            return value == null ? null : (T _, T1 a1, ref T2 a2, ref T3 a3) => value(a1, ref a2, ref a3);
        }
    }
}
