/*
 * Holds static stub methods whose bodies only reference UnityEngine.Object's equality, inequality
 * and implicit bool operators, together with StaticFunctionInvoker generic types closed over those
 * operators' operand and result types. Every method has the same shape. It declares null
 * UnityEngine.Object locals, evaluates the operator into a local, constructs the matching invoker
 * with a null argument, and calls Invoke in two call forms. No method takes parameters, returns a
 * value or touches shared state, so the stubs do not depend on one another or on call order. The
 * Unity type named in a method's identifier never appears in its body, because every operand is
 * typed UnityEngine.Object.
 */
using System;

using Unity.VisualScripting;



using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The Preserve attribute stops Unity's managed code stripping from removing this method,
		/// and with it the operator and generic-type references in its body. Without the attribute,
		/// a method with no callers could be stripped and those references lost from the build.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
		{
			// default(UnityEngine.Object) is null, so no Unity object is created or looked up. The
			// stub needs only the static types of its operands, not live instances.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both operands are statically typed UnityEngine.Object, so == binds to
			// UnityEngine.Object's overloaded operator, whatever type the method name mentions.
			// The result goes into o0 because a bare comparison is not a valid C# statement.
			// Traced with both operands null, the operator yields true.
			bool o0 = (arg0 == arg1);
			// The type arguments mirror the operator's signature: two operand types followed by
			// the bool result. The constructor is given null, and no other setup of the invoker
			// happens before it is used.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument is null because a static operator has no instance target. The two
			// operands follow in the same order as in the comparison above.
			extInvoker0.Invoke(null, arg0, arg1);
			// This second call passes only the target argument, so the call form with no operands
			// is also referenced from the stub.
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// This has the same shape as the equality stub but binds UnityEngine.Object's !=
			// operator. With both operands null it traces to false, the negation of the equality
			// result.
			bool o0 = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		/// <summary>
		/// This covers the bool conversion operator rather than a binary one. It needs a single
		/// operand, and its invoker has one fewer type argument than the comparison stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast syntax applies UnityEngine.Object's user-defined implicit conversion to
			// bool, the op_Implicit in the method name. A null operand converts to false, and in
			// Unity a destroyed object converts to false as well.
			bool o0 = (bool)(arg0);
			// Here the type arguments are only the input type and the bool result, matching a
			// one-parameter operator.
			StaticFunctionInvoker<UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The call just before this one passed the target and the single operand. This call
			// keeps the target-only form referenced, as in the binary stubs.
			extInvoker0.Invoke(null, arg0);
			extInvoker0.Invoke(null);
		}

		/// <summary>
		/// The GraphicsSettings-named equality and inequality stubs repeat the binary pattern.
		/// Their identifiers are the only difference, since the operator they bind is the same
		/// UnityEngine.Object one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		/// <summary>
		/// Stubs here are grouped by the type name in their identifiers as a conversion, equality
		/// and inequality triple. To cover another name, copy a whole triple and change only the
		/// identifiers, because the bodies never mention the named type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool o0 = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// This line binds to Unity's == overload, not to reference equality. That overload
			// also reports a destroyed object as equal to null, which a plain reference comparison
			// would not.
			bool o0 = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		/// <summary>
		/// Method names join the namespace and type with underscores and end in the CLR special
		/// name of the operator. Two stubs with the same name and the same empty parameter list
		/// would not compile, so a new stub needs a new identifier.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool o0 = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Nothing in the method depends on an earlier result apart from the operands. The
			// operator expression and the invoker calls could therefore be reordered without
			// changing what is referenced.
			bool o0 = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		/// <summary>
		/// SortingGroup's stubs have the same bodies as the render-pipeline ones. They share no
		/// helper, so any change to the pattern has to be made in every method by hand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool o0 = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool o0 = (bool)(arg0);
			// Because the generic arguments are UnityEngine.Object rather than the named type,
			// this is the same closed type as in the other conversion stubs. Repeating it keeps
			// the method self-contained and does not add a new instantiation.
			StaticFunctionInvoker<UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		/// <summary>
		/// The body never refers to RayTracingShader, so that type's members have no effect on how
		/// this method compiles.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool o0 = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// As in the other equality stubs, the operand types, not the method name, pick the
			// overload. Declaring the locals with another type would change which operator this
			// line binds to.
			bool o0 = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool o0 = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both locals stay null across the comparison, since UnityEngine.Object's operators
			// accept null operands without dereferencing them here.
			bool o0 = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GUISkin_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The conversion is evaluated before the invoker is built, but neither step reads
			// anything the other produces.
			bool o0 = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GUISkin_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GUISkin_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystem_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// For a null operand, as here, the conversion traces to false.
			bool o0 = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystem_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool o0 = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = (arg0 == arg1);
			// The invoker type here is written out in full rather than through an alias or helper,
			// so every binary stub spells the same three type arguments.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool o0 = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ArticulationBody_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// This method has the same single-operand shape as the other conversion stubs. Its
			// result, false for a null operand, is held only in o0.
			bool o0 = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ArticulationBody_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ArticulationBody_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicMaterial_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool o0 = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicMaterial_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// This comparison traces to true for the two null operands, the same as every other
			// equality stub.
			bool o0 = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicMaterial_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		/// <summary>
		/// Traced for null inputs, this triple yields false for the conversion, true for equality
		/// and false for inequality. Those values are discarded, since the return type of every
		/// method is void.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool o0 = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool o0 = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Changing the operand type here would change which overload is bound, but the
			// invoker's type arguments would still say UnityEngine.Object unless they were edited
			// to match.
			bool o0 = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterController_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool o0 = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterController_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterController_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// With both null operands this inequality traces to false. No side effects follow from
			// it.
			bool o0 = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshCollider_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool o0 = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshCollider_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshCollider_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The boolean result stays in a local that goes out of scope when the method returns.
			bool o0 = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CapsuleCollider_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool o0 = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CapsuleCollider_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CapsuleCollider_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool o0 = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0, arg1);
			extInvoker0.Invoke(null);
		}

		/// <summary>
		/// BoxCollider's conversion stub closes the class. It follows the same single-operand
		/// pattern, and its o0 result, false for the null operand, is dropped when the method
		/// returns.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BoxCollider_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool o0 = (bool)(arg0);
			StaticFunctionInvoker<UnityEngine.Object, bool> extInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			extInvoker0.Invoke(null, arg0);
			// The target-only call form ends the method, as in the other stubs, so the shape stays
			// uniform to the end of the class.
			extInvoker0.Invoke(null);
		}
	}
}
