/*
 * Keeps a set of UnityEngine.Object operator calls, and StaticFunctionInvoker types closed over
 * those operators' signatures, reachable from preserved static methods so that stripped builds
 * retain them. Each stub is marked with Preserve, which keeps it through Unity's managed code
 * stripping, and its body touches one operator: equality, inequality or the implicit bool
 * conversion. Beside the operator it builds a StaticFunctionInvoker whose type arguments list the
 * operator's inputs and then its bool return, and it calls Invoke in two shapes. No stub reads or
 * writes shared state, and none depends on another being called first. Every operand is a default
 * local, so the operators only ever see null here.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine;
	using UnityEngine.Scripting;

    /// <summary>
    /// This class is used to make the Unity project prebuild the types and functions necessary for Unity.VisualScripting.
    /// </summary>
	public partial class AotStubs
	{
		/// <summary>
		/// Both locals are declared as UnityEngine.Object, so the == below binds to the operator
		/// declared on UnityEngine.Object whatever type the method name mentions. C# picks
		/// operators at compile time from the operands' static types, so retyping a local to a
		/// subclass that declares no operator of its own would still reach the same one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
		{
			// A reference-type default is null, so both operands start out null and no Unity
			// object has to exist for the stub to run.
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			// Unity's equality operator treats two null references as equal, so with both defaults
			// null the result is true.
			bool result = arg0 == arg1;

			// Type arguments follow the operator's shape: the two UnityEngine.Object inputs first,
			// then bool as the return type in last position.
			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes a null target followed by both operands, in the same order as the input type
			// arguments.
			arg0Invoker.Invoke(null, arg0, arg1);
			// Passes the target alone, so the call shape without operands is referenced as well.
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality counterpart of the stub above; operands, invoker type and both call shapes
		/// are the same, and only the operator changes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			// With both operands null, != gives false, the negation of the true that == produced
			// in the previous stub.
			bool result = arg0 != arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Exercises UnityEngine.Object's implicit conversion to bool, the conversion that lets an
		/// object reference be tested directly in a condition.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			// Assigning the Object to a bool invokes that implicit conversion; for the null
			// default it yields false.
			bool result = arg0;

			// Only one input type argument comes before bool, because the conversion takes a
			// single operand.
			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the null target and the lone operand; the next line again passes the target
			// alone.
			arg0Invoker.Invoke(null, arg0);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Same equality pattern as the first stub; the operand type, not the name, decides which
		/// operator is bound.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			bool result = arg0 == arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for this group; null != null evaluates to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			bool result = arg0 != arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub with the same body as the earlier one, so it references the same
		/// operator and the same single-input invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			bool result = arg0;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Equality on two null Objects gives true, as traced in the first stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			bool result = arg0 == arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality on two null Objects gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			bool result = arg0 != arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub: the operand is null by default, so the bool result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			bool result = arg0;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the invoker is closed over two Object inputs and a bool return.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			bool result = arg0 == arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; its invoker type is identical to the equality stub's, since both
		/// operators share one signature.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			bool result = arg0 != arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; only the single-input invoker type differs from the comparison stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			bool result = arg0;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub, again operating on UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			bool result = arg0 == arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; with null operands the result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			bool result = arg0 != arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; null converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			bool result = arg0;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; null == null is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			bool result = arg0 == arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub matching the equality stub above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			bool result = arg0 != arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the operand is a UnityEngine.Object local, so this binds to the same
		/// base-class conversion as every other conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			// Implicit conversion of the null default gives false.
			bool result = arg0;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; two null operands compare equal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			bool result = arg0 == arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; two null operands give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			bool result = arg0 != arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for this group, shaped like the others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			bool result = arg0;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the first Invoke call passes target then both operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			bool result = arg0 == arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; same invoker type and call shapes as equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			bool result = arg0 != arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the invoker carries one input and a bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GUISkin_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			bool result = arg0;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; null == null yields true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GUISkin_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			bool result = arg0 == arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; null != null yields false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GUISkin_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			bool result = arg0 != arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the null operand converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			bool result = arg0;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub bound to UnityEngine.Object's operator through the declared operand type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			bool result = arg0 == arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; identical body apart from the operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			bool result = arg0 != arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; single operand, bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			bool result = arg0;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub on two null Objects.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			bool result = arg0 == arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub on two null Objects.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			bool result = arg0 != arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; result is false for the null default.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			bool result = arg0;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the invoker's type arguments list both Object inputs before bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			bool result = arg0 == arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; same two-input invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			bool result = arg0 != arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub, the same pattern as before.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			// The null operand converts to false, as in each conversion stub.
			bool result = arg0;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; result is true for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			bool result = arg0 == arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; result is false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			bool result = arg0 != arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; only one local is needed because the conversion is unary.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			bool result = arg0;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; both call shapes appear after the comparison.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			bool result = arg0 == arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; both call shapes appear after the comparison.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			bool result = arg0 != arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; null converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			bool result = arg0;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub on UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			bool result = arg0 == arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub on UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			bool result = arg0 != arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; its invoker is closed over one Object input and a bool return.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			bool result = arg0;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; two null references compare equal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			bool result = arg0 == arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; two null references are not unequal, so the result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			bool result = arg0 != arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub, following the same pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterController_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			bool result = arg0;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; same operator binding as every other equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterController_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			bool result = arg0 == arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; same operator binding as every other inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterController_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			bool result = arg0 != arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; null converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshCollider_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			bool result = arg0;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the body matches the first one line for line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshCollider_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			bool result = arg0 == arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the body matches the first inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshCollider_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			bool result = arg0 != arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub on a default Object local.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			bool result = arg0;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; null == null is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			bool result = arg0 == arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; null != null is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			bool result = arg0 != arg1;

			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0, arg1);
			arg0Invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; unlike the groups before it, no equality or inequality stub follows it
		/// before the class closes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			// The implicit conversion of the null default yields false here as well.
			bool result = arg0;

			// Single-input invoker, called below first with the null target and the operand, then
			// with the target alone.
			var arg0Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			arg0Invoker.Invoke(null, arg0);
			arg0Invoker.Invoke(null);
		}
	}
}
