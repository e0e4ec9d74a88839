/*
 * Each method names a Unity component or struct and references one of its operators, the implicit
 * conversion to bool, equality or inequality, so that the method bodies mention those operators.
 * They also mention a matching closed StaticFunctionInvoker type and both of its Invoke overloads.
 * Every method follows the same pattern: it makes default operands, evaluates the operator once
 * and discards the result, then builds an invoker with null and calls Invoke twice. No method
 * takes arguments, returns a value or shares state with another, so the methods can be called in
 * any order. Apart from the RaycastHit2D method, every operand is typed as UnityEngine.Object, so
 * the operators are resolved on UnityEngine.Object rather than on the component named in the
 * method.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve is Unity's marker that keeps this method out of managed code stripping, and
        /// with it every member the body references: UnityEngine.Object's equality operator, the
        /// three-argument StaticFunctionInvoker type, its constructor and both Invoke overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
            // default of a reference type is null, so both operands start as null references; they
            // are typed as UnityEngine.Object, which makes the next comparison bind to that base
            // class's operator.
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            // The discard keeps the comparison as a plain expression statement; with both operands
            // null, Unity's equality treats them as equal, so the value thrown away is true.
            _ = instance1 == other1;
            // The generic arguments follow the operator's shape: two UnityEngine.Object operands
            // and a bool result; changing any of them names a different closed type, no longer the
            // one this stub keeps.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This call uses the overload that takes a target followed by the typed operands; null
            // stands in the target position because the operator is static.
            invoker.Invoke(null, instance1, other1);
            // A second call passes only the target, so the overload without typed operands is
            // referenced as well.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality counterpart of the method above, built the same way; only the operator
        /// differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            // Both operands are null here, so != yields false; Unity defines it as the negation of
            // its == operator.
            _ = instance1 != other1;
            // Same closed invoker type as the equality stub, since inequality shares the operand
            // types and the bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The implicit conversion to bool on UnityEngine.Object is referenced here; the method
        /// name mentions SphereCollider, but the operand type decides which conversion is bound.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            var instance1 = default(UnityEngine.Object);
            // The cast calls Unity's implicit conversion, which is false for a null reference, so
            // with instance1 at its default the discarded value is false; it is also false for a
            // destroyed object.
            _ = (bool)instance1;
            // A unary operator needs only two generic arguments: the single operand type and the
            // bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1);
            // Passing just the target reaches the overload without typed operands, matching the
            // pattern of the two-operand stubs.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same body as the BoxCollider equality stub; the operands are UnityEngine.Object, so it
        /// references the same operator and the same invoker type under a SphereCollider name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 == other1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the SphereCollider name, identical in body to the BoxCollider inequality
        /// stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 != other1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ConstantForce gets the same three methods as SphereCollider: conversion, equality and
        /// inequality, each bound on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            var instance1 = default(UnityEngine.Object);
            // Null operand, so the conversion returns false, as in the SphereCollider stub.
            _ = (bool)instance1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality under the ConstantForce name; the null-to-null comparison gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 == other1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality under the ConstantForce name; the null-to-null comparison gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 != other1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The Joint methods start the run of 3D joint names: Joint, HingeJoint, SpringJoint,
        /// FixedJoint, CharacterJoint and ConfigurableJoint, each with conversion, equality and
        /// inequality stubs in that order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Implicit()
        {
            var instance1 = default(UnityEngine.Object);
            // The operand is still UnityEngine.Object, not Joint, so the conversion bound here is
            // the base class's one.
            _ = (bool)instance1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for Joint follows the same steps as every UnityEngine.Object equality stub in
        /// the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Equality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 == other1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for Joint; same invoker type as the equality stub above it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 != other1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// HingeJoint stubs repeat the Joint set; only the method names change.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            var instance1 = default(UnityEngine.Object);
            _ = (bool)instance1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality under the HingeJoint name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 == other1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality under the HingeJoint name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 != other1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SpringJoint stubs, same set of three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            var instance1 = default(UnityEngine.Object);
            _ = (bool)instance1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality under the SpringJoint name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 == other1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality under the SpringJoint name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 != other1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FixedJoint stubs, same set of three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            var instance1 = default(UnityEngine.Object);
            _ = (bool)instance1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality under the FixedJoint name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 == other1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality under the FixedJoint name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 != other1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CharacterJoint stubs, same set of three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            var instance1 = default(UnityEngine.Object);
            _ = (bool)instance1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality under the CharacterJoint name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 == other1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality under the CharacterJoint name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 != other1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ConfigurableJoint stubs close the 3D joint run.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            var instance1 = default(UnityEngine.Object);
            _ = (bool)instance1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality under the ConfigurableJoint name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 == other1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality under the ConfigurableJoint name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 != other1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The one stub whose operand is not UnityEngine.Object: RaycastHit2D is a struct with its
        /// own implicit conversion to bool, so this method references a different operator and a
        /// different closed invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // default of a struct is the zeroed value rather than null, so exists1 is a
            // RaycastHit2D with no collider set.
            var exists1 = default(UnityEngine.RaycastHit2D);
            // RaycastHit2D's conversion reports whether the hit has a collider; for the zeroed
            // value there is none, so the discarded result is false.
            _ = (bool)exists1;
            // The invoker is closed over RaycastHit2D and bool, a type not built by any other
            // method in this class.
            var invoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null);
            // The struct value is passed through the typed overload alongside the null static
            // target.
            invoker.Invoke(null, exists1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Rigidbody2D goes back to UnityEngine.Object operands, so its three stubs match the 3D
        /// ones in body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            var instance1 = default(UnityEngine.Object);
            // Null operand, conversion false.
            _ = (bool)instance1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality under the Rigidbody2D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 == other1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality under the Rigidbody2D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 != other1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The 2D collider run starts here: Collider2D, CustomCollider2D, CircleCollider2D,
        /// CapsuleCollider2D, EdgeCollider2D, BoxCollider2D, PolygonCollider2D and
        /// CompositeCollider2D, each with conversion, equality and inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            var instance1 = default(UnityEngine.Object);
            _ = (bool)instance1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality under the Collider2D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 == other1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality under the Collider2D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 != other1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CustomCollider2D stubs, same set of three on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            var instance1 = default(UnityEngine.Object);
            _ = (bool)instance1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality under the CustomCollider2D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 == other1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality under the CustomCollider2D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 != other1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CircleCollider2D stubs, same set of three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            var instance1 = default(UnityEngine.Object);
            _ = (bool)instance1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality under the CircleCollider2D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 == other1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality under the CircleCollider2D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 != other1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CapsuleCollider2D stubs, same set of three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            var instance1 = default(UnityEngine.Object);
            _ = (bool)instance1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality under the CapsuleCollider2D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 == other1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality under the CapsuleCollider2D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 != other1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// EdgeCollider2D stubs, same set of three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            var instance1 = default(UnityEngine.Object);
            _ = (bool)instance1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality under the EdgeCollider2D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 == other1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality under the EdgeCollider2D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 != other1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// BoxCollider2D stubs, same set of three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            var instance1 = default(UnityEngine.Object);
            _ = (bool)instance1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality under the BoxCollider2D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 == other1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality under the BoxCollider2D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 != other1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PolygonCollider2D stubs, same set of three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            var instance1 = default(UnityEngine.Object);
            _ = (bool)instance1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality under the PolygonCollider2D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 == other1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality under the PolygonCollider2D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 != other1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CompositeCollider2D stubs close the 2D collider run.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            var instance1 = default(UnityEngine.Object);
            _ = (bool)instance1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality under the CompositeCollider2D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 == other1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality under the CompositeCollider2D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 != other1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Joint2D stubs, same set of three bound on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            var instance1 = default(UnityEngine.Object);
            _ = (bool)instance1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality under the Joint2D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 == other1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality under the Joint2D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 != other1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1, other1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AnchoredJoint2D has only the conversion stub in this class; its body matches every other
        /// UnityEngine.Object conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            var instance1 = default(UnityEngine.Object);
            // With instance1 null, the conversion returns false, as in the earlier conversion
            // stubs.
            _ = (bool)instance1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance1);
            // The closing call references the overload without typed operands, completing the same
            // pattern as every stub above.
            invoker.Invoke(null);
        }
    }
}
