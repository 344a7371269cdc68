/*
 * Keeps a set of UnityEngine.Object operator calls and closed StaticFunctionInvoker types
 * referenced from compiled code that Unity's managed code stripping keeps. Every method has the
 * same shape: it declares null UnityEngine.Object locals, applies one operator (the implicit bool
 * conversion, == or !=) and discards the result, then builds a StaticFunctionInvoker closed over
 * matching parameter and return types and calls two Invoke overloads on it. The methods share no
 * state and need no call order. Every stub types its operands as UnityEngine.Object, so each binds
 * to the operators declared on UnityEngine.Object, whatever type its own name mentions.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve marks the method as used for managed code stripping, so the method stays in the
        /// build together with the operator and closed generic type its body names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // Both operands are declared as UnityEngine.Object and start as null; that static type
            // makes the comparison below resolve to UnityEngine.Object's overloaded != instead of
            // plain reference comparison.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // The comparison is evaluated only so the overload call is compiled; g is never read.
            // With both sides null, Unity's comparison treats them as equal, so g is false here.
            var g = arg0 != arg1;
            // Closes StaticFunctionInvoker over two UnityEngine.Object parameters and a bool
            // result, the same shape as the operator above; the constructor receives the default
            // value of its single parameter.
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // References the Invoke overload that takes a leading object followed by both typed
            // arguments; the leading object and both arguments are null.
            f.Invoke(default(object), arg0, arg1);
            // References the second Invoke overload, which takes only the leading object. Keep
            // both calls on the same closed type as the constructor: the generic arguments written
            // there decide which instantiation these calls pin down.
            f.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub: the single operand means the invoker below is closed over one
        /// UnityEngine.Object parameter and a bool result instead of two parameters.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            // The explicit cast invokes UnityEngine.Object's implicit bool operator; for the null
            // arg0 it yields false, the same answer Unity gives for a destroyed object.
            var g = (System.Boolean)arg0;
            // One parameter plus a bool result, matching the conversion above; the Invoke calls
            // that follow mirror the comparison stubs with one typed argument instead of two.
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub: same layout as the inequality stubs, differing only in the operator
        /// applied.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // With both locals null, Unity's == treats them as equal, so g is true; like every g
            // in this class it is discarded.
            var g = arg0 == arg1;
            // The closed type is identical to the one built by the inequality stubs, since == and
            // != share the signature (UnityEngine.Object, UnityEngine.Object) returning bool.
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub with the same compare, construct, invoke sequence as the StyleSheet one
        /// above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var g = arg0 != arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub whose operand is typed UnityEngine.Object, not the type in the method
        /// name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            // For the null arg0 this yields false, and the result is dropped.
            var g = (System.Boolean)arg0;
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub; operands and invoker shape match every other equality stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // Evaluates to true for two nulls under Unity's equality rules.
            var g = arg0 == arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub; the two-argument Invoke call passes both null operands after a null
        /// leading object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // False for two nulls, the negation of the equality result in the stub above.
            var g = arg0 != arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub following the one-parameter pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            // Calls the bool operator on a null UnityEngine.Object, giving false.
            var g = (System.Boolean)arg0;
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Leading object first, then the single typed operand, matching the invoker's one
            // parameter.
            f.Invoke(default(object), arg0);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub, same two-parameter invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // True for two nulls.
            var g = arg0 == arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub, same two-parameter invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var g = arg0 != arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            // Single-argument Invoke overload, as in the other stubs.
            f.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub with a UnityEngine.Object operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            // False for the null operand; g stays unused.
            var g = (System.Boolean)arg0;
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // Two null operands compare equal, so this is true.
            var g = arg0 == arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // False for two nulls.
            var g = arg0 != arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub; the operand stays UnityEngine.Object rather than WheelCollider, so it
        /// resolves to the same operator as every other conversion stub in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            // Null converts to false.
            var g = (System.Boolean)arg0;
            // Same closed invoker type as the other conversion stubs, because the parameter is
            // UnityEngine.Object in each.
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub with UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // True for the two nulls.
            var g = arg0 == arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub with UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // False for the two nulls.
            var g = arg0 != arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub following the one-parameter pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            // False for the null operand.
            var g = (System.Boolean)arg0;
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // True when both sides are null, as here.
            var g = arg0 == arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // False when both sides are null.
            var g = arg0 != arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            // Null gives false.
            var g = (System.Boolean)arg0;
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // True for two nulls.
            var g = arg0 == arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // False for two nulls.
            var g = arg0 != arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            // Null gives false.
            var g = (System.Boolean)arg0;
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // True for two nulls.
            var g = arg0 == arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // False for two nulls.
            var g = arg0 != arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Names a type outside the UnityEngine namespaces, yet the body is identical to the
        /// engine-type stubs: the operand is UnityEngine.Object, so it binds to
        /// UnityEngine.Object's conversion operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyAI_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            // Null gives false.
            var g = (System.Boolean)arg0;
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub with UnityEngine.Object operands, so == resolves to UnityEngine.Object's
        /// overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyAI_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // True for two nulls.
            var g = arg0 == arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyAI_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // False for two nulls.
            var g = arg0 != arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub, same one-parameter shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Lock2_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            // Null gives false.
            var g = (System.Boolean)arg0;
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Lock2_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // True for two nulls.
            var g = arg0 == arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Lock2_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // False for two nulls.
            var g = arg0 != arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DefaultBehavior_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            // Null gives false.
            var g = (System.Boolean)arg0;
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DefaultBehavior_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // True for two nulls.
            var g = arg0 == arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DefaultBehavior_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // False for two nulls.
            var g = arg0 != arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DefaultPatrol_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            // Null gives false.
            var g = (System.Boolean)arg0;
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DefaultPatrol_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // True for two nulls.
            var g = arg0 == arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DefaultPatrol_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // False for two nulls.
            var g = arg0 != arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyPatrol_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            // Null gives false.
            var g = (System.Boolean)arg0;
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyPatrol_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // True for two nulls.
            var g = arg0 == arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyPatrol_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // False for two nulls.
            var g = arg0 != arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for Follow_player, following the same pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Follow_player_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            // Null gives false.
            var g = (System.Boolean)arg0;
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Follow_player_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // True for two nulls.
            var g = arg0 == arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Follow_player_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // False for two nulls.
            var g = arg0 != arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for high, following the same pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void high_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            // Null gives false.
            var g = (System.Boolean)arg0;
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void high_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // True for two nulls.
            var g = arg0 == arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void high_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // False for two nulls.
            var g = arg0 != arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for Lock, a separate method from the Lock2 stubs above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Lock_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            // Null gives false.
            var g = (System.Boolean)arg0;
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Lock_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // True for two nulls.
            var g = arg0 == arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Lock_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // False for two nulls.
            var g = arg0 != arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for Mush, following the same pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Mush_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            // Null gives false.
            var g = (System.Boolean)arg0;
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Mush_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // True for two nulls.
            var g = arg0 == arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Mush_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // False for two nulls.
            var g = arg0 != arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for player.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void player_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            // Null gives false.
            var g = (System.Boolean)arg0;
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void player_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // True for two nulls.
            var g = arg0 == arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void player_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // False for two nulls.
            var g = arg0 != arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for animato, following the same pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void animato_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            // Null gives false.
            var g = (System.Boolean)arg0;
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void animato_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // True for two nulls.
            var g = arg0 == arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void animato_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // False for two nulls.
            var g = arg0 != arg1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(default(object), arg0, arg1);
            f.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for SemiSolidPlatform; like the others it keeps UnityEngine.Object's
        /// bool operator and the one-parameter invoker referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SemiSolidPlatform_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            // Null gives false.
            var g = (System.Boolean)arg0;
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Leading null object, then the single typed operand, as in every conversion stub.
            f.Invoke(default(object), arg0);
            f.Invoke(default(object));
        }
    }
}
