// Stand-in for the fakes runtime, written from part 001's calls: the type-wide behaviours of shimmed types.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    public interface IShimBehavior
    {
    }

    public static class ShimBehaviors
    {
        /// <summary>
        /// Members with no delegate of their own run the real code.
        /// </summary>
        public static readonly IShimBehavior CurrentProxy = new Behavior();

        /// <summary>
        /// Members with no delegate of their own throw ShimNotImplementedException.
        /// </summary>
        public static readonly IShimBehavior NotImplemented = new Behavior();

        public static void AttachToType(Type type, IShimBehavior behavior)
        {
            ShimsContext.Current.AttachBehavior(type, behavior);
        }

        private sealed class Behavior : IShimBehavior
        {
        }
    }

    public class ShimNotImplementedException : NotImplementedException
    {
        public ShimNotImplementedException(string member)
            : base("The member " + member + " has no shim.")
        {
        }
    }
}
