/*
 * Adds static stubs to the partial AotStubs class that reference UnityEngine.Object's conversion
 * to bool, its == and its != operators, together with matching StaticFunctionInvoker generic
 * instantiations, so that each of them appears as concrete code. Every stub follows the same three
 * steps. It declares null UnityEngine.Object locals and applies one operator, discarding the
 * result. It then builds a StaticFunctionInvoker from a default MethodInfo and calls Invoke twice.
 * The stubs mostly come in groups of three per type named in the method name: conversion,
 * equality, inequality. They share no state, so their order does not matter.
 */
using System.Reflection;
using Unity;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve is Unity's attribute that tells managed code stripping to keep this method even
		/// when nothing calls it, which keeps the operator and invoker references in its body alive
		/// too.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			// The operands are typed as UnityEngine.Object, not as the type in the method name,
			// because != is declared on UnityEngine.Object and inherited by derived types; default
			// gives null for both.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Unity's != negates its overloaded ==, which treats a destroyed object as null; with
			// two nulls the result is false, and the discard keeps only the reference to the
			// operator.
			_ = arg0 != arg1;
			// The type arguments follow the operator's signature, parameter types first and result
			// last: two UnityEngine.Object operands and System.Boolean, so this is the
			// three-argument instantiation.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			// The invoker is built from a null MethodInfo, null is passed first and both operands
			// follow, and any result of the call is ignored.
			invoker.Invoke(null, arg0, arg1);
			// A second Invoke is called with a single null argument, so this call shape is also
			// referenced for the same instantiation.
			invoker.Invoke(null);
		}
		/// <summary>
		/// op_Implicit is the runtime name of a user-defined implicit conversion; for
		/// UnityEngine.Object the conversion to bool reports whether the object exists.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			// Only one operand is needed for a conversion, so this stub declares a single null
			// local.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast applies the same implicit conversion explicitly; for a null arg0 it yields
			// false, as it would for a destroyed object.
			_ = (System.Boolean)arg0;
			// Two type arguments here, the single parameter and the Boolean result, in contrast to
			// the three used by the equality and inequality stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			// One operand follows the null first argument, matching the one-parameter invoker type
			// above.
			invoker.Invoke(null, arg0);
			// The single-null call mirrors the second Invoke in every other stub.
			invoker.Invoke(null);
		}
		/// <summary>
		/// op_Equality is the runtime name of ==, and every equality stub in this class repeats
		/// this body with only the method name changed.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// With both operands null, Unity's == returns true; unlike a plain reference
			// comparison, it also reports a destroyed object as equal to null.
			_ = arg0 == arg1;
			// Same three-argument instantiation as the inequality stubs, because == and != share
			// one signature.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the same type as the two stubs above, completing its group of three.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// For these two nulls != gives false, the negation of the true produced by == in the
			// equality stub.
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The next group starts here and repeats the conversion, equality and inequality pattern,
		/// each method with its own Preserve attribute.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Null converts to false; the value is dropped because only the conversion's presence
			// in code matters here.
			_ = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			// The invoker instance is never stored outside this method, so each call of the stub
			// builds a fresh one.
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub; its body depends on nothing outside the method, so it can be moved
		/// without changing anything else.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Null equals null under Unity's ==, giving true.
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub ending this group of three.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			// Changing either type argument would reference a different generic instantiation, not
			// this one.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub opening another group; like the others it takes no parameters and
		/// returns nothing.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The discard assigns nothing; the expression is still evaluated, producing false for
			// null.
			_ = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub identical in body to every other equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// True for two nulls, by Unity's overloaded comparison.
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			// The operands are passed after null, in the same order as the type arguments declare
			// them.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the same type as the two stubs before it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub opening the next group of three.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Null converts to false, as the Boolean result type of the invoker below records.
			_ = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub; apart from its method name it matches the other equality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub, structured like the first method in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the next type in the sequence.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean)arg0;
			// The two-argument invoker matches the unary conversion: one UnityEngine.Object in,
			// System.Boolean out.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub of this group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub of this group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub opening a new group; the operator it references is still
		/// UnityEngine.Object's own.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast of null gives false.
			_ = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the same type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two nulls compare equal under ==.
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub completing the group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the next type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for that type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for that type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub opening the next group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub; true for its two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; false for its two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub opening another group of three.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub of that group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub of that group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the next type, with the same single-operand shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for that type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for that type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub opening the next group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub of that group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub of that group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for another type; the body does not depend on that type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for that type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for that type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// From here on the method names drop the prefix used above, but the bodies keep the same
		/// UnityEngine.Object operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the type in this method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the same type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub opening the next group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub of that group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub of that group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the next type; its operand is still a plain UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for that type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for that type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub opening another group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub of that group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub of that group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the next type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for that type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for that type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub opening another group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub of that group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub of that group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the next type, built like every other conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Null converts to false here as well.
			_ = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub, the last method in this class body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both operands are null, so == yields true.
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			// The null MethodInfo and operand order are the same as in every other equality stub.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	}
}
