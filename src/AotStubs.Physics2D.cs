/*
 * Holds static methods marked with Unity's Preserve attribute, each of which applies one
 * UnityEngine.Object operator (==, != or the implicit bool conversion) to default locals, then
 * builds a StaticFunctionInvoker closed over that operator's operand and result types and calls
 * two of its Invoke overloads. Every computed value is discarded and nothing is returned, so what
 * each body yields is the set of operator methods, closed generic types and Invoke overloads it
 * references. The methods share no state and need no call order. Although the names cite different
 * 2D physics and sprite types, every local is typed UnityEngine.Object, so stubs with the same
 * operator suffix reference identical members.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System.Reflection;

    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method from being removed by Unity's managed code stripping even
        /// though nothing here calls it. Both locals are default, that is null, so if the body ran,
        /// Unity's overloaded == would compare null with null and yield true, and the discard
        /// throws that result away.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            // Typed as UnityEngine.Object rather than AnchoredJoint2D, so overload resolution
            // binds to UnityEngine.Object's operator ==. A second local is needed because the
            // operator is binary.
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            // The discard turns the comparison into a statement whose only lasting effect is that
            // op_Equality is referenced from compiled code.
            _ = arg1 == arg2;
            // Passing a null MethodInfo still constructs the closed type
            // StaticFunctionInvoker<Object, Object, bool>, whose type arguments mirror the
            // operator's two operands and its bool result. The default(...) form gives the null
            // argument a static type of MethodInfo rather than leaving it untyped.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Calls the Invoke overload that takes a leading argument, here default, followed by
            // the two operands, so that overload is referenced for this closed type.
            func.Invoke(default, arg1, arg2);
            // A second Invoke overload taking a single argument is referenced as well; it receives
            // only default, so neither operand is passed through it.
            func.Invoke(default);
        }

        /// <summary>
        /// Mirrors the equality stub but references op_Inequality; with both operands null, !=
        /// would yield false. The invoker shape stays Object, Object, bool because != has the same
        /// signature as ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// References UnityEngine.Object's implicit conversion to bool, which reports whether the
        /// object exists; for the null local here that conversion yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            // Only one local is declared because the conversion is unary.
            UnityEngine.Object arg1 = default;

            // The cast spelling invokes the user-defined implicit operator, since C# lets an
            // implicit conversion be written as an explicit cast and no built-in reference-to-bool
            // conversion exists.
            _ = (bool)arg1;
            // Closed over two type arguments, Object and bool, one fewer than for the comparison
            // stubs, matching a one-parameter operator that returns bool.
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passes a leading default and the single operand, so the two-argument Invoke overload
            // of this closed type is referenced.
            func.Invoke(default, arg1);
            func.Invoke(default);
        }

        /// <summary>
        /// The body repeats the AnchoredJoint2D equality stub token for token; only the name,
        /// carrying SpringJoint2D, differs, and the operator reached is still UnityEngine.Object's
        /// op_Equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 == arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// Same inequality reference as before; a stub for another type keeps this exact shape with
        /// only a new name, since the locals stay typed UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// DistanceJoint2D conversion stub: the null operand would convert to false, and the
        /// invoker closes over Object and bool just as in the SpringJoint2D version.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            UnityEngine.Object arg1 = default;

            _ = (bool)arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1);
            func.Invoke(default);
        }

        /// <summary>
        /// The equality here again compares two nulls, which is true under Unity's overloaded ==,
        /// an operator that also counts a destroyed object as equal to null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 == arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// Inequality for DistanceJoint2D; because UnityEngine.Object's != is the negation of its
        /// ==, the null pair gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// Operator call, invoker construction and the two Invoke calls come in the same order as
        /// in every conversion stub, and the cast's bool result stays unused.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            UnityEngine.Object arg1 = default;

            _ = (bool)arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1);
            func.Invoke(default);
        }

        /// <summary>
        /// FrictionJoint2D equality: the three-argument invoker type is the very one built in each
        /// other equality stub, so this adds another preserved method but no new closed generic
        /// type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 == arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// Inequality shares the exact invoker shape with equality; the operator line is the only
        /// difference between the two stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// HingeJoint2D conversion: the discarded cast of a null UnityEngine.Object would give
        /// false, as the bool conversion is false for null or destroyed objects.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            UnityEngine.Object arg1 = default;

            _ = (bool)arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1);
            func.Invoke(default);
        }

        /// <summary>
        /// Equality stub whose default operands are never reassigned, so no path through it hands a
        /// real object to either the operator or the invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 == arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// HingeJoint2D inequality follows the shared pattern; its Invoke(default) call passes
        /// nothing for either operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// RelativeJoint2D conversion stub; Invoke is reached twice on one invoker instance, first
        /// with the operand and then with only the leading default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            UnityEngine.Object arg1 = default;

            _ = (bool)arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1);
            func.Invoke(default);
        }

        /// <summary>
        /// Equality for RelativeJoint2D, with the null-versus-null result of true computed and then
        /// dropped.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 == arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// The != here resolves to the same op_Inequality as in the other inequality stubs,
        /// whatever type the method name carries.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// SliderJoint2D conversion; the cast compiles only because UnityEngine.Object declares an
        /// implicit operator to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            UnityEngine.Object arg1 = default;

            _ = (bool)arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1);
            func.Invoke(default);
        }

        /// <summary>
        /// SliderJoint2D equality; the typed default for the MethodInfo argument keeps the
        /// constructor call bound to a MethodInfo parameter, as in every stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 == arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// SliderJoint2D inequality; the invoker's type arguments stay Object, Object, bool so the
        /// referenced closed type matches the operands and result of !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// TargetJoint2D conversion; the one-parameter shape of op_Implicit is why this invoker has
        /// two type arguments where the comparison stubs have three.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            UnityEngine.Object arg1 = default;

            _ = (bool)arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1);
            func.Invoke(default);
        }

        /// <summary>
        /// TargetJoint2D equality: two null UnityEngine.Object locals, a discarded == that would
        /// evaluate to true, and the Object, Object, bool invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 == arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// TargetJoint2D inequality, whose discarded result would be false for the two default
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// FixedJoint2D conversion stub; Preserve sits on the method itself, so the method, and
        /// with it the references in its body, stays in the build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint2D_op_Implicit()
        {
            UnityEngine.Object arg1 = default;

            _ = (bool)arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1);
            func.Invoke(default);
        }

        /// <summary>
        /// FixedJoint2D equality; its two Invoke calls differ in arity, three arguments then one,
        /// so both overloads are referenced for the binary invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint2D_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 == arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// FixedJoint2D inequality; being public and static, it can be referenced without any
        /// instance of the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint2D_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// WheelJoint2D conversion, identical in body to every other Implicit stub, with false as
        /// the discarded result for null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            UnityEngine.Object arg1 = default;

            _ = (bool)arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1);
            func.Invoke(default);
        }

        /// <summary>
        /// WheelJoint2D equality; true for the null pair, then discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 == arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// WheelJoint2D inequality; false for the null pair, then discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// Effector2D conversion stub; despite the effector name, the body touches only
        /// UnityEngine.Object and its bool conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            UnityEngine.Object arg1 = default;

            _ = (bool)arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1);
            func.Invoke(default);
        }

        /// <summary>
        /// Effector2D equality: op_Equality is a static method, matching the StaticFunctionInvoker
        /// type built here rather than one bound to an instance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 == arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// Effector2D inequality; like op_Equality, op_Inequality is a static two-parameter method
        /// returning bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// AreaEffector2D conversion; the operator takes one UnityEngine.Object and returns bool,
        /// which are this invoker's two type arguments in that order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            UnityEngine.Object arg1 = default;

            _ = (bool)arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1);
            func.Invoke(default);
        }

        /// <summary>
        /// AreaEffector2D equality; the two type arguments before bool are the left and right
        /// operand types, in that order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 == arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// AreaEffector2D inequality, same shape; null != null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// BuoyancyEffector2D conversion stub; no field or shared state is read or written, so the
        /// stubs are independent of each other.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            UnityEngine.Object arg1 = default;

            _ = (bool)arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1);
            func.Invoke(default);
        }

        /// <summary>
        /// BuoyancyEffector2D equality, built from the common pattern with two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 == arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// BuoyancyEffector2D inequality; swapping the operands would not change the result, since
        /// both are null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// PointEffector2D conversion; the cast's false result is dropped before the invoker is
        /// made.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit()
        {
            UnityEngine.Object arg1 = default;

            _ = (bool)arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1);
            func.Invoke(default);
        }

        /// <summary>
        /// PointEffector2D equality, with the same references as each equality stub before it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 == arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// PointEffector2D inequality; the discarded != and the three-argument Invoke both take the
        /// same two null locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// PlatformEffector2D conversion stub, following the Implicit pattern exactly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            UnityEngine.Object arg1 = default;

            _ = (bool)arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1);
            func.Invoke(default);
        }

        /// <summary>
        /// PlatformEffector2D equality; null == null is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 == arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// PlatformEffector2D inequality; null != null is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// SurfaceEffector2D conversion; a null reference converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            UnityEngine.Object arg1 = default;

            _ = (bool)arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1);
            func.Invoke(default);
        }

        /// <summary>
        /// SurfaceEffector2D equality, with a body identical to the other equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 == arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// SurfaceEffector2D inequality, with a body identical to the other inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D conversion stub; like every stub it ends after the second
        /// Invoke, returning nothing.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            UnityEngine.Object arg1 = default;

            _ = (bool)arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1);
            func.Invoke(default);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D equality; the two defaults compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 == arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D inequality; the two defaults do not compare unequal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// ConstantForce2D conversion stub; the null local would convert to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            UnityEngine.Object arg1 = default;

            _ = (bool)arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1);
            func.Invoke(default);
        }

        /// <summary>
        /// ConstantForce2D equality, referencing op_Equality and the three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 == arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// ConstantForce2D inequality, referencing op_Inequality and the same invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// PhysicsMaterial2D conversion; this stub reaches the same UnityEngine.Object bool
        /// conversion as the component-named stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            UnityEngine.Object arg1 = default;

            _ = (bool)arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1);
            func.Invoke(default);
        }

        /// <summary>
        /// PhysicsMaterial2D equality; a null-versus-null comparison gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 == arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// PhysicsMaterial2D inequality; a null-versus-null comparison gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;

            _ = arg1 != arg2;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1, arg2);
            func.Invoke(default);
        }

        /// <summary>
        /// SpriteMask conversion stub; it references the same op_Implicit and two-argument invoker
        /// as the physics-named stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UnityEngine.Object arg1 = default;

            _ = (bool)arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            func.Invoke(default, arg1);
            func.Invoke(default);
        }
    }
}
