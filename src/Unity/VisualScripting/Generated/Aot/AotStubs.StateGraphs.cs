using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using UnityEngine.UI;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting.Antlr3.Runtime;
using Unity.VisualScripting.Antlr3.Runtime.Tree;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        // This method is never called. It is only here to make the AOT-compiler emit specific generic virtual method invocations, to help IL2CPP.
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            var receiver = (global::UnityEngine.Object)null;
            var arg0 = (global::UnityEngine.Object)null;
            // Using the operator directly makes the AOT compiler keep UnityEngine.Object's
            // equality operator, which the graph would otherwise reach only through reflection and
            // could be stripped.
            var temp0 = receiver == arg0;
            // The generic arguments must match the operator's signature exactly (two
            // UnityEngine.Object operands, bool result), or the needed invoker instantiation is
            // not generated.
            var invoker1 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            // Both Invoke overloads are called so each is compiled for this closed generic type;
            // the null target reflects that the operator is static.
            invoker1.Invoke(null, receiver, arg0);
            invoker1.Invoke(null);
        }
        
        // This method is never called. It is only here to make the AOT-compiler emit specific generic virtual method invocations, to help IL2CPP.
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            var receiver = (global::UnityEngine.Object)null;
            var arg0 = (global::UnityEngine.Object)null;
            // Inequality is a separate operator method and needs its own reference; the equality
            // stub does not keep it.
            var temp0 = receiver != arg0;
            var invoker1 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, receiver, arg0);
            invoker1.Invoke(null);
        }
        
        // This method is never called. It is only here to make the AOT-compiler emit specific generic virtual method invocations, to help IL2CPP.
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            var receiver = (global::UnityEngine.Object)null;
            // The explicit bool cast keeps UnityEngine.Object's implicit bool operator, which the
            // state machine evaluates by reflection.
            var temp0 = (bool)receiver;
            // One operand plus a bool result matches the conversion operator, so this is the
            // single-argument invoker rather than the binary one.
            var invoker1 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, receiver);
            invoker1.Invoke(null);
        }
        
        // This method is never called. It is only here to make the AOT-compiler emit specific generic virtual method invocations, to help IL2CPP.
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            // StateMachine gets its own copies of the equality stubs even though the operators are
            // the same UnityEngine.Object ones used for StateGraphAsset.
            var receiver = (global::UnityEngine.Object)null;
            var arg0 = (global::UnityEngine.Object)null;
            var temp0 = receiver == arg0;
            var invoker1 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, receiver, arg0);
            invoker1.Invoke(null);
        }
        
        // This method is never called. It is only here to make the AOT-compiler emit specific generic virtual method invocations, to help IL2CPP.
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            var receiver = (global::UnityEngine.Object)null;
            var arg0 = (global::UnityEngine.Object)null;
            var temp0 = receiver != arg0;
            var invoker1 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, receiver, arg0);
            invoker1.Invoke(null);
        }
    }
}
