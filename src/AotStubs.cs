/*
 * Keeps Unity Visual Scripting's comparison and truth-test operators for strings, floats and a set
 * of UnityEngine.Object subclasses reachable in ahead-of-time builds. Each static method declares
 * local operands set to null or 0f and evaluates the operator directly where the operands are
 * strings or UnityEngine.Object. It then constructs a StaticFunctionInvoker closed over the
 * operator's exact parameter and return types, and calls both Invoke overloads on it. The methods
 * take no input, share no state and need no call order. They and the class carry
 * PreserveAttribute, so Unity's code stripping keeps them and the generic invoker types they name.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	[global::UnityEngine.Scripting.PreserveAttribute]
	public partial class AotStubs
	{
		/// <summary>
		/// Covers string equality. Both operands are null strings, and C# string equality treats
		/// two null references as equal, so the comparison evaluates to true. The result is
		/// discarded.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void string_op_Equality()
		{
			global::System.String invoker_param_0 = null;
			global::System.String invoker_param_1 = null;
			// This expression references string's == operator directly, so the operator is
			// compiled into the build alongside the invoker that wraps the same signature.
			_ = invoker_param_0 == invoker_param_1;
			// The type arguments are the operator's two String parameters followed by its Boolean
			// return type. Naming this closed generic type in compiled code lets an ahead-of-time
			// compiler emit the instantiation, which reflection-driven code cannot create at run
			// time. The constructor is passed null rather than a method reference.
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::System.String, global::System.String, global::System.Boolean>(null);
			// Calls the overload that takes a first argument plus both operands. The first
			// argument is null, matching a static member with no instance. Any result is ignored.
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			// The single-argument overload is referenced as well, so both call shapes of this
			// invoker type are kept.
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Mirrors the equality stub for !=. With both strings null, null != null is false. The
		/// invoker uses the same String, String, Boolean type arguments, so it names the same
		/// closed type as the equality stub.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void string_op_Inequality()
		{
			global::System.String invoker_param_0 = null;
			global::System.String invoker_param_1 = null;
			_ = invoker_param_0 != invoker_param_1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::System.String, global::System.String, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Unlike the string and UnityEngine.Object stubs, the float stubs contain no direct
		/// operator expression. Only the invoker closed over Single, Single, Boolean references the
		/// comparison signature. Both operands are 0f.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void float_op_Equality()
		{
			global::System.Single invoker_param_0 = 0f;
			global::System.Single invoker_param_1 = 0f;
			// Single is a value type. An ahead-of-time compiler emits separate code for generic
			// instantiations over value types rather than sharing the reference-type version, so
			// this closed type has to appear explicitly.
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::System.Single, global::System.Single, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Same shape as float equality, for !=. Had the operator been evaluated, 0f != 0f would
		/// give false.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void float_op_Inequality()
		{
			global::System.Single invoker_param_0 = 0f;
			global::System.Single invoker_param_1 = 0f;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::System.Single, global::System.Single, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Handles &lt;. With 0f on both sides, 0f &lt; 0f would be false. The invoker type matches
		/// the equality stub's, because all six float comparisons share the Single, Single, Boolean
		/// signature.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void float_op_LessThan()
		{
			global::System.Single invoker_param_0 = 0f;
			global::System.Single invoker_param_1 = 0f;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::System.Single, global::System.Single, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Handles &gt;. With equal zero operands, this strict comparison would be false, the same
		/// as &lt;.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void float_op_GreaterThan()
		{
			global::System.Single invoker_param_0 = 0f;
			global::System.Single invoker_param_1 = 0f;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::System.Single, global::System.Single, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Handles &lt;=. With 0f on both sides, the non-strict comparison would be true. Along
		/// with == and &gt;=, it is one of three float cases here where equal operands give true.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void float_op_LessThanOrEqual()
		{
			global::System.Single invoker_param_0 = 0f;
			global::System.Single invoker_param_1 = 0f;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::System.Single, global::System.Single, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Handles &gt;=, where 0f &gt;= 0f would be true. This is the last float stub; the stubs
		/// that follow take UnityEngine.Object operands.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void float_op_GreaterThanOrEqual()
		{
			global::System.Single invoker_param_0 = 0f;
			global::System.Single invoker_param_1 = 0f;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::System.Single, global::System.Single, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Covers the bool conversion used to test a NavMeshAgent reference. The operand is typed
		/// UnityEngine.Object, because the implicit conversion is declared there. Unity's
		/// conversion reports false for null or destroyed objects, so casting null here gives
		/// false.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AI_NavMeshAgent_op_Implicit()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			// The (bool) cast invokes UnityEngine.Object's implicit bool operator, the member this
			// stub's name refers to as op_Implicit.
			_ = (bool)invoker_param_0;
			// This invoker has one parameter and a Boolean result, so it uses the
			// two-type-argument StaticFunctionInvoker. That is a different closed type from the
			// three-argument one used by the comparison stubs.
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			// Passes the null first argument and the single operand.
			invoker_0.Invoke(null, invoker_param_0);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Covers == between Unity objects. Unity's operator also treats a destroyed object as
		/// equal to null. Here both sides are null, so the result is true and is discarded.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AI_NavMeshAgent_op_Equality()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			global::UnityEngine.Object invoker_param_1 = null;
			_ = invoker_param_0 == invoker_param_1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// Covers != between Unity objects. With two null operands it yields false. The invoker is
		/// closed over the same UnityEngine.Object, UnityEngine.Object, Boolean types as the
		/// equality stub.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AI_NavMeshAgent_op_Inequality()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			global::UnityEngine.Object invoker_param_1 = null;
			_ = invoker_param_0 != invoker_param_1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The conversion stub for NavMeshObstacle. Its body is identical to the NavMeshAgent one,
		/// because both reach the conversion through UnityEngine.Object.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AI_NavMeshObstacle_op_Implicit()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			_ = (bool)invoker_param_0;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The equality stub for NavMeshObstacle. The operands are still UnityEngine.Object, so the
		/// stub exercises the base operator rather than a member specific to NavMeshObstacle.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AI_NavMeshObstacle_op_Equality()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			global::UnityEngine.Object invoker_param_1 = null;
			_ = invoker_param_0 == invoker_param_1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The inequality stub for NavMeshObstacle. With null on both sides it evaluates to false.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AI_NavMeshObstacle_op_Inequality()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			global::UnityEngine.Object invoker_param_1 = null;
			_ = invoker_param_0 != invoker_param_1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The conversion stub for OffMeshLink. The (bool) cast on a null UnityEngine.Object yields
		/// false.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AI_OffMeshLink_op_Implicit()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			_ = (bool)invoker_param_0;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The equality stub for OffMeshLink. Only the method name changes per type. The invoker
		/// type is the same in every UnityEngine.Object equality and inequality stub.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AI_OffMeshLink_op_Equality()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			global::UnityEngine.Object invoker_param_1 = null;
			_ = invoker_param_0 == invoker_param_1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The inequality stub for OffMeshLink, with the same null operands and a discarded false
		/// result.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AI_OffMeshLink_op_Inequality()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			global::UnityEngine.Object invoker_param_1 = null;
			_ = invoker_param_0 != invoker_param_1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The conversion stub for NavMeshData. The operand is still typed UnityEngine.Object, so
		/// the cast runs the same base conversion.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AI_NavMeshData_op_Implicit()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			_ = (bool)invoker_param_0;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The equality stub for NavMeshData. Two null UnityEngine.Object references compare equal,
		/// giving true.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AI_NavMeshData_op_Equality()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			global::UnityEngine.Object invoker_param_1 = null;
			_ = invoker_param_0 == invoker_param_1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The inequality stub for NavMeshData, where null != null gives false.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AI_NavMeshData_op_Inequality()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			global::UnityEngine.Object invoker_param_1 = null;
			_ = invoker_param_0 != invoker_param_1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The conversion stub for Animator. A null operand makes the cast false, the same as an
		/// Animator whose underlying object has been destroyed would.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animator_op_Implicit()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			_ = (bool)invoker_param_0;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The equality stub for Animator. The comparison runs UnityEngine.Object's operator rather
		/// than reference equality on object, because the locals are declared as
		/// UnityEngine.Object.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animator_op_Equality()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			global::UnityEngine.Object invoker_param_1 = null;
			_ = invoker_param_0 == invoker_param_1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The inequality stub for Animator. It is the negation of the equality result, so false
		/// for two nulls.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animator_op_Inequality()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			global::UnityEngine.Object invoker_param_1 = null;
			_ = invoker_param_0 != invoker_param_1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The conversion stub for StateMachineBehaviour, using the same single-parameter invoker
		/// type as the other conversion stubs.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_StateMachineBehaviour_op_Implicit()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			_ = (bool)invoker_param_0;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The equality stub for StateMachineBehaviour. Both operands are null, so the discarded
		/// result is true.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_StateMachineBehaviour_op_Equality()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			global::UnityEngine.Object invoker_param_1 = null;
			_ = invoker_param_0 == invoker_param_1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The inequality stub for StateMachineBehaviour, giving false for the two null operands.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_StateMachineBehaviour_op_Inequality()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			global::UnityEngine.Object invoker_param_1 = null;
			_ = invoker_param_0 != invoker_param_1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The conversion stub for Animation. As in every conversion stub here, the single operand
		/// is null and the cast yields false.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animation_op_Implicit()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			_ = (bool)invoker_param_0;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The equality stub for Animation. The operands are typed UnityEngine.Object, not
		/// Animation, so the operator overload resolved is the base one.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animation_op_Equality()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			global::UnityEngine.Object invoker_param_1 = null;
			_ = invoker_param_0 == invoker_param_1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The inequality stub for Animation. The result is false and discarded.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animation_op_Inequality()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			global::UnityEngine.Object invoker_param_1 = null;
			_ = invoker_param_0 != invoker_param_1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The conversion stub for AnimationClip. AnimationClip is also reached through
		/// UnityEngine.Object's conversion, so the body matches the component stubs.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AnimationClip_op_Implicit()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			_ = (bool)invoker_param_0;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The equality stub for AnimationClip, comparing two null UnityEngine.Object locals.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AnimationClip_op_Equality()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			global::UnityEngine.Object invoker_param_1 = null;
			_ = invoker_param_0 == invoker_param_1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The inequality stub for AnimationClip, where null != null gives false.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AnimationClip_op_Inequality()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			global::UnityEngine.Object invoker_param_1 = null;
			_ = invoker_param_0 != invoker_param_1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The conversion stub for AnimatorOverrideController. The null operand gives false.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AnimatorOverrideController_op_Implicit()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			_ = (bool)invoker_param_0;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The equality stub for AnimatorOverrideController. It is built on the same
		/// UnityEngine.Object, UnityEngine.Object, Boolean invoker as every other Unity object
		/// comparison in the class.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AnimatorOverrideController_op_Equality()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			global::UnityEngine.Object invoker_param_1 = null;
			_ = invoker_param_0 == invoker_param_1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The inequality stub for AnimatorOverrideController, giving false for the two null
		/// operands.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AnimatorOverrideController_op_Inequality()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			global::UnityEngine.Object invoker_param_1 = null;
			_ = invoker_param_0 != invoker_param_1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The conversion stub for Avatar, again through UnityEngine.Object's implicit bool
		/// operator.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Avatar_op_Implicit()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			_ = (bool)invoker_param_0;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The equality stub for Avatar. Two nulls compare equal, so the result is true.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Avatar_op_Equality()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			global::UnityEngine.Object invoker_param_1 = null;
			_ = invoker_param_0 == invoker_param_1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The inequality stub for Avatar, giving false for the two null operands.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Avatar_op_Inequality()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			global::UnityEngine.Object invoker_param_1 = null;
			_ = invoker_param_0 != invoker_param_1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The conversion stub for AvatarMask. Its result, false for the null operand, is
		/// discarded.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AvatarMask_op_Implicit()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			_ = (bool)invoker_param_0;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The equality stub for AvatarMask, using the base UnityEngine.Object operator on two null
		/// locals.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AvatarMask_op_Equality()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			global::UnityEngine.Object invoker_param_1 = null;
			_ = invoker_param_0 == invoker_param_1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The inequality stub for AvatarMask, the negation of the equality result.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AvatarMask_op_Inequality()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			global::UnityEngine.Object invoker_param_1 = null;
			_ = invoker_param_0 != invoker_param_1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The conversion stub for Motion. It references the same conversion and invoker types as
		/// the other conversion stubs.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Motion_op_Implicit()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			_ = (bool)invoker_param_0;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The equality stub for Motion. The result is true for the two null operands.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Motion_op_Equality()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			global::UnityEngine.Object invoker_param_1 = null;
			_ = invoker_param_0 == invoker_param_1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The inequality stub for Motion. The result is false for the two null operands.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Motion_op_Inequality()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			global::UnityEngine.Object invoker_param_1 = null;
			_ = invoker_param_0 != invoker_param_1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The conversion stub for RuntimeAnimatorController. The null operand is cast through
		/// UnityEngine.Object's conversion, giving false.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_RuntimeAnimatorController_op_Implicit()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			_ = (bool)invoker_param_0;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The equality stub for RuntimeAnimatorController. The operands are typed
		/// UnityEngine.Object, so the comparison is the base operator.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_RuntimeAnimatorController_op_Equality()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			global::UnityEngine.Object invoker_param_1 = null;
			_ = invoker_param_0 == invoker_param_1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The inequality stub for RuntimeAnimatorController, giving false for the two nulls.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_RuntimeAnimatorController_op_Inequality()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			global::UnityEngine.Object invoker_param_1 = null;
			_ = invoker_param_0 != invoker_param_1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The conversion stub for AimConstraint, from the UnityEngine.Animations namespace. It
		/// still reaches the conversion through UnityEngine.Object.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animations_AimConstraint_op_Implicit()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			_ = (bool)invoker_param_0;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The equality stub for AimConstraint. Both operands are null, so the discarded result is
		/// true.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animations_AimConstraint_op_Equality()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			global::UnityEngine.Object invoker_param_1 = null;
			_ = invoker_param_0 == invoker_param_1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The inequality stub for AimConstraint, giving false for the two null operands.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animations_AimConstraint_op_Inequality()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			global::UnityEngine.Object invoker_param_1 = null;
			_ = invoker_param_0 != invoker_param_1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The conversion stub for PositionConstraint. The null operand makes the cast false.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animations_PositionConstraint_op_Implicit()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			_ = (bool)invoker_param_0;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The equality stub for PositionConstraint, comparing two null UnityEngine.Object locals.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animations_PositionConstraint_op_Equality()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			global::UnityEngine.Object invoker_param_1 = null;
			_ = invoker_param_0 == invoker_param_1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The inequality stub for PositionConstraint, where null != null is false.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animations_PositionConstraint_op_Inequality()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			global::UnityEngine.Object invoker_param_1 = null;
			_ = invoker_param_0 != invoker_param_1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The conversion stub for RotationConstraint, with the same single-parameter invoker as
		/// the other conversion stubs.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animations_RotationConstraint_op_Implicit()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			_ = (bool)invoker_param_0;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The equality stub for RotationConstraint. The result is true for the two nulls.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animations_RotationConstraint_op_Equality()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			global::UnityEngine.Object invoker_param_1 = null;
			_ = invoker_param_0 == invoker_param_1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The inequality stub for RotationConstraint. The result is false and discarded.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animations_RotationConstraint_op_Inequality()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			global::UnityEngine.Object invoker_param_1 = null;
			_ = invoker_param_0 != invoker_param_1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The conversion stub for ScaleConstraint. The cast of the null operand gives false.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animations_ScaleConstraint_op_Implicit()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			_ = (bool)invoker_param_0;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The equality stub for ScaleConstraint, using the base UnityEngine.Object operator.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animations_ScaleConstraint_op_Equality()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			global::UnityEngine.Object invoker_param_1 = null;
			_ = invoker_param_0 == invoker_param_1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			invoker_0.Invoke(null);
		}
		/// <summary>
		/// The inequality stub for ScaleConstraint, the last method in the class. Two null operands
		/// give false.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animations_ScaleConstraint_op_Inequality()
		{
			global::UnityEngine.Object invoker_param_0 = null;
			global::UnityEngine.Object invoker_param_1 = null;
			_ = invoker_param_0 != invoker_param_1;
			// The same closed invoker type as the other Unity object comparisons. Repeating it
			// here keeps the stub self-contained if other stubs are removed.
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
			invoker_0.Invoke(null, invoker_param_0, invoker_param_1);
			// As in the other stubs, the single-argument overload is referenced so that both call
			// shapes of this invoker type are kept.
			invoker_0.Invoke(null);
		}
	}
}
