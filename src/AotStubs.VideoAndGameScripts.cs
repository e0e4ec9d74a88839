using System;
using UnityEngine.Scripting;

#pragma warning disable
#pragma warning disable 219

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through Unity's managed code stripping even though no caller
        /// appears here; without it the linker could drop the method and every reference it holds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // Both operands are null, so the comparison below asks whether null differs from null;
            // Unity's Object inequality answers false for that pair.
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // The result is stored only so the operator call is compiled in; val0 is never read,
            // which is the case warning 219 covers.
            var val0 = obj0 != obj1;

            // The type arguments follow the operator's shape: two UnityEngine.Object operands and
            // a bool result. Changing either operand type would name a different closed generic
            // type.
            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // The three-argument call references the Invoke overload taking a target plus both
            // typed operands; null fills the target slot.
            staticInvoker.Invoke(null, obj0, obj1);
            // The one-argument call reaches a different Invoke overload, so that member is
            // referenced for the same closed type as well.
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-conversion form of the pattern: one operand in, bool out.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // The cast goes through UnityEngine.Object's implicit bool conversion, which tests
            // whether the object exists; for this null obj0 it gives false.
            var val0 = (bool)obj0;

            // Only two type arguments here, one operand and the bool result, because the
            // conversion is unary, unlike the comparisons that need three.
            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // Target slot null, then the single operand, matching the two-type-argument invoker
            // built above.
            staticInvoker.Invoke(null, obj0);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality form: both operands are declared as UnityEngine.Object and left null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Unity's == on two null references yields true; as elsewhere, the value is discarded
            // and only the operator reference matters.
            var val0 = obj0 == obj1;

            // This closed type is the same as in the inequality methods. Naming it again adds no
            // new instantiation and does no harm.
            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Same body as the StyleSheet inequality method; only the name differs, and it decides
        /// nothing about which operator is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Null against null again, so != evaluates to false here.
            var val0 = obj0 != obj1;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Each type named from here on gets a full triple: implicit conversion, equality and
        /// inequality, in that order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // The conversion result for null is false; no object is ever created, so the body
            // cannot depend on any asset or component.
            var val0 = (bool)obj0;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var val0 = obj0 == obj1;

            // Identical type arguments across methods are expected. Every comparison stub uses two
            // UnityEngine.Object operands and a bool result.
            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var val0 = obj0 != obj1;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Although the name mentions VisualTreeAsset, no member of that type is referenced; the
        /// body uses only UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            var val0 = (bool)obj0;

            // Two type arguments mark the conversion form: one UnityEngine.Object operand and a
            // bool result.
            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // The == here sees two null references and gives true.
            var val0 = obj0 == obj1;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var val0 = obj0 != obj1;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Another conversion stub. Copying this triple under a new name gives the same references,
        /// since the bodies never change with the name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            var val0 = (bool)obj0;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // Both Invoke forms are referenced for the two-type-argument invoker too, not only for
            // the comparison invoker.
            staticInvoker.Invoke(null, obj0);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var val0 = obj0 == obj1;

            // Equality and inequality share this invoker shape, so each pair of methods names one
            // closed type twice.
            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var val0 = obj0 != obj1;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// The name mentions WheelCollider, yet every reference in the body is to
        /// UnityEngine.Object; no operator declared on WheelCollider is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            var val0 = (bool)obj0;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Null equals null under Unity's operator, so val0 would be true if it were read.
            var val0 = obj0 == obj1;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var val0 = obj0 != obj1;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // The target argument is null in every Invoke call in this class; no instance is ever
            // supplied.
            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the name VideoClip. As everywhere, the cast is to bool from a null
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            var val0 = (bool)obj0;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Comparison of two null references; the outcome, true, is unused.
            var val0 = obj0 == obj1;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var val0 = obj0 != obj1;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer triple. Its bodies are the same as the VideoClip ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            var val0 = (bool)obj0;

            // Same closed invoker as every other conversion stub, built with a null constructor
            // argument.
            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Equality on nulls gives true; nothing else in the method depends on it.
            var val0 = obj0 == obj1;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var val0 = obj0 != obj1;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// WindZone triple follows. Only the method names vary from the triples above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            var val0 = (bool)obj0;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Both locals stay null, so the == result is fixed at true.
            var val0 = obj0 == obj1;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var val0 = obj0 != obj1;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// The names from here on (ActivateGrabRay and later ones) follow the same pattern; no
        /// member of those types is referenced.
        /// </summary>
        [Preserve]
        public static void ActivateGrabRay_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // Null converted to bool gives false here too.
            var val0 = (bool)obj0;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void ActivateGrabRay_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var val0 = obj0 == obj1;

            // Three type arguments: two operands and the bool result of the comparison.
            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void ActivateGrabRay_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var val0 = obj0 != obj1;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Both Invoke overloads are referenced with null for the target, matching every other
            // comparison stub.
            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// ActivateTeleportationRay triple, same bodies as ActivateGrabRay.
        /// </summary>
        [Preserve]
        public static void ActivateTeleportationRay_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            var val0 = (bool)obj0;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void ActivateTeleportationRay_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Two nulls compared for equality, giving true.
            var val0 = obj0 == obj1;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void ActivateTeleportationRay_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var val0 = obj0 != obj1;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// The name analitycs is used as it stands; the body is the usual conversion on a null
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void analitycs_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            var val0 = (bool)obj0;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void analitycs_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Equality of nulls, result true and unused.
            var val0 = obj0 == obj1;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void analitycs_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var val0 = obj0 != obj1;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// AnimateHandOnInput triple; each body refers only to UnityEngine.Object and the invoker.
        /// </summary>
        [Preserve]
        public static void AnimateHandOnInput_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            var val0 = (bool)obj0;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void AnimateHandOnInput_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var val0 = obj0 == obj1;

            // The closed comparison invoker type is named once more; repeated naming adds no new
            // generic instantiation.
            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void AnimateHandOnInput_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var val0 = obj0 != obj1;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// BodySocketInventory triple with the same three bodies.
        /// </summary>
        [Preserve]
        public static void BodySocketInventory_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            var val0 = (bool)obj0;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void BodySocketInventory_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var val0 = obj0 == obj1;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void BodySocketInventory_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Inequality of two nulls gives false.
            var val0 = obj0 != obj1;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// ControllerManager triple.
        /// </summary>
        [Preserve]
        public static void ControllerManager_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            var val0 = (bool)obj0;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void ControllerManager_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var val0 = obj0 == obj1;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Target null, then both typed operands, matching the invoker's two UnityEngine.Object
            // parameters.
            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void ControllerManager_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var val0 = obj0 != obj1;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// BatteryPowerPickup triple.
        /// </summary>
        [Preserve]
        public static void BatteryPowerPickup_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // The conversion yields false because obj0 is null.
            var val0 = (bool)obj0;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void BatteryPowerPickup_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var val0 = obj0 == obj1;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void BatteryPowerPickup_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var val0 = obj0 != obj1;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// ChooseLightCookie triple; the bodies reference no member of that type.
        /// </summary>
        [Preserve]
        public static void ChooseLightCookie_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            var val0 = (bool)obj0;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void ChooseLightCookie_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var val0 = obj0 == obj1;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void ChooseLightCookie_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // != on two nulls evaluates to false.
            var val0 = obj0 != obj1;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// ElectricTorchOnOff triple.
        /// </summary>
        [Preserve]
        public static void ElectricTorchOnOff_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            var val0 = (bool)obj0;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void ElectricTorchOnOff_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var val0 = obj0 == obj1;

            // Same closed invoker type as every equality and inequality stub in this class.
            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void ElectricTorchOnOff_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var val0 = obj0 != obj1;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// EmissionMaterialGlassTorchFadeOut triple.
        /// </summary>
        [Preserve]
        public static void EmissionMaterialGlassTorchFadeOut_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            var val0 = (bool)obj0;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void EmissionMaterialGlassTorchFadeOut_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Both locals are null, so == gives true.
            var val0 = obj0 == obj1;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void EmissionMaterialGlassTorchFadeOut_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var val0 = obj0 != obj1;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Flashlight triple, the last in the class. Each of its three methods carries its own
        /// Preserve attribute, since the attribute applies per method.
        /// </summary>
        [Preserve]
        public static void Flashlight_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            var val0 = (bool)obj0;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0);
            // The one-argument Invoke overload is referenced for the conversion invoker here, as
            // in each conversion stub.
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void Flashlight_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var val0 = obj0 == obj1;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void Flashlight_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Null compared with null by != gives false; the stored value is never used.
            var val0 = obj0 != obj1;

            var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // The final pair of Invoke calls references both overloads of the comparison invoker,
            // as in each stub before it.
            staticInvoker.Invoke(null, obj0, obj1);
            staticInvoker.Invoke(null);
        }
    }
}
