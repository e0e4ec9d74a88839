/*
 * Holds parameterless static methods marked [Preserve]. Each one applies a single
 * UnityEngine.Object operator (==, != or the conversion to bool) to default operands, which are
 * null. It then builds a Visual Scripting StaticFunctionInvoker whose generic arguments mirror
 * that operator's signature, and calls its Invoke overloads. Results stay in locals and nothing is
 * returned, and the methods share no state, so they can run in any order. The method names pair
 * many EventSystems and Timeline types with an operator, but every body works on
 * UnityEngine.Object operands, so only three operator signatures appear throughout.
 */
using System;
using System.Reflection;
using UnityEngine;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] marks this method so Unity's managed code stripping keeps it. The operator
		/// and the invoker instantiation it references therefore stay in the build along with it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			// default(UnityEngine.Object) is null, so both operands start out null and no live
			// object is needed to reach the operator.
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			bool value;
			// Both operands are declared as UnityEngine.Object, so this line binds to
			// UnityEngine.Object's != rather than to anything on the type in the method name. With
			// two nulls the result is false.
			value = unboxed1 != unboxed2;
			// The generic arguments copy the operator's signature: two UnityEngine.Object
			// parameters followed by the bool result. The MethodInfo handed to the constructor is
			// null.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// The leading null is the target, which fits a static operator with no instance. The
			// two operands follow it in parameter order.
			invoker0.Invoke(null, unboxed1, unboxed2);
			// This call passes only the target, so it goes through the invoker's target-only
			// overload with no operands at all.
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The name mentions StandaloneInputModule, but the body converts a plain
		/// UnityEngine.Object. The conversion reached is therefore UnityEngine.Object's conversion
		/// to bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			// The local is declared as UnityEngine.Object rather than as the type in the method
			// name. If it were changed to a type that declares its own bool conversion, the cast
			// below would bind to that conversion instead.
			UnityEngine.Object unboxed = default(UnityEngine.Object);
			bool value;
			// The cast syntax still calls the implicit conversion, since C# accepts an explicit
			// cast wherever an implicit conversion exists, and it compiles to a call of
			// op_Implicit. For this null operand the result is false; a live object gives true and
			// a destroyed one gives false.
			value = (bool)unboxed;
			// Only one parameter type precedes bool here, matching the single-operand conversion.
			// This is a different invoker instantiation from the one used by the == and != stubs.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// Null target first, then the one operand, in the same layout the two-operand calls
			// use.
			invoker0.Invoke(null, unboxed);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Same steps as the inequality stubs, with == in place of !=.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			bool value;
			// UnityEngine.Object's == treats a destroyed object as equal to null. Here both sides
			// are plain null, so the result is true.
			value = unboxed1 == unboxed2;
			// == has the same parameter and result types as !=, so this reuses the <Object,
			// Object, bool> instantiation rather than adding a new one.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed1, unboxed2);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Body identical to the PointerInputModule inequality stub; only the method name differs,
		/// so both reference the very same operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			// Each stub declares fresh locals and its own invoker, so nothing carries over from
			// one stub to the next.
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			bool value;
			// For UnityEngine.Object, != is the negation of ==. Two nulls give false here, whereas
			// a null against a live object would give true.
			value = unboxed1 != unboxed2;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed1, unboxed2);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// BaseRaycaster's three stubs follow the same conversion, equality, inequality order as
		/// the groups around them. Apart from the names, the bodies do not change.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			UnityEngine.Object unboxed = default(UnityEngine.Object);
			bool value;
			// Because UnityEngine.Object declares this conversion as an operator method, the cast
			// is a method call rather than a built-in reference test.
			value = (bool)unboxed;
			// A new invoker is created on every run of the stub; none is kept in a field or cached
			// between calls.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			bool value;
			// UnityEngine.Object declares its own op_Equality, so comparing these two
			// reference-typed locals goes through that operator method instead of a plain
			// reference comparison.
			value = unboxed1 == unboxed2;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Two operands follow the null target, one for each UnityEngine.Object parameter in
			// the generic arguments. The target-only call comes next.
			invoker0.Invoke(null, unboxed1, unboxed2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			bool value;
			// Same result as every other != line here: two nulls give false, whatever type the
			// method name carries.
			value = unboxed1 != unboxed2;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed1, unboxed2);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Same body as the BaseRaycaster conversion stub; the distinct name gives
		/// Physics2DRaycaster its own preserved member.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object unboxed = default(UnityEngine.Object);
			bool value;
			value = (bool)unboxed;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			bool value;
			// Two nulls compare equal, so value is true here, exactly as in the BaseRaycaster
			// equality stub.
			value = unboxed1 == unboxed2;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed1, unboxed2);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// References the same UnityEngine.Object != and the same &lt;Object, Object, bool&gt;
		/// invoker as every other inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			bool value;
			value = unboxed1 != unboxed2;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed1, unboxed2);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// PhysicsRaycaster is a MonoBehaviour, so an instance of it reaches these
		/// UnityEngine.Object operators through its base class. That is why the operands here need
		/// no PhysicsRaycaster type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object unboxed = default(UnityEngine.Object);
			bool value;
			value = (bool)unboxed;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			bool value;
			value = unboxed1 == unboxed2;
			// An invoker for an operator with n operands takes n + 1 generic arguments, the last
			// being the result. Here that is 2 + 1, giving <Object, Object, bool>.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed1, unboxed2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			bool value;
			value = unboxed1 != unboxed2;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed1, unboxed2);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// UIBehaviour ends the EventSystems stubs; the Timeline stubs that follow reuse the same
		/// three bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.Object unboxed = default(UnityEngine.Object);
			bool value;
			value = (bool)unboxed;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed);
			// The target-only overload is called even though the conversion needs one operand.
			// Both overloads of this <Object, bool> instantiation are therefore referenced.
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			bool value;
			value = unboxed1 == unboxed2;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed1, unboxed2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			bool value;
			value = unboxed1 != unboxed2;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed1, unboxed2);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// First of the Timeline stubs. Its body matches the EventSystems conversion stubs line for
		/// line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			UnityEngine.Object unboxed = default(UnityEngine.Object);
			bool value;
			value = (bool)unboxed;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			bool value;
			// Trace: unboxed1 and unboxed2 are both null, so UnityEngine.Object's == returns true
			// and value holds true.
			value = unboxed1 == unboxed2;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed1, unboxed2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			bool value;
			// Trace: the same two nulls through != give false, the opposite of the equality stub
			// above.
			value = unboxed1 != unboxed2;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed1, unboxed2);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Each group, AnimationPlayableAsset included, pairs one conversion with one == and one
		/// !=. Nothing in the code depends on the order of methods inside a group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			UnityEngine.Object unboxed = default(UnityEngine.Object);
			bool value;
			value = (bool)unboxed;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			bool value;
			value = unboxed1 == unboxed2;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed1, unboxed2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			bool value;
			value = unboxed1 != unboxed2;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed1, unboxed2);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// To cover a further type, a new group would copy these three bodies under new names. Each
		/// method needs its own [Preserve], since the attribute sits on methods here rather than on
		/// the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			UnityEngine.Object unboxed = default(UnityEngine.Object);
			bool value;
			value = (bool)unboxed;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			bool value;
			value = unboxed1 == unboxed2;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed1, unboxed2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			bool value;
			value = unboxed1 != unboxed2;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed1, unboxed2);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The stubs are public and static, so they can be called without an AotStubs instance and
		/// with no arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Object unboxed = default(UnityEngine.Object);
			bool value;
			value = (bool)unboxed;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			// value is declared without an initial value and assigned on the next line. Each stub
			// writes it exactly once.
			bool value;
			value = unboxed1 == unboxed2;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed1, unboxed2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			bool value;
			value = unboxed1 != unboxed2;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Whatever Invoke returns is not stored; the statement ends with the call itself.
			invoker0.Invoke(null, unboxed1, unboxed2);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TrackAsset's stubs use the same UnityEngine.Object operands as the track-specific names
		/// around them, so they reach the same operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			UnityEngine.Object unboxed = default(UnityEngine.Object);
			bool value;
			value = (bool)unboxed;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			bool value;
			value = unboxed1 == unboxed2;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed1, unboxed2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			bool value;
			value = unboxed1 != unboxed2;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed1, unboxed2);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// AudioPlayableAsset conversion stub: null in, false out, through the &lt;Object, bool&gt;
		/// invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			UnityEngine.Object unboxed = default(UnityEngine.Object);
			bool value;
			value = (bool)unboxed;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			bool value;
			value = unboxed1 == unboxed2;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed1, unboxed2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			bool value;
			value = unboxed1 != unboxed2;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed1, unboxed2);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// AudioTrack's group follows the same three-stub layout; only the names change from the
		/// AudioPlayableAsset group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			UnityEngine.Object unboxed = default(UnityEngine.Object);
			bool value;
			value = (bool)unboxed;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			bool value;
			value = unboxed1 == unboxed2;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed1, unboxed2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			bool value;
			value = unboxed1 != unboxed2;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed1, unboxed2);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ControlPlayableAsset conversion stub, identical in body to every other conversion stub
		/// here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Object unboxed = default(UnityEngine.Object);
			bool value;
			value = (bool)unboxed;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			bool value;
			value = unboxed1 == unboxed2;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed1, unboxed2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			bool value;
			value = unboxed1 != unboxed2;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed1, unboxed2);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ControlTrack conversion stub. Like all the others, its local is declared as
		/// UnityEngine.Object, so the cast reaches that base conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Object unboxed = default(UnityEngine.Object);
			bool value;
			value = (bool)unboxed;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			bool value;
			value = unboxed1 == unboxed2;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed1, unboxed2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			bool value;
			value = unboxed1 != unboxed2;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed1, unboxed2);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The Marker stubs, like the rest, never construct a Marker; every operand stays a null
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			UnityEngine.Object unboxed = default(UnityEngine.Object);
			bool value;
			value = (bool)unboxed;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			bool value;
			value = unboxed1 == unboxed2;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed1, unboxed2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			bool value;
			value = unboxed1 != unboxed2;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed1, unboxed2);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// MarkerTrack's three stubs mirror the Marker group above with only the names changed.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			UnityEngine.Object unboxed = default(UnityEngine.Object);
			bool value;
			value = (bool)unboxed;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			bool value;
			value = unboxed1 == unboxed2;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed1, unboxed2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			bool value;
			value = unboxed1 != unboxed2;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed1, unboxed2);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// SignalAsset conversion stub: a null operand gives false, just as in the EventSystems
		/// conversion stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			UnityEngine.Object unboxed = default(UnityEngine.Object);
			bool value;
			value = (bool)unboxed;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			bool value;
			value = unboxed1 == unboxed2;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed1, unboxed2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			bool value;
			value = unboxed1 != unboxed2;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed1, unboxed2);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// SignalEmitter group. The equality and inequality stubs below again share the &lt;Object,
		/// Object, bool&gt; invoker, while this conversion stub uses &lt;Object, bool&gt;.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			UnityEngine.Object unboxed = default(UnityEngine.Object);
			bool value;
			value = (bool)unboxed;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			bool value;
			value = unboxed1 == unboxed2;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed1, unboxed2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			UnityEngine.Object unboxed1 = default(UnityEngine.Object);
			UnityEngine.Object unboxed2 = default(UnityEngine.Object);
			bool value;
			value = unboxed1 != unboxed2;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed1, unboxed2);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Last stub in the class: the SignalReceiver conversion, with the same null operand, bool
		/// result and pair of Invoke calls as every other conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			UnityEngine.Object unboxed = default(UnityEngine.Object);
			bool value;
			value = (bool)unboxed;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, unboxed);
			invoker0.Invoke(null);
		}
	}
}
