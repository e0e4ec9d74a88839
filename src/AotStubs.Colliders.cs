using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method from being stripped by managed code stripping. Everything it
        /// references is then kept too, so the operators survive an ahead-of-time build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
            // The box collider stub is typed on UnityEngine.Object because that class declares the
            // == operator the collider inherits. A BoxCollider-typed variable would bind to the
            // same operator and keep nothing extra.
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            // The comparison is written out so the build sees a direct call to the static
            // operator. Its result is discarded because only the reference matters, not the value.
            // With both sides null this yields true.
            _ = instance1 == other1;
            // The invoker is built with the exact generic arguments a graph node would use for
            // this operator. This makes the build produce code for that closed generic type ahead
            // of time, which cannot be generated at runtime.
            var op_Equality1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This invokes the overload with two arguments, so the build compiles that typed call
            // path for the generic instantiation.
            op_Equality1.Invoke(null, instance1, other1);
            // This invokes the overload with no arguments, so it is compiled as well. If a call is
            // removed, the matching path can go missing in a build even though the editor still
            // works.
            op_Equality1.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            // Inequality is a separate operator method from equality and needs its own reference.
            // It cannot be kept by relying on the == stub above.
            _ = instance1 != other1;
            // The generic arguments match the equality invoker. The operator method being
            // referenced differs, so both stubs are needed.
            var op_Inequality1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Inequality1.Invoke(null, instance1, other1);
            op_Inequality1.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            var enabled1 = default(UnityEngine.Object);
            // The explicit cast goes through the implicit bool operator on UnityEngine.Object.
            // That operator is how a destroyed or null component tests false, which is the
            // operator a truth-test node calls. A null default gives false here.
            _ = (bool)enabled1;
            // The invoker has a single argument and a bool result, matching the shape of the
            // truth-test operator rather than the two-argument comparison.
            var op_Implicit2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit2.Invoke(null, enabled1);
            op_Implicit2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 == other1;
            var op_Equality2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Equality2.Invoke(null, instance1, other1);
            op_Equality2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            // The SphereCollider inequality stub repeats the BoxCollider reasoning. The name ties
            // the stub to the component type a graph was built against.
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 != other1;
            var op_Inequality2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Inequality2.Invoke(null, instance1, other1);
            op_Inequality2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            var enabled1 = default(UnityEngine.Object);
            // ConstantForce inherits the same Object truth test as the colliders. The stub still
            // names it separately so a graph node bound to this type finds its operator preserved.
            _ = (bool)enabled1;
            var op_Implicit3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit3.Invoke(null, enabled1);
            op_Implicit3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 == other1;
            var op_Equality3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Equality3.Invoke(null, instance1, other1);
            op_Equality3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 != other1;
            var op_Inequality3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Inequality3.Invoke(null, instance1, other1);
            op_Inequality3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Joint_op_Implicit()
        {
            var enabled1 = default(UnityEngine.Object);
            // Joint stubs follow the same three-operator pattern as the collider stubs. Every
            // operator a graph may call on the type gets its own stub.
            _ = (bool)enabled1;
            var op_Implicit4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit4.Invoke(null, enabled1);
            op_Implicit4.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Joint_op_Equality()
        {
            // Joint equality compares Object references through the overridden operator, not raw
            // reference equality. Writing == in source is what selects that overload.
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 == other1;
            var op_Equality4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Equality4.Invoke(null, instance1, other1);
            op_Equality4.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Joint_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 != other1;
            var op_Inequality4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Inequality4.Invoke(null, instance1, other1);
            op_Inequality4.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            var enabled1 = default(UnityEngine.Object);
            _ = (bool)enabled1;
            var op_Implicit5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit5.Invoke(null, enabled1);
            op_Implicit5.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 == other1;
            var op_Equality5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Equality5.Invoke(null, instance1, other1);
            op_Equality5.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 != other1;
            var op_Inequality5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Inequality5.Invoke(null, instance1, other1);
            op_Inequality5.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            var enabled1 = default(UnityEngine.Object);
            _ = (bool)enabled1;
            var op_Implicit6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit6.Invoke(null, enabled1);
            op_Implicit6.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 == other1;
            var op_Equality6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Equality6.Invoke(null, instance1, other1);
            op_Equality6.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 != other1;
            var op_Inequality6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Inequality6.Invoke(null, instance1, other1);
            op_Inequality6.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            var enabled1 = default(UnityEngine.Object);
            _ = (bool)enabled1;
            var op_Implicit7 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit7.Invoke(null, enabled1);
            op_Implicit7.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 == other1;
            var op_Equality7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Equality7.Invoke(null, instance1, other1);
            op_Equality7.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 != other1;
            var op_Inequality7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Inequality7.Invoke(null, instance1, other1);
            op_Inequality7.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            var enabled1 = default(UnityEngine.Object);
            _ = (bool)enabled1;
            var op_Implicit8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit8.Invoke(null, enabled1);
            op_Implicit8.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 == other1;
            var op_Equality8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Equality8.Invoke(null, instance1, other1);
            op_Equality8.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 != other1;
            var op_Inequality8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Inequality8.Invoke(null, instance1, other1);
            op_Inequality8.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            var enabled1 = default(UnityEngine.Object);
            _ = (bool)enabled1;
            var op_Implicit9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit9.Invoke(null, enabled1);
            op_Implicit9.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 == other1;
            var op_Equality9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Equality9.Invoke(null, instance1, other1);
            op_Equality9.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 != other1;
            var op_Inequality9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Inequality9.Invoke(null, instance1, other1);
            op_Inequality9.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // RaycastHit2D is a struct with its own implicit bool operator, so the variable is
            // typed on the struct and not on Object. Its default value has no collider and tests
            // false.
            var exists1 = default(UnityEngine.RaycastHit2D);
            // The struct's conversion is a distinct method from the Object one, so it must be
            // referenced directly here.
            _ = (bool)exists1;
            // The argument type is RaycastHit2D, so this closed generic involves a value type. It
            // therefore needs its own compiled instantiation and cannot share the reference-type
            // ones.
            var op_Implicit10 = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null);
            // The struct is passed by value into the invoker, which exercises the value-type
            // argument path for this instantiation.
            op_Implicit10.Invoke(null, exists1);
            // This mirrors the other stubs so the no-argument overload is compiled for this
            // instantiation too.
            op_Implicit10.Invoke(null);
        }
        /// <summary>
        /// The Rigidbody2D stubs repeat the Object-typed pattern. Operators on this type resolve to
        /// UnityEngine.Object, the same as the 3D components.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            // Typing on UnityEngine.Object matches where the operator is declared. Naming
            // Rigidbody2D instead would reach the same method.
            var enabled1 = default(UnityEngine.Object);
            _ = (bool)enabled1;
            var op_Implicit11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit11.Invoke(null, enabled1);
            op_Implicit11.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 == other1;
            var op_Equality10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Equality10.Invoke(null, instance1, other1);
            op_Equality10.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 != other1;
            var op_Inequality10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Inequality10.Invoke(null, instance1, other1);
            op_Inequality10.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            // The 2D collider family starts here. Each collider type gets implicit, equality and
            // inequality stubs, so any node comparing or testing these components resolves in a
            // build.
            var enabled1 = default(UnityEngine.Object);
            _ = (bool)enabled1;
            var op_Implicit12 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit12.Invoke(null, enabled1);
            op_Implicit12.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 == other1;
            var op_Equality11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Equality11.Invoke(null, instance1, other1);
            op_Equality11.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 != other1;
            var op_Inequality11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Inequality11.Invoke(null, instance1, other1);
            op_Inequality11.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            // This custom 2D collider follows the same rules as the built-in ones. The operators
            // are the inherited Object ones.
            var enabled1 = default(UnityEngine.Object);
            _ = (bool)enabled1;
            var op_Implicit13 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit13.Invoke(null, enabled1);
            op_Implicit13.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 == other1;
            var op_Equality12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Equality12.Invoke(null, instance1, other1);
            op_Equality12.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 != other1;
            var op_Inequality12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Inequality12.Invoke(null, instance1, other1);
            op_Inequality12.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            var enabled1 = default(UnityEngine.Object);
            _ = (bool)enabled1;
            var op_Implicit14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit14.Invoke(null, enabled1);
            op_Implicit14.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 == other1;
            var op_Equality13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Equality13.Invoke(null, instance1, other1);
            op_Equality13.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 != other1;
            var op_Inequality13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Inequality13.Invoke(null, instance1, other1);
            op_Inequality13.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            var enabled1 = default(UnityEngine.Object);
            _ = (bool)enabled1;
            var op_Implicit15 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit15.Invoke(null, enabled1);
            op_Implicit15.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 == other1;
            var op_Equality14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Equality14.Invoke(null, instance1, other1);
            op_Equality14.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 != other1;
            var op_Inequality14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Inequality14.Invoke(null, instance1, other1);
            op_Inequality14.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            var enabled1 = default(UnityEngine.Object);
            _ = (bool)enabled1;
            var op_Implicit16 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit16.Invoke(null, enabled1);
            op_Implicit16.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 == other1;
            var op_Equality15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Equality15.Invoke(null, instance1, other1);
            op_Equality15.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 != other1;
            var op_Inequality15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Inequality15.Invoke(null, instance1, other1);
            op_Inequality15.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            var enabled1 = default(UnityEngine.Object);
            _ = (bool)enabled1;
            var op_Implicit17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit17.Invoke(null, enabled1);
            op_Implicit17.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 == other1;
            var op_Equality16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Equality16.Invoke(null, instance1, other1);
            op_Equality16.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 != other1;
            var op_Inequality16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Inequality16.Invoke(null, instance1, other1);
            op_Inequality16.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            var enabled1 = default(UnityEngine.Object);
            _ = (bool)enabled1;
            var op_Implicit18 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit18.Invoke(null, enabled1);
            op_Implicit18.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 == other1;
            var op_Equality17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Equality17.Invoke(null, instance1, other1);
            op_Equality17.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 != other1;
            var op_Inequality17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Inequality17.Invoke(null, instance1, other1);
            op_Inequality17.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            // The composite collider is kept like the others. Dropping any stub in this class only
            // matters for graphs that call that exact operator.
            var enabled1 = default(UnityEngine.Object);
            _ = (bool)enabled1;
            var op_Implicit19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit19.Invoke(null, enabled1);
            op_Implicit19.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 == other1;
            var op_Equality18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Equality18.Invoke(null, instance1, other1);
            op_Equality18.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 != other1;
            var op_Inequality18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Inequality18.Invoke(null, instance1, other1);
            op_Inequality18.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            // Joint2D and the anchored joint get the same truth-test stub as the 3D joints.
            var enabled1 = default(UnityEngine.Object);
            _ = (bool)enabled1;
            var op_Implicit20 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit20.Invoke(null, enabled1);
            op_Implicit20.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 == other1;
            var op_Equality19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Equality19.Invoke(null, instance1, other1);
            op_Equality19.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            var instance1 = default(UnityEngine.Object);
            var other1 = default(UnityEngine.Object);
            _ = instance1 != other1;
            var op_Inequality19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_Inequality19.Invoke(null, instance1, other1);
            op_Inequality19.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            // The anchored joint stub ends the class. It shows only the implicit operator, with no
            // equality or inequality stub in this listing.
            var enabled1 = default(UnityEngine.Object);
            _ = (bool)enabled1;
            var op_Implicit21 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit21.Invoke(null, enabled1);
            op_Implicit21.Invoke(null);
        }
    }
}
