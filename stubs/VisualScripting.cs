// Stand-in for the engine's Visual Scripting runtime. The runtime itself is not rebuilt here:
// this file holds only what src/ names, the two StaticFunctionInvoker instantiations that a
// script graph calls an operator through, and the namespaces that only a using directive names.
// An invoker calls the method it was given with the target and arguments of each Invoke form
// and returns its result; given no method, it does nothing and returns null.

namespace Unity.VisualScripting
{
    using System.Reflection;

    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target)
        {
            return method?.Invoke(target, null);
        }

        public object Invoke(object target, object arg0)
        {
            return method?.Invoke(target, new[] { arg0 });
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target)
        {
            return method?.Invoke(target, null);
        }

        public object Invoke(object target, object arg0, object arg1)
        {
            return method?.Invoke(target, new[] { arg0, arg1 });
        }
    }
}

namespace Unity.VisualScripting.FullSerializer { }
namespace Unity.VisualScripting.FullSerializer.Internal { }
