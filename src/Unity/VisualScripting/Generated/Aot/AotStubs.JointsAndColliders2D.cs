/*
 * Static stubs, each marked with Unity's PreserveAttribute so the managed code stripper keeps it,
 * whose bodies only reference code for an ahead-of-time compiler to see: one operator applied to
 * default operands, and a StaticFunctionInvoker closed over that operator's signature. Every stub
 * follows the same three steps: declare default-valued operands, evaluate the operator expression,
 * then construct an invoker with a null argument and call Invoke once with the operands and once
 * with only the leading argument. Apart from the RaycastHit2D stub, the operands are typed as
 * UnityEngine.Object, so the equality, inequality and bool-conversion stubs for each collider,
 * joint and body type bind to UnityEngine.Object's own operators. The stubs share no state, return
 * nothing and need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// PreserveAttribute tells Unity's code stripping to keep this method even though nothing
        /// in this file calls it; without it on a stub, the stripper is free to drop the method
        /// and, with it, the operator and invoker references its body holds.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
            // Both operands are default, which for the reference type UnityEngine.Object means
            // null, so no live engine object is involved; the variables exist only to give the
            // expressions below their static types.
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            // Because p0 and p1 are declared as UnityEngine.Object, this == resolves at compile
            // time to the equality operator defined on UnityEngine.Object, not to any member of
            // BoxCollider, so the compiled call targets that base-class operator.
            var cmp0_0 = p0 == p1;
            // The type arguments follow the operator's signature, the two UnityEngine.Object
            // operands and then the bool result, so the closed generic type built here matches the
            // == operator's shape; the constructor is handed null instead of a method to wrap.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading argument is default and the two operands follow in the order the
            // operator takes them, so this line references Invoke on the closed type with its full
            // argument list.
            invoker0_2.Invoke(default, p0, p1);
            // The shorter call, with only the leading argument, references that other call form on
            // the same closed type; keeping both lines keeps both forms visible to ahead-of-time
            // compilation.
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            // != resolves to UnityEngine.Object's inequality operator, the counterpart of the
            // equality stub above; the invoker below has the same closed type as there, since both
            // operators have the signature of two UnityEngine.Object operands returning bool.
            var cmp0_0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            // A single operand is declared here, matching the one-parameter shape of a conversion
            // operator, in contrast to the two operands of the comparison stubs.
            UnityEngine.Object p0 = default;
            // The (bool) cast applied to a UnityEngine.Object binds to its implicit conversion to
            // bool; writing the cast explicitly makes the compiler emit a call to that conversion
            // operator, and the operand's static type decides which operator is chosen.
            var cmp0_0 = (bool)p0;
            // StaticFunctionInvoker with one operand type and a bool result is a different closed
            // generic type from the two-operand one, so the comparison stubs do not cover it and
            // it is constructed separately in each conversion stub.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // For the one-operand invoker the full call is the leading default followed by p0
            // alone.
            invoker0_2.Invoke(default, p0);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            // This body matches the BoxCollider equality stub line for line; with p0 and p1 typed
            // as UnityEngine.Object, SphereCollider contributes only the stub's name, not a
            // distinct operator or invoker type.
            var cmp0_0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            var cmp0_0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            // Like the SphereCollider conversion stub, this cast binds to UnityEngine.Object's
            // conversion, because p0 is typed as the base class rather than as ConstantForce.
            var cmp0_0 = (bool)p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            // The closed invoker type constructed two lines on from here is the same one built in
            // every two-operand stub in this class, so each such stub references the same generic
            // instantiation again.
            var cmp0_0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            // As in every inequality stub here, the operands are default nulls, so evaluating !=
            // compares two null UnityEngine.Object references rather than any scene objects.
            var cmp0_0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            // The Joint stubs follow the same conversion, equality and inequality triple as the
            // collider stubs, so changing one stub's pattern without the others leaves the set
            // uneven.
            var cmp0_0 = (bool)p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint_op_Equality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            // Equality on two default UnityEngine.Object operands goes through the same base-class
            // operator here as in the collider stubs; nothing in this body depends on Joint.
            var cmp0_0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint_op_Inequality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            var cmp0_0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            // The HingeJoint conversion stub repeats the cast on a UnityEngine.Object operand; a
            // change to the operand's declared type would change which conversion operator this
            // line binds to.
            var cmp0_0 = (bool)p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            var cmp0_0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            var cmp0_0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            // SpringJoint's conversion stub uses the one-operand invoker type, matching the single
            // p0 operand the cast takes.
            var cmp0_0 = (bool)p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            var cmp0_0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            var cmp0_0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            // FixedJoint's conversion stub is the same in shape as the other joint conversion
            // stubs; only the name differs.
            var cmp0_0 = (bool)p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            var cmp0_0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            var cmp0_0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            // CharacterJoint's conversion again reaches UnityEngine.Object's bool conversion
            // through the base-class-typed operand.
            var cmp0_0 = (bool)p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            var cmp0_0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            var cmp0_0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            // ConfigurableJoint's conversion stub ends the run of 3D joint stubs, each of which
            // binds to the UnityEngine.Object operators.
            var cmp0_0 = (bool)p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            var cmp0_0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            var cmp0_0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        /// <summary>
        /// This stub is the only one here whose operand type is not UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // RaycastHit2D is a struct, so default gives a value with all fields zeroed or null
            // rather than a null reference.
            UnityEngine.RaycastHit2D p0 = default;
            // The (bool) cast binds to RaycastHit2D's own conversion operator, since the operand
            // is declared as that struct and not as UnityEngine.Object.
            var cmp0_0 = (bool)p0;
            // This invoker is closed over a value type; ahead-of-time compilers such as IL2CPP
            // generate separate code for generic instantiations over value types instead of
            // sharing it as they do for reference types, so this closed type needs its own
            // reference.
            StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null);
            // The struct operand is passed after the leading default in the same way the
            // UnityEngine.Object operand is in the other conversion stubs.
            invoker0_2.Invoke(default, p0);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            // Rigidbody2D's stubs return to UnityEngine.Object-typed operands, so they bind to the
            // same operators as the 3D stubs above.
            UnityEngine.Object p0 = default;
            var cmp0_0 = (bool)p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            // Equality here reuses the same UnityEngine.Object operator and the same closed
            // invoker type as every other equality stub in this class.
            var cmp0_0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            var cmp0_0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            // Collider2D's conversion stub starts the group of 2D collider stubs, each with the
            // conversion, equality and inequality triple.
            var cmp0_0 = (bool)p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            var cmp0_0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            var cmp0_0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            // CustomCollider2D's conversion uses UnityEngine.Object's operator through the
            // base-class-typed p0.
            var cmp0_0 = (bool)p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            var cmp0_0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            var cmp0_0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            // CircleCollider2D's conversion stub has the same one-operand form as the other
            // conversion stubs.
            var cmp0_0 = (bool)p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            var cmp0_0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            var cmp0_0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            // CapsuleCollider2D's cast binds to the base-class conversion for the same reason as
            // the other collider stubs: p0's declared type.
            var cmp0_0 = (bool)p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            var cmp0_0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            var cmp0_0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            // EdgeCollider2D's conversion stub repeats the pattern with no type-specific operand.
            var cmp0_0 = (bool)p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            var cmp0_0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            var cmp0_0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            // BoxCollider2D's conversion stub, like BoxCollider's own stubs above, depends only on
            // UnityEngine.Object.
            var cmp0_0 = (bool)p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            var cmp0_0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            var cmp0_0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            // PolygonCollider2D's conversion stub references the same one-operand invoker type as
            // the other conversion stubs.
            var cmp0_0 = (bool)p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            var cmp0_0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            var cmp0_0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            // CompositeCollider2D's conversion stub closes the 2D collider group with the same
            // form.
            var cmp0_0 = (bool)p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            var cmp0_0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            var cmp0_0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            // Joint2D's conversion stub starts the 2D joint stubs, again with UnityEngine.Object
            // as the operand type.
            var cmp0_0 = (bool)p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            var cmp0_0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default;
            var cmp0_0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0, p1);
            invoker0_2.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            // AnchoredJoint2D has only a conversion stub in this class, with no matching equality
            // or inequality stub here.
            var cmp0_0 = (bool)p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_2.Invoke(default, p0);
            // As in every stub, the short Invoke call comes last, after the full call, and each
            // stub makes both calls.
            invoker0_2.Invoke(default);
        }
    }
}
