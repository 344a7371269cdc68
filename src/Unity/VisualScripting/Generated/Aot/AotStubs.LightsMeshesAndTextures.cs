/*
 * Gives the equality, inequality and bool-conversion operators of UnityEngine.Object, and the
 * matching StaticFunctionInvoker generic types, a direct reference in plain static methods, so
 * builds compiled ahead of time still contain them; such builds cannot create new generic
 * instantiations at run time. Every method follows one pattern: declare null Object locals, apply
 * one operator, store its result, then build an invoker over the same signature and call Invoke in
 * two shapes. The methods share no state and need no call order, and nothing in this class calls
 * them. Every operand is typed as UnityEngine.Object, so the operator bound is always the one on
 * UnityEngine.Object, whatever type a method's name mentions.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve marks the method so Unity's managed code stripping keeps it even though nothing
        /// in this class calls it. Without it, the method could be stripped, and the operator and
        /// invoker references inside it would go with it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            // Both operands are null because binding the operator needs only their static type.
            // Declaring them as UnityEngine.Object rather than Material makes the compiler pick
            // the operator declared on UnityEngine.Object.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // The result is stored because C# does not accept a bare comparison as a statement.
            // With both operands null, Unity's Object inequality sets c to false.
            bool c;
            c = a != b;
            // The type arguments list the two operand types and then Boolean, which is the same
            // shape as the inequality operator the line above binds.
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // This call passes null in the first position and then both typed operands, which
            // references the call shape that carries the full argument list for this
            // instantiation.
            d.Invoke(null, a, b);
            // The second call passes only the first argument, so the shape without typed operands
            // is also referenced for the same invoker instantiation.
            d.Invoke(null);
        }

        /// <summary>
        /// This is the unary counterpart of the stubs around it. It takes one operand and the bool
        /// conversion defined by UnityEngine.Object, paired with an invoker that has one operand
        /// type and a Boolean result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool c;
            // The cast binds to UnityEngine.Object's bool conversion, which reports whether the
            // object exists. For the null operand here c becomes false, and an object that has
            // been destroyed would also give false.
            c = (bool)a;
            // There are two type arguments here instead of three: the single Object operand,
            // followed by the Boolean result.
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // With one operand, the full-argument call passes null and then a, one value fewer
            // than the binary stubs.
            d.Invoke(null, a);
            d.Invoke(null);
        }

        /// <summary>
        /// This binds UnityEngine.Object's equality operator. Because the operands are declared as
        /// Object, no operator specific to OcclusionPortal is involved.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            // Unity's Object equality treats two null references as equal, so this line sets c to
            // true. The same operator also reports a destroyed object as equal to null.
            c = a == b;
            // This builds the same three-argument invoker type as the inequality stub, so the two
            // stubs differ only in which operator they reference.
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            // c is false here, the negation of the equality result for the same two null operands.
            c = a != b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Each type from here to the end of the class repeats the trio of bool conversion,
        /// equality and inequality, all bound to UnityEngine.Object, with one method per operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool c;
            c = (bool)a;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            // Example with one live object in b and a null: this line gives false, and the
            // inequality stub's line gives true.
            c = a == b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            c = a != b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// The Flare name changes nothing in the body. The code matches the OcclusionArea
        /// conversion stub, and only the method name tells them apart.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool c;
            // For any UnityEngine.Object value, (bool)a gives the same result as a != null. For
            // this null operand, both give false.
            c = (bool)a;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            // Swapping a and b does not change the result. For two null operands, both orders give
            // true.
            c = a == b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            c = a != b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool c;
            // LensFlare has no operator of its own in this call, so the conversion resolves up the
            // hierarchy to UnityEngine.Object.
            c = (bool)a;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            c = a == b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            c = a != b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Light derives from UnityEngine.Object through Component, so the Object-typed operand
        /// binds the inherited conversion, and the Light name adds no member reference of its own.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool c;
            c = (bool)a;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            // With both operands null, c is true, just as in every other equality stub in this
            // class.
            c = a == b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            // If a and b referred to the same live object, c would be false; if they referred to
            // two different live objects, c would be true.
            c = a != b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Skybox follows the same three-method sequence. Its conversion stub needs no second
        /// operand, so only a is declared.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool c;
            c = (bool)a;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            // Unity's Object equality compares the underlying engine objects, not just the managed
            // references, which is why null and destroyed objects compare equal.
            c = a == b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            c = a != b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// MeshFilter's three stubs bind exactly the operators already bound above, because the
        /// operands are Object-typed in every case.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool c;
            c = (bool)a;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            // Two null operands give true, so c ends as true here.
            c = a == b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            c = a != b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// The invoker built here, with one Object operand and a Boolean result, is the same type
        /// built in every other conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool c;
            c = (bool)a;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            c = a == b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // This call passes three values, null and the two operands, which matches the three
            // type arguments on the line above.
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            c = a != b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// SkinnedMeshRenderer reaches UnityEngine.Object through Renderer and Component, and the
        /// operand's static type still selects the Object conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool c;
            c = (bool)a;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            c = a == b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            // Both null makes c false. The method only references the operator and keeps nothing
            // from the result.
            c = a != b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// MeshRenderer repeats the pattern. Its stubs sit beside the SkinnedMeshRenderer ones and
        /// reference the same members.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool c;
            c = (bool)a;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            // c is true here because the operands are two null references.
            c = a == b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            c = a != b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// LightProbeGroup gets the same three stubs, and each one uses Object-typed locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool c;
            // A null operand makes the conversion false, so c is false after this line.
            c = (bool)a;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            c = a == b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            c = a != b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// LODGroup is handled like the renderer types before it: same operators, same invoker
        /// types, only the method names differ.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool c;
            c = (bool)a;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            c = a == b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The full-argument call lists null first and then a and b in the order of the type
            // arguments.
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            c = a != b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Texture derives directly from UnityEngine.Object, and the texture types below it bind
        /// the same Object operators through Object-typed locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool c;
            // c is false after this conversion, because a holds null.
            c = (bool)a;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            c = a == b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            c = a != b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Texture2D is compared through the base Object operators, not through any operator on
        /// Texture.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool c;
            c = (bool)a;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            // Both operands are null, so c becomes true, just as for Texture above.
            c = a == b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            c = a != b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Cubemap's stubs are identical in body to the Texture2D ones. Only the method names
        /// change.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool c;
            c = (bool)a;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            c = a == b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            // With a and b both null, c is false, the opposite of the equality stub's result.
            c = a != b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Texture3D follows the same three-method pattern, with one operand for the conversion and
        /// two for each comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool c;
            c = (bool)a;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            c = a == b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            c = a != b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// Texture2DArray's conversion binds the same Object operator as every other conversion
        /// stub in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool c;
            c = (bool)a;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            // c is true after this line, because two null operands compare equal.
            c = a == b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            c = a != b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// CubemapArray repeats the pattern, so it introduces no invoker type that is not already
        /// referenced above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool c;
            // A null operand makes c false.
            c = (bool)a;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CubemapArray_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            c = a == b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            c = a != b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// SparseTexture is the last type, and it ends the class with the same trio of stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool c;
            c = (bool)a;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            // This call gives c the value true for the two null operands.
            c = a == b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }

        /// <summary>
        /// This is the final inequality stub. Both null operands give false, and the two Invoke
        /// shapes follow as in every binary stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c;
            c = a != b;
            var d = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            d.Invoke(null, a, b);
            d.Invoke(null);
        }
    }
}
