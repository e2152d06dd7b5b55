/*
 * Static stub methods that each refer to one UnityEngine.Object operator together with a matching
 * StaticFunctionInvoker generic instantiation. Every stub has the same shape: declare default
 * UnityEngine.Object locals, evaluate the equality, inequality or bool conversion operator and
 * discard the result, then build an invoker from a default constructor argument and call both of
 * its Invoke overloads with a null target. The generic arguments list the operand types first and
 * bool last, so the two comparison operators use three type arguments and the conversion uses two.
 * The stubs share no state, need no call order, and return nothing; each drops whatever it
 * computes.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

/// <summary>
/// Visual Scripting calls methods through reflection, which requires AOT code generation (code pre-generation) at build time.
/// The code pre-generation relies on static code analysis to determine what methods to pre-generate code for.
/// Because Visual Scripting is calling methods through reflection, the static code analysis is unable to determine what methods are used,
/// which means that some of the necessary code might not be generated. 
/// To make sure that the necessary AOT code is generated, you can create a class with a method that contains exactly one of every used generic method combination. 
/// This method doesn't need to be called - just having it in the project code should be enough to make sure the AOT code for these methods gets generated.
/// </summary>
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps Unity's managed code stripping from removing this method, so the operator
        /// and invoker references inside it stay in the build even though no result is ever read.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            // Both locals hold null, the default for the reference type UnityEngine.Object; their
            // static type matters more than their value, because it picks the operator and the
            // invoker's type arguments below.
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            // Assigning to the discard still makes the equality operator call part of the method
            // body. Although the method name mentions PanelRaycaster, the operands are typed
            // UnityEngine.Object, so this resolves to the operator declared on UnityEngine.Object.
            // If it ran, null == null would give true under Unity's null-aware comparison.
            _ = arg0 == arg1;
            // The type arguments follow the operator's signature: two UnityEngine.Object operands,
            // then the bool result. The constructor receives the default value of its parameter,
            // which is enough for the instantiation to be referenced.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The target is null because a static operator has no instance to call on; arg0 and
            // arg1 follow as the two operands.
            invoker0.Invoke(null, arg0, arg1);
            // Calling Invoke with the target alone refers to the other overload, so AOT code
            // generation sees both overloads for this instantiation.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Paired with the equality stub above so that both comparison operators on
        /// UnityEngine.Object are named for this type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            // Only the operator token differs from the equality stub; with two null operands !=
            // would give false, the negation of the equality result.
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub: it reads one operand instead of two, so its invoker drops to two type
        /// arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object arg0 = default; 
            // The explicit cast resolves to UnityEngine.Object's implicit conversion to bool,
            // which reports false for a null or destroyed object, so a default arg0 would give
            // false here.
            _ = (bool)arg0;
            // One input type precedes the bool result, unlike the three-argument form the == and
            // != stubs use; this is a distinct generic instantiation that needs its own reference.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Removing the Preserve attribute could let stripping discard this method together with
        /// the references it holds.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            // The EventSystem name aside, the operands are typed UnityEngine.Object, so this
            // refers to the same operator and invoker instantiation as the PanelRaycaster equality
            // stub.
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Completes the EventSystem triple of conversion, equality and inequality stubs; 18 type
        /// names in this file get such a triple, while PanelRaycaster has only the comparison pair.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            // Typed UnityEngine.Object operands bind != to that class's operator, whatever type
            // the method name mentions.
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object arg0 = default; 
            // The cast compiles because UnityEngine.Object defines a conversion to bool; a default
            // operand would yield false.
            _ = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            // Compares two nulls; Unity's == treats null and destroyed objects alike, so this
            // would evaluate to true.
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            // The target-only Invoke call keeps the second overload referenced for this
            // instantiation as well.
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            // The result is discarded; with two default operands != would evaluate to false.
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object arg0 = default; 
            _ = (bool)arg0;
            // The invoker is built from a default constructor argument; the stub depends on this
            // construction and the calls being present, not on what they return.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Null fills the target slot because the operator is static; the two operands follow
            // in declaration order.
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            // Declaring both locals on one line keeps every comparison stub the same shape, so
            // only the operator token tells equality and inequality apart.
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object arg0 = default; 
            // Writing the conversion as a cast puts the operator call in the method body where AOT
            // code generation can see it.
            _ = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            // Same three type arguments as every equality stub here, since the operand types, not
            // the named component, choose the instantiation.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            // With default operands this would be null != null, which evaluates to false.
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = default; 
            // Conversion on a null UnityEngine.Object; the result would be false and is dropped at
            // once.
            _ = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // A null target and two operands match the static operator's call shape.
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            // The inequality operator on UnityEngine.Object is the one referenced, as the operand
            // types show.
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = default; 
            _ = (bool)arg0;
            // The two-type-argument invoker matches the one-operand conversion.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            // Two default operands would compare equal under Unity's ==, giving true.
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            // Target-only Invoke refers to the second overload of the three-argument
            // instantiation.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Timeline-named stubs start here and keep the same shape; their operands stay typed
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default; 
            // The bool conversion on a default operand would report false.
            _ = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            // Equality on two nulls would give true.
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            // Inequality on two nulls would give false.
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default; 
            _ = (bool)arg0;
            // One operand type plus the bool result, matching the conversion's single input.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            // The operator called is UnityEngine.Object's, since neither operand is typed as the
            // named asset.
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            // Two operands after the null target fit the binary operator's signature.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default; 
            // A default operand makes this null converted to bool, which evaluates to false.
            _ = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            // This instantiation matches the one the other equality stubs use; each stub still
            // declares it separately.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            // The result is dropped; only the reference to the operator matters here.
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default; 
            // Conversion stub for the TimelineAsset name; it uses the same conversion operator as
            // the other conversion stubs.
            _ = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            // Target-only Invoke keeps the overload that takes no separate operands referenced.
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            // null != null would evaluate to false here.
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default; 
            // The cast result is discarded as soon as it is computed.
            _ = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            // Two null operands compare equal under Unity's comparison.
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            // The invoker's third type argument is the bool the operator returns.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default; 
            // A default arg0 would make this conversion report false.
            _ = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Two operands after a null target, matching the static operator.
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            // Inequality on two default operands would give false.
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default; 
            // The conversion reads one UnityEngine.Object, hence one local and a two-argument
            // invoker.
            _ = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            // Equality on two nulls would evaluate to true.
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            // Target-only Invoke refers to the second overload for this instantiation.
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default; 
            // Converting a default operand to bool would give false.
            _ = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            // The operands are typed UnityEngine.Object, so the operator resolves on that class.
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            // Inequality on two nulls would give false.
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default; 
            // Same conversion stub shape; its result is dropped.
            _ = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            // Two null operands compare equal under Unity's ==.
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // A null target and two operands fit the binary operator's static signature.
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default; 
            // The conversion on a null operand would report false.
            _ = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            // The three type arguments are the two operand types followed by bool.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            // null != null would evaluate to false.
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object arg0 = default; 
            // Converting a default operand to bool would give false.
            _ = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            // Equality on two nulls would evaluate to true.
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            // The target-only call references the second Invoke overload.
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object arg0 = default; 
            // The last conversion stub; a default operand would yield false.
            _ = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            // Two null operands compare equal under Unity's comparison.
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            // The last inequality stub; with two default operands it would evaluate to false.
            _ = arg0 != arg1;
            // Same three-argument instantiation as the other comparison stubs, declared again so
            // this method refers to it directly.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
    }
}
