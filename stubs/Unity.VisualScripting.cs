// Plain stand-in for the invoker types of Unity Visual Scripting (Unity.VisualScripting) that the
// generated AOT stubs in src/ construct: each calls its MethodInfo with the given arguments.
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class InvokerBase
    {
        readonly MethodInfo methodInfo;

        protected InvokerBase(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public object Invoke(object target, params object[] args)
        {
            return methodInfo.Invoke(target, args);
        }
    }

    public class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }
}
