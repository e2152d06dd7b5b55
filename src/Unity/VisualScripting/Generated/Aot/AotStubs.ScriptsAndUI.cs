/*
 * Holds parameterless static stubs that each name one bool-returning operator of a scene, UI or
 * Visual Scripting type, mostly in groups of three: bool conversion, equality and inequality.
 * Every stub declares default arguments and applies the operator once directly. It then constructs
 * a StaticFunctionInvoker closed over the same types and calls two of its Invoke overloads with a
 * default target, so both the operator and that generic instantiation appear in the build. The
 * Preserve attribute on each method keeps Unity's managed code stripping from removing it, and
 * with it everything the body references. The stubs share no state, never call one another and
 * need no call order. The Object alias pins the bare name to System.Object, which the System and
 * UnityEngine imports would otherwise leave ambiguous.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using Object = System.Object;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
   public partial class AotStubs
    {
       /// <summary>
       /// Keeps the bool conversion of UnityEngine.WindZone reachable; the Preserve attribute stops
       /// managed code stripping from removing this method, so the references in its body are kept
       /// along with it.
       /// </summary>
       [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            // Only the type of the local matters, not its value; WindZone is a class, so default
            // gives null and no object is ever constructed.
            UnityEngine.WindZone arg0 =default(UnityEngine.WindZone);
            // The explicit cast binds to the bool conversion operator available for the type,
            // which puts a direct call to that operator in the build; ret0 only receives the
            // result.
            var ret0 = (bool)arg0;

            // Naming StaticFunctionInvoker with WindZone and bool makes that closed generic type
            // exist in the build, which ahead-of-time compilation cannot produce on demand; the
            // trailing bool lines up with the operator's result, as in every invoker in this file,
            // and the MethodInfo passed is null.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.WindZone, bool>(default(System.Reflection.MethodInfo));
            // This call references the Invoke overload that takes a target plus one typed
            // argument; the target is null because operators are static and have no instance.
            invoker0.Invoke(default(System.Object), arg0);
            // A second call references the overload that takes the target alone, so both Invoke
            // paths of this instantiation are present, not just the typed one.
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Equality for WindZone follows the same three steps as the conversion stub, with two
        /// default operands instead of one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            // Two separate locals are declared even though both are default, so the operator
            // receives a left and a right operand of the declared type.
            UnityEngine.WindZone arg0 =default(UnityEngine.WindZone);
            UnityEngine.WindZone arg1 =default(UnityEngine.WindZone);
            // Both sides are WindZone, so == binds at compile time to the overloaded operator that
            // applies to the type rather than to a plain reference comparison, and that operator
            // is the call this stub exists to reference.
            var ret0 = arg0 == arg1;

            // Two operand types now precede bool, giving the two-parameter shape that the equality
            // and inequality stubs share for each type.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.WindZone, UnityEngine.WindZone, bool>(default(System.Reflection.MethodInfo));
            // The typed overload receives both operands in declaration order, matching the
            // operator's left and right parameters.
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Inequality for WindZone builds the same invoker instantiation as the equality stub, so
        /// only the != call below adds a new reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.WindZone arg0 =default(UnityEngine.WindZone);
            UnityEngine.WindZone arg1 =default(UnityEngine.WindZone);
            // != is declared apart from ==, so keeping == does not keep it; this line gives it its
            // own direct call.
            var ret0 = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.WindZone, UnityEngine.WindZone, bool>(default(System.Reflection.MethodInfo));
            // The typed overload here takes two operands, so it is a different method from the
            // one-argument Invoke of the conversion stub.
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Same conversion pattern for the project type Block; the cast below builds only because
        /// Block has a conversion to bool, and that conversion is what gets referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Block_op_Implicit()
        {
            Block arg0 =default(Block);
            // If Block ever lost its bool conversion this line would no longer build, so the whole
            // stub group has to change together with the type.
            var ret0 = (bool)arg0;

            // Keep the invoker's first type argument identical to the local's type: the Invoke
            // calls pass arg0 as a typed argument, so the two are checked against each other.
            var invoker0 = new StaticFunctionInvoker<Block, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Block equality: two default operands compared with ==, then the two-operand invoker
        /// shape built over Block.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Block_op_Equality()
        {
            Block arg0 =default(Block);
            Block arg1 =default(Block);
            var ret0 = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<Block, Block, bool>(default(System.Reflection.MethodInfo));
            // Same two-argument Invoke as in the WindZone equality stub, now on the Block
            // instantiation, which is a distinct generic type with its own code.
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Block inequality reuses the Block, Block, bool instantiation from the equality stub and
        /// adds the != call.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Block_op_Inequality()
        {
            Block arg0 =default(Block);
            Block arg1 =default(Block);
            var ret0 = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<Block, Block, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Conversion stub for GameManager, another project type referenced by its bare name, so it
        /// must be visible from this namespace through the imports.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameManager_op_Implicit()
        {
            GameManager arg0 =default(GameManager);
            // Project types get the same cast as engine types; the stub depends not on where the
            // operator is declared, only on the cast resolving to it.
            var ret0 = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<GameManager, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// GameManager equality; the direct == call and the two-operand invoker both use
        /// GameManager for each operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameManager_op_Equality()
        {
            GameManager arg0 =default(GameManager);
            GameManager arg1 =default(GameManager);
            var ret0 = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<GameManager, GameManager, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// GameManager inequality, completing the group of three for this type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameManager_op_Inequality()
        {
            GameManager arg0 =default(GameManager);
            GameManager arg1 =default(GameManager);
            var ret0 = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<GameManager, GameManager, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Conversion stub for LineManager; like every stub here it has no parameters and no return
        /// value, so everything it does lies in what it references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LineManager_op_Implicit()
        {
            LineManager arg0 =default(LineManager);
            var ret0 = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<LineManager, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// LineManager equality: == on two defaults plus the LineManager, LineManager, bool
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LineManager_op_Equality()
        {
            LineManager arg0 =default(LineManager);
            LineManager arg1 =default(LineManager);
            var ret0 = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<LineManager, LineManager, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// LineManager inequality, identical to the equality stub except for the operator used.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LineManager_op_Inequality()
        {
            LineManager arg0 =default(LineManager);
            LineManager arg1 =default(LineManager);
            var ret0 = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<LineManager, LineManager, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Conversion stub for NewBehaviourScript, following the same default-local, direct-cast,
        /// invoker sequence.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void NewBehaviourScript_op_Implicit()
        {
            NewBehaviourScript arg0 =default(NewBehaviourScript);
            var ret0 = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<NewBehaviourScript, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// NewBehaviourScript equality: two operands of the same type feeding == and the matching
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void NewBehaviourScript_op_Equality()
        {
            NewBehaviourScript arg0 =default(NewBehaviourScript);
            NewBehaviourScript arg1 =default(NewBehaviourScript);
            var ret0 = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<NewBehaviourScript, NewBehaviourScript, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// NewBehaviourScript inequality with the != operator and the shared two-operand
        /// instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void NewBehaviourScript_op_Inequality()
        {
            NewBehaviourScript arg0 =default(NewBehaviourScript);
            NewBehaviourScript arg1 =default(NewBehaviourScript);
            var ret0 = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<NewBehaviourScript, NewBehaviourScript, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Conversion stub for UIManager; dropping a type from this file means removing its whole
        /// group, since the direct calls and the invokers reference it together.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIManager_op_Implicit()
        {
            UIManager arg0 =default(UIManager);
            var ret0 = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UIManager, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// UIManager equality via == and the UIManager, UIManager, bool invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIManager_op_Equality()
        {
            UIManager arg0 =default(UIManager);
            UIManager arg1 =default(UIManager);
            var ret0 = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UIManager, UIManager, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// UIManager inequality via != with the same invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIManager_op_Inequality()
        {
            UIManager arg0 =default(UIManager);
            UIManager arg1 =default(UIManager);
            var ret0 = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UIManager, UIManager, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Conversion stub for TimelinePreferences, named without a namespace like the other
        /// project-level types above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            TimelinePreferences arg0 =default(TimelinePreferences);
            var ret0 = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<TimelinePreferences, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// TimelinePreferences equality: two defaults compared directly, then handed to the
        /// two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            TimelinePreferences arg0 =default(TimelinePreferences);
            TimelinePreferences arg1 =default(TimelinePreferences);
            var ret0 = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<TimelinePreferences, TimelinePreferences, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// TimelinePreferences inequality, the third stub of its group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            TimelinePreferences arg0 =default(TimelinePreferences);
            TimelinePreferences arg1 =default(TimelinePreferences);
            var ret0 = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<TimelinePreferences, TimelinePreferences, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Conversion stub for TimelineProjectSettings; the order of stubs in the file carries no
        /// meaning, since none of them calls another.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            TimelineProjectSettings arg0 =default(TimelineProjectSettings);
            var ret0 = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<TimelineProjectSettings, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// TimelineProjectSettings equality with the two-operand invoker over that type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            TimelineProjectSettings arg0 =default(TimelineProjectSettings);
            TimelineProjectSettings arg1 =default(TimelineProjectSettings);
            var ret0 = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<TimelineProjectSettings, TimelineProjectSettings, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// TimelineProjectSettings inequality: same instantiation as its equality stub, different
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            TimelineProjectSettings arg0 =default(TimelineProjectSettings);
            TimelineProjectSettings arg1 =default(TimelineProjectSettings);
            var ret0 = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<TimelineProjectSettings, TimelineProjectSettings, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// From here the Visual Scripting types are written fully qualified, starting with the bool
        /// conversion of AnimatorMessageListener.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            // Qualifying the name ties the local to the Unity.VisualScripting type even if another
            // imported namespace held a type of the same name.
            Unity.VisualScripting.AnimatorMessageListener arg0 =default(Unity.VisualScripting.AnimatorMessageListener);
            var ret0 = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<Unity.VisualScripting.AnimatorMessageListener, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// AnimatorMessageListener equality: == and a two-operand invoker over the fully qualified
        /// type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            Unity.VisualScripting.AnimatorMessageListener arg0 =default(Unity.VisualScripting.AnimatorMessageListener);
            Unity.VisualScripting.AnimatorMessageListener arg1 =default(Unity.VisualScripting.AnimatorMessageListener);
            var ret0 = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<Unity.VisualScripting.AnimatorMessageListener, Unity.VisualScripting.AnimatorMessageListener, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// AnimatorMessageListener inequality through != and the same invoker instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            Unity.VisualScripting.AnimatorMessageListener arg0 =default(Unity.VisualScripting.AnimatorMessageListener);
            Unity.VisualScripting.AnimatorMessageListener arg1 =default(Unity.VisualScripting.AnimatorMessageListener);
            var ret0 = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<Unity.VisualScripting.AnimatorMessageListener, Unity.VisualScripting.AnimatorMessageListener, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Conversion stub for MacroScriptableObject; the pattern is unchanged and only the type
        /// argument differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            // A Visual Scripting asset type uses the same cast, and its bool conversion is
            // referenced exactly as for scene components.
            Unity.VisualScripting.MacroScriptableObject arg0 =default(Unity.VisualScripting.MacroScriptableObject);
            var ret0 = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<Unity.VisualScripting.MacroScriptableObject, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// MacroScriptableObject equality: two defaults passed to == and then to the typed Invoke
        /// overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            Unity.VisualScripting.MacroScriptableObject arg0 =default(Unity.VisualScripting.MacroScriptableObject);
            Unity.VisualScripting.MacroScriptableObject arg1 =default(Unity.VisualScripting.MacroScriptableObject);
            var ret0 = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<Unity.VisualScripting.MacroScriptableObject, Unity.VisualScripting.MacroScriptableObject, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// MacroScriptableObject inequality, closing its group of three.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            Unity.VisualScripting.MacroScriptableObject arg0 =default(Unity.VisualScripting.MacroScriptableObject);
            Unity.VisualScripting.MacroScriptableObject arg1 =default(Unity.VisualScripting.MacroScriptableObject);
            var ret0 = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<Unity.VisualScripting.MacroScriptableObject, Unity.VisualScripting.MacroScriptableObject, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Conversion stub for ScriptGraphAsset, so that its bool conversion and a one-parameter
        /// invoker over it exist in the build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            Unity.VisualScripting.ScriptGraphAsset arg0 =default(Unity.VisualScripting.ScriptGraphAsset);
            var ret0 = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<Unity.VisualScripting.ScriptGraphAsset, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// ScriptGraphAsset equality with the direct == call and the matching two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            Unity.VisualScripting.ScriptGraphAsset arg0 =default(Unity.VisualScripting.ScriptGraphAsset);
            Unity.VisualScripting.ScriptGraphAsset arg1 =default(Unity.VisualScripting.ScriptGraphAsset);
            var ret0 = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<Unity.VisualScripting.ScriptGraphAsset, Unity.VisualScripting.ScriptGraphAsset, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// ScriptGraphAsset inequality with != and the shared instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            Unity.VisualScripting.ScriptGraphAsset arg0 =default(Unity.VisualScripting.ScriptGraphAsset);
            Unity.VisualScripting.ScriptGraphAsset arg1 =default(Unity.VisualScripting.ScriptGraphAsset);
            var ret0 = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<Unity.VisualScripting.ScriptGraphAsset, Unity.VisualScripting.ScriptGraphAsset, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Conversion stub for ScriptMachine, the last fully qualified Visual Scripting type in
        /// this file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            Unity.VisualScripting.ScriptMachine arg0 =default(Unity.VisualScripting.ScriptMachine);
            var ret0 = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<Unity.VisualScripting.ScriptMachine, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// ScriptMachine equality: both operands default, compared with ==, then handed to the
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            Unity.VisualScripting.ScriptMachine arg0 =default(Unity.VisualScripting.ScriptMachine);
            Unity.VisualScripting.ScriptMachine arg1 =default(Unity.VisualScripting.ScriptMachine);
            var ret0 = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<Unity.VisualScripting.ScriptMachine, Unity.VisualScripting.ScriptMachine, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// ScriptMachine inequality, the != counterpart of the stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            Unity.VisualScripting.ScriptMachine arg0 =default(Unity.VisualScripting.ScriptMachine);
            Unity.VisualScripting.ScriptMachine arg1 =default(Unity.VisualScripting.ScriptMachine);
            var ret0 = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<Unity.VisualScripting.ScriptMachine, Unity.VisualScripting.ScriptMachine, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// UI component stubs begin here, starting with the bool conversion of
        /// UnityEngine.UI.Button.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            // The UnityEngine.UI namespace is not imported in this file, so every UI type below
            // has to be written with its full name.
            UnityEngine.UI.Button arg0 =default(UnityEngine.UI.Button);
            var ret0 = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.UI.Button, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Button equality with == and the Button, Button, bool invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.UI.Button arg0 =default(UnityEngine.UI.Button);
            UnityEngine.UI.Button arg1 =default(UnityEngine.UI.Button);
            // == on two Button references binds to the equality operator the type inherits from
            // UnityEngine.Object.
            var ret0 = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.UI.Button, UnityEngine.UI.Button, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Button inequality with != and the same invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.UI.Button arg0 =default(UnityEngine.UI.Button);
            UnityEngine.UI.Button arg1 =default(UnityEngine.UI.Button);
            var ret0 = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.UI.Button, UnityEngine.UI.Button, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Conversion stub for UnityEngine.UI.Dropdown, following the same sequence as the Button
        /// stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.UI.Dropdown arg0 =default(UnityEngine.UI.Dropdown);
            var ret0 = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.UI.Dropdown, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Dropdown equality: two default Dropdown operands passed to == and to the typed Invoke
        /// overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.UI.Dropdown arg0 =default(UnityEngine.UI.Dropdown);
            UnityEngine.UI.Dropdown arg1 =default(UnityEngine.UI.Dropdown);
            var ret0 = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.UI.Dropdown, UnityEngine.UI.Dropdown, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Dropdown inequality, completing the Dropdown group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.UI.Dropdown arg0 =default(UnityEngine.UI.Dropdown);
            UnityEngine.UI.Dropdown arg1 =default(UnityEngine.UI.Dropdown);
            var ret0 = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.UI.Dropdown, UnityEngine.UI.Dropdown, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Conversion stub for UnityEngine.UI.GraphicRaycaster; the cast resolves through the bool
        /// conversion the type inherits from UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.UI.GraphicRaycaster arg0 =default(UnityEngine.UI.GraphicRaycaster);
            var ret0 = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.UI.GraphicRaycaster, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// GraphicRaycaster equality; the == used is inherited, so the stub reaches the base
        /// operator through this operand type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.UI.GraphicRaycaster arg0 =default(UnityEngine.UI.GraphicRaycaster);
            UnityEngine.UI.GraphicRaycaster arg1 =default(UnityEngine.UI.GraphicRaycaster);
            var ret0 = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.UI.GraphicRaycaster, UnityEngine.UI.GraphicRaycaster, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// GraphicRaycaster inequality with != and the two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.UI.GraphicRaycaster arg0 =default(UnityEngine.UI.GraphicRaycaster);
            UnityEngine.UI.GraphicRaycaster arg1 =default(UnityEngine.UI.GraphicRaycaster);
            var ret0 = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.UI.GraphicRaycaster, UnityEngine.UI.GraphicRaycaster, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Conversion stub for UnityEngine.UI.Image; each UI type gets its own invoker
        /// instantiation even when the operators come from a shared base class, because the generic
        /// type arguments differ.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.UI.Image arg0 =default(UnityEngine.UI.Image);
            var ret0 = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.UI.Image, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Image equality with == and the Image, Image, bool invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.UI.Image arg0 =default(UnityEngine.UI.Image);
            UnityEngine.UI.Image arg1 =default(UnityEngine.UI.Image);
            var ret0 = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.UI.Image, UnityEngine.UI.Image, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Image inequality with != and the same instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.UI.Image arg0 =default(UnityEngine.UI.Image);
            UnityEngine.UI.Image arg1 =default(UnityEngine.UI.Image);
            var ret0 = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.UI.Image, UnityEngine.UI.Image, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Conversion stub for UnityEngine.UI.InputField, following the same three steps.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.UI.InputField arg0 =default(UnityEngine.UI.InputField);
            var ret0 = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.UI.InputField, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// InputField equality: two default operands compared and then passed to the invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.UI.InputField arg0 =default(UnityEngine.UI.InputField);
            UnityEngine.UI.InputField arg1 =default(UnityEngine.UI.InputField);
            var ret0 = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.UI.InputField, UnityEngine.UI.InputField, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// InputField inequality, the != member of the InputField group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.UI.InputField arg0 =default(UnityEngine.UI.InputField);
            UnityEngine.UI.InputField arg1 =default(UnityEngine.UI.InputField);
            var ret0 = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.UI.InputField, UnityEngine.UI.InputField, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Conversion stub for UnityEngine.UI.AspectRatioFitter, a layout component handled exactly
        /// like the interactive controls above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.UI.AspectRatioFitter arg0 =default(UnityEngine.UI.AspectRatioFitter);
            var ret0 = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.UI.AspectRatioFitter, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// AspectRatioFitter equality with == and the two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.UI.AspectRatioFitter arg0 =default(UnityEngine.UI.AspectRatioFitter);
            UnityEngine.UI.AspectRatioFitter arg1 =default(UnityEngine.UI.AspectRatioFitter);
            var ret0 = arg0 == arg1;

            // Both operands are AspectRatioFitter, so this two-argument Invoke belongs to the
            // instantiation closed over that type.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.UI.AspectRatioFitter, UnityEngine.UI.AspectRatioFitter, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// AspectRatioFitter inequality with != and the same instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.UI.AspectRatioFitter arg0 =default(UnityEngine.UI.AspectRatioFitter);
            UnityEngine.UI.AspectRatioFitter arg1 =default(UnityEngine.UI.AspectRatioFitter);
            var ret0 = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.UI.AspectRatioFitter, UnityEngine.UI.AspectRatioFitter, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Conversion stub for UnityEngine.UI.CanvasScaler; default gives a null reference, so the
        /// cast is present in the build but its value here has no bearing.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.UI.CanvasScaler arg0 =default(UnityEngine.UI.CanvasScaler);
            var ret0 = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.UI.CanvasScaler, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// CanvasScaler equality via == and the CanvasScaler, CanvasScaler, bool invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.UI.CanvasScaler arg0 =default(UnityEngine.UI.CanvasScaler);
            UnityEngine.UI.CanvasScaler arg1 =default(UnityEngine.UI.CanvasScaler);
            // Comparing two CanvasScaler defaults binds to the inherited equality operator, just
            // as for the other UI components.
            var ret0 = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.UI.CanvasScaler, UnityEngine.UI.CanvasScaler, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// CanvasScaler inequality via != with the shared invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.UI.CanvasScaler arg0 =default(UnityEngine.UI.CanvasScaler);
            UnityEngine.UI.CanvasScaler arg1 =default(UnityEngine.UI.CanvasScaler);
            // != gets its own direct call here, since referencing == alone would not keep it.
            var ret0 = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.UI.CanvasScaler, UnityEngine.UI.CanvasScaler, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Conversion stub for UnityEngine.UI.ContentSizeFitter, built the same way as the WindZone
        /// conversion at the top.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.UI.ContentSizeFitter arg0 =default(UnityEngine.UI.ContentSizeFitter);
            // The cast supplies the direct reference to the conversion operator for this type.
            var ret0 = (bool)arg0;

            // The one-parameter invoker over ContentSizeFitter and bool matches the conversion's
            // single operand.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.UI.ContentSizeFitter, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            // The target-only Invoke overload is referenced last, as in every stub in this file.
            invoker0.Invoke(default(System.Object));
        }
    }
}
