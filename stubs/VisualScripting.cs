// Stand-in for the parts of Unity's Visual Scripting and Timeline packages that the generated AOT
// files name. The namespaces that those files only import each hold one internal placeholder,
// since a namespace with no type does not reach another assembly.
using System.Reflection;

namespace Unity.VisualScripting
{
    public sealed class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;
        public StaticFunctionInvoker(MethodInfo method) { this.method = method; }
        public object Invoke(object target, params object[] args) => method.Invoke(null, args);
        public object Invoke(object target, TParam0 arg0) => method.Invoke(null, new object[] { arg0 });
    }

    public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;
        public StaticFunctionInvoker(MethodInfo method) { this.method = method; }
        public object Invoke(object target, params object[] args) => method.Invoke(null, args);
        public object Invoke(object target, TParam0 arg0, TParam1 arg1) => method.Invoke(null, new object[] { arg0, arg1 });
    }

    public class ScriptMachine : UnityEngine.MonoBehaviour { }
    public class ScriptGraphAsset : UnityEngine.Object { }
    public class MacroScriptableObject : UnityEngine.Object { }
    public class AnimatorMessageListener : UnityEngine.MonoBehaviour { }
}

public class TimelinePreferences : UnityEngine.Object { }
public class TimelineProjectSettings : UnityEngine.Object { }

namespace UnityEngine.Events { internal static class Placeholder { } }
namespace UnityEngine.UIElements { internal static class Placeholder { } }
namespace Unity.VisualScripting.FullSerializer { internal static class Placeholder { } }
namespace Unity.VisualScripting.Antlr3.Runtime { internal static class Placeholder { } }
namespace Unity.VisualScripting.Antlr3.Runtime.Tree { internal static class Placeholder { } }
