/*
 * Holds static stubs that each touch one UnityEngine.Object operator (the implicit bool
 * conversion, == or !=), first as a plain expression and then through a StaticFunctionInvoker
 * whose type arguments match that operator. Every stub works only on null operands. It stores
 * default(UnityEngine.Object) in an object local and casts it back, so each result is fixed (==
 * gives true, != false, the bool conversion false) and is thrown away. The methods share no state,
 * take no input and return nothing, so they can run in any order. They are marked [Preserve], so
 * Unity's managed code stripping keeps them in ahead-of-time builds, along with the operator and
 * invoker instantiations they reference. The type named in a method name never changes which
 * operator runs, because every operand is cast to UnityEngine.Object.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting tells Unity's linker not to strip this method.
        /// Since the method stays, the UnityEngine.Object equality operator and the invoker
        /// instantiation in its body stay reachable too.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            // default of a reference type is null, so v1 holds a null reference typed as object.
            // The cast back to UnityEngine.Object below cannot throw, because a null reference
            // passes any reference cast.
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            // Both operands are cast to UnityEngine.Object, so this calls UnityEngine.Object's ==
            // even though the method name says SpriteMask. With both sides null it yields true,
            // and the discard drops that value.
            _ = ((UnityEngine.Object)(v1) == (UnityEngine.Object)(v2));
            // The type arguments follow the operator's shape: two UnityEngine.Object operands,
            // then the bool result. The constructor is given default, which is a null argument.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The first argument is default, a null target, which fits a static operator that has
            // no instance. The two null operands follow in the same order as in the expression
            // above.
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            // Only the target is passed here, so this shorter form of Invoke is referenced as well
            // as the form that takes both operands.
            invoker.Invoke(default);
        }

        /// <summary>
        /// Pairs with the equality stub above and uses != instead. The null inputs and the invoker
        /// type arguments are the same, so one invoker instantiation serves both stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            // With v1 = null and v2 = null, UnityEngine.Object's != returns the negation of ==, so
            // the discarded value is false.
            _ = ((UnityEngine.Object)(v1) != (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Covers the one-operand member: the conversion from a UnityEngine.Object to bool that
        /// lets an object be tested in a condition.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            object v1 = default(UnityEngine.Object);

            // The explicit (bool) cast selects UnityEngine.Object's implicit bool operator. For
            // the null v1 it yields false, and that result is discarded.
            _ = (bool)((UnityEngine.Object)v1);
            // There are only two type arguments here, one operand plus the bool result, while the
            // comparison stubs need three.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Passes a null target and then the single null operand, matching the one operand that
            // invoker type expects.
            invoker.Invoke(default, (UnityEngine.Object)v1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Repeats the SpriteMask equality shape. The operands are typed as UnityEngine.Object, so
        /// the Terrain in the name never reaches the operator call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            // Unity's == also treats a destroyed object as equal to null, but only null operands
            // reach it here, so the discarded result is true.
            _ = ((UnityEngine.Object)(v1) == (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Uses the same body as the other inequality stubs, which means a change to one such body
        /// would usually need the same change in every other one to stay in step.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            // Evaluates to false for two nulls. Nothing reads the value, so the expression only
            // serves to reference the operator.
            _ = ((UnityEngine.Object)(v1) != (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Like the Terrain conversion stub, this reaches UnityEngine.Object's bool conversion. No
        /// member of the Tree type itself is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            object v1 = default(UnityEngine.Object);

            // The cast applies to a null UnityEngine.Object, so the conversion returns false
            // rather than throwing.
            _ = (bool)((UnityEngine.Object)v1);
            // Names the same generic instantiation as every other conversion stub, so each
            // additional one adds no new invoker type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// An equality stub for the Tree name, built on the same null operands and the
        /// three-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            // Both operands are null, so the comparison is true.
            _ = ((UnityEngine.Object)(v1) == (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This != stub discards false, the opposite of the equality stub just above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            _ = ((UnityEngine.Object)(v1) != (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// A bool-conversion stub for the TerrainData name. The operand is still cast to
        /// UnityEngine.Object, not to TerrainData.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            object v1 = default(UnityEngine.Object);

            // Gives false for a null operand, the same result as every other conversion stub in
            // this class.
            _ = (bool)((UnityEngine.Object)v1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// An equality stub for the TerrainData name. Its body matches the other equality stubs
        /// token for token apart from the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            _ = ((UnityEngine.Object)(v1) == (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for the TerrainData name. The invoker is constructed with a null argument
        /// before either Invoke call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            _ = ((UnityEngine.Object)(v1) != (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The TerrainLayer conversion stub has the same body as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            object v1 = default(UnityEngine.Object);

            // A null UnityEngine.Object converts to false.
            _ = (bool)((UnityEngine.Object)v1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TerrainLayer equality: two nulls compare equal, and the result is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            _ = ((UnityEngine.Object)(v1) == (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TerrainLayer inequality: two nulls compare not-unequal, so the result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            _ = ((UnityEngine.Object)(v1) != (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TerrainCollider conversion stub. The cast target is UnityEngine.Object, so the collider
        /// type plays no part.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            object v1 = default(UnityEngine.Object);

            _ = (bool)((UnityEngine.Object)v1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TerrainCollider equality has no locals beyond the two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            _ = ((UnityEngine.Object)(v1) == (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TerrainCollider inequality follows the same three steps as the other inequality stubs:
        /// the expression, the invoker construction, then the two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            _ = ((UnityEngine.Object)(v1) != (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TextMesh conversion stub, with one null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            object v1 = default(UnityEngine.Object);

            _ = (bool)((UnityEngine.Object)v1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TextMesh equality. Both casts target UnityEngine.Object, so the operator is resolved on
        /// that type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            _ = ((UnityEngine.Object)(v1) == (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TextMesh inequality, which discards false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            _ = ((UnityEngine.Object)(v1) != (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Font conversion stub. The single operand is null, so the conversion yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            object v1 = default(UnityEngine.Object);

            _ = (bool)((UnityEngine.Object)v1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Font equality on two null operands, which yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            _ = ((UnityEngine.Object)(v1) == (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Font inequality, the negation of the equality result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            _ = ((UnityEngine.Object)(v1) != (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The GridBrushBase conversion also resolves to UnityEngine.Object's operator because of
        /// the cast.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            object v1 = default(UnityEngine.Object);

            _ = (bool)((UnityEngine.Object)v1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// GridBrushBase equality, using the three-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            _ = ((UnityEngine.Object)(v1) == (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// GridBrushBase inequality. The shorter Invoke call comes after the full one, as in the
        /// other stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            _ = ((UnityEngine.Object)(v1) != (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Tilemaps Tile conversion stub. The namespace part of the name does not affect the body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            object v1 = default(UnityEngine.Object);

            _ = (bool)((UnityEngine.Object)v1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Tile equality on null operands gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            _ = ((UnityEngine.Object)(v1) == (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Tile inequality on null operands gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            _ = ((UnityEngine.Object)(v1) != (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TileBase conversion stub, with the same two-argument invoker as the other conversion
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            object v1 = default(UnityEngine.Object);

            _ = (bool)((UnityEngine.Object)v1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TileBase equality, which discards true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            _ = ((UnityEngine.Object)(v1) == (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TileBase inequality, which discards false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            _ = ((UnityEngine.Object)(v1) != (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Tilemap conversion stub, where a null operand yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            object v1 = default(UnityEngine.Object);

            _ = (bool)((UnityEngine.Object)v1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Tilemap equality through UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            _ = ((UnityEngine.Object)(v1) == (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Tilemap inequality through UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            _ = ((UnityEngine.Object)(v1) != (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TilemapRenderer conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            object v1 = default(UnityEngine.Object);

            _ = (bool)((UnityEngine.Object)v1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TilemapRenderer equality. The invoker receives a null target, then both null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            _ = ((UnityEngine.Object)(v1) == (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TilemapRenderer inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            _ = ((UnityEngine.Object)(v1) != (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TilemapCollider2D conversion stub. The cast goes to UnityEngine.Object, not to the
        /// collider type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            object v1 = default(UnityEngine.Object);

            _ = (bool)((UnityEngine.Object)v1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TilemapCollider2D equality on two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            _ = ((UnityEngine.Object)(v1) == (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TilemapCollider2D inequality on two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            _ = ((UnityEngine.Object)(v1) != (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// CanvasGroup conversion stub, which yields false for its null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            object v1 = default(UnityEngine.Object);

            _ = (bool)((UnityEngine.Object)v1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// CanvasGroup equality, which yields true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            _ = ((UnityEngine.Object)(v1) == (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// CanvasGroup inequality, which yields false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            _ = ((UnityEngine.Object)(v1) != (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// CanvasRenderer conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            object v1 = default(UnityEngine.Object);

            _ = (bool)((UnityEngine.Object)v1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// CanvasRenderer equality, with the invoker type arguments in operand, operand, result
        /// order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            _ = ((UnityEngine.Object)(v1) == (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// CanvasRenderer inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            _ = ((UnityEngine.Object)(v1) != (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Canvas conversion stub, resolved on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            object v1 = default(UnityEngine.Object);

            _ = (bool)((UnityEngine.Object)v1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Canvas equality on null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            _ = ((UnityEngine.Object)(v1) == (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Canvas inequality on null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            _ = ((UnityEngine.Object)(v1) != (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// UIElements PanelSettings conversion stub. A null operand gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            object v1 = default(UnityEngine.Object);

            _ = (bool)((UnityEngine.Object)v1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// PanelSettings equality, which discards true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            _ = ((UnityEngine.Object)(v1) == (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// PanelSettings inequality, which discards false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            _ = ((UnityEngine.Object)(v1) != (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// UIDocument conversion stub, with one operand and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            object v1 = default(UnityEngine.Object);

            _ = (bool)((UnityEngine.Object)v1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// UIDocument equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            _ = ((UnityEngine.Object)(v1) == (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// UIDocument inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            _ = ((UnityEngine.Object)(v1) != (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// StyleSheet conversion stub, the same shape as every other conversion stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            object v1 = default(UnityEngine.Object);

            _ = (bool)((UnityEngine.Object)v1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// StyleSheet equality. Like every stub in this class, it has no return value and no side
        /// effect it depends on, so it can be called in any order with the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            object v1 = default(UnityEngine.Object);
            object v2 = default(UnityEngine.Object);

            _ = ((UnityEngine.Object)(v1) == (UnityEngine.Object)(v2));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, (UnityEngine.Object)v1, (UnityEngine.Object)v2);
            invoker.Invoke(default);
        }
    }
}
