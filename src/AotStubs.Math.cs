/*
 * Gives each listed Unity operator and conversion a direct use in code, marked with Unity's
 * PreserveAttribute so the build keeps these methods. Each stub declares default or null operands
 * of the operator's exact parameter types and applies the operator, discarding the result. It then
 * builds a StaticFunctionInvoker whose type arguments list those parameter types in order, with
 * the result type last. It calls Invoke twice: once with the operands, and once with only the
 * leading argument. The methods share no state and need no order of calls. Together they give
 * ahead-of-time builds a concrete use of each closed generic invoker type and each operator
 * method.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;

	public partial class AotStubs
	{
		#region Static Functions
		#region UnityEngine.RenderTexture
		/// <summary>
		/// Binds the RenderTexture boolean conversion, which resolves to the one declared on
		/// UnityEngine.Object, so every type in this stub is UnityEngine.Object rather than
		/// RenderTexture.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_RenderTexture_op_Implicit()
		{
			// Declaring the null local as UnityEngine.Object, not as an untyped null, is what lets
			// the cast below pick Object's conversion operator.
			UnityEngine.Object input0 = null;
			// Unity's Object-to-bool conversion returns false for a null reference, so this cast
			// evaluates to false; the value is discarded because only the reference to the
			// operator matters.
			_ = (bool)input0;

			// One operand and one result give a two-argument invoker type: the Object parameter
			// first, then bool as the return type.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// Both Invoke overloads are referenced so that each one exists for this closed invoker
			// type; the first argument is passed as default in both calls.
			invoker.Invoke(default, input0);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Equality for RenderTexture also binds to UnityEngine.Object's operator, so its invoker
		/// has two Object parameters and a bool result.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_RenderTexture_op_Equality()
		{
			UnityEngine.Object input0 = null;
			UnityEngine.Object input1 = null;
			// With both operands null, Unity's Object equality reports them equal, so this
			// evaluates to true.
			_ = input0 == input1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Stub for the inequality operator, which is a separate operator method from equality and
		/// needs its own reference.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_RenderTexture_op_Inequality()
		{
			UnityEngine.Object input0 = null;
			UnityEngine.Object input1 = null;
			// For two null operands this yields false, the negation of the equality stub above.
			_ = input0 != input1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		#endregion
		#region UnityEngine.CustomRenderTexture
		/// <summary>
		/// Same three Object operators as the RenderTexture region, repeated under
		/// CustomRenderTexture; every operand type is still UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CustomRenderTexture_op_Implicit()
		{
			UnityEngine.Object input0 = null;
			_ = (bool)input0;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, input0);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CustomRenderTexture_op_Equality()
		{
			UnityEngine.Object input0 = null;
			UnityEngine.Object input1 = null;
			_ = input0 == input1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CustomRenderTexture_op_Inequality()
		{
			UnityEngine.Object input0 = null;
			UnityEngine.Object input1 = null;
			_ = input0 != input1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		#endregion
		#region UnityEngine.Color
		/// <summary>
		/// Color operators work on the four float channels r, g, b and a, one channel at a time.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Color_op_Addition()
		{
			// A default Color is (0, 0, 0, 0), transparent black, so every operand in these stubs
			// starts as all zeros.
			UnityEngine.Color input0 = default;
			UnityEngine.Color input1 = default;
			_ = input0 + input1;

			StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color> invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Color subtraction does not clamp channels; for example (0.2, 0.2, 0.2, 1) minus (0.5,
		/// 0.5, 0.5, 1) gives (-0.3, -0.3, -0.3, 0).
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Color_op_Subtraction()
		{
			UnityEngine.Color input0 = default;
			UnityEngine.Color input1 = default;
			_ = input0 - input1;

			StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color> invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Color times Color multiplies matching channels: (0.5, 1, 0.2, 1) * (0.5, 0.5, 1, 1)
		/// gives (0.25, 0.5, 0.2, 1).
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Color_op_Multiply()
		{
			UnityEngine.Color input0 = default;
			UnityEngine.Color input1 = default;
			_ = input0 * input1;

			StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color> invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The _0 suffix separates this Color-times-float overload from the Color-times-Color one,
		/// since both share the op_Multiply name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Color_op_Multiply_0()
		{
			UnityEngine.Color input0 = default;
			float input1 = default;
			// Scaling by a float also scales alpha: (0.5, 0.5, 0.5, 1) * 2 gives (1, 1, 1, 2),
			// with no clamp to 1.
			_ = input0 * input1;

			StaticFunctionInvoker<UnityEngine.Color, float, UnityEngine.Color> invoker = new StaticFunctionInvoker<UnityEngine.Color, float, UnityEngine.Color>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The float-first form is a distinct operator method from Color * float, so operand order
		/// needs its own stub and an invoker whose first parameter is float.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Color_op_Multiply_1()
		{
			float input0 = default;
			UnityEngine.Color input1 = default;
			_ = input0 * input1;

			StaticFunctionInvoker<float, UnityEngine.Color, UnityEngine.Color> invoker = new StaticFunctionInvoker<float, UnityEngine.Color, UnityEngine.Color>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Only Color divided by float is stubbed here; the invoker's parameter order, Color then
		/// float, matches the operand order.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Color_op_Division()
		{
			UnityEngine.Color input0 = default;
			float input1 = default;
			// With a default Color and a float of 0, each channel is 0 / 0, so every channel of
			// the discarded result is NaN.
			_ = input0 / input1;

			StaticFunctionInvoker<UnityEngine.Color, float, UnityEngine.Color> invoker = new StaticFunctionInvoker<UnityEngine.Color, float, UnityEngine.Color>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Both equality and inequality are stubbed because C# compiles each into its own operator
		/// method.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Color_op_Equality()
		{
			UnityEngine.Color input0 = default;
			UnityEngine.Color input1 = default;
			_ = input0 == input1;

			StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool> invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Color_op_Inequality()
		{
			UnityEngine.Color input0 = default;
			UnityEngine.Color input1 = default;
			_ = input0 != input1;

			StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool> invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Color converts to Vector4 by mapping r, g, b and a to x, y, z and w; for example (1,
		/// 0.5, 0, 1) becomes (1, 0.5, 0, 1).
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Color_op_Implicit()
		{
			UnityEngine.Color input0 = default;
			_ = (UnityEngine.Vector4)input0;

			StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Vector4> invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Vector4>(default);
			invoker.Invoke(default, input0);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The reverse conversion, Vector4 to Color, is a separate operator, so the invoker's type
		/// arguments are swapped relative to the stub above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Color_op_Implicit_0()
		{
			UnityEngine.Vector4 input0 = default;
			_ = (UnityEngine.Color)input0;

			StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Color> invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Color>(default);
			invoker.Invoke(default, input0);
			invoker.Invoke(default);
		}

		#endregion
		#region UnityEngine.Matrix4x4
		/// <summary>
		/// Matrix4x4 stubs cover the matrix product, the matrix-vector product and the two
		/// comparison operators.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Matrix4x4_op_Multiply()
		{
			// A default Matrix4x4 has all sixteen entries zero, not the identity, so the discarded
			// product is also the zero matrix.
			UnityEngine.Matrix4x4 input0 = default;
			UnityEngine.Matrix4x4 input1 = default;
			_ = input0 * input1;

			StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, UnityEngine.Matrix4x4> invoker = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, UnityEngine.Matrix4x4>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The _0 overload multiplies a matrix by a Vector4, so its invoker returns Vector4 rather
		/// than Matrix4x4.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Matrix4x4_op_Multiply_0()
		{
			UnityEngine.Matrix4x4 input0 = default;
			UnityEngine.Vector4 input1 = default;
			// Each output component is the dot product of one matrix row with the vector; with the
			// zero default matrix every component is 0.
			_ = input0 * input1;

			StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Vector4, UnityEngine.Vector4> invoker = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Vector4, UnityEngine.Vector4>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Matrix equality and inequality take two Matrix4x4 operands and return bool, matching the
		/// invoker's three type arguments.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Matrix4x4_op_Equality()
		{
			UnityEngine.Matrix4x4 input0 = default;
			UnityEngine.Matrix4x4 input1 = default;
			_ = input0 == input1;

			StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool> invoker = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Matrix4x4_op_Inequality()
		{
			UnityEngine.Matrix4x4 input0 = default;
			UnityEngine.Matrix4x4 input1 = default;
			_ = input0 != input1;

			StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool> invoker = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		#endregion
		#region UnityEngine.Vector3
		/// <summary>
		/// Vector3 stubs cover the arithmetic and comparison operators; addition and subtraction
		/// act on x, y and z one component at a time.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector3_op_Addition()
		{
			UnityEngine.Vector3 input0 = default;
			UnityEngine.Vector3 input1 = default;
			// For example, (1, 2, 3) + (4, 5, 6) gives (5, 7, 9); here both operands are default,
			// so the sum is (0, 0, 0).
			_ = input0 + input1;

			StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3> invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector3_op_Subtraction()
		{
			UnityEngine.Vector3 input0 = default;
			UnityEngine.Vector3 input1 = default;
			_ = input0 - input1;

			StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3> invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Negation has a single operand, so its invoker has one parameter type plus the Vector3
		/// result.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector3_op_UnaryNegation()
		{
			UnityEngine.Vector3 input0 = default;
			// Negation flips the sign of each component: (1, -2, 3) becomes (-1, 2, -3).
			_ = -input0;

			StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3> invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3>(default);
			invoker.Invoke(default, input0);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Vector3 times float and float times Vector3 are separate operator methods, stubbed here
		/// and in the _0 variant below.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector3_op_Multiply()
		{
			UnityEngine.Vector3 input0 = default;
			float input1 = default;
			// Each component is scaled by the float: (1, 2, 3) * 2 gives (2, 4, 6).
			_ = input0 * input1;

			StaticFunctionInvoker<UnityEngine.Vector3, float, UnityEngine.Vector3> invoker = new StaticFunctionInvoker<UnityEngine.Vector3, float, UnityEngine.Vector3>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The float comes first in this overload, so the invoker's first parameter type is float.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector3_op_Multiply_0()
		{
			float input0 = default;
			UnityEngine.Vector3 input1 = default;
			_ = input0 * input1;

			StaticFunctionInvoker<float, UnityEngine.Vector3, UnityEngine.Vector3> invoker = new StaticFunctionInvoker<float, UnityEngine.Vector3, UnityEngine.Vector3>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Only Vector3 divided by float is stubbed; there is no Vector3-by-Vector3 division stub
		/// in this region.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector3_op_Division()
		{
			UnityEngine.Vector3 input0 = default;
			float input1 = default;
			// A default vector divided by a float of 0 gives NaN in each component, since every
			// component is 0 / 0.
			_ = input0 / input1;

			StaticFunctionInvoker<UnityEngine.Vector3, float, UnityEngine.Vector3> invoker = new StaticFunctionInvoker<UnityEngine.Vector3, float, UnityEngine.Vector3>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Unity's Vector3 equality treats nearly equal vectors as equal rather than comparing
		/// components exactly.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector3_op_Equality()
		{
			UnityEngine.Vector3 input0 = default;
			UnityEngine.Vector3 input1 = default;
			_ = input0 == input1;

			StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, bool> invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, bool>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Inequality is the negation of the approximate equality above, and is stubbed on its own
		/// because it is a separate operator method.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector3_op_Inequality()
		{
			UnityEngine.Vector3 input0 = default;
			UnityEngine.Vector3 input1 = default;
			_ = input0 != input1;

			StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, bool> invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, bool>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		#endregion
		#region UnityEngine.Quaternion
		/// <summary>
		/// Quaternion stubs cover rotation composition, rotating a vector, and the two comparisons.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Quaternion_op_Multiply()
		{
			// A default Quaternion is (0, 0, 0, 0), not the identity rotation (0, 0, 0, 1), so
			// these operands hold no valid rotation.
			UnityEngine.Quaternion input0 = default;
			UnityEngine.Quaternion input1 = default;
			// The product composes two rotations, and operand order matters: lhs * rhs is not in
			// general equal to rhs * lhs.
			_ = input0 * input1;

			StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, UnityEngine.Quaternion> invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, UnityEngine.Quaternion>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The _0 overload takes a Quaternion and a Vector3 and returns a Vector3, so the invoker's
		/// types differ from the quaternion product above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Quaternion_op_Multiply_0()
		{
			UnityEngine.Quaternion input0 = default;
			UnityEngine.Vector3 input1 = default;
			// Multiplying a Quaternion by a Vector3 rotates the vector; the vector must be the
			// right operand, as this is the only form stubbed.
			_ = input0 * input1;

			StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Vector3, UnityEngine.Vector3> invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Vector3, UnityEngine.Vector3>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Quaternion equality and inequality each return bool and get separate stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Quaternion_op_Equality()
		{
			UnityEngine.Quaternion input0 = default;
			UnityEngine.Quaternion input1 = default;
			_ = input0 == input1;

			StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool> invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Quaternion_op_Inequality()
		{
			UnityEngine.Quaternion input0 = default;
			UnityEngine.Quaternion input1 = default;
			_ = input0 != input1;

			StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool> invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		#endregion
		#region UnityEngine.Vector2
		/// <summary>
		/// Vector2 has the widest set here: component-wise arithmetic with vectors and floats,
		/// negation, comparisons, and conversions to and from Vector3.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector2_op_Addition()
		{
			UnityEngine.Vector2 input0 = default;
			UnityEngine.Vector2 input1 = default;
			_ = input0 + input1;

			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2> invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector2_op_Subtraction()
		{
			UnityEngine.Vector2 input0 = default;
			UnityEngine.Vector2 input1 = default;
			_ = input0 - input1;

			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2> invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Vector2 times Vector2 multiplies matching components: (2, 3) * (4, 5) gives (8, 15).
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector2_op_Multiply()
		{
			UnityEngine.Vector2 input0 = default;
			UnityEngine.Vector2 input1 = default;
			_ = input0 * input1;

			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2> invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Vector2 divided by Vector2 divides matching components: (8, 15) / (4, 5) gives (2, 3).
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector2_op_Division()
		{
			UnityEngine.Vector2 input0 = default;
			UnityEngine.Vector2 input1 = default;
			// With both operands default, each component is 0 / 0, so the discarded result is
			// (NaN, NaN).
			_ = input0 / input1;

			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2> invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Unary negation of a Vector2 takes one operand, hence an invoker with one parameter type
		/// and a Vector2 result.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector2_op_UnaryNegation()
		{
			UnityEngine.Vector2 input0 = default;
			_ = -input0;

			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2> invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2>(default);
			invoker.Invoke(default, input0);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The _0 and _1 suffixes separate the vector-times-float and float-times-vector overloads
		/// from the vector-times-vector form above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector2_op_Multiply_0()
		{
			UnityEngine.Vector2 input0 = default;
			float input1 = default;
			_ = input0 * input1;

			StaticFunctionInvoker<UnityEngine.Vector2, float, UnityEngine.Vector2> invoker = new StaticFunctionInvoker<UnityEngine.Vector2, float, UnityEngine.Vector2>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The float-first operand order maps to the invoker's first type argument being float.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector2_op_Multiply_1()
		{
			float input0 = default;
			UnityEngine.Vector2 input1 = default;
			_ = input0 * input1;

			StaticFunctionInvoker<float, UnityEngine.Vector2, UnityEngine.Vector2> invoker = new StaticFunctionInvoker<float, UnityEngine.Vector2, UnityEngine.Vector2>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The _0 suffix separates division by a float from division by a Vector2; (6, 4) / 2 gives
		/// (3, 2).
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector2_op_Division_0()
		{
			UnityEngine.Vector2 input0 = default;
			float input1 = default;
			_ = input0 / input1;

			StaticFunctionInvoker<UnityEngine.Vector2, float, UnityEngine.Vector2> invoker = new StaticFunctionInvoker<UnityEngine.Vector2, float, UnityEngine.Vector2>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The equality and inequality stubs for Vector2 mirror the Vector3 pair, each with a bool
		/// result.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector2_op_Equality()
		{
			UnityEngine.Vector2 input0 = default;
			UnityEngine.Vector2 input1 = default;
			_ = input0 == input1;

			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, bool> invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, bool>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector2_op_Inequality()
		{
			UnityEngine.Vector2 input0 = default;
			UnityEngine.Vector2 input1 = default;
			_ = input0 != input1;

			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, bool> invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, bool>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Converting Vector3 to Vector2 keeps x and y and drops z: (1, 2, 3) becomes (1, 2).
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector2_op_Implicit()
		{
			UnityEngine.Vector3 input0 = default;
			_ = (UnityEngine.Vector2)input0;

			StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector2> invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector2>(default);
			invoker.Invoke(default, input0);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Converting Vector2 to Vector3 sets z to 0: (1, 2) becomes (1, 2, 0).
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector2_op_Implicit_0()
		{
			UnityEngine.Vector2 input0 = default;
			_ = (UnityEngine.Vector3)input0;

			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector3> invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector3>(default);
			invoker.Invoke(default, input0);
			invoker.Invoke(default);
		}

		#endregion
		#region UnityEngine.Vector4
		/// <summary>
		/// Vector4 stubs cover addition, subtraction, negation and both operand orders of scaling
		/// by a float.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector4_op_Addition()
		{
			UnityEngine.Vector4 input0 = default;
			UnityEngine.Vector4 input1 = default;
			_ = input0 + input1;

			StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4> invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector4_op_Subtraction()
		{
			UnityEngine.Vector4 input0 = default;
			UnityEngine.Vector4 input1 = default;
			// Subtraction works per component over all four: (5, 5, 5, 5) - (1, 2, 3, 4) gives (4,
			// 3, 2, 1).
			_ = input0 - input1;

			StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4> invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Negation flips all four components, including w.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector4_op_UnaryNegation()
		{
			UnityEngine.Vector4 input0 = default;
			_ = -input0;

			StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4> invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4>(default);
			invoker.Invoke(default, input0);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Vector4 times float scales every component, w included: (1, 2, 3, 4) * 0.5 gives (0.5,
		/// 1, 1.5, 2).
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector4_op_Multiply()
		{
			UnityEngine.Vector4 input0 = default;
			float input1 = default;
			_ = input0 * input1;

			StaticFunctionInvoker<UnityEngine.Vector4, float, UnityEngine.Vector4> invoker = new StaticFunctionInvoker<UnityEngine.Vector4, float, UnityEngine.Vector4>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The float-first multiply is its own operator method, so it needs a stub with float as
		/// the invoker's first type argument.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector4_op_Multiply_0()
		{
			float input0 = default;
			UnityEngine.Vector4 input1 = default;
			_ = input0 * input1;

			StaticFunctionInvoker<float, UnityEngine.Vector4, UnityEngine.Vector4> invoker = new StaticFunctionInvoker<float, UnityEngine.Vector4, UnityEngine.Vector4>(default);
			invoker.Invoke(default, input0, input1);
			invoker.Invoke(default);
		}

		#endregion
		#endregion
	}
}
