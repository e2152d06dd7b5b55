/*
 * Keeps UnityEngine.Object's comparison and bool-conversion operators, and matching closed
 * StaticFunctionInvoker types, referenced from code for a set of UnityEngine.UI and UIElements
 * component names. Each public static stub is marked [Preserve] and takes no input. It builds null
 * operands with default, evaluates one operator into a discard, then constructs a
 * StaticFunctionInvoker whose type arguments copy that operator's signature and calls its two
 * Invoke overloads. The stubs share no state and need no call order. Their bodies differ only by
 * operator, because every operand is typed as UnityEngine.Object.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
		/// <summary>
		/// Unity's [Preserve] attribute keeps this method from being removed by managed code
		/// stripping even though nothing shown calls it. The stub returns nothing and leaves no
		/// state behind, so its only effect is the set of members and generic types its body names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			{
				// default of a reference type is null, so no object is created and the stub needs
				// no scene, asset or component to exist. The unlabelled inner block only bounds
				// the scope of these locals; it has no condition.
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				// The == here binds to the operator declared on UnityEngine.Object, chosen from
				// the static types of arg0 and arg1. Assigning to the discard turns the comparison
				// into a legal statement; the bool result is dropped.
				_ = (arg0 == arg1);
				// The three type arguments copy the operator's shape, two Object parameters and a
				// bool result. For the == above that gives StaticFunctionInvoker<Object, Object,
				// bool>. The constructor receives null rather than a method reference.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				// This overload takes a leading null followed by one typed value per parameter, so
				// it is the form whose argument types depend on the invoker's generic parameters.
				invoker.Invoke(null, arg0, arg1);
				// The overload with only the leading argument is referenced as well, so both call
				// shapes are named for this closed invoker type.
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			{
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				// Same pattern as the Equality stubs, with !=. Its invoker type is identical to
				// the one used for ==, because both operators have the signature (Object, Object)
				// -> bool.
				_ = (arg0 != arg1);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			{
				var arg0 = default(UnityEngine.Object);
				// The cast is needed to reach the conversion operator. Without it, `_ = arg0;`
				// would type the discard as Object and no conversion would run. The (bool) cast
				// syntax invokes the implicit operator.
				_ = (bool)arg0;
				// A unary conversion maps to two type arguments, the parameter and the result:
				// StaticFunctionInvoker<Object, bool>. Compare with the three arguments used by
				// the binary stubs.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				// Only one typed value follows the leading null, matching the single parameter of
				// the conversion.
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			{
				// Changing these declarations to a derived type, such as
				// UnityEngine.UI.GridLayoutGroup, would still call Object's ==. However, the
				// invoker built below would then need to become
				// StaticFunctionInvoker<GridLayoutGroup, GridLayoutGroup, bool>, which is a
				// different closed type.
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				_ = (arg0 == arg1);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			{
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				_ = (arg0 != arg1);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Each component name gets up to three stubs, in the order Implicit, Equality, Inequality.
		/// The bodies are not specific to the named type, so adding a new type means copying the
		/// three bodies and changing only the method names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			{
				var arg0 = default(UnityEngine.Object);
				_ = (bool)arg0;
				// Every Implicit stub in this file builds this exact closed type,
				// StaticFunctionInvoker<Object, bool>, so it is named many times over.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			{
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				_ = (arg0 == arg1);
				// Every Equality and Inequality stub in this file uses
				// StaticFunctionInvoker<Object, Object, bool>. The generic argument list must stay
				// in parameter-then-result order to match the operator's signature.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			{
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				_ = (arg0 != arg1);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Method names are the only thing that tie a stub to a component. Two stubs with the same
		/// name in this class would be a compile error even though their bodies are identical.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			{
				var arg0 = default(UnityEngine.Object);
				_ = (bool)arg0;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			{
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				// Both operands are null here, so the comparison exercises the operator's null
				// path. The result is never read.
				_ = (arg0 == arg1);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			{
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				_ = (arg0 != arg1);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			{
				var arg0 = default(UnityEngine.Object);
				// Same conversion as in the other Implicit stubs, with arg0 null. No value is
				// stored, because the discard drops it.
				_ = (bool)arg0;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			{
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				_ = (arg0 == arg1);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			{
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				_ = (arg0 != arg1);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			{
				// The operand type stays UnityEngine.Object even though the name refers to Mask.
				// The operator is found on that base type, so no UI-specific member is referenced.
				var arg0 = default(UnityEngine.Object);
				_ = (bool)arg0;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			{
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				_ = (arg0 == arg1);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			{
				// Local names only need to be unique within their method. Names used in other
				// stubs, such as arg0, can therefore repeat here, but they would clash if two
				// stub bodies were ever merged into one method.
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				// Inequality on the two null locals. The pattern, invoker and both Invoke calls
				// match the Equality stub directly above.
				_ = (arg0 != arg1);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			{
				// RawImage follows the same Implicit shape: one null operand, one conversion, one
				// two-argument invoker.
				var arg0 = default(UnityEngine.Object);
				_ = (bool)arg0;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			{
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				_ = (arg0 == arg1);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			{
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				_ = (arg0 != arg1);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			{
				// RectMask2D is named only in the method identifier. Nothing in the body refers to
				// it.
				var arg0 = default(UnityEngine.Object);
				_ = (bool)arg0;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			{
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				_ = (arg0 == arg1);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			{
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				_ = (arg0 != arg1);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			{
				var arg0 = default(UnityEngine.Object);
				// Same (bool) cast as in each Implicit stub. Replacing it with an `is` or `!=
				// null` test would bind to a different operator and drop the conversion reference.
				_ = (bool)arg0;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			{
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				_ = (arg0 == arg1);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			{
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				_ = (arg0 != arg1);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			{
				var arg0 = default(UnityEngine.Object);
				_ = (bool)arg0;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			{
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				// ScrollRect equality, unchanged from the shared pattern. The leading null in each
				// Invoke call is the same position across all stubs.
				_ = (arg0 == arg1);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			{
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				_ = (arg0 != arg1);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			{
				var arg0 = default(UnityEngine.Object);
				_ = (bool)arg0;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			{
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				// Selectable equality with two null operands. The overload resolution described
				// for the ContentSizeFitter stubs applies here as well.
				_ = (arg0 == arg1);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			{
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				_ = (arg0 != arg1);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			{
				var arg0 = default(UnityEngine.Object);
				_ = (bool)arg0;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			{
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				// Slider equality. The invoker's type arguments are listed in the order of the
				// operator's parameters, with the result last.
				_ = (arg0 == arg1);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			{
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				_ = (arg0 != arg1);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			{
				var arg0 = default(UnityEngine.Object);
				_ = (bool)arg0;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			{
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				// Text equality. The body can be copied to any other component name because the
				// types inside never mention Text.
				_ = (arg0 == arg1);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			{
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				_ = (arg0 != arg1);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			{
				var arg0 = default(UnityEngine.Object);
				_ = (bool)arg0;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			{
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				// Toggle equality. As elsewhere, the comparison result is thrown away and only the
				// referenced operator matters.
				_ = (arg0 == arg1);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			{
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				_ = (arg0 != arg1);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			{
				var arg0 = default(UnityEngine.Object);
				_ = (bool)arg0;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			{
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				// ToggleGroup equality, following the same order of steps: locals, operator,
				// invoker construction, then the typed Invoke call before the target-only Invoke
				// call.
				_ = (arg0 == arg1);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			{
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				_ = (arg0 != arg1);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			{
				var arg0 = default(UnityEngine.Object);
				_ = (bool)arg0;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			{
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				// Outline equality, unchanged from the shared pattern.
				_ = (arg0 == arg1);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			{
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				_ = (arg0 != arg1);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			{
				var arg0 = default(UnityEngine.Object);
				_ = (bool)arg0;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			{
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				// PositionAsUV1 equality. Its body, like every other Equality stub, names the same
				// operator and the same closed invoker type.
				_ = (arg0 == arg1);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			{
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				_ = (arg0 != arg1);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			{
				var arg0 = default(UnityEngine.Object);
				_ = (bool)arg0;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			{
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				// Shadow equality. The == and != stubs for a name appear as a pair, differing only
				// in the operator token.
				_ = (arg0 == arg1);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			{
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				_ = (arg0 != arg1);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			{
				// This name is in the UnityEngine.UIElements namespace rather than UnityEngine.UI.
				// The body is unchanged, because the operand is still declared as
				// UnityEngine.Object.
				var arg0 = default(UnityEngine.Object);
				_ = (bool)arg0;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			{
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				// Equality for the UIElements panel handler, with the same null operands and the
				// same (Object, Object) -> bool invoker as the UI stubs.
				_ = (arg0 == arg1);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			{
				var arg0 = default(UnityEngine.Object);
				var arg1 = default(UnityEngine.Object);
				_ = (arg0 != arg1);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			{
				// Last stub in this class declaration. It is an Implicit stub with the same
				// single-operand shape as the others, and the class and namespace close after it.
				var arg0 = default(UnityEngine.Object);
				_ = (bool)arg0;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}
	}
}
