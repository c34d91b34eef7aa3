// Stand-in for the fakes runtime, written from part 001's calls: the stub contracts, behaviours and observers.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    public interface IStub
    {
        IStubBehavior InstanceBehavior { get; set; }
    }

    public interface IStub<T> : IStub
    {
    }

    public interface IStubObservable
    {
        IStubObserver InstanceObserver { get; set; }
    }

    public interface IPartialStub
    {
        bool CallBase { get; set; }
    }

    /// <summary>
    /// Decides what a stub member with no delegate does.
    /// </summary>
    public interface IStubBehavior
    {
        TResult Result<TStub, TResult>(TStub target, string memberName);

        void VoidResult<TStub>(TStub target, string memberName);
    }

    /// <summary>
    /// Is told of each call of a stub member, before any result is chosen.
    /// </summary>
    public interface IStubObserver
    {
        void Enter(Type stubbedType, Delegate stubCall, params object[] args);
    }

    /// <summary>
    /// The base of the interface stubs.
    /// </summary>
    public abstract class StubBase<T> : IStub<T>, IStubObservable
    {
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
            set { instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(instanceObserver); }
            set { instanceObserver = value; }
        }
    }

    public static class StubBehaviors
    {
        /// <summary>
        /// The default behaviour: a member with no delegate throws StubNotImplementedException naming the member.
        /// </summary>
        public static readonly IStubBehavior NotImplemented = new NotImplementedBehavior();

        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior)
        {
            return behavior ?? NotImplemented;
        }

        private sealed class NotImplementedBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string memberName)
            {
                throw new StubNotImplementedException(memberName);
            }

            public void VoidResult<TStub>(TStub target, string memberName)
            {
                throw new StubNotImplementedException(memberName);
            }
        }
    }

    public static class StubObservers
    {
        /// <summary>
        /// The observer, or the default one, which is null: nothing observes.
        /// </summary>
        public static IStubObserver GetValueOrCurrent(IStubObserver observer)
        {
            return observer;
        }
    }

    public static class StubRuntime
    {
        /// <summary>
        /// A delegate of the given type bound to the named property accessor of declaringType on target.
        /// </summary>
        public static Delegate BindProperty(Type delegateType, object target, Type declaringType, string propertyName, bool getter, Type propertyType)
        {
            PropertyInfo property = declaringType.GetProperty(propertyName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, propertyType, Type.EmptyTypes, null);
            MethodInfo accessor = getter ? property.GetGetMethod(true) : property.GetSetMethod(true);
            return Delegate.CreateDelegate(delegateType, target, accessor);
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type stubbedType)
        {
            StubbedType = stubbedType;
        }

        public Type StubbedType { get; }
    }

    public class StubNotImplementedException : NotImplementedException
    {
        public StubNotImplementedException(string member)
            : base("The stub member " + member + " has no delegate.")
        {
        }
    }
}
