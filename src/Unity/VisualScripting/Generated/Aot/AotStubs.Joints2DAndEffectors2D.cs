/*
 * Holds static stub methods that each reference one UnityEngine.Object operator (equality,
 * inequality or the implicit conversion to bool) under the name of a 2D physics type or
 * SpriteMask. Each stub first applies the operator directly to null UnityEngine.Object values,
 * then builds a StaticFunctionInvoker whose type arguments match that operator's signature and
 * calls two Invoke forms on it. This puts both the operator call and the closed invoker type into
 * the compiled program, which ahead-of-time builds need because they cannot create generic
 * instantiations at run time. The Preserve attributes on the class and every method keep Unity's
 * code stripping from removing them. The stubs share no state and need no call order.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub listed under AnchoredJoint2D; the operator it reaches is the one declared
        /// on UnityEngine.Object, which every stub in this class uses.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            // default of a reference type is null, so both operands start as null references.
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // Unity's overloaded == treats two null references as equal, so c is true here;
            // writing the expression puts a direct call to the operator in this method body.
            var c = a == b;

            // The type arguments follow the operator's signature, two UnityEngine.Object
            // parameters then the bool result, which closes the generic type as
            // StaticFunctionInvoker<Object, Object, bool>.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes null first and then the two operands one by one, so the Invoke form that
            // takes separate arguments is referenced for this closed type.
            invoker1.Invoke(null, a, b);
            // The one-argument Invoke form is referenced as well, so the body covers a second
            // entry point of the same closed invoker.
            invoker1.Invoke(null);

        }

        /// <summary>
        /// Same three steps as the equality stub above, with only the operator swapped for !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // With both operands null, != returns false, the inverse of the true produced by the
            // equality stub.
            var c = a != b;

            // The type arguments are the same as for equality because != also takes two
            // UnityEngine.Object values and returns bool.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        /// <summary>
        /// Stubs Unity's implicit conversion from UnityEngine.Object to bool, which lets an object
        /// reference be tested directly in a condition.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            // The cast runs the implicit operator, which returns false for a null or destroyed
            // object; a is null here, so b is false.
            var b = (bool)a;

            // One UnityEngine.Object parameter plus the bool result match op_Implicit(Object), so
            // this closed type has two type arguments instead of three.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null comes first, then the single operand, mirroring the argument order of the
            // two-operand stubs.
            invoker1.Invoke(null, a);
            // The shorter Invoke form is referenced too, keeping the implicit stubs parallel to
            // the equality and inequality ones.
            invoker1.Invoke(null);

        }

        /// <summary>
        /// The operands are typed as UnityEngine.Object, the type that declares ==, rather than
        /// SpringJoint2D; the method name only records which type the operator is listed under.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // Two nulls through Unity's operator, so c is true.
            var c = a == b;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        /// <summary>
        /// SpringJoint2D inequality stub, completing the implicit, equality and inequality triple
        /// that every type from SpringJoint2D through PhysicsMaterial2D receives.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // Evaluates to false because a and b are both null.
            var c = a != b;

            // Same closed invoker type as every equality and inequality stub in the class.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        /// <summary>
        /// DistanceJoint2D triple, identical in body to the SpringJoint2D one; only the method
        /// names differ.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            // a is null, so the conversion yields false.
            var b = (bool)a;

            // Same StaticFunctionInvoker<Object, bool> as the other implicit stubs; each stub
            // still builds its own so that it stands alone.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);

        }

        /// <summary>
        /// Equality stub for DistanceJoint2D; when adding a stub for another type, the same three
        /// steps keep it consistent with the rest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // True, since null equals null under Unity's operator.
            var c = a == b;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for DistanceJoint2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // False for the two null operands.
            var c = a != b;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        /// <summary>
        /// FrictionJoint2D triple starts with the implicit conversion, the same order used for each
        /// type in this file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            // Null converts to false.
            var b = (bool)a;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);

        }

        /// <summary>
        /// Equality stub for FrictionJoint2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // Both null, so c is true.
            var c = a == b;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // Both null, so c is false.
            var c = a != b;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        /// <summary>
        /// HingeJoint2D triple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            // false for the null a.
            var b = (bool)a;

            // Operand type and result type here must stay in step with the cast above for the stub
            // to describe the same operator.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // Evaluates to true for two nulls.
            var c = a == b;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            // The three type arguments list the two operands first and the result last, matching
            // the order used in the direct expression above.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        /// <summary>
        /// RelativeJoint2D triple, same layout as the joints before it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            // Yields false since a is null.
            var b = (bool)a;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // true, as both operands are null.
            var c = a == b;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // false, as both operands are null.
            var c = a != b;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        /// <summary>
        /// SliderJoint2D triple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            // A null UnityEngine.Object converts to false.
            var b = (bool)a;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // Two null references compare equal, giving true.
            var c = a == b;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // Two null references are not unequal, giving false.
            var c = a != b;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        /// <summary>
        /// TargetJoint2D triple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            // Null input, so the conversion returns false.
            var b = (bool)a;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // c is true for the two null operands.
            var c = a == b;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // c is false for the two null operands.
            var c = a != b;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        /// <summary>
        /// FixedJoint2D triple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint2D_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            // b is false because a is null.
            var b = (bool)a;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint2D_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // true, both sides null.
            var c = a == b;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint2D_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // false, both sides null.
            var c = a != b;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        /// <summary>
        /// WheelJoint2D triple, the last joint type in the file before the effector stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            // Converts the null a to false.
            var b = (bool)a;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // true for null compared with null.
            var c = a == b;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // false for null compared with null.
            var c = a != b;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        /// <summary>
        /// Effector2D triple, opening the run of effector types that use the same stub layout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            // The null a gives false.
            var b = (bool)a;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // Both null, so the equality yields true.
            var c = a == b;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // Both null, so the inequality yields false.
            var c = a != b;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        /// <summary>
        /// AreaEffector2D triple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            // false, since the operand is null.
            var b = (bool)a;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a == b;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        /// <summary>
        /// BuoyancyEffector2D triple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            // a is null, so b is false.
            var b = (bool)a;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // true for two null operands.
            var c = a == b;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        /// <summary>
        /// PointEffector2D triple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            // Null converts to false.
            var b = (bool)a;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // The two null references compare equal, so c is true.
            var c = a == b;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        /// <summary>
        /// PlatformEffector2D triple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            // false for the null a.
            var b = (bool)a;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a == b;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // false, because null is not unequal to null under Unity's operator.
            var c = a != b;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        /// <summary>
        /// SurfaceEffector2D triple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            // The conversion returns false for the null operand.
            var b = (bool)a;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // true, both operands null.
            var c = a == b;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D triple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            // a is null, so b is false.
            var b = (bool)a;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // Two nulls compare equal, giving true.
            var c = a == b;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        /// <summary>
        /// ConstantForce2D triple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            // The null a converts to false.
            var b = (bool)a;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // true for two null references.
            var c = a == b;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        /// <summary>
        /// PhysicsMaterial2D triple, the last type in the file that receives all three operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            // Null converts to false.
            var b = (bool)a;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // c is true, both operands being null.
            var c = a == b;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // c is false, both operands being null.
            var c = a != b;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);

        }

        /// <summary>
        /// Final stub; SpriteMask receives only the implicit conversion to bool, using the same
        /// two-step body as the other implicit stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            // a is null, so the implicit operator returns false.
            var b = (bool)a;

            // Same StaticFunctionInvoker<Object, bool> closed type as every other implicit stub in
            // the class.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);

        }
        
    }
}
