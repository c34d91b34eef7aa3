// Stand-in for the fakes runtime, written from part 001's calls: the scope in which shims are live.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;
using HarmonyLib;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>
    /// Opens a scope for shims. Every detour and type behaviour set while it is open is removed when it is disposed,
    /// so the real code runs again.
    /// </summary>
    public sealed class ShimsContext : IDisposable
    {
        private static readonly object gate = new object();
        private static ShimsContext current;

        private readonly Harmony harmony = new Harmony("fakes.shims." + Guid.NewGuid().ToString("N"));
        private readonly HashSet<MethodBase> patched = new HashSet<MethodBase>();
        private readonly Dictionary<MethodBase, Detour> detours = new Dictionary<MethodBase, Detour>();
        private readonly Dictionary<Type, IShimBehavior> behaviors = new Dictionary<Type, IShimBehavior>();

        private ShimsContext()
        {
        }

        public static IDisposable Create()
        {
            lock (gate)
            {
                if (current != null)
                {
                    throw new InvalidOperationException("A ShimsContext is already open.");
                }
                current = new ShimsContext();
                return current;
            }
        }

        public void Dispose()
        {
            lock (gate)
            {
                if (current != this)
                {
                    return;
                }
                harmony.UnpatchAll(harmony.Id);
                current = null;
            }
        }

        internal static ShimsContext Current
        {
            get
            {
                ShimsContext context = current;
                if (context == null)
                {
                    // This stub throws a plain InvalidOperationException here, while the Fakes
                    // runtime throws its own InvalidShimOperationException.
                    throw new InvalidOperationException("Shims can only be set while a ShimsContext is open (ShimsContext.Create()).");
                }
                return context;
            }
        }

        /// <summary>
        /// Routes calls of the member through invoke: for one receiver, or for all of them when receiver is null.
        /// </summary>
        internal void SetDetour(MethodBase method, object receiver, Func<object, object[], object> invoke)
        {
            lock (gate)
            {
                Detour detour;
                if (!detours.TryGetValue(method, out detour))
                {
                    detour = new Detour();
                    detours.Add(method, detour);
                }
                if (receiver == null)
                {
                    detour.AllInstances = invoke;
                }
                else if (invoke == null)
                {
                    detour.PerInstance.Remove(receiver);
                }
                else
                {
                    detour.PerInstance[receiver] = invoke;
                }
                Patch(method);
            }
        }

        internal void AttachBehavior(Type type, IShimBehavior behavior)
        {
            lock (gate)
            {
                behaviors[type] = behavior;
                if (behavior == ShimBehaviors.NotImplemented)
                {
                    const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
                    foreach (MethodInfo method in type.GetMethods(all))
                    {
                        if (!method.IsAbstract && !method.IsGenericMethodDefinition)
                        {
                            Patch(method);
                        }
                    }
                    foreach (ConstructorInfo ctor in type.GetConstructors(all))
                    {
                        if (!ctor.IsStatic)
                        {
                            Patch(ctor);
                        }
                    }
                }
            }
        }

        private void Patch(MethodBase method)
        {
            if (patched.Add(method))
            {
                bool returnsValue = method is MethodInfo info && info.ReturnType != typeof(void);
                harmony.Patch(method, prefix: new HarmonyMethod(typeof(ShimsContext).GetMethod(returnsValue ? nameof(PrefixResult) : nameof(PrefixVoid), BindingFlags.NonPublic | BindingFlags.Static)));
            }
        }

        private static bool PrefixResult(object __instance, object[] __args, MethodBase __originalMethod, ref object __result)
        {
            return Dispatch(__instance, __args, __originalMethod, ref __result);
        }

        private static bool PrefixVoid(object __instance, object[] __args, MethodBase __originalMethod)
        {
            object ignored = null;
            return Dispatch(__instance, __args, __originalMethod, ref ignored);
        }

        /// <summary>
        /// Runs the detour for this call if there is one and skips the original; otherwise applies the type's behaviour.
        /// </summary>
        private static bool Dispatch(object instance, object[] args, MethodBase method, ref object result)
        {
            ShimsContext context = current;
            if (context == null)
            {
                return true;
            }
            Func<object, object[], object> invoke = null;
            IShimBehavior behavior;
            lock (gate)
            {
                Detour detour;
                if (context.detours.TryGetValue(method, out detour) && (instance == null || !detour.PerInstance.TryGetValue(instance, out invoke)))
                {
                    invoke = detour.AllInstances;
                }
                context.behaviors.TryGetValue(method.DeclaringType, out behavior);
            }
            if (invoke != null)
            {
                result = invoke(instance, args);
                return false;
            }
            if (behavior == ShimBehaviors.NotImplemented)
            {
                throw new ShimNotImplementedException(method.DeclaringType.FullName + "." + method.Name);
            }
            return true;
        }

        /// <summary>
        /// Calls a shim delegate with the receiver first (for instance members and constructors) and hands by-ref values back.
        /// </summary>
        internal static Func<object, object[], object> Invoker(Delegate shim, MethodBase method)
        {
            if (shim == null)
            {
                return null;
            }
            int offset = method.IsStatic ? 0 : 1;
            return (instance, args) =>
            {
                object[] call = new object[args.Length + offset];
                if (offset == 1)
                {
                    call[0] = instance;
                }
                Array.Copy(args, 0, call, offset, args.Length);
                object value;
                try
                {
                    value = shim.DynamicInvoke(call);
                }
                catch (TargetInvocationException e)
                {
                    ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                    throw;
                }
                Array.Copy(call, offset, args, 0, args.Length);
                return value;
            };
        }

        private sealed class Detour
        {
            public Func<object, object[], object> AllInstances;
            public readonly Dictionary<object, Func<object, object[], object>> PerInstance = new Dictionary<object, Func<object, object[], object>>(ReferenceEqualityComparer.Instance);
        }
    }
}
