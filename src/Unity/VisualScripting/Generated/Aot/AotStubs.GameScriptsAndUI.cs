/*
 * Keeps UnityEngine.Object's equality, inequality and bool conversion operators, and the
 * StaticFunctionInvoker generic types that Visual Scripting uses to call them, available in
 * ahead-of-time builds. There is one small static method per operator for each named type. Each
 * method is marked Preserve so that Unity's code stripping leaves it in the build, which also
 * keeps everything its body refers to: the operator, a closed StaticFunctionInvoker type whose
 * type arguments copy the operator's signature, and two Invoke overloads on that type. The methods
 * share no state and need no call order. Only the name differs between stubs for different types,
 * because every operand is typed as UnityEngine.Object.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub under the SemiSolidPlatform name. Every _op_Equality method in this class
        /// repeats this shape: compare two UnityEngine.Object locals with ==, then build a
        /// two-operand invoker and call it twice. To add a stub for another type, copy this method
        /// and change only its name, since the body never mentions the type in the name.
        /// </summary>
        [Preserve]
        public static void SemiSolidPlatform_op_Equality()
        {
            // C# requires a local to be definitely assigned before use, so null is enough here and
            // only the static type matters. Because that type is UnityEngine.Object, the == below
            // binds to Unity's overloaded operator. Typing these locals as object would give plain
            // reference equality instead and stop referring to that operator.
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            // A bare comparison is not a valid C# statement, so the result goes to the discard.
            // With both operands null, as here, the comparison is true, but nothing reads the
            // value. The line is there so that the operator is referenced from preserved code.
            _ = op_temp_0 == op_temp_1;
            // The type arguments copy the operator's signature: the two UnityEngine.Object
            // operands first, then the bool result last. The constructor gets null instead of a
            // method, so this line names the closed generic type and its constructor without any
            // reflection lookup. Ahead-of-time platforms cannot create code at run time, so the
            // closed type has to appear in code somewhere.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Calls the typed Invoke overload. Its first argument is the target slot, and a static
            // operator has no instance for it, so null fills it. The two operands follow in the
            // same order as the type arguments.
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            // Calls the overload that takes only the target, so this method on the same closed
            // type is referenced as well. Dropping either call would leave its overload
            // unreferenced by this stub.
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the same shape as the equality stub above, using != as the
        /// operator. The invoker type is exactly the same because inequality has the same
        /// signature, so only the referenced operator differs.
        /// </summary>
        [Preserve]
        public static void SemiSolidPlatform_op_Inequality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            // With two null operands this evaluates to false, the opposite of the equality stub's
            // true, and the value is again discarded.
            _ = op_temp_0 != op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the StartGame name. UnityEngine.Object defines an implicit
        /// conversion to bool, and the explicit cast below reaches it. That is why this invoker has
        /// one operand type followed by the bool result.
        /// </summary>
        [Preserve]
        public static void StartGame_op_Implicit()
        {
            UnityEngine.Object op_temp_0 = null;
            // Casting a null UnityEngine.Object to bool gives false. The result is dropped,
            // because the cast is only there to refer to the conversion operator.
            _ = (bool)op_temp_0;
            // This invoker has two type arguments where the comparison stubs have three: one
            // source operand, then bool. A stub for a conversion with another source or result
            // type would need matching type arguments both here and in the cast.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes null as the target and then the single operand. The argument list has to
            // match the one-operand closed type, so passing a second operand here would not
            // compile.
            invoker_0.Invoke(null, op_temp_0);
            // Keeps the target-only overload on this one-operand closed type, which is a different
            // type from the two-operand one that the comparison stubs keep.
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// StartGame equality. Its body matches SemiSolidPlatform_op_Equality line for line, so
        /// both stubs refer to the same UnityEngine.Object operator and the same closed invoker
        /// type.
        /// </summary>
        [Preserve]
        public static void StartGame_op_Equality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            _ = op_temp_0 == op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// StartGame inequality, with the same body as the SemiSolidPlatform inequality stub.
        /// </summary>
        [Preserve]
        public static void StartGame_op_Inequality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            _ = op_temp_0 != op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// TextColorChange gets the full set of conversion, equality and inequality stubs, each
        /// with the shape already described for StartGame.
        /// </summary>
        [Preserve]
        public static void TextColorChange_op_Implicit()
        {
            UnityEngine.Object op_temp_0 = null;
            _ = (bool)op_temp_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Same one-operand call as in the other conversion stubs, with null as the target and
            // then the null operand.
            invoker_0.Invoke(null, op_temp_0);
            invoker_0.Invoke(null);
        }

        [Preserve]
        public static void TextColorChange_op_Equality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            _ = op_temp_0 == op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        [Preserve]
        public static void TextColorChange_op_Inequality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            _ = op_temp_0 != op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// The test stubs keep that name exactly as written, lowercase included. Their bodies do
        /// not depend on it.
        /// </summary>
        [Preserve]
        public static void test_op_Implicit()
        {
            UnityEngine.Object op_temp_0 = null;
            _ = (bool)op_temp_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0);
            invoker_0.Invoke(null);
        }

        [Preserve]
        public static void test_op_Equality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            _ = op_temp_0 == op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        [Preserve]
        public static void test_op_Inequality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            _ = op_temp_0 != op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// From here on the prefix spells out a namespace-qualified UI component, with dots turned
        /// into underscores, so UnityEngine.UI.Button becomes UnityEngine_UI_Button. The operands
        /// are still typed UnityEngine.Object, not the UI type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object op_temp_0 = null;
            _ = (bool)op_temp_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// The Button equality stub refers to the same == as the scene-script stubs above, because
        /// operator lookup follows the operands' static type and that type has not changed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            _ = op_temp_0 == op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            _ = op_temp_0 != op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Each Dropdown stub creates one invoker, makes two calls on it and returns nothing. The
        /// invoker is not stored anywhere, so it is not reachable once the method ends.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object op_temp_0 = null;
            _ = (bool)op_temp_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0);
            invoker_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            // The comparison of two null locals is true here too. As elsewhere, the discard means
            // no later line depends on that result.
            _ = op_temp_0 == op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            _ = op_temp_0 != op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Graphic and GraphicRaycaster each get their own stubs even though the bodies are
        /// identical. Only the method names tell them apart.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object op_temp_0 = null;
            _ = (bool)op_temp_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0);
            invoker_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            _ = op_temp_0 == op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            _ = op_temp_0 != op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// GraphicRaycaster conversion stub, in the one-operand shape described for StartGame.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object op_temp_0 = null;
            _ = (bool)op_temp_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0);
            invoker_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            _ = op_temp_0 == op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            _ = op_temp_0 != op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Nothing in this class refers to a UnityEngine.UI type, since no using directive or
        /// operand names one. So the Image stubs keep exactly what a stub for a scene script keeps.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object op_temp_0 = null;
            _ = (bool)op_temp_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0);
            invoker_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            _ = op_temp_0 == op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            _ = op_temp_0 != op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Within each type the stubs here run conversion, then equality, then inequality. Keeping
        /// that order makes a new set easy to check against the ones next to it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object op_temp_0 = null;
            _ = (bool)op_temp_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0);
            invoker_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            _ = op_temp_0 == op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            _ = op_temp_0 != op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Nothing is shared between these methods, so a change to the common pattern, such as
        /// calling another Invoke overload, has to be repeated by hand in every stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object op_temp_0 = null;
            _ = (bool)op_temp_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0);
            invoker_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            _ = op_temp_0 == op_temp_1;
            // Same three type arguments as every comparison invoker: the two operand types, then
            // the bool result.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            _ = op_temp_0 != op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// These stubs take no parameters and return void, so one can be called with no setup.
        /// Apart from what the invoker constructor and Invoke do, calling one touches nothing
        /// outside its own locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object op_temp_0 = null;
            _ = (bool)op_temp_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0);
            invoker_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            _ = op_temp_0 == op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            _ = op_temp_0 != op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// ContentSizeFitter conversion stub. Casting a null UnityEngine.Object gives false, as in
        /// the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object op_temp_0 = null;
            _ = (bool)op_temp_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0);
            invoker_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            _ = op_temp_0 == op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            _ = op_temp_0 != op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// GridLayoutGroup stubs in the usual order. The equality and inequality bodies differ only
        /// in the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object op_temp_0 = null;
            _ = (bool)op_temp_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0);
            invoker_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            _ = op_temp_0 == op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            _ = op_temp_0 != op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// HorizontalLayoutGroup, HorizontalOrVerticalLayoutGroup and VerticalLayoutGroup each have
        /// their own stubs, even though all three refer to the same operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object op_temp_0 = null;
            _ = (bool)op_temp_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0);
            invoker_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            _ = op_temp_0 == op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            _ = op_temp_0 != op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// HorizontalOrVerticalLayoutGroup conversion stub, with the same body as every other
        /// _op_Implicit method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object op_temp_0 = null;
            _ = (bool)op_temp_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0);
            invoker_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            _ = op_temp_0 == op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            _ = op_temp_0 != op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// LayoutElement stubs. The operand and invoker types are the same as for every other name
        /// in the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object op_temp_0 = null;
            _ = (bool)op_temp_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0);
            invoker_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            _ = op_temp_0 == op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            _ = op_temp_0 != op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup conversion stub. Only the single-operand invoker type is involved here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object op_temp_0 = null;
            _ = (bool)op_temp_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0);
            invoker_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            _ = op_temp_0 == op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            _ = op_temp_0 != op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup stubs, the last layout-related set in the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object op_temp_0 = null;
            _ = (bool)op_temp_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0);
            invoker_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            _ = op_temp_0 == op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            _ = op_temp_0 != op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Mask conversion stub, in the same one-operand shape as the other _op_Implicit methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object op_temp_0 = null;
            _ = (bool)op_temp_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Last stub in the class. It has the same body as every other _op_Equality method, so
        /// editing the shared pattern means editing this one as well.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object op_temp_0 = null;
            UnityEngine.Object op_temp_1 = null;
            _ = op_temp_0 == op_temp_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, op_temp_0, op_temp_1);
            invoker_0.Invoke(null);
        }
    }
}
