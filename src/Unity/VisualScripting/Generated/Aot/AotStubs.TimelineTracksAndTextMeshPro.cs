/*
 * Keeps a fixed set of UnityEngine.Object operator calls and StaticFunctionInvoker instantiations
 * in the built player, so ahead-of-time compilation emits code for them. Each public static method
 * carries Unity's Preserve attribute so managed code stripping keeps it. Each one declares null
 * UnityEngine.Object locals, applies the implicit bool conversion, == or !=, then builds a
 * StaticFunctionInvoker closed over matching type arguments and calls Invoke twice. Although the
 * method names cite Timeline tracks, TextMeshPro types or StateGraphAsset, every body works only
 * with UnityEngine.Object. The methods share no state, return nothing and need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot {
    using System;
    using UnityEngine;
    using UnityEngine.Scripting;
    
    
    public partial class AotStubs {
        
        /// <summary>
        /// Preserve from UnityEngine.Scripting marks the method as a stripping root, so the
        /// operator and generic references inside it stay in the build even though nothing shown
        /// here calls it.
        /// </summary>
        [Preserve()]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit() {
            // default of a reference type is null, so the operand is always null; only the types
            // involved matter here.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast binds to UnityEngine.Object's implicit bool operator; with the null operand
            // it evaluates to false, since that operator reports whether the object exists.
            bool ret = ((bool)arg0);
            // The type arguments mirror the operator's signature, one UnityEngine.Object parameter
            // and a bool result, so this closed generic type is the one compiled ahead of time.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand count here matches the invoker's single input type argument.
            invoker.Invoke(null, arg0);
            // A second Invoke shape with only a null argument, so both call forms on this closed
            // type are referenced.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub: two operands instead of one, with the same Preserve-based retention as
        /// the conversion stub above.
        /// </summary>
        [Preserve()]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality() {
            // Both operands start as null through default.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds to UnityEngine.Object's overloaded == operator, not reference equality on
            // object; with two nulls the result is true.
            bool ret = (arg0 == arg1);
            // Three type arguments: two UnityEngine.Object inputs and the bool result, matching
            // the binary operator.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands are passed, one per input type argument.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub, the mirror of the equality one; != is overloaded separately on
        /// UnityEngine.Object, so it needs its own reference.
        /// </summary>
        [Preserve()]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // With both operands null, != evaluates to false, the opposite of the == case.
            bool ret = (arg0 != arg1);
            // Same closed invoker type as the equality stub, since both operators share the
            // signature (Object, Object) to bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// GroupTrack appears only in the name; the body is identical to the SignalTrack conversion
        /// stub and references the same UnityEngine.Object operator.
        /// </summary>
        [Preserve()]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The null operand makes the conversion return false.
            bool ret = ((bool)arg0);
            // Closed over <UnityEngine.Object, bool>, the same instantiation used by every
            // conversion stub in this class.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub whose body, like the others, uses UnityEngine.Object for both operands.
        /// </summary>
        [Preserve()]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls compare equal under UnityEngine.Object's ==, giving true.
            bool ret = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub following the same three-step shape: null operands, operator, invoker.
        /// </summary>
        [Preserve()]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // != over two nulls gives false.
            bool ret = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// PlayableTrack conversion stub; the cast target is bool and the source static type is
        /// UnityEngine.Object.
        /// </summary>
        [Preserve()]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Evaluates to false for the null operand.
            bool ret = ((bool)arg0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand, matching the single input type argument.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the PlayableTrack name.
        /// </summary>
        [Preserve()]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Resolves to the UnityEngine.Object == overload because both locals are declared with
            // that static type.
            bool ret = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the PlayableTrack name.
        /// </summary>
        [Preserve()]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Resolves to UnityEngine.Object's != because of the locals' static type; two nulls
            // give false.
            bool ret = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TextMeshPro group begins here; each type name gets the same conversion, equality and
        /// inequality trio.
        /// </summary>
        [Preserve()]
        public static void TMPro_TextContainer_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Implicit bool on null yields false.
            bool ret = ((bool)arg0);
            // The invoker's last type argument is the return type, bool here.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub under the TextContainer name.
        /// </summary>
        [Preserve()]
        public static void TMPro_TextContainer_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Overloaded == on null operands: true.
            bool ret = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub under the TextContainer name.
        /// </summary>
        [Preserve()]
        public static void TMPro_TextContainer_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Overloaded != on null operands: false.
            bool ret = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TextMeshPro conversion stub, identical in body to the others.
        /// </summary>
        [Preserve()]
        public static void TMPro_TextMeshPro_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The explicit cast syntax still calls the implicit operator.
            bool ret = ((bool)arg0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub; operand types stay UnityEngine.Object, not the named type.
        /// </summary>
        [Preserve()]
        public static void TMPro_TextMeshPro_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both null, so true.
            bool ret = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the TextMeshPro name.
        /// </summary>
        [Preserve()]
        public static void TMPro_TextMeshPro_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both null, so false.
            bool ret = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TextMeshProUGUI conversion stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TextMeshProUGUI_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Null operand, so the conversion gives false.
            bool ret = ((bool)arg0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TextMeshProUGUI equality stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TextMeshProUGUI_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Null == null under UnityEngine.Object gives true.
            bool ret = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TextMeshProUGUI inequality stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TextMeshProUGUI_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Null != null gives false.
            bool ret = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_ColorGradient conversion stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_ColorGradient_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The result is false for the null operand.
            bool ret = ((bool)arg0);
            // The same generic closure as every other conversion stub.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_ColorGradient equality stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_ColorGradient_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two null operands give true.
            bool ret = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_ColorGradient inequality stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_ColorGradient_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two null operands give false.
            bool ret = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_Dropdown conversion stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_Dropdown_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Null gives false.
            bool ret = ((bool)arg0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_Dropdown equality stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_Dropdown_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give true.
            bool ret = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_Dropdown inequality stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_Dropdown_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give false.
            bool ret = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_FontAsset conversion stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_FontAsset_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Null gives false.
            bool ret = ((bool)arg0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_FontAsset equality stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_FontAsset_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give true.
            bool ret = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_FontAsset inequality stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_FontAsset_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give false.
            bool ret = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_InputField conversion stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_InputField_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Null gives false.
            bool ret = ((bool)arg0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_InputField equality stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_InputField_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give true.
            bool ret = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_InputField inequality stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_InputField_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give false.
            bool ret = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_PackageResourceImporterWindow conversion stub; the body is the same
        /// UnityEngine.Object pattern as the rest.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Null gives false.
            bool ret = ((bool)arg0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_PackageResourceImporterWindow equality stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give true.
            bool ret = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_PackageResourceImporterWindow inequality stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give false.
            bool ret = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_ScrollbarEventHandler conversion stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Null gives false.
            bool ret = ((bool)arg0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_ScrollbarEventHandler equality stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give true.
            bool ret = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_ScrollbarEventHandler inequality stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give false.
            bool ret = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_SelectionCaret conversion stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_SelectionCaret_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Null gives false.
            bool ret = ((bool)arg0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_SelectionCaret equality stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_SelectionCaret_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give true.
            bool ret = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_SelectionCaret inequality stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_SelectionCaret_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give false.
            bool ret = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_Settings conversion stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_Settings_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Null gives false.
            bool ret = ((bool)arg0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_Settings equality stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_Settings_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give true.
            bool ret = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_Settings inequality stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_Settings_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give false.
            bool ret = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_SpriteAnimator conversion stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Null gives false.
            bool ret = ((bool)arg0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_SpriteAnimator equality stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_SpriteAnimator_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give true.
            bool ret = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_SpriteAnimator inequality stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give false.
            bool ret = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_SpriteAsset conversion stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_SpriteAsset_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Null gives false.
            bool ret = ((bool)arg0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_SpriteAsset equality stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_SpriteAsset_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give true.
            bool ret = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_SpriteAsset inequality stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_SpriteAsset_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give false.
            bool ret = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_StyleSheet conversion stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_StyleSheet_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Null gives false.
            bool ret = ((bool)arg0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_StyleSheet equality stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_StyleSheet_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give true.
            bool ret = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_StyleSheet inequality stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_StyleSheet_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give false.
            bool ret = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_SubMesh conversion stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_SubMesh_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Null gives false.
            bool ret = ((bool)arg0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_SubMesh equality stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_SubMesh_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give true.
            bool ret = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_SubMesh inequality stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_SubMesh_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give false.
            bool ret = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_SubMeshUI conversion stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_SubMeshUI_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Null gives false.
            bool ret = ((bool)arg0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_SubMeshUI equality stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_SubMeshUI_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give true.
            bool ret = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_SubMeshUI inequality stub.
        /// </summary>
        [Preserve()]
        public static void TMPro_TMP_SubMeshUI_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give false.
            bool ret = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// StateGraphAsset has only the conversion stub in this class; there is no equality or
        /// inequality pair under this name here.
        /// </summary>
        [Preserve()]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The same UnityEngine.Object implicit bool conversion; false for the null operand.
            bool ret = ((bool)arg0);
            // Reuses the <UnityEngine.Object, bool> closure already referenced by every other
            // conversion stub.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand, matching the single input type argument.
            invoker.Invoke(null, arg0);
            // The target-only Invoke form, as in the other stubs.
            invoker.Invoke(null);
        }
    }
}
