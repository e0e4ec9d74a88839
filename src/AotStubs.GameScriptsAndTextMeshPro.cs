/*
 * Keeps specific operator and generic-invoker code paths present in an ahead-of-time compiled
 * Unity build by referencing them from methods marked with Preserve, which tells Unity's code
 * stripping to keep them. Each method declares null UnityEngine.Object locals, applies one
 * operator to them (the implicit bool conversion, == or !=), discards the result, then constructs
 * a StaticFunctionInvoker closed over the matching parameter and return types and calls two Invoke
 * overloads on it. Whatever prefix a method name carries, every body works only on
 * UnityEngine.Object, so stubs of the same operator kind are identical in code and differ only in
 * name. No method reads or writes shared state or calls another stub, so no call order applies,
 * and because AotStubs is partial these methods join the rest of that class.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Marked Preserve so the stripper keeps this method, and everything it references, whether
        /// or not any code calls it.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]

        public static void MenuController_op_Implicit()
        {
            // Typed as UnityEngine.Object, so the cast below binds to that type's implicit bool
            // operator and not to anything tied to the method's name prefix.
            global::UnityEngine.Object param0 = null;
            // Unity's implicit bool operator reports whether the object exists and has not been
            // destroyed, so for this null local it yields false. A bare cast is not a valid C#
            // statement, so the discard assignment is what lets the line compile.
            _ = (bool)param0;
            // The type arguments, one UnityEngine.Object parameter and a bool result, mirror the
            // operator's signature, so this exact generic instantiation appears in the code for an
            // ahead-of-time compiler to see. The constructor argument is null.
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            // References the Invoke overload that takes a first argument plus one typed argument;
            // both values passed are null.
            invoker.Invoke(null, param0);
            // References the single-argument Invoke overload too, so both call shapes on this
            // instantiation are present in the build.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same pattern as the conversion stub above, applied to Unity's overloaded == operator on
        /// two UnityEngine.Object values.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]

        public static void MenuController_op_Equality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            // Unity's == treats a destroyed object as equal to null; with both locals null this
            // evaluates to true. C# rejects a bare == expression as a statement, so the result
            // goes to a discard.
            _ = param0 == param1;
            // Two UnityEngine.Object parameters and a bool result give a separate instantiation
            // from the one-parameter invoker used for the bool conversion.
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            // Passes one null per typed parameter, matching the two-parameter shape of this
            // invoker.
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart: the != operator on UnityEngine.Object, kept with the same
        /// two-parameter invoker type as the equality stub.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]

        public static void MenuController_op_Inequality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            // For two null locals this evaluates to false; only the reference to the operator
            // matters, not the value.
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The MyEventTriggerOnEnter stubs repeat the MenuController bodies line for line, because
        /// every local is typed UnityEngine.Object and the prefix alters no type argument or
        /// operator binding.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]

        public static void MyEventTriggerOnEnter_op_Implicit()
        {
            global::UnityEngine.Object param0 = null;
            _ = (bool)param0;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            // Both arguments are null; the call exists to reference the typed overload, not to
            // compute anything.
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void MyEventTriggerOnEnter_op_Equality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void MyEventTriggerOnEnter_op_Inequality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// OscillateLightBrightness group: the conversion again resolves to UnityEngine.Object's
        /// implicit operator, so a null input gives false, as in every conversion stub here.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]

        public static void OscillateLightBrightness_op_Implicit()
        {
            global::UnityEngine.Object param0 = null;
            _ = (bool)param0;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void OscillateLightBrightness_op_Equality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            // Both operands are null, so Unity's == returns true; a destroyed but non-null object
            // would also compare equal to null.
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void OscillateLightBrightness_op_Inequality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VolumetricFire group, identical code under another name; none of these bodies calls
        /// another stub, so an edit here affects only this method.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]

        public static void VolumetricFire_op_Implicit()
        {
            global::UnityEngine.Object param0 = null;
            _ = (bool)param0;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void VolumetricFire_op_Equality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            // True for two nulls, discarded for the same statement rule as in the MenuController
            // equality stub.
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void VolumetricFire_op_Inequality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RotateGameObject group; the invoker below uses the same
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; type arguments as the earlier
        /// conversion stubs, so it adds another reference to an already referenced instantiation.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]

        public static void RotateGameObject_op_Implicit()
        {
            global::UnityEngine.Object param0 = null;
            _ = (bool)param0;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void RotateGameObject_op_Equality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void RotateGameObject_op_Inequality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            // Evaluates to false with both locals null; the inequality operator is overloaded on
            // UnityEngine.Object alongside ==.
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SetTurnType group; the instantiation each stub keeps is set only by its declared local
        /// types and invoker type arguments, here UnityEngine.Object and bool as in every other
        /// group.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]

        public static void SetTurnType_op_Implicit()
        {
            global::UnityEngine.Object param0 = null;
            _ = (bool)param0;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void SetTurnType_op_Equality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            _ = param0 == param1;
            // Three type arguments in the order first parameter, second parameter, result,
            // matching the operator's (Object, Object) to bool signature.
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void SetTurnType_op_Inequality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The youdied stubs follow the same three steps: evaluate the operator on null locals,
        /// build the invoker, then call Invoke with and without typed arguments.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]

        public static void youdied_op_Implicit()
        {
            global::UnityEngine.Object param0 = null;
            _ = (bool)param0;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void youdied_op_Equality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            // Gives true for two nulls; only the presence of the operator call in compiled code
            // matters here.
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void youdied_op_Inequality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The youwin group repeats the conversion, equality and inequality stubs with unchanged
        /// bodies.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]

        public static void youwin_op_Implicit()
        {
            global::UnityEngine.Object param0 = null;
            _ = (bool)param0;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            // Single-argument overload; together with the call above it, both Invoke shapes on
            // this instantiation stay referenced.
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void youwin_op_Equality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void youwin_op_Inequality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ZombieAI group, again built only on UnityEngine.Object; no member specific to another
        /// type is touched by these bodies.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]

        public static void ZombieAI_op_Implicit()
        {
            global::UnityEngine.Object param0 = null;
            _ = (bool)param0;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void ZombieAI_op_Equality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void ZombieAI_op_Inequality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            // Null compared with null by != yields false and is discarded.
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Analytics event handler prefix is a name only: the locals are UnityEngine.Object, so
        /// no analytics type is referenced by this body.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]

        public static void Unity_Services_Analytics_AnalyticsEventHandler_op_Implicit()
        {
            global::UnityEngine.Object param0 = null;
            _ = (bool)param0;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void Unity_Services_Analytics_AnalyticsEventHandler_op_Equality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            // Single-argument overload on the two-parameter invoker, kept alongside the
            // full-argument call above.
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void Unity_Services_Analytics_AnalyticsEventHandler_op_Inequality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The CTI_CTI_SRP_CustomWind stubs keep the same three UnityEngine.Object operators as
        /// every other group.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]

        public static void CTI_CTI_SRP_CustomWind_op_Implicit()
        {
            global::UnityEngine.Object param0 = null;
            _ = (bool)param0;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void CTI_CTI_SRP_CustomWind_op_Equality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void CTI_CTI_SRP_CustomWind_op_Inequality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ScriptGraphAsset group; the bodies reference UnityEngine.Object operators directly, not
        /// any member of the script graph type.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]

        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            global::UnityEngine.Object param0 = null;
            _ = (bool)param0;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            // With both operands null, Unity's == returns true before any object lookup would
            // matter.
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ScriptMachine group, identical in code to the ScriptGraphAsset group above.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]

        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            global::UnityEngine.Object param0 = null;
            _ = (bool)param0;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMPro_TextContainer group; the TextMeshPro-prefixed stubs that follow use the same
        /// UnityEngine.Object-only bodies.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]

        public static void TMPro_TextContainer_op_Implicit()
        {
            global::UnityEngine.Object param0 = null;
            // For a null reference the implicit operator returns false; for a live object it would
            // return true.
            _ = (bool)param0;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void TMPro_TextContainer_op_Equality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void TMPro_TextContainer_op_Inequality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMPro_TextMeshPro group: conversion, equality and inequality stubs with the shared
        /// two-step body of operator call then invoker calls.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]

        public static void TMPro_TextMeshPro_op_Implicit()
        {
            global::UnityEngine.Object param0 = null;
            _ = (bool)param0;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void TMPro_TextMeshPro_op_Equality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void TMPro_TextMeshPro_op_Inequality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMPro_TextMeshProUGUI group, again with no type argument other than UnityEngine.Object
        /// and bool.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]

        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            global::UnityEngine.Object param0 = null;
            _ = (bool)param0;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMPro_TMP_Asset group; as in each group, the prefix changes only the method name.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]

        public static void TMPro_TMP_Asset_op_Implicit()
        {
            global::UnityEngine.Object param0 = null;
            _ = (bool)param0;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void TMPro_TMP_Asset_op_Equality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void TMPro_TMP_Asset_op_Inequality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMPro_TMP_ColorGradient group, unchanged bodies under a new prefix.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]

        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            global::UnityEngine.Object param0 = null;
            _ = (bool)param0;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMPro_TMP_Dropdown group, same shape as the ColorGradient stubs.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]

        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            global::UnityEngine.Object param0 = null;
            _ = (bool)param0;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_FontAsset stubs cover the bool conversion and the == operator, both on
        /// UnityEngine.Object like the rest.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]

        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            global::UnityEngine.Object param0 = null;
            _ = (bool)param0;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [global::UnityEngine.Scripting.Preserve]

        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            global::UnityEngine.Object param0 = null;
            global::UnityEngine.Object param1 = null;
            // Two nulls compare equal under Unity's ==, giving true; the discard keeps the
            // expression a legal statement.
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    }
}
