// Stand-in for the fakes runtime, written from part 001's calls: finds the shimmed member and sets its detour.
using System;
using System.Linq;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    public static class ShimRuntime
    {
        public static void SetShimPublicInstance(Delegate shim, Type receiverType, object receiver, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, receiverType, receiver, name, BindingFlags.Public | BindingFlags.Instance, returnType, parameterTypes);
        }

        public static void SetShimNonPublicInstance(Delegate shim, Type receiverType, object receiver, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, receiverType, receiver, name, BindingFlags.NonPublic | BindingFlags.Instance, returnType, parameterTypes);
        }

        public static void SetShimPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, type, null, name, BindingFlags.Public | BindingFlags.Static, returnType, parameterTypes);
        }

        public static void SetShimNonPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, type, null, name, BindingFlags.NonPublic | BindingFlags.Static, returnType, parameterTypes);
        }

        /// <summary>
        /// Routes each TInterface member of the shim's instance to the same member of target.
        /// </summary>
        public static void Bind<TInstance, TShim, TInterface>(TShim shim, TInterface target)
        {
            ShimsContext context = ShimsContext.Current;
            object instance = ((ShimBase<TInstance>)(object)shim).Instance;
            InterfaceMapping map = typeof(TInstance).GetInterfaceMap(typeof(TInterface));
            for (int i = 0; i < map.InterfaceMethods.Length; i++)
            {
                MethodInfo interfaceMethod = map.InterfaceMethods[i];
                context.SetDetour(map.TargetMethods[i], instance, (receiver, args) => Invoke(interfaceMethod, target, args));
            }
        }

        private static object Invoke(MethodInfo method, object target, object[] args)
        {
            try
            {
                return method.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        private static void SetShim(Delegate shim, Type type, object receiver, string name, BindingFlags flags, Type returnType, Type[] parameterTypes)
        {
            ShimsContext context = ShimsContext.Current;
            MethodBase method = Find(type, name, flags | BindingFlags.DeclaredOnly, returnType, parameterTypes ?? Type.EmptyTypes);
            context.SetDetour(method, receiver, ShimsContext.Invoker(shim, method));
        }

        /// <summary>
        /// The member with this name, binding flags, return type and exact parameter types; .ctor and .cctor name constructors.
        /// </summary>
        internal static MethodBase Find(Type type, string name, BindingFlags flags, Type returnType, Type[] parameterTypes)
        {
            MethodBase found;
            if (name == ".cctor")
            {
                found = (flags & BindingFlags.Static) != 0 && parameterTypes.Length == 0 ? type.TypeInitializer : null;
            }
            else if (name == ".ctor")
            {
                found = returnType == typeof(void) ? type.GetConstructors(flags).FirstOrDefault(c => Matches(c, parameterTypes)) : null;
            }
            else
            {
                found = type.GetMethods(flags).FirstOrDefault(m => m.Name == name && m.ReturnType == returnType && Matches(m, parameterTypes));
            }
            if (found == null)
            {
                throw new MissingMethodException(type.FullName, name + "(" + string.Join(", ", parameterTypes.Select(p => p.Name)) + ")");
            }
            return found;
        }

        private static bool Matches(MethodBase method, Type[] parameterTypes)
        {
            return method.GetParameters().Select(p => p.ParameterType).SequenceEqual(parameterTypes);
        }
    }
}
