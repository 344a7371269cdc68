/*
 * Each method below is a stub that is never meant to produce a value: it applies an operator of
 * UnityEngine.Object (equality, inequality or the conversion to bool) to null operands, throws the
 * result away, then builds a StaticFunctionInvoker of the matching shape and calls Invoke on it
 * twice. Every method repeats the same three steps with different local names. Although the method
 * names mention TMPro types, every operand is typed as UnityEngine.Object, so the operators
 * actually referenced are UnityEngine.Object's own. Each method is marked [Preserve] and returns
 * nothing, so nothing in the class reads its results.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting tells Unity's managed code stripping to keep this
        /// method even though nothing calls it. Keeping the method also keeps the operator and the
        /// closed generic type it refers to.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality() 
        {
            // Both operands are null. UnityEngine.Object overloads == and != and also treats a
            // destroyed object as equal to null, so two nulls compare as equal.
            UnityEngine.Object opTmpSelCaretLhs = null;
            UnityEngine.Object opTmpSelCaretRhs = null;
            // For this pair, null != null evaluates to false. The discard only forces the compiler
            // to emit a call to UnityEngine.Object's inequality operator.
            _ = opTmpSelCaretLhs != opTmpSelCaretRhs;
            // The type arguments are two UnityEngine.Object parameters and a bool result, matching
            // the binary operator's signature. The constructor receives null, so no real delegate
            // backs this invoker.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> opTmpSelCaretInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is null because a static operator has no instance; the two
            // operands follow it.
            opTmpSelCaretInvoker.Invoke(null, opTmpSelCaretLhs, opTmpSelCaretRhs);
            // This call uses a shorter argument list than the previous one, so the code references
            // this Invoke call shape as well.
            opTmpSelCaretInvoker.Invoke(null);
        }

        /// <summary>
        /// This method targets the conversion to bool, which is a unary operator, so it declares
        /// one operand instead of two.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object tmpSettingsObj = null;
            // The (bool) cast uses UnityEngine.Object's implicit conversion to bool, which is
            // false for null and for destroyed objects. For the null here, the result is false.
            _ = (bool)tmpSettingsObj;
            // There are only two type arguments, the single operand and the bool result, unlike
            // the three used by the comparison stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> tmpSettingsInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The instance is null, followed by the one operand.
            tmpSettingsInvoker.Invoke(null, tmpSettingsObj);
            tmpSettingsInvoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object tmpSetsEqLhs = null;
            UnityEngine.Object tmpSetsEqRhs = null;
            // Using UnityEngine.Object's equality operator, null == null yields true.
            _ = tmpSetsEqLhs == tmpSetsEqRhs;
            // This invoker has the same closed generic shape as the inequality stubs, because ==
            // and != share a signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpSetsEqInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            tmpSetsEqInvoker.Invoke(null, tmpSetsEqLhs, tmpSetsEqRhs);
            tmpSetsEqInvoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object tmpSetsNeqLhs = null;
            UnityEngine.Object tmpSetsNeqRhs = null;
            // This is the inverse of the equality stub above, so the same null pair yields false
            // here.
            _ = tmpSetsNeqLhs != tmpSetsNeqRhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpSetsNeqInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            tmpSetsNeqInvoker.Invoke(null, tmpSetsNeqLhs, tmpSetsNeqRhs);
            tmpSetsNeqInvoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object tmpSprAnimObj = null;
            // As in the other conversion stubs, the cast of a null object yields false.
            _ = (bool)tmpSprAnimObj;
            StaticFunctionInvoker<UnityEngine.Object, bool> tmpSprAnimInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            tmpSprAnimInvoker.Invoke(null, tmpSprAnimObj);
            tmpSprAnimInvoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object tmpSprAnimEqLhs = null;
            UnityEngine.Object tmpSprAnimEqRhs = null;
            // The comparison uses UnityEngine.Object's equality operator on a null pair, giving
            // true.
            _ = tmpSprAnimEqLhs == tmpSprAnimEqRhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpSprAnimEqInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            tmpSprAnimEqInvoker.Invoke(null, tmpSprAnimEqLhs, tmpSprAnimEqRhs);
            tmpSprAnimEqInvoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object tmpSprAnimNeqLhs = null;
            UnityEngine.Object tmpSprAnimNeqRhs = null;
            // On the same null operands, inequality gives false.
            _ = tmpSprAnimNeqLhs != tmpSprAnimNeqRhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpSprAnimNeqInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            tmpSprAnimNeqInvoker.Invoke(null, tmpSprAnimNeqLhs, tmpSprAnimNeqRhs);
            tmpSprAnimNeqInvoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object tmpSprAssetObj = null;
            // This cast again calls UnityEngine.Object's conversion to bool, not a conversion
            // declared for a sprite type.
            _ = (bool)tmpSprAssetObj;
            StaticFunctionInvoker<UnityEngine.Object, bool> tmpSprAssetInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            tmpSprAssetInvoker.Invoke(null, tmpSprAssetObj);
            tmpSprAssetInvoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object tmpSprAssetEqLhs = null;
            UnityEngine.Object tmpSprAssetEqRhs = null;
            // Here too, both sides are null, so equality is true.
            _ = tmpSprAssetEqLhs == tmpSprAssetEqRhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpSprAssetEqInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            tmpSprAssetEqInvoker.Invoke(null, tmpSprAssetEqLhs, tmpSprAssetEqRhs);
            tmpSprAssetEqInvoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object tmpSprAssetNeqLhs = null;
            UnityEngine.Object tmpSprAssetNeqRhs = null;
            // Both sides are null, so inequality is false.
            _ = tmpSprAssetNeqLhs != tmpSprAssetNeqRhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpSprAssetNeqInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            tmpSprAssetNeqInvoker.Invoke(null, tmpSprAssetNeqLhs, tmpSprAssetNeqRhs);
            tmpSprAssetNeqInvoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object tmpStyleSheetObj = null;
            // The operand is static-typed as UnityEngine.Object, so the conversion invoked is the
            // base one.
            _ = (bool)tmpStyleSheetObj;
            StaticFunctionInvoker<UnityEngine.Object, bool> tmpStyleSheetInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            tmpStyleSheetInvoker.Invoke(null, tmpStyleSheetObj);
            tmpStyleSheetInvoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object tmpStyleSheetEqLhs = null;
            UnityEngine.Object tmpStyleSheetEqRhs = null;
            // With null on both sides, the result is true.
            _ = tmpStyleSheetEqLhs == tmpStyleSheetEqRhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpStyleSheetEqInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            tmpStyleSheetEqInvoker.Invoke(null, tmpStyleSheetEqLhs, tmpStyleSheetEqRhs);
            tmpStyleSheetEqInvoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object tmpStyleSheetNeqLhs = null;
            UnityEngine.Object tmpStyleSheetNeqRhs = null;
            // With null on both sides, the result is false.
            _ = tmpStyleSheetNeqLhs != tmpStyleSheetNeqRhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpStyleSheetNeqInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            tmpStyleSheetNeqInvoker.Invoke(null, tmpStyleSheetNeqLhs, tmpStyleSheetNeqRhs);
            tmpStyleSheetNeqInvoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object tmpSubMeshObj = null;
            // The cast returns false because the operand is null.
            _ = (bool)tmpSubMeshObj;
            StaticFunctionInvoker<UnityEngine.Object, bool> tmpSubMeshInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            tmpSubMeshInvoker.Invoke(null, tmpSubMeshObj);
            tmpSubMeshInvoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object tmpSubMeshEqLhs = null;
            UnityEngine.Object tmpSubMeshEqRhs = null;
            // The null pair makes this equality true.
            _ = tmpSubMeshEqLhs == tmpSubMeshEqRhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpSubMeshEqInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            tmpSubMeshEqInvoker.Invoke(null, tmpSubMeshEqLhs, tmpSubMeshEqRhs);
            tmpSubMeshEqInvoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object tmpSubMeshNeqLhs = null;
            UnityEngine.Object tmpSubMeshNeqRhs = null;
            // The null pair makes this inequality false.
            _ = tmpSubMeshNeqLhs != tmpSubMeshNeqRhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpSubMeshNeqInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            tmpSubMeshNeqInvoker.Invoke(null, tmpSubMeshNeqLhs, tmpSubMeshNeqRhs);
            tmpSubMeshNeqInvoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object tmpSubMeshUIObj = null;
            // As in every other conversion stub, converting null to bool gives false.
            _ = (bool)tmpSubMeshUIObj;
            StaticFunctionInvoker<UnityEngine.Object, bool> tmpSubMeshUIInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            tmpSubMeshUIInvoker.Invoke(null, tmpSubMeshUIObj);
            tmpSubMeshUIInvoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object tmpSubMeshUIEqLhs = null;
            UnityEngine.Object tmpSubMeshUIEqRhs = null;
            // Equality on a null pair is true.
            _ = tmpSubMeshUIEqLhs == tmpSubMeshUIEqRhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpSubMeshUIEqInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            tmpSubMeshUIEqInvoker.Invoke(null, tmpSubMeshUIEqLhs, tmpSubMeshUIEqRhs);
            tmpSubMeshUIEqInvoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object tmpSubMeshUINeqLhs = null;
            UnityEngine.Object tmpSubMeshUINeqRhs = null;
            // Inequality on a null pair is false.
            _ = tmpSubMeshUINeqLhs != tmpSubMeshUINeqRhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpSubMeshUINeqInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            tmpSubMeshUINeqInvoker.Invoke(null, tmpSubMeshUINeqLhs, tmpSubMeshUINeqRhs);
            tmpSubMeshUINeqInvoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object tmpTextObj = null;
            // The last conversion stub keeps the same pattern; the result for null is false.
            _ = (bool)tmpTextObj;
            StaticFunctionInvoker<UnityEngine.Object, bool> tmpTextInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            tmpTextInvoker.Invoke(null, tmpTextObj);
            tmpTextInvoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object tmpTextEqLhs = null;
            UnityEngine.Object tmpTextEqRhs = null;
            // The last equality stub compares two nulls and gets true.
            _ = tmpTextEqLhs == tmpTextEqRhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpTextEqInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            tmpTextEqInvoker.Invoke(null, tmpTextEqLhs, tmpTextEqRhs);
            tmpTextEqInvoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object tmpTextNeqLhs = null;
            UnityEngine.Object tmpTextNeqRhs = null;
            // The last inequality stub compares two nulls and gets false.
            _ = tmpTextNeqLhs != tmpTextNeqRhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> tmpTextNeqInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The null instance and both operands are passed, matching the other binary stubs.
            tmpTextNeqInvoker.Invoke(null, tmpTextNeqLhs, tmpTextNeqRhs);
            // The shorter call shape is repeated here as in every other stub, so each invoker type
            // is referenced with both argument lists.
            tmpTextNeqInvoker.Invoke(null);
        }
    }
}
