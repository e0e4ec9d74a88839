/*
 * Each method here writes out one operator call and one matching StaticFunctionInvoker type in
 * ordinary code, so the build gets concrete references to them. The pattern is the same in every
 * method: create default operands, apply the operator once, and construct the invoker with the
 * operator's parameter types followed by its bool result. Then call Invoke once with the operands
 * and once without them. Every method carries Preserve, which tells Unity's managed code stripping
 * to keep it and the references in its body. Only the Bounds and Rect methods use their own types;
 * all the others use UnityEngine.Object, whatever type their name mentions. The methods share no
 * state and need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The name mentions Cloth, but the body only names UnityEngine.Object, so what it
        /// references is that class's bool conversion and not anything declared on Cloth.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cloth_op_Implicit()
        {
            {
                // default of a class type is null, so no Unity object is created or read; the
                // variable exists only to give the conversion an argument of the exact parameter
                // type.
                UnityEngine.Object input = default(UnityEngine.Object);
                // The explicit cast binds to UnityEngine.Object's user-defined conversion to bool.
                // That conversion is the op_Implicit the method name refers to, and the compiler
                // resolves it by the static type Object.
                var value = (bool)input;
                // The type arguments copy the operator's signature: one Object parameter, then the
                // bool result. For example, op_Implicit(Object) returning bool becomes
                // StaticFunctionInvoker<Object, bool>. The constructor receives null; what it does
                // with that is decided by the invoker, not here.
                var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // A null first argument, then one operand whose type matches the first type
                // argument, as the conversion takes it.
                m.Invoke(null, input);
                // With only the null first argument, this binds the operand-free Invoke form
                // against the same closed invoker type. Both call shapes are then referenced.
                m.Invoke(null);
            }
        }

        /// <summary>
        /// This is the equality stub under the Cloth name. Like the conversion stub, it references
        /// only UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cloth_op_Equality()
        {
            {
                // Both operands have static type UnityEngine.Object. That type is what makes ==
                // bind to Unity's Object.op_Equality and not to a plain reference comparison.
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                // This expression is the reference to Object.op_Equality; with two nulls no Unity
                // object is inspected.
                var value = left == right;
                // Two Object parameters and a bool result give three type arguments:
                // op_Equality(Object, Object) returning bool becomes <Object, Object, bool>. The
                // inequality stub below uses this same closed type.
                var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // The operands are passed in parameter order, left then right, matching the first
                // two type arguments.
                m.Invoke(null, left, right);
                // Only the null first argument is passed here, so the second Invoke form is bound
                // for the two-operand invoker too.
                m.Invoke(null);
            }
        }

        /// <summary>
        /// This differs from the equality stub only in using !=. That binds Object.op_Inequality,
        /// while the invoker type stays &lt;Object, Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cloth_op_Inequality()
        {
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                // != on two Object-typed operands resolves to Unity's inequality operator, which
                // is separate from op_Equality.
                var value = left != right;
                var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// This repeats the Cloth conversion stub line for line. The operand is still
        /// UnityEngine.Object, so the same conversion and the same one-operand invoker are
        /// referenced under the Camera name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Camera_op_Implicit()
        {
            {
                UnityEngine.Object input = default(UnityEngine.Object);
                // The same Object-to-bool conversion as in the Cloth stub; the Camera name does
                // not change what is bound.
                var value = (bool)input;
                var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                m.Invoke(null, input);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// This equality stub under the Camera name keeps the Object-typed operands, so it names
        /// the same op_Equality and invoker as the Cloth one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Camera_op_Equality()
        {
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                var value = left == right;
                var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// This inequality stub under the Camera name references Object.op_Inequality again, with
        /// no Camera-specific member.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Camera_op_Inequality()
        {
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                var value = left != right;
                var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The FlareLayer conversion stub has the same body as the Cloth one, with
        /// UnityEngine.Object as the only operand type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FlareLayer_op_Implicit()
        {
            {
                UnityEngine.Object input = default(UnityEngine.Object);
                var value = (bool)input;
                var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                m.Invoke(null, input);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The FlareLayer equality stub pairs op_Equality with the &lt;Object, Object, bool&gt;
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FlareLayer_op_Equality()
        {
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                var value = left == right;
                var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The FlareLayer inequality stub pairs op_Inequality with the same three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FlareLayer_op_Inequality()
        {
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                var value = left != right;
                var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The ReflectionProbe conversion stub has one Object operand and one bool result, as in
        /// every conversion stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ReflectionProbe_op_Implicit()
        {
            {
                UnityEngine.Object input = default(UnityEngine.Object);
                var value = (bool)input;
                var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                m.Invoke(null, input);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The ReflectionProbe equality stub uses the same two null Object operands as the other
        /// equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ReflectionProbe_op_Equality()
        {
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                var value = left == right;
                var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The ReflectionProbe inequality stub references Object.op_Inequality through Object-typed
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ReflectionProbe_op_Inequality()
        {
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                var value = left != right;
                var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// Bounds is a struct with its own == operator, so this stub references Bounds.op_Equality
        /// and an invoker closed over a value type. That is a separate generic instantiation from
        /// the Object-based ones above, because instantiations over value types are not shared with
        /// those over reference types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Bounds_op_Equality()
        {
            {
                // default of a struct runs no constructor and yields zeroed fields, here a zero
                // center and zero extents.
                UnityEngine.Bounds left = default(UnityEngine.Bounds);
                UnityEngine.Bounds right = default(UnityEngine.Bounds);
                // This binds to Bounds' own equality operator, chosen from the static type Bounds
                // and not from UnityEngine.Object.
                var value = left == right;
                // op_Equality(Bounds, Bounds) returning bool maps to <Bounds, Bounds, bool>,
                // following the same parameters-then-result order as the Object stubs.
                var m = new StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool>(null);
                m.Invoke(null, left, right);
                // As in the other stubs, this is the operand-free Invoke form, here on the
                // Bounds-closed invoker.
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The Bounds inequality stub shares the &lt;Bounds, Bounds, bool&gt; invoker with the
        /// equality stub above and adds the reference to Bounds.op_Inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Bounds_op_Inequality()
        {
            {
                UnityEngine.Bounds left = default(UnityEngine.Bounds);
                UnityEngine.Bounds right = default(UnityEngine.Bounds);
                // != on two Bounds values binds to the struct's own inequality operator.
                var value = left != right;
                var m = new StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool>(null);
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The Rect inequality stub comes before its equality stub; method order inside a class has
        /// no effect on what is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rect_op_Inequality()
        {
            {
                // default(Rect) is a zeroed struct, so x, y, width and height are all zero.
                UnityEngine.Rect left = default(UnityEngine.Rect);
                UnityEngine.Rect right = default(UnityEngine.Rect);
                // This binds to Rect's own != operator, because the operands are statically typed
                // Rect.
                var value = left != right;
                // <Rect, Rect, bool> is another value-type instantiation, separate from the Bounds
                // and Object ones.
                var m = new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool>(null);
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The Rect equality stub reuses the &lt;Rect, Rect, bool&gt; invoker from the inequality
        /// stub and references Rect.op_Equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rect_op_Equality()
        {
            {
                UnityEngine.Rect left = default(UnityEngine.Rect);
                UnityEngine.Rect right = default(UnityEngine.Rect);
                // == here resolves to Rect's user-defined equality, not to a field-by-field
                // comparison written in this code.
                var value = left == right;
                var m = new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool>(null);
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The LightingSettings conversion stub goes back to UnityEngine.Object operands and the
        /// &lt;Object, bool&gt; invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightingSettings_op_Implicit()
        {
            {
                UnityEngine.Object input = default(UnityEngine.Object);
                // This is the same Object-to-bool conversion bound in the earlier conversion
                // stubs.
                var value = (bool)input;
                var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                m.Invoke(null, input);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The LightingSettings equality stub has two Object operands and references op_Equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightingSettings_op_Equality()
        {
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                var value = left == right;
                var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The LightingSettings inequality stub has two Object operands and references
        /// op_Inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightingSettings_op_Inequality()
        {
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                var value = left != right;
                var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The BillboardAsset conversion stub has the same single-operand shape, with
        /// UnityEngine.Object as the parameter type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BillboardAsset_op_Implicit()
        {
            {
                UnityEngine.Object input = default(UnityEngine.Object);
                var value = (bool)input;
                var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                m.Invoke(null, input);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The BillboardAsset equality stub follows the same shape with the three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BillboardAsset_op_Equality()
        {
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                var value = left == right;
                var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The BillboardAsset inequality stub: != on Object operands, with the same invoker type as
        /// the equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BillboardAsset_op_Inequality()
        {
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                var value = left != right;
                var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The BillboardRenderer conversion stub; the operand is typed UnityEngine.Object, not
        /// BillboardRenderer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BillboardRenderer_op_Implicit()
        {
            {
                UnityEngine.Object input = default(UnityEngine.Object);
                var value = (bool)input;
                var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                m.Invoke(null, input);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The BillboardRenderer equality stub references Object.op_Equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BillboardRenderer_op_Equality()
        {
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                var value = left == right;
                var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The BillboardRenderer inequality stub references Object.op_Inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BillboardRenderer_op_Inequality()
        {
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                var value = left != right;
                var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The LightmapSettings conversion stub: a null Object operand converted to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightmapSettings_op_Implicit()
        {
            {
                UnityEngine.Object input = default(UnityEngine.Object);
                var value = (bool)input;
                var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                m.Invoke(null, input);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The LightmapSettings equality stub has the same null left and right operands of type
        /// Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightmapSettings_op_Equality()
        {
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                var value = left == right;
                var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The LightmapSettings inequality stub uses the same operands with !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightmapSettings_op_Inequality()
        {
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                var value = left != right;
                var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The LightProbes conversion stub closes the invoker over &lt;Object, bool&gt;, like the
        /// other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbes_op_Implicit()
        {
            {
                UnityEngine.Object input = default(UnityEngine.Object);
                var value = (bool)input;
                var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                m.Invoke(null, input);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The LightProbes equality stub pairs op_Equality with &lt;Object, Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbes_op_Equality()
        {
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                var value = left == right;
                var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The LightProbes inequality stub pairs op_Inequality with the same invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbes_op_Inequality()
        {
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                var value = left != right;
                var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The QualitySettings conversion stub only references UnityEngine.Object's conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_QualitySettings_op_Implicit()
        {
            {
                UnityEngine.Object input = default(UnityEngine.Object);
                var value = (bool)input;
                var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                m.Invoke(null, input);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The QualitySettings equality stub keeps the same Object-typed pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_QualitySettings_op_Equality()
        {
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                var value = left == right;
                var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The QualitySettings inequality stub keeps the same Object-typed pattern with !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_QualitySettings_op_Inequality()
        {
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                var value = left != right;
                var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The Mesh conversion stub is a single null Object operand and the one-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mesh_op_Implicit()
        {
            {
                UnityEngine.Object input = default(UnityEngine.Object);
                var value = (bool)input;
                var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                m.Invoke(null, input);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The Mesh equality stub has two null Object operands and the two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mesh_op_Equality()
        {
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                var value = left == right;
                var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The Mesh inequality stub has the same operands, bound to op_Inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mesh_op_Inequality()
        {
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                var value = left != right;
                var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The Renderer conversion stub has the same body as the other conversion stubs, with
        /// Object as the operand type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Renderer_op_Implicit()
        {
            {
                UnityEngine.Object input = default(UnityEngine.Object);
                var value = (bool)input;
                var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                m.Invoke(null, input);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The Renderer equality stub references Object.op_Equality through Object-typed operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Renderer_op_Equality()
        {
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                var value = left == right;
                var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The Renderer inequality stub references Object.op_Inequality through Object-typed
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Renderer_op_Inequality()
        {
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                var value = left != right;
                var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The Projector conversion stub has one Object parameter and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Projector_op_Implicit()
        {
            {
                UnityEngine.Object input = default(UnityEngine.Object);
                var value = (bool)input;
                var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                m.Invoke(null, input);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The Projector equality stub follows the same left and right Object operand pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Projector_op_Equality()
        {
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                var value = left == right;
                var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The Projector inequality stub follows the same operand pattern with !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Projector_op_Inequality()
        {
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                var value = left != right;
                var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The Shader conversion stub converts a null Object to bool and uses the one-operand
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Shader_op_Implicit()
        {
            {
                UnityEngine.Object input = default(UnityEngine.Object);
                var value = (bool)input;
                var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                m.Invoke(null, input);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The Shader equality stub references the same op_Equality as every Object-based equality
        /// stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Shader_op_Equality()
        {
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                var value = left == right;
                var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The Shader inequality stub references the same op_Inequality as the other Object-based
        /// inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Shader_op_Inequality()
        {
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                var value = left != right;
                var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The TrailRenderer conversion stub is typed by UnityEngine.Object, not by TrailRenderer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TrailRenderer_op_Implicit()
        {
            {
                UnityEngine.Object input = default(UnityEngine.Object);
                var value = (bool)input;
                var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                m.Invoke(null, input);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The TrailRenderer equality stub pairs the Object operands with &lt;Object, Object,
        /// bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TrailRenderer_op_Equality()
        {
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                var value = left == right;
                var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The TrailRenderer inequality stub uses the same invoker type with !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TrailRenderer_op_Inequality()
        {
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                var value = left != right;
                var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The LineRenderer conversion stub has the same single Object operand as the TrailRenderer
        /// one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LineRenderer_op_Implicit()
        {
            {
                UnityEngine.Object input = default(UnityEngine.Object);
                var value = (bool)input;
                var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                m.Invoke(null, input);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The LineRenderer equality stub references Object.op_Equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LineRenderer_op_Equality()
        {
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                var value = left == right;
                var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The LineRenderer inequality stub references Object.op_Inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LineRenderer_op_Inequality()
        {
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                var value = left != right;
                var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The RenderSettings conversion stub binds the Object-to-bool conversion again under this
        /// name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RenderSettings_op_Implicit()
        {
            {
                UnityEngine.Object input = default(UnityEngine.Object);
                var value = (bool)input;
                var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                m.Invoke(null, input);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The RenderSettings equality stub has two null Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RenderSettings_op_Equality()
        {
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                var value = left == right;
                var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The RenderSettings inequality stub has the same operands with !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RenderSettings_op_Inequality()
        {
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                var value = left != right;
                var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The Material conversion stub, like every conversion stub here, has an Object operand, a
        /// bool result and the &lt;Object, bool&gt; invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_op_Implicit()
        {
            {
                UnityEngine.Object input = default(UnityEngine.Object);
                var value = (bool)input;
                var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                m.Invoke(null, input);
                m.Invoke(null);
            }
        }

        /// <summary>
        /// The Material equality stub pairs Object.op_Equality with the &lt;Object, Object,
        /// bool&gt; invoker used throughout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_op_Equality()
        {
            {
                UnityEngine.Object left = default(UnityEngine.Object);
                UnityEngine.Object right = default(UnityEngine.Object);
                var value = left == right;
                var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // Left then right, in the same parameter order as every two-operand invoke above.
                m.Invoke(null, left, right);
                m.Invoke(null);
            }
        }
    }
}
