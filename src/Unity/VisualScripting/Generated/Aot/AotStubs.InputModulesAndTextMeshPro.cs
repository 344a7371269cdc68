/*
 * Holds a long run of static, parameterless methods, each tagged [Preserve] so Unity's managed
 * code stripping keeps it. Each body mentions an operator on UnityEngine.Object and a closed
 * StaticFunctionInvoker type, but nothing it computes is used afterwards. Every method has one of
 * three shapes: an equality test, an inequality test, or an explicit bool cast of a
 * UnityEngine.Object, each paired with a StaticFunctionInvoker whose type arguments match that
 * operator's parameter and result types. The methods share no state, call none of each other and
 * need no call order. Every argument is built from a default, so all operands are null. Because
 * the operands are typed UnityEngine.Object, the operators bind to UnityEngine.Object's own
 * overloads whatever type the method name mentions.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.Scripting;
    public partial class AotStubs
    {
        /// <summary>
        /// Covers the != operator under the BaseInput name. The comparison and the three-type
        /// invoker below are all the body references, and b is never read after it is set.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            bool b;
            // Both operands come from default(UnityEngine.Object), which is null for a class type,
            // so no scene object is needed to reach the operator.
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            // Binds to UnityEngine.Object's != overload because both operands are declared as
            // UnityEngine.Object. Unity's equality treats two nulls as equal, so b would be false
            // here.
            b = (arg0 != arg1);
            // The type arguments read as two UnityEngine.Object inputs and a System.Boolean
            // result, the same shape as the != operator above. The MethodInfo handed to the
            // constructor is a null default.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Passes a null System.Object first, then the two operands, so the Invoke form that
            // takes the operands one by one is referenced with these exact type arguments.
            invoker0.Invoke(default(System.Object), arg0, arg1);
            // Second Invoke form, given only the leading null object, so that form is referenced
            // for the same closed invoker type as well.
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Covers the explicit bool cast under the BaseInputModule name, paired with a two-type
        /// invoker: one UnityEngine.Object input and a System.Boolean result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Uses UnityEngine.Object's conversion to bool, which yields false for null. arg0 is
            // the default null here, so b would be false, the same result a destroyed object
            // gives.
            b = (bool)(arg0);
            // Only two type arguments are needed because the cast has one operand. If the operand
            // type above changes, these arguments must change with it to keep matching.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Hands over the null leading object and the single operand, mirroring the
            // one-parameter shape of the cast.
            invoker0.Invoke(default(System.Object), arg0);
            // Calls the form that takes only the leading object, for the same closed invoker type.
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Covers == under the BaseInputModule name. Like every equality stub here, it compares two
        /// null UnityEngine.Object values and builds the matching three-type invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            // Worked case: arg0 and arg1 are both null, and UnityEngine.Object's == reports two
            // nulls as equal, so b would be true. The declared operand type, not the method name,
            // picks this overload.
            b = (arg0 == arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Inequality stub for BaseInputModule. Its body is identical to the BaseInput one, since
        /// both operands are typed UnityEngine.Object and not BaseInputModule.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            b = (arg0 != arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Bool-cast stub for PointerInputModule. The cast still runs on UnityEngine.Object, so
        /// pointing it at a PointerInputModule operator would need the operand type changed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            b = (bool)(arg0);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Equality stub for PointerInputModule, built from two null operands and an invoker closed
        /// over UnityEngine.Object, UnityEngine.Object and System.Boolean.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            b = (arg0 == arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Inequality stub for PointerInputModule. Its body matches every other != stub here word
        /// for word, so an edit to the shared pattern must be repeated in each copy.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            b = (arg0 != arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Bool-cast stub for StandaloneInputModule, referencing the one-operand conversion and the
        /// invoker with one input type and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            b = (bool)(arg0);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Equality stub for StandaloneInputModule. Both Invoke calls below use the same invoker
        /// instance, so each Invoke form is referenced for one closed type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            b = (arg0 == arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Inequality stub for StandaloneInputModule. The local b is written once and never read,
        /// so its value has no effect beyond the operator being referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            b = (arg0 != arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Bool-cast stub for BaseRaycaster; with arg0 null, the conversion would give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            b = (bool)(arg0);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Equality stub for BaseRaycaster; two nulls compare equal under UnityEngine.Object's ==,
        /// so b would be true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            b = (arg0 == arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Inequality stub for BaseRaycaster; this is the negation of the equality case, so with
        /// two nulls b would be false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            b = (arg0 != arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Bool-cast stub for Physics2DRaycaster, using the same one-operand pattern with a null
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            b = (bool)(arg0);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Equality stub for Physics2DRaycaster, referencing == on UnityEngine.Object and the
        /// three-type invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            b = (arg0 == arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Inequality stub for Physics2DRaycaster, referencing != on UnityEngine.Object and the
        /// three-type invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            b = (arg0 != arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Bool-cast stub for PhysicsRaycaster. The [Preserve] tag keeps the method through
        /// stripping even though no method in this class calls it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            b = (bool)(arg0);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Equality stub for PhysicsRaycaster. A new invoker is created in each method, so no
        /// instance is shared between stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            b = (arg0 == arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Inequality stub for PhysicsRaycaster, with the same null operands and the same pair of
        /// Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            b = (arg0 != arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Bool-cast stub for UIBehaviour, the last of the UnityEngine_EventSystems names; the
        /// pattern is unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            b = (bool)(arg0);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Equality stub for UIBehaviour. The invoker is given a null MethodInfo, as in every other
        /// stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            b = (arg0 == arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Inequality stub for UIBehaviour, closing the event-system group with the usual !=
        /// pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            b = (arg0 != arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Bool-cast stub for TMPro TextContainer. From here on the names follow TMPro types, yet
        /// every operand is still UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            b = (bool)(arg0);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Equality stub for TextContainer; with both operands null, b would be true.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            b = (arg0 == arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Inequality stub for TextContainer; with both operands null, b would be false.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            b = (arg0 != arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Bool-cast stub for TextMeshPro: one null operand cast to bool and a two-type invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            b = (bool)(arg0);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Equality stub for TextMeshPro: two null operands compared with == and a three-type
        /// invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            b = (arg0 == arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Inequality stub for TextMeshPro: two null operands compared with != and a three-type
        /// invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            b = (arg0 != arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Bool-cast stub for TextMeshProUGUI. Its closed invoker type is the same one built in
        /// every other cast stub, so each repeat adds nothing beyond the method itself.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            b = (bool)(arg0);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Equality stub for TextMeshProUGUI, following the shared two-operand pattern.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            b = (arg0 == arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Inequality stub for TextMeshProUGUI, following the shared two-operand pattern with != in
        /// place of ==.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            b = (arg0 != arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Bool-cast stub for TMP_Asset; a null arg0 gives false through UnityEngine.Object's
        /// conversion.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            b = (bool)(arg0);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Equality stub for TMP_Asset. Its three-type invoker is identical to the one in every
        /// other equality and inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            b = (arg0 == arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Inequality stub for TMP_Asset; it differs from its equality neighbour only in the
        /// operator on the comparison line.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            b = (arg0 != arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Bool-cast stub for TMP_ColorGradient, with the same single-operand body.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            b = (bool)(arg0);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Equality stub for TMP_ColorGradient: two defaults, one comparison, one invoker and two
        /// Invoke calls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            b = (arg0 == arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Inequality stub for TMP_ColorGradient: two defaults, one != comparison, one invoker and
        /// two Invoke calls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            b = (arg0 != arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Bool-cast stub for TMP_Dropdown; b would be false for the null operand.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            b = (bool)(arg0);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Equality stub for TMP_Dropdown; b would be true for the two null operands.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            b = (arg0 == arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Inequality stub for TMP_Dropdown; b would be false for the two null operands.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            b = (arg0 != arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Bool-cast stub for TMP_FontAsset, referencing UnityEngine.Object's bool conversion and
        /// the matching two-type invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            b = (bool)(arg0);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Equality stub for TMP_FontAsset, referencing UnityEngine.Object's == and the matching
        /// three-type invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            b = (arg0 == arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Inequality stub for TMP_FontAsset, referencing UnityEngine.Object's != and the matching
        /// three-type invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            b = (arg0 != arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Bool-cast stub for TMP_InputField. The first Invoke passes the operand; the second
        /// passes only the leading null object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            b = (bool)(arg0);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Equality stub for TMP_InputField. The first Invoke passes both operands; the second
        /// passes only the leading null object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            b = (arg0 == arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Inequality stub for TMP_InputField, with the same shape as the equality stub above it.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            b = (arg0 != arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Bool-cast stub for TMP_InputValidator, following the one-operand pattern.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            b = (bool)(arg0);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Equality stub for TMP_InputValidator, following the two-operand pattern.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            b = (arg0 == arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Inequality stub for TMP_InputValidator, following the two-operand pattern with !=.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            b = (arg0 != arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Bool-cast stub for TMP_PackageResourceImporterWindow. The name is only a label here,
        /// since nothing in the body touches that type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            b = (bool)(arg0);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Equality stub for TMP_PackageResourceImporterWindow, with UnityEngine.Object operands
        /// like the rest.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            b = (arg0 == arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Inequality stub for TMP_PackageResourceImporterWindow, with UnityEngine.Object operands
        /// like the rest.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            b = (arg0 != arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Bool-cast stub for TMP_ScrollbarEventHandler; a null operand gives a false result.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            b = (bool)(arg0);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Equality stub for TMP_ScrollbarEventHandler; two null operands give a true result.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            b = (arg0 == arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Inequality stub for TMP_ScrollbarEventHandler; two null operands give a false result.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            b = (arg0 != arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Bool-cast stub for TMP_SelectionCaret, with the same single-operand body as the other
        /// casts.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            b = (bool)(arg0);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0);
            invoker0.Invoke(default(System.Object));
        }
        /// <summary>
        /// Equality stub for TMP_SelectionCaret, the final method of the class, built on the same
        /// two-null-operand pattern.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            bool b;
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            // Two nulls again, so == would set b to true.
            b = (arg0 == arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(System.Object), arg0, arg1);
            invoker0.Invoke(default(System.Object));
        }
    }
}
