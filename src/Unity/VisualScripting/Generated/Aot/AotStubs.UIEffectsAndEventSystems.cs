/*
 * Holds parameterless static methods, each marked [Preserve] so Unity's managed code stripping
 * keeps it. Each method references UnityEngine.Object's bool conversion, == or != operator,
 * together with a matching StaticFunctionInvoker instantiation, under the name of a UI, UIElements
 * or EventSystems component. Every method follows one pattern. It declares null UnityEngine.Object
 * locals and applies the operator once directly. It then builds an invoker whose type arguments
 * follow the operator's signature, and calls Invoke first with the operands and then with a lone
 * null. Because every operand is typed UnityEngine.Object, each stub binds the same operator
 * whatever class its name mentions. No state is shared, no call order is needed, and every result
 * stays in a local.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Inequality stub under the Mask name. [Preserve] stops the stripping step from removing
        /// it even though nothing here calls it; without it, the references in its body would go
        /// with it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Both operands are null: the values do not matter, only the operator call site does.
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Because the static operand types declare an overloaded !=, this binds Unity's
            // operator rather than a plain reference comparison. With both sides null the result
            // is false. The result only gives the call site somewhere to land.
            var result = (arg0 != arg1);
            // The type arguments follow the operator's signature: the two UnityEngine.Object
            // operands first, then the Boolean the operator returns.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // A leading null comes first, then both null operands, so the invoker is called with
            // the same argument types the direct != used above.
            invoker0.Invoke(null, arg0, arg1);
            // A second call with one null argument gives this invoker a single-argument call site
            // as well; neither call's return value is read.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the MaskableGraphic name; with one operand, its invoker has
        /// one parameter type before the Boolean.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            // The default of a reference type is null, so arg0 refers to no object.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Though written as a cast, this applies UnityEngine.Object's implicit conversion to
            // bool, which gives false for null, as here, and also for a destroyed object; it does
            // not throw on null.
            var result = (System.Boolean)arg0;
            // Two type arguments: the single Object operand and the Boolean the conversion
            // produces.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the MaskableGraphic name; it matches the != stubs in every step but
        /// the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Unity's overloaded == counts two null operands as equal, so result is true;
            // comparing a destroyed object with null would also give true.
            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the MaskableGraphic name; the operands stay typed
        /// UnityEngine.Object, so Unity's operator is bound and not a plain reference comparison.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Null != null gives false here, the negation of the true that the matching == stub
            // computes.
            var result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the RawImage name; its body equals the MaskableGraphic one,
        /// since the operand type, not the method name, decides which operator is bound.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // With arg0 null the conversion returns false; a live, undestroyed object would return
            // true.
            var result = (System.Boolean)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the RawImage name: two null locals, Unity's ==, then an invoker
        /// typed Object, Object, Boolean.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the RawImage name, identical to the other != stubs apart from its
        /// name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Same two-step call on the invoker: the operands after a leading null, then a lone
            // null.
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the RectMask2D name; one Object type argument precedes the
        /// Boolean.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The conversion is a static operator that receives the null as its argument, so
            // (bool)null yields false instead of a null-reference exception.
            var result = (System.Boolean)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the RectMask2D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both sides null, so Unity's == yields true.
            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the RectMask2D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both sides null, so Unity's != yields false.
            var result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the Scrollbar name, with the single-operand invoker shape
        /// Object, Boolean.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (System.Boolean)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The null operand is passed after a leading null, matching the one-parameter type
            // list of this invoker.
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the Scrollbar name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the Scrollbar name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the ScrollRect name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Result is false because arg0 is null.
            var result = (System.Boolean)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the ScrollRect name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Null == null through Unity's operator: true.
            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the ScrollRect name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the Selectable name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (System.Boolean)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the Selectable name; like every == stub, its invoker has three type
        /// arguments because the operator takes two operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the Selectable name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the Slider name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Writing the declared type of arg0 as UnityEngine.Object ties this cast to that
            // class's conversion operator.
            var result = (System.Boolean)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the Slider name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the Slider name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);
            // The invoker type matches the == stubs exactly, since != has the same
            // two-Object-to-Boolean signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the Text name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (System.Boolean)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the Text name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the Text name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the Toggle name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (System.Boolean)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the Toggle name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both operands null, so result is true.
            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the Toggle name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the ToggleGroup name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (System.Boolean)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the ToggleGroup name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the ToggleGroup name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the BaseMeshEffect name, from the mesh-effect group that
        /// continues with Outline, PositionAsUV1 and Shadow.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (System.Boolean)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the BaseMeshEffect name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the BaseMeshEffect name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the Outline name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (System.Boolean)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the Outline name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the Outline name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the PositionAsUV1 name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (System.Boolean)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the PositionAsUV1 name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the PositionAsUV1 name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the Shadow name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (System.Boolean)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the Shadow name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the Shadow name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the UIElements PanelEventHandler name; the UIElements
        /// namespace changes nothing in the body, which still works on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (System.Boolean)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the PanelEventHandler name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the PanelEventHandler name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the UIElements PanelRaycaster name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (System.Boolean)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the PanelRaycaster name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the PanelRaycaster name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the EventSystems EventSystem name, first of the event-system
        /// group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (System.Boolean)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the EventSystem name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the EventSystem name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the EventTrigger name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (System.Boolean)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the EventTrigger name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the EventTrigger name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the BaseInput name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Null converts to false here, as in every bool-conversion stub above.
            var result = (System.Boolean)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the BaseInput name; no inequality stub for BaseInput follows, so
        /// this is the last method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Null == null through Unity's operator gives true.
            var result = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
    }
}
