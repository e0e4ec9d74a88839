#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding

using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method even when nothing in
        /// the build calls it. Without it, the stub could be removed from a stripped build, and
        /// with it the references below to the operator and to the closed invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            // The local is declared as UnityEngine.Object rather than as the type in the method
            // name, so overload resolution binds the == declared on UnityEngine.Object. A null
            // value is enough, because the operator chosen depends only on the static types of the
            // operands.
            UnityEngine.Object arg0 = null;
            // A second null operand gives the binary operator its right-hand side; no actual
            // object has to exist for the binding.
            UnityEngine.Object arg1 = null;
            // Unity's == treats two null references as equal, so for these inputs val is true. The
            // comparison runs without throwing even though neither side holds an object.
            var val = arg0 == arg1;
            // The type arguments follow the operator's signature: two UnityEngine.Object operands,
            // then a System.Boolean result. This makes it the closed generic type that matches
            // op_Equality. The constructor receives the default value of its parameter type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // This call passes a default first argument followed by both operands, so the Invoke
            // form that takes the operator's full argument list is referenced for this closed
            // type.
            invoker.Invoke(default, arg0, arg1);
            // Calling Invoke again with only the default argument references its shorter form too,
            // so both call shapes on this closed type appear in the method body.
            invoker.Invoke(default);
        }

        /// <summary>
        /// Mirrors the equality stub above for the != operator. Together the two stubs name both
        /// comparison operators for the same pair of UnityEngine.Object operand types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Unity's != is the negation of its ==, so with both operands null, val is false here.
            var val = arg0 != arg1;
            // The invoker is the same closed type as in the equality stub, because != has
            // identical operand and result types; only the operator bound on the line above
            // differs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// First conversion stub. The name records op_Implicit under SignalTrack, while the
        /// conversion bound below is UnityEngine.Object's implicit conversion to bool, chosen
        /// because the local's declared type is UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The cast to System.Boolean binds Unity's implicit Object-to-bool conversion, which
            // reports whether the object exists. For a null reference it yields false, so val is
            // false here.
            var val = (System.Boolean)arg0;
            // With one operand, the invoker takes two type arguments, the Object input and the
            // bool result. This gives a closed type distinct from the three-argument one that
            // every comparison stub in this file uses.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            // Only one operand follows the default first argument, matching the conversion's
            // single input.
            invoker.Invoke(default, arg0);
            // As in the comparison stubs, the default-only call references the shorter Invoke
            // form, here for the two-argument closed type.
            invoker.Invoke(default);
        }

        /// <summary>
        /// SignalTrack's equality stub has the same locals, operator and invoker type as
        /// SignalReceiver's; only the method name, and so the preserved entry, differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var val = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two nulls are not unequal, so val is false, just as in the SignalReceiver inequality
            // stub.
            var val = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// GroupTrack gets the same trio as SignalTrack: a bool conversion stub, then equality and
        /// inequality stubs, all bound on UnityEngine.Object because of the declared local types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // A null local converts to false, as it does in every Object-to-bool stub in this
            // file.
            var val = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Both operands are null, so val is true; the invoker below is the shared
            // three-argument closed type.
            var val = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var val = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// PlayableTrack's trio repeats the same three bindings. Its two invoker types are the ones
        /// shared by every stub in this file whose locals are UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var val = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var val = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var val = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The InputActionAsset stubs follow the same shape. Their conversion, equality and
        /// inequality still bind UnityEngine.Object's operators, as the declared types of the
        /// locals show.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_InputActionAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var val = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_InputActionAsset_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var val = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_InputActionAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Inequality of two null references gives false, so val is false, as in every other
            // inequality stub.
            var val = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Unlike the other conversion stubs, the local here is declared as InputActionReference
        /// and cast to InputAction. The operator bound is therefore the conversion between those
        /// two Input System types, not the Object-to-bool one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_InputActionReference_op_Implicit()
        {
            // A null local is enough for the compiler to bind that conversion from the declared
            // types alone.
            UnityEngine.InputSystem.InputActionReference arg0 = null;
            var val = (UnityEngine.InputSystem.InputAction)arg0;
            // The invoker is closed over InputActionReference as input and InputAction as result,
            // matching that conversion. It is the only closed invoker type in this file that is
            // not built from UnityEngine.Object and System.Boolean.
            var invoker = new StaticFunctionInvoker<UnityEngine.InputSystem.InputActionReference, UnityEngine.InputSystem.InputAction>(
                default);
            // One operand follows the default first argument, as in the other single-input stubs;
            // the next call uses the default-only form for this closed type.
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The _0 suffix keeps this name distinct from the stub above, because C# allows only one
        /// parameterless method with a given name in a class. This stub binds the Object-to-bool
        /// conversion, since its local is typed UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_InputActionReference_op_Implicit_0()
        {
            UnityEngine.Object arg0 = null;
            // A null reference converts to false here, unlike the stub above, whose result type is
            // InputAction rather than bool.
            var val = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The equality stub for InputActionReference is identical in locals, operator and invoker
        /// type to the asset stubs above; two nulls give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_InputActionReference_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var val = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_InputActionReference_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var val = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// InputSettings repeats the conversion, equality and inequality trio, with no change
        /// beyond the method names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_InputSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var val = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_InputSettings_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var val = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_InputSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var val = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// PlayerInput's trio follows the same pattern. Like the others, these methods read and
        /// write no field of the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInput_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var val = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInput_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two null operands compare equal, so val is true.
            var val = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInput_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var val = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// PlayerInputManager's stubs repeat the same bindings: null converts to false, equality
        /// gives true and inequality gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInputManager_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var val = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInputManager_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var val = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInputManager_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var val = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TrackedPoseDriver, named under the XR namespace, gets the same three stubs bound on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var val = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var val = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var val = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The UI-namespace stubs begin here with InputSystemUIInputModule; their locals, operators
        /// and invoker types match the earlier ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var val = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var val = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var val = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// MultiplayerEventSystem's trio follows unchanged, again using only the two shared invoker
        /// types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var val = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var val = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var val = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TrackedDeviceRaycaster gets the same conversion, equality and inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var val = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var val = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var val = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// VirtualMouseInput's stubs repeat the pattern; with null inputs, its conversion gives
        /// false, equality true and inequality false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var val = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var val = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var val = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The OnScreen stubs follow for three types in turn, OnScreenButton, OnScreenControl and
        /// OnScreenStick, each with conversion, equality and inequality bindings on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var val = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var val = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var val = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// OnScreenControl's trio is built the same way as OnScreenButton's above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var val = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var val = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var val = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// OnScreenStick's stubs close the OnScreen group with the same three bindings.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var val = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var val = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var val = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TouchSimulation, named under EnhancedTouch, gets the standard trio; every operator here
        /// is still bound on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var val = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var val = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var val = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The final stub carries the Visual Scripting type name StateGraphAsset, but it binds the
        /// same Object-to-bool conversion and two-argument invoker type as the Input System
        /// conversion stubs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // A null local converts to false, so val is false.
            var val = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            // The default-only Invoke call ends the stub. Like every other method here, it returns
            // nothing and leaves no field changed.
            invoker.Invoke(default);
        }
    }
}
