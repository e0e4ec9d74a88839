/*
 * Holds parameterless static stubs, each marked Preserve, whose bodies reference
 * UnityEngine.Object's implicit bool conversion, its == and its != operators, together with the
 * StaticFunctionInvoker types whose shapes match them. The stubs come in groups of three for each
 * Unity type named in the method names, nineteen groups in all. Every local is typed
 * UnityEngine.Object, so every group binds to the same three operators and the same two closed
 * invoker types. Each stub uses only its own default-valued locals: it applies the operator,
 * discards the result, builds an invoker from a null MethodInfo and calls Invoke twice through
 * InvokerBase.
 */
using System;
using System.Reflection;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;


namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping not to remove this method, so the
        /// conversion operator and the one-argument invoker type it references stay in the build.
        /// The name mentions LookAtConstraint, but nothing below uses that type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
        {
            // Default leaves u0 null. Only its static type matters here, because that type decides
            // which conversion operator the next line binds to.
            UnityEngine.Object u0 = default;
            // Applies UnityEngine.Object's implicit bool conversion and drops the result through
            // the discard. Traced with u0 null: Unity's conversion reports that no object exists,
            // so the value is false.
            _ = (bool)u0;
            // The type arguments follow the conversion's signature: one UnityEngine.Object
            // parameter, then the Boolean result. The constructor receives default(MethodInfo),
            // which is null. The two calls that follow pass null and then u0, and then null alone,
            // so Invoke is reached with two arguments and then with one.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// Equality stub: two UnityEngine.Object locals, the == operator applied directly, then an
        /// invoker typed for two operands. Preserve keeps all of it through stripping.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
        {
            // Both locals are typed UnityEngine.Object, so == resolves to Unity's overloaded
            // operator and not to a plain reference comparison.
            UnityEngine.Object u0 = default;
            // Second operand, also null by default.
            UnityEngine.Object u1 = default;
            // Traced with both operands null: Unity's == counts two missing objects as equal, so
            // the discarded value is true.
            _ = u0 == u1;
            // Two UnityEngine.Object type arguments and a Boolean result give the same shape as
            // op_Equality(Object, Object). The calls that follow pass null ahead of u0 and u1, and
            // then null alone.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// Inequality stub. It is built like the equality stub above, but around !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
        {
            // Null by default, like every local in these stubs.
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            // Unity's != is the negation of its ==, so with u0 and u1 both null this evaluates to
            // false.
            _ = u0 != u1;
            // This is the same closed invoker type as in the equality stub, because != has the
            // same two-Object, bool signature as ==.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// The ParentConstraint group repeats the three stubs above line for line. Only the method
        /// names change, so the operators and invoker types referenced are identical.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {
            // The local is typed UnityEngine.Object and not ParentConstraint, so no member of
            // ParentConstraint itself is referenced.
            UnityEngine.Object u0 = default;
            // The (bool) cast is the explicit spelling of an implicit user-defined conversion.
            // Both spellings compile to a call of the same op_Implicit operator on
            // UnityEngine.Object.
            _ = (bool)u0;
            // In the next two calls the invoker is cast to InvokerBase. The compiler therefore
            // binds to the Invoke overloads that InvokerBase declares, and virtual members still
            // dispatch on the runtime type.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// Equality stub for the ParentConstraint group. Its operator and invoker match the
        /// LookAtConstraint equality stub exactly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality()
        {
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            _ = u0 == u1;
            // Writing default(System.Reflection.MethodInfo) instead of a bare null gives the
            // argument a static type. That type picks a MethodInfo overload if the constructor has
            // more than one, while the value stays null.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the ParentConstraint group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            // The discard is what makes this a legal statement: C# rejects a bare comparison as a
            // statement but accepts its assignment to _.
            _ = u0 != u1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// The AssetBundle group. AssetBundle appears only in the method names, and the bodies
        /// match the groups above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit()
        {
            UnityEngine.Object u0 = default;
            // Again false for a null u0. The value is discarded because only the reference to the
            // operator is needed in the compiled body.
            _ = (bool)u0;
            // StaticFunctionInvoker<UnityEngine.Object, bool> appears again. Every conversion stub
            // in this class constructs this same instantiation.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AssetBundle equality stub. The == operator and the two-operand invoker are the same ones
        /// the earlier equality stubs reference.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Equality()
        {
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            // Null against null, so true.
            _ = u0 == u1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AssetBundle inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality()
        {
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            // Null against null, so false.
            _ = u0 != u1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AssetBundleManifest conversion stub. Deleting one group would not drop the operator from
        /// the build, because every other conversion stub still references it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit()
        {
            UnityEngine.Object u0 = default;
            // Same conversion as in every group, with a false result for the null local.
            _ = (bool)u0;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AssetBundleManifest equality stub with two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality()
        {
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            _ = u0 == u1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AssetBundleManifest inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality()
        {
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            _ = u0 != u1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioSource conversion stub, built like the stubs above around UnityEngine.Object's bool
        /// conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Implicit()
        {
            UnityEngine.Object u0 = default;
            _ = (bool)u0;
            // The first Invoke call below carries one operand after the leading null, and the
            // second carries none, matching the single parameter of this invoker type.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioSource equality stub. It references Unity's == through two locals of static type
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Equality()
        {
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            _ = u0 == u1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioSource inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Inequality()
        {
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            // The discarded result is false here, since both operands are null.
            _ = u0 != u1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioLowPassFilter conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            UnityEngine.Object u0 = default;
            // Operand null, result false, value dropped.
            _ = (bool)u0;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioLowPassFilter equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            _ = u0 == u1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioLowPassFilter inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            _ = u0 != u1;
            // The first call passes three values (null, u0, u1) and the second passes one. This is
            // the pairing used by every two-operand stub.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioHighPassFilter conversion stub. Its body has the same four statements as the other
        /// conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            UnityEngine.Object u0 = default;
            _ = (bool)u0;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioHighPassFilter equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            // Null equals null under Unity's ==, so the discarded value is true.
            _ = u0 == u1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioHighPassFilter inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            _ = u0 != u1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioReverbFilter conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            UnityEngine.Object u0 = default;
            _ = (bool)u0;
            // Built over a null MethodInfo like every invoker in this class, then called once with
            // null and u0 and once with null alone.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioReverbFilter equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            _ = u0 == u1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioReverbFilter inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            _ = u0 != u1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioClip conversion stub. As in every group, the local's UnityEngine.Object type
        /// decides which operator is used, not the AudioClip name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Implicit()
        {
            UnityEngine.Object u0 = default;
            _ = (bool)u0;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioClip equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Equality()
        {
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            // Two nulls compare equal, giving true.
            _ = u0 == u1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioClip inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Inequality()
        {
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            _ = u0 != u1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioBehaviour conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {
            UnityEngine.Object u0 = default;
            // The conversion gives false because u0 is null.
            _ = (bool)u0;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioBehaviour equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            _ = u0 == u1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioBehaviour inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            _ = u0 != u1;
            // Same closed two-Object, Boolean invoker as in each equality and inequality stub.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioListener conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Implicit()
        {
            UnityEngine.Object u0 = default;
            _ = (bool)u0;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioListener equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Equality()
        {
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            _ = u0 == u1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioListener inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Inequality()
        {
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            // False for two null operands.
            _ = u0 != u1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioReverbZone conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            UnityEngine.Object u0 = default;
            _ = (bool)u0;
            // The one-operand invoker type once more. Because of the InvokerBase cast, its calls
            // below bind to InvokerBase's overloads.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioReverbZone equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            _ = u0 == u1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioReverbZone inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            _ = u0 != u1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioDistortionFilter conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            UnityEngine.Object u0 = default;
            // Null operand, so the conversion gives false.
            _ = (bool)u0;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioDistortionFilter equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            _ = u0 == u1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioDistortionFilter inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            _ = u0 != u1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioEchoFilter conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            UnityEngine.Object u0 = default;
            _ = (bool)u0;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioEchoFilter equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            // The discarded value is true, since both sides are null.
            _ = u0 == u1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioEchoFilter inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            _ = u0 != u1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioChorusFilter conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            UnityEngine.Object u0 = default;
            _ = (bool)u0;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioChorusFilter equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            _ = u0 == u1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioChorusFilter inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            // Negation of the equality result for the same two nulls, so false.
            _ = u0 != u1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// WebCamTexture conversion stub. Like every other group, it uses UnityEngine.Object-typed
        /// locals, so the operator referenced is UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {
            UnityEngine.Object u0 = default;
            _ = (bool)u0;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// WebCamTexture equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality()
        {
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            _ = u0 == u1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// WebCamTexture inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            _ = u0 != u1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioMixer conversion stub. The method name carries the Audio namespace segment, but the
        /// body matches the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            UnityEngine.Object u0 = default;
            // False for the null u0.
            _ = (bool)u0;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioMixer equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            _ = u0 == u1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioMixer inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            _ = u0 != u1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioMixerGroup conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            UnityEngine.Object u0 = default;
            _ = (bool)u0;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioMixerGroup equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            _ = u0 == u1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioMixerGroup inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            _ = u0 != u1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioMixerSnapshot conversion stub, the last group in the class. It references the same
        /// conversion and one-operand invoker as the first group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {
            UnityEngine.Object u0 = default;
            _ = (bool)u0;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioMixerSnapshot equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            // True for two null operands, as in each equality stub.
            _ = u0 == u1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }

        /// <summary>
        /// AudioMixerSnapshot inequality stub. It ends the list with the same != operator and
        /// two-operand invoker used throughout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            UnityEngine.Object u0 = default;
            UnityEngine.Object u1 = default;
            _ = u0 != u1;
            // The final invoker follows the pattern of the rest: a null MethodInfo, then one call
            // with both operands and one call with null only.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null, u0, u1);
            ((Unity.VisualScripting.InvokerBase)invoker0).Invoke(null);
        }
    }
}
