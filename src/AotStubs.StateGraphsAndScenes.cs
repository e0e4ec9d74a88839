/*
 * Marks static stub methods with Preserve so that builds which strip unused code keep Unity's
 * equality, inequality and bool-conversion operators on UnityEngine.Object, and
 * SceneManager.LoadScene by name. Each stub first calls the operator or method directly. It then
 * builds a StaticFunctionInvoker or StaticActionInvoker closed over the same parameter and return
 * types, so those generic forms are also referenced. The stubs share no state and need no call
 * order.
 */
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Resolves to UnityEngine.Object's overloaded equality, which also counts a destroyed
            // object as equal to null, so two null locals compare equal.
            _ = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            // Calling Invoke a second time with only the target also references the other Invoke
            // overload.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The implicit bool conversion on UnityEngine.Object yields false for null, as here,
            // or for a destroyed object.
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_LoadScene()
        {
            string sceneName = null;
            // Uses the string overload, so only the name-based LoadScene is kept.
            SceneManager.LoadScene(sceneName);
            StaticActionInvoker<string> invoker = new StaticActionInvoker<string>(null);
            invoker.Invoke(null, sceneName);
            invoker.Invoke(null);
        }
    }
}
