/*
 * Holds static stub methods, three for each UI or event-system component type: a bool conversion
 * stub, an equality stub and an inequality stub. Each stub applies one UnityEngine.Object operator
 * to default locals and builds a StaticFunctionInvoker closed over that operator's signature, then
 * calls Invoke in two forms. Referencing the operators and the closed generic invoker types from
 * real method bodies keeps them available in ahead-of-time builds, and [Preserve] stops the stubs
 * themselves from being stripped. The methods share no state and need no call order.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Every stub takes UnityEngine.Object operands even though its name carries a UI type such
		/// as RawImage. The ==, != and bool conversion used here are the ones declared on
		/// UnityEngine.Object and inherited by those components, so the component type itself never
		/// appears in a body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			// default(UnityEngine.Object) is null, so both operands are null. Only their static
			// type matters, because it decides which operator and which generic instantiation are
			// referenced.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// The discard turns the comparison into a statement. With two null operands,
			// UnityEngine.Object's != evaluates to false.
			_ = left != right;
			// The type arguments mirror the operator's signature: two Object parameters and a bool
			// result. This closes the invoker type over exactly that shape. The constructor is
			// handed null, so no method is looked up.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument is null because a static operator has no target instance. The two
			// operands follow in parameter order.
			invoker.Invoke(null, left, right);
			// This call passes only the target, so it uses a different argument list from the call
			// above. That form is therefore referenced for the same closed invoker type.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stubs are the one-operand form of the same pattern, with the invoker closed
		/// over Object to bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// The cast selects UnityEngine.Object's bool conversion. For the null value here it
			// yields false.
			_ = (bool)value;
			// This invoker takes two type arguments, against three in the comparison stubs: one
			// parameter and the bool result.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stubs match the inequality ones except for the operator inside the discard. The
		/// invoker instantiation is the same Object, Object, bool type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// For two null operands, UnityEngine.Object's == returns true, the opposite of the !=
			// result traced in the RawImage stub.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same body as the RawImage inequality stub; only the method name differs. Editing one
		/// stub therefore leaves every other copy unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Identical to the RectMask2D conversion stub: a null Object cast to bool gives false, and
		/// the Object-to-bool invoker is referenced through both Invoke forms.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Two null Objects compared with ==, then the Object, Object, bool invoker is referenced
		/// with and without operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Mirrors the Scrollbar equality stub above, with != in the discard and false as its
		/// null-versus-null result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The ScrollRect stubs reuse the conversion, equality and inequality bodies unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			// As in every stub in this class, the invoker is built from null, so constructing it
			// depends on no reflection data.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// A null-versus-null == evaluates to true here, and the result is discarded.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// A null-versus-null != evaluates to false here, and the result is discarded.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The bool produced by the cast is discarded, so nothing after it depends on its value.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Uses the same three-argument invoker as every other equality and inequality stub in the
		/// class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Changing the operand type away from UnityEngine.Object would reference a different
		/// operator and a different invoker instantiation from the other stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The Invoke call that carries the value passes null first, for the missing static target,
		/// then the single operand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same pattern: the operands are two null Objects, == yields true, and then both Invoke
		/// forms are used.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Differs from the Slider equality stub only in the operator symbol.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The null cast yields false, and the Object-to-bool invoker is referenced with and
		/// without the operand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Uses the Object, Object, bool invoker shared by all comparison stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Null versus null gives false; the body is otherwise identical to the Text equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Follows the same one-operand shape as every conversion stub above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same body as the other equality stubs; only the method name changes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same body as the other inequality stubs; only the method name changes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Like the other conversion stubs, it works only on its own default local and touches no
		/// shared state.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Repeats the equality body: two nulls, == returning true, then both Invoke forms.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Repeats the inequality body: two nulls, != returning false, then both Invoke forms.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Operands stay typed as UnityEngine.Object, as in the other stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same Object, Object, bool invoker as the other equality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same operator and invoker instantiation as every other inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Uses the same null cast, Object-to-bool invoker and two Invoke calls as the other
		/// conversion stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same two-null == comparison and three-argument invoker as the other equality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same two-null != comparison and three-argument invoker as the other inequality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// A null Object cast to bool gives false, and the result is discarded.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Keeps the same operand types as all the other equality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Keeps the same operand types as all the other inequality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The bool result type in the invoker must match the conversion's return type, or a
		/// different instantiation would be referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same body as the Outline equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same body as the Outline inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The UIElements stubs still go through UnityEngine.Object operators, exactly like the
		/// UnityEngine.UI ones.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Two null operands compared with ==, giving true; the invoker is the shared
		/// three-argument type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Two null operands compared with !=, giving false; the invoker is the shared
		/// three-argument type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same one-operand conversion body as every other conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same equality body; only the method name differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same inequality body; only the method name differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The EventSystems stubs keep the same three-stub set: conversion, equality and
		/// inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality over two nulls evaluates to true, and the result is discarded.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality over two nulls evaluates to false, and the result is discarded.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The value passed to Invoke is the same null local that was cast on the line before.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Both Invoke forms are used on the one invoker instance, so the closed type is referenced
		/// through each.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same operator and invoker instantiation as the other inequality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The null cast gives false, then the Object-to-bool invoker is referenced with and
		/// without the operand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same equality body as the other stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same inequality body as the other stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same conversion body; the operand stays typed as UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same two-null == comparison and shared invoker as the other equality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same two-null != comparison and shared invoker as the other inequality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same one-operand conversion body as the others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The last stub here is the PointerInputModule equality stub, which follows the same
		/// two-null == pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	}
}
