// Stand-in for the engine's visual scripting invokers, written from src/'s calls.
using System;
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>Calls the method it was built with; a null method leaves it bound to no method.</summary>
    public abstract class InvokerBase
    {
        private readonly MethodInfo method;

        protected InvokerBase(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, params object[] args) => method?.Invoke(target, args);

        public object Invoke(object target) => Invoke(target, Array.Empty<object>());
    }

    public sealed class StaticFunctionInvoker<T, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public sealed class StaticFunctionInvoker<T1, T2, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public sealed class StaticActionInvoker<T> : InvokerBase
    {
        public StaticActionInvoker(MethodInfo method) : base(method) { }
    }
}
