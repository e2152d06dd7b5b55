using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
		/// <summary>
		/// Every stub in this class follows one pattern. It names an operator that visual scripting
		/// may call on a UI component by reflection. It then references that operator and the
		/// matching invoker type in code the compiler can see. [Preserve] stops managed code
		/// stripping from removing the stub, and so keeps everything the stub references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			{
				// The operator is declared on UnityEngine.Object and inherited by
				// ContentSizeFitter, so the operands are typed as UnityEngine.Object. For any
				// derived type, C# resolves the operator to that same base declaration. default
				// gives null here. No real object is needed, because only the reference to the
				// operator matters.
				var anon101 = default(UnityEngine.Object);
				var anon102 = default(UnityEngine.Object);
				// The result is discarded. The expression exists so the compiled code calls
				// UnityEngine.Object's == overload rather than the plain reference comparison that
				// object would use.
				_ = (anon101 == anon102);
				// The type arguments mirror the operator signature: the two UnityEngine.Object
				// parameters come first and the bool return comes last. Constructing this closed
				// generic type makes its code exist in an ahead-of-time build, where it cannot be
				// generated at run time. If the order or types change, the build keeps an
				// instantiation that no longer matches the operator.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				// This calls the Invoke overload that takes the arguments one by one, so that
				// overload is compiled for this instantiation.
				invoker.Invoke(null, anon101, anon102);
				// A second Invoke overload, taking only the target, is also referenced. Keeping
				// both means either overload can be called on this instantiation.
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			{
				var anon103 = default(UnityEngine.Object);
				var anon104 = default(UnityEngine.Object);
				// != is a separate static method from ==, so it needs its own stub. Preserving ==
				// alone does not keep it.
				_ = (anon103 != anon104);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon103, anon104);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Stubs for the bool conversion have a single operand, so the invoker gets one parameter
		/// type plus the bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			{
				var anon37 = default(UnityEngine.Object);
				// The explicit cast selects UnityEngine.Object's implicit conversion to bool, the
				// same operator a plain if (component) test uses. With a null operand it yields
				// false.
				_ = (bool)anon37;
				// This takes two type arguments rather than three: UnityEngine.Object in, bool
				// out. It must stay distinct from the equality invokers, since each arity is a
				// separate generic instantiation.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon37);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// The name of each stub is the namespace and type joined with underscores, plus the
		/// operator's metadata name. op_Implicit, op_Equality and op_Inequality are the names C#
		/// gives these operators in compiled metadata.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			{
				var anon38 = default(UnityEngine.Object);
				var anon39 = default(UnityEngine.Object);
				// Unity's == overload treats a destroyed object as equal to null, which plain
				// reference equality does not. So this operator gives different results from a
				// reference comparison and cannot be replaced by one.
				_ = (anon38 == anon39);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon38, anon39);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			{
				var anon40 = default(UnityEngine.Object);
				var anon41 = default(UnityEngine.Object);
				_ = (anon40 != anon41);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon40, anon41);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			{
				var anon31 = default(UnityEngine.Object);
				_ = (bool)anon31;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon31);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			{
				var anon32 = default(UnityEngine.Object);
				var anon33 = default(UnityEngine.Object);
				_ = (anon32 == anon33);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon32, anon33);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			{
				var anon34 = default(UnityEngine.Object);
				var anon35 = default(UnityEngine.Object);
				_ = (anon34 != anon35);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon34, anon35);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			{
				var anon17 = default(UnityEngine.Object);
				_ = (bool)anon17;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon17);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			{
				var anon18 = default(UnityEngine.Object);
				var anon19 = default(UnityEngine.Object);
				_ = (anon18 == anon19);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon18, anon19);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			{
				var anon20 = default(UnityEngine.Object);
				var anon21 = default(UnityEngine.Object);
				_ = (anon20 != anon21);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon20, anon21);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			{
				var anon22 = default(UnityEngine.Object);
				_ = (bool)anon22;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon22);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			{
				var anon23 = default(UnityEngine.Object);
				var anon24 = default(UnityEngine.Object);
				_ = (anon23 == anon24);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon23, anon24);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			{
				var anon25 = default(UnityEngine.Object);
				var anon26 = default(UnityEngine.Object);
				_ = (anon25 != anon26);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon25, anon26);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			{
				var anon28 = default(UnityEngine.Object);
				_ = (bool)anon28;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon28);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			{
				var anon29 = default(UnityEngine.Object);
				var anon30 = default(UnityEngine.Object);
				_ = (anon29 == anon30);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon29, anon30);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			{
				// Local names only need to be unique within their method. Names used in other
				// stubs, such as anon31, can therefore repeat here, but they would clash if two
				// stub bodies were ever merged into one method.
				var anon31 = default(UnityEngine.Object);
				var anon32 = default(UnityEngine.Object);
				_ = (anon31 != anon32);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon31, anon32);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			{
				var anon16 = default(UnityEngine.Object);
				_ = (bool)anon16;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon16);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			{
				var anon17 = default(UnityEngine.Object);
				var anon18 = default(UnityEngine.Object);
				_ = (anon17 == anon18);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon17, anon18);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			{
				var anon19 = default(UnityEngine.Object);
				var anon20 = default(UnityEngine.Object);
				_ = (anon19 != anon20);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon19, anon20);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			{
				var anon25 = default(UnityEngine.Object);
				_ = (bool)anon25;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon25);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			{
				var anon26 = default(UnityEngine.Object);
				var anon27 = default(UnityEngine.Object);
				_ = (anon26 == anon27);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon26, anon27);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			{
				var anon28 = default(UnityEngine.Object);
				var anon29 = default(UnityEngine.Object);
				_ = (anon28 != anon29);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon28, anon29);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			{
				var anon73 = default(UnityEngine.Object);
				_ = (bool)anon73;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon73);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			{
				var anon74 = default(UnityEngine.Object);
				var anon75 = default(UnityEngine.Object);
				_ = (anon74 == anon75);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon74, anon75);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			{
				var anon76 = default(UnityEngine.Object);
				var anon77 = default(UnityEngine.Object);
				_ = (anon76 != anon77);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon76, anon77);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			{
				var anon70 = default(UnityEngine.Object);
				_ = (bool)anon70;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon70);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			{
				var anon71 = default(UnityEngine.Object);
				var anon72 = default(UnityEngine.Object);
				_ = (anon71 == anon72);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon71, anon72);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			{
				var anon73 = default(UnityEngine.Object);
				var anon74 = default(UnityEngine.Object);
				_ = (anon73 != anon74);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon73, anon74);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			{
				var anon69 = default(UnityEngine.Object);
				_ = (bool)anon69;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon69);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			{
				var anon70 = default(UnityEngine.Object);
				var anon71 = default(UnityEngine.Object);
				_ = (anon70 == anon71);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon70, anon71);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			{
				var anon72 = default(UnityEngine.Object);
				var anon73 = default(UnityEngine.Object);
				_ = (anon72 != anon73);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon72, anon73);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			{
				var anon16 = default(UnityEngine.Object);
				_ = (bool)anon16;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon16);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			{
				var anon17 = default(UnityEngine.Object);
				var anon18 = default(UnityEngine.Object);
				_ = (anon17 == anon18);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon17, anon18);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			{
				var anon19 = default(UnityEngine.Object);
				var anon20 = default(UnityEngine.Object);
				_ = (anon19 != anon20);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon19, anon20);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			{
				var anon41 = default(UnityEngine.Object);
				_ = (bool)anon41;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon41);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			{
				var anon42 = default(UnityEngine.Object);
				var anon43 = default(UnityEngine.Object);
				_ = (anon42 == anon43);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon42, anon43);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			{
				var anon44 = default(UnityEngine.Object);
				var anon45 = default(UnityEngine.Object);
				_ = (anon44 != anon45);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon44, anon45);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			{
				var anon22 = default(UnityEngine.Object);
				_ = (bool)anon22;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon22);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			{
				var anon23 = default(UnityEngine.Object);
				var anon24 = default(UnityEngine.Object);
				_ = (anon23 == anon24);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon23, anon24);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			{
				var anon25 = default(UnityEngine.Object);
				var anon26 = default(UnityEngine.Object);
				_ = (anon25 != anon26);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon25, anon26);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			{
				var anon16 = default(UnityEngine.Object);
				_ = (bool)anon16;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon16);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			{
				var anon17 = default(UnityEngine.Object);
				var anon18 = default(UnityEngine.Object);
				_ = (anon17 == anon18);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon17, anon18);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			{
				var anon19 = default(UnityEngine.Object);
				var anon20 = default(UnityEngine.Object);
				_ = (anon19 != anon20);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon19, anon20);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			{
				var anon16 = default(UnityEngine.Object);
				_ = (bool)anon16;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon16);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			{
				var anon17 = default(UnityEngine.Object);
				var anon18 = default(UnityEngine.Object);
				_ = (anon17 == anon18);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon17, anon18);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			{
				var anon19 = default(UnityEngine.Object);
				var anon20 = default(UnityEngine.Object);
				_ = (anon19 != anon20);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon19, anon20);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			{
				var anon16 = default(UnityEngine.Object);
				_ = (bool)anon16;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon16);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			{
				var anon17 = default(UnityEngine.Object);
				var anon18 = default(UnityEngine.Object);
				_ = (anon17 == anon18);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon17, anon18);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			{
				var anon19 = default(UnityEngine.Object);
				var anon20 = default(UnityEngine.Object);
				_ = (anon19 != anon20);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon19, anon20);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			{
				var anon16 = default(UnityEngine.Object);
				_ = (bool)anon16;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon16);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			{
				var anon17 = default(UnityEngine.Object);
				var anon18 = default(UnityEngine.Object);
				_ = (anon17 == anon18);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon17, anon18);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			{
				var anon19 = default(UnityEngine.Object);
				var anon20 = default(UnityEngine.Object);
				_ = (anon19 != anon20);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon19, anon20);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// PanelEventHandler lives in UnityEngine.UIElements rather than UnityEngine.UI. Its
		/// operators are still the ones declared on UnityEngine.Object, so apart from its name this
		/// stub matches the UI ones.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			{
				var anon643 = default(UnityEngine.Object);
				_ = (bool)anon643;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon643);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			{
				var anon644 = default(UnityEngine.Object);
				var anon645 = default(UnityEngine.Object);
				_ = (anon644 == anon645);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon644, anon645);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			{
				var anon646 = default(UnityEngine.Object);
				var anon647 = default(UnityEngine.Object);
				_ = (anon646 != anon647);
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon646, anon647);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			{
				var anon650 = default(UnityEngine.Object);
				_ = (bool)anon650;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, anon650);
				invoker.Invoke(null);
			}
		}
	}
}
