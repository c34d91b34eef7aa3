// Stand-in for the fakes runtime, written from part 001's calls: the bases of the Shim* classes and their attributes.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    public abstract class ShimBase
    {
        protected ShimBase(Type shimmedType)
        {
            ShimmedType = shimmedType;
        }

        public Type ShimmedType { get; }
    }

    public abstract class ShimBase<T> : ShimBase
    {
        /// <summary>
        /// Makes an uninitialised T (no constructor runs) for the per-instance detours to apply to.
        /// </summary>
        protected ShimBase()
            : this((T)RuntimeHelpers.GetUninitializedObject(typeof(T)))
        {
        }

        protected ShimBase(T instance)
            : base(typeof(T))
        {
            Instance = instance;
        }

        public T Instance { get; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ShimClassAttribute : Attribute
    {
        public ShimClassAttribute(Type shimmedType)
        {
            ShimmedType = shimmedType;
        }

        public Type ShimmedType { get; }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
    public sealed class ShimMethodAttribute : Attribute
    {
        public ShimMethodAttribute(string name, int flags)
            : this(name, (BindingFlags)flags)
        {
        }

        public ShimMethodAttribute(string name, BindingFlags flags)
        {
            Name = name;
            Flags = flags;
        }

        public string Name { get; }

        public BindingFlags Flags { get; }
    }
}
