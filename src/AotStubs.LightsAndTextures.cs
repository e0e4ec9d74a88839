/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, plus the matching
 * StaticFunctionInvoker types, present in builds where unreferenced code may be stripped or
 * generic types must be known ahead of time. Each method is a self-contained stub marked Preserve.
 * It applies one operator to null locals, discards the result, then builds an invoker whose type
 * arguments mirror that operator and calls Invoke in two forms. The methods share no state and
 * need no call order. They come in triples per type name, and every local is typed as
 * UnityEngine.Object through the alias, so the operators reached are Object's own whatever type
 * the method name mentions.
 */
using Unity.VisualScripting;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's code stripping to keep this method, and with it the operator and
		/// generic type its body references, even though nothing shown calls it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Material_op_Inequality()
		{
			// Both operands are typed through the Object alias, so the != below binds to
			// UnityEngine.Object's operator, whatever type the method name mentions.
			Object l = null;
			Object m = null;
			// The discard keeps the operator call in the body without using its value; with two
			// nulls, Unity's != yields false.
			_ = l != m;
			// The type arguments mirror the operator's shape: two Object operands, then the bool
			// result.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// Passing null first and the operands after it references the form of Invoke that
			// takes argument values.
			invoker.Invoke(null, l, m);
			// The call with only the leading null references the other Invoke form, so both exist
			// for this instantiation.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Single-operand pattern: the implicit bool conversion takes one Object, so the invoker
		/// below has one parameter type before its result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionPortal_op_Implicit()
		{
			Object l = null;
			// The cast runs Object's implicit bool conversion; for a null reference it gives false
			// because there is no object to test.
			_ = (bool)l;
			// Object pairs with bool here: the lone operand and the value the conversion returns.
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, l);
			// As in the two-operand stubs, Invoke is also called with nothing after the target.
			invoker.Invoke(null);
		}
		/// <summary>
		/// The equality stub matches the inequality one except for the operator used.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionPortal_op_Equality()
		{
			Object l = null;
			Object m = null;
			// With both locals null, Unity's == returns true, the mirror of the false that !=
			// gives in the stubs on either side.
			_ = l == m;
			// This is the same closed generic as in the inequality stubs, and each method repeats
			// it so that every stub stands alone.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This ends the OcclusionPortal triple; the OcclusionArea triple that follows has
		/// identical bodies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionPortal_op_Inequality()
		{
			Object l = null;
			Object m = null;
			// Here too, null != null evaluates to false, since l and m are the same Object type as
			// everywhere else.
			_ = l != m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionArea_op_Implicit()
		{
			Object l = null;
			// Casting null to bool goes through the conversion operator rather than a plain
			// reference test, which keeps that operator referenced.
			_ = (bool)l;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, l);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionArea_op_Equality()
		{
			Object l = null;
			Object m = null;
			// For two nulls, l == m is true.
			_ = l == m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionArea_op_Inequality()
		{
			Object l = null;
			Object m = null;
			_ = l != m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Adding a stub for another type means copying a triple like this one and changing only
		/// the method names, because the bodies never mention the named type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Implicit()
		{
			Object l = null;
			_ = (bool)l;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, l);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Nothing in this body depends on Flare, since l and m are plain Object references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Equality()
		{
			Object l = null;
			Object m = null;
			_ = l == m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Inequality()
		{
			Object l = null;
			Object m = null;
			_ = l != m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The LensFlare triple uses the same conversion, then invoker, then two Invoke calls
		/// sequence.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Implicit()
		{
			Object l = null;
			_ = (bool)l;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, l);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Equality()
		{
			Object l = null;
			Object m = null;
			_ = l == m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Inequality()
		{
			Object l = null;
			Object m = null;
			_ = l != m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		/// <summary>
		/// In the Light stubs, the conversion of a null local again evaluates to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Implicit()
		{
			Object l = null;
			_ = (bool)l;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, l);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Equality()
		{
			Object l = null;
			Object m = null;
			_ = l == m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Inequality()
		{
			Object l = null;
			Object m = null;
			_ = l != m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The Skybox triple keeps the same three operators and the same two invoker shapes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Skybox_op_Implicit()
		{
			Object l = null;
			_ = (bool)l;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, l);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Skybox_op_Equality()
		{
			Object l = null;
			Object m = null;
			_ = l == m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Skybox_op_Inequality()
		{
			Object l = null;
			Object m = null;
			_ = l != m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The MeshFilter stubs, like the rest, declare their locals as Object rather than the
		/// named component type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Implicit()
		{
			Object l = null;
			_ = (bool)l;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, l);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Equality()
		{
			Object l = null;
			Object m = null;
			_ = l == m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Inequality()
		{
			Object l = null;
			Object m = null;
			_ = l != m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The LightProbeProxyVolume triple has bodies identical to the triples above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
		{
			Object l = null;
			_ = (bool)l;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, l);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Equality()
		{
			Object l = null;
			Object m = null;
			_ = l == m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
		{
			Object l = null;
			Object m = null;
			_ = l != m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		/// <summary>
		/// SkinnedMeshRenderer stubs: with a null operand, the conversion gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
		{
			Object l = null;
			_ = (bool)l;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, l);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
		{
			Object l = null;
			Object m = null;
			_ = l == m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
		{
			Object l = null;
			Object m = null;
			_ = l != m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		/// <summary>
		/// MeshRenderer triple: conversion, equality and inequality, in that order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Implicit()
		{
			Object l = null;
			_ = (bool)l;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, l);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Equality()
		{
			Object l = null;
			Object m = null;
			_ = l == m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Inequality()
		{
			Object l = null;
			Object m = null;
			_ = l != m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		/// <summary>
		/// LightProbeGroup stubs follow the same two-argument and one-argument invoker shapes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Implicit()
		{
			Object l = null;
			_ = (bool)l;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, l);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Equality()
		{
			Object l = null;
			Object m = null;
			_ = l == m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Inequality()
		{
			Object l = null;
			Object m = null;
			_ = l != m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Implicit()
		{
			// default(Object) on a reference type is null, so this stub behaves exactly like the
			// others that assign null directly.
			Object l = default(Object);
			_ = (bool)l;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, l);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The LODGroup equality stub returns to the plain null initialisation used elsewhere.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Equality()
		{
			Object l = null;
			Object m = null;
			_ = l == m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Inequality()
		{
			Object l = null;
			Object m = null;
			_ = l != m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The texture stubs start here; their bodies match the lighting and renderer ones.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Implicit()
		{
			Object l = null;
			_ = (bool)l;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, l);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Equality()
		{
			Object l = null;
			Object m = null;
			// null == null gives true, so the discarded value here is true.
			_ = l == m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Inequality()
		{
			Object l = null;
			Object m = null;
			_ = l != m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		/// <summary>
		/// In the Texture2D triple, each method keeps one Object operator alongside its invoker
		/// instantiation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Implicit()
		{
			Object l = null;
			_ = (bool)l;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, l);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Equality()
		{
			Object l = null;
			Object m = null;
			_ = l == m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Inequality()
		{
			Object l = null;
			Object m = null;
			_ = l != m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The Cubemap stubs show that the invoker's generic arguments come only from the
		/// operator's shape, never from the named type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cubemap_op_Implicit()
		{
			Object l = null;
			_ = (bool)l;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, l);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cubemap_op_Equality()
		{
			Object l = null;
			Object m = null;
			_ = l == m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cubemap_op_Inequality()
		{
			Object l = null;
			Object m = null;
			_ = l != m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Texture3D triple, unchanged pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Implicit()
		{
			Object l = null;
			_ = (bool)l;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, l);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Equality()
		{
			Object l = null;
			Object m = null;
			_ = l == m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Inequality()
		{
			Object l = null;
			Object m = null;
			_ = l != m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The Texture2DArray stubs call Invoke in both forms, as the other stubs do.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Implicit()
		{
			Object l = null;
			_ = (bool)l;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, l);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Equality()
		{
			Object l = null;
			Object m = null;
			_ = l == m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Inequality()
		{
			Object l = null;
			Object m = null;
			_ = l != m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		/// <summary>
		/// CubemapArray triple; the inequality stub again yields false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CubemapArray_op_Implicit()
		{
			Object l = null;
			_ = (bool)l;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, l);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CubemapArray_op_Equality()
		{
			Object l = null;
			Object m = null;
			_ = l == m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CubemapArray_op_Inequality()
		{
			Object l = null;
			Object m = null;
			_ = l != m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		/// <summary>
		/// SparseTexture stubs close the class with the same three-operator set.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SparseTexture_op_Implicit()
		{
			Object l = null;
			_ = (bool)l;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, l);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SparseTexture_op_Equality()
		{
			Object l = null;
			Object m = null;
			_ = l == m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SparseTexture_op_Inequality()
		{
			Object l = null;
			Object m = null;
			// The last operator use here is null != null, which is false.
			_ = l != m;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, l, m);
			// The final step matches every other method: Invoke with only the target.
			invoker.Invoke(null);
		}
	}
}
