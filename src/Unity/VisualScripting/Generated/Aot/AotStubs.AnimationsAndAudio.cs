/*
 * Makes sure the compiled program contains UnityEngine.Object's bool conversion, equality and
 * inequality operators, and the StaticFunctionInvoker types that wrap them. Each method is marked
 * Preserve so that Unity's managed code stripping keeps it. Each body only names an operator and
 * an invoker type, so those members are referenced from code that is kept, and every value it
 * computes is thrown away. The methods take no input, share no state and need no call order. Every
 * body works on UnityEngine.Object whatever type its name gives, so the bodies with the same
 * operator suffix are identical.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using UnityEngine;
	using UnityEngine.Scripting;
	using Unity.VisualScripting;
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method, and with it every member its body references, through
		/// Unity's code stripping, even though nothing shown here calls it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
		{
			// default(Object) is null, so the conversion below runs on a null reference, for which
			// UnityEngine.Object's bool conversion gives false. Only the reference to the operator
			// matters, not the value.
			Object operand = default(Object);
			// A bare cast is not a valid C# statement, so the result is assigned to the discard.
			// Without the assignment the line would not compile, and without the line this method
			// would no longer reference the conversion operator.
			_ = (bool)operand;
			// The type arguments follow the operator's shape: one Object operand and a bool
			// result. The constructor gets null because the instance is only there so that this
			// closed generic type and its members are referenced.
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			// The leading null and the typed operand select one Invoke overload, and the call on
			// the next line, with only null, selects another. Keeping both lines keeps both
			// overloads referenced on this closed type.
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Uses the same pattern for the two-operand equality operator. The invoker gains a second
		/// Object type argument, so a second instantiation is covered as well.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			// With both operands null, UnityEngine.Object's equality operator returns true. As
			// with the cast, a bare comparison is not a statement, which is why the result goes to
			// the discard.
			_ = left == right;
			// StaticFunctionInvoker<Object, Object, bool> is a different closed type from the
			// one-operand invoker, so it needs its own reference here.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// Both operands follow the leading null. The call after it, with null alone,
			// references the other overload on this two-operand type.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Mirrors the equality stub with !=, which is a separate operator method on
		/// UnityEngine.Object. It must be referenced on its own even though its invoker type is the
		/// same as the equality one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			// With two null operands the result is false, the negation of the true that the
			// equality example gives.
			_ = left != right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The body is character for character the one in the LookAtConstraint conversion stub, so
		/// both reference the same operator and the same invoker type. Only the method name
		/// differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
		{
			Object operand = default(Object);
			_ = (bool)operand;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			_ = left == right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			_ = left != right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Like every method here, this one is public, static, parameterless and void, so keeping
		/// it needs no arguments or instance.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Implicit()
		{
			Object operand = default(Object);
			_ = (bool)operand;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AssetBundle_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			_ = left == right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AssetBundle_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			_ = left != right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Each named type gets exactly three stubs, in the order conversion, equality, inequality.
		/// Adding a type in the same pattern means adding all three.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Implicit()
		{
			Object operand = default(Object);
			_ = (bool)operand;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			_ = left == right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			_ = left != right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The operand is declared as UnityEngine.Object, not AudioSource, so the cast binds to
		/// UnityEngine.Object's operator. No member declared on AudioSource is referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_op_Implicit()
		{
			Object operand = default(Object);
			_ = (bool)operand;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioSource_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			_ = left == right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioSource_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			_ = left != right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Implicit()
		{
			Object operand = default(Object);
			// op_Implicit in the method name is the metadata name of a user-defined implicit
			// conversion. The explicit (bool) cast still binds to that operator, because an
			// implicit conversion also satisfies a cast.
			_ = (bool)operand;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			_ = left == right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			_ = left != right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Referencing one closed generic type from many methods still yields a single type. The
		/// repeated bodies add methods but no further StaticFunctionInvoker instantiations.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Implicit()
		{
			Object operand = default(Object);
			_ = (bool)operand;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			_ = left == right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			_ = left != right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Implicit()
		{
			Object operand = default(Object);
			_ = (bool)operand;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			_ = left == right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			_ = left != right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The value returned by each Invoke call is ignored. The call sites are there for their
		/// reference to the method, not for what they return.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioClip_op_Implicit()
		{
			Object operand = default(Object);
			_ = (bool)operand;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioClip_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			_ = left == right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioClip_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			_ = left != right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioBehaviour gets the same three stubs as the types derived from it. Because the body
		/// names only UnityEngine.Object, it references nothing specific to AudioBehaviour.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Implicit()
		{
			Object operand = default(Object);
			_ = (bool)operand;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			_ = left == right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			_ = left != right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioListener_op_Implicit()
		{
			Object operand = default(Object);
			_ = (bool)operand;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioListener_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			_ = left == right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioListener_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			_ = left != right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Implicit()
		{
			Object operand = default(Object);
			_ = (bool)operand;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			_ = left == right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			_ = left != right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Implicit()
		{
			Object operand = default(Object);
			_ = (bool)operand;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			_ = left == right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			_ = left != right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The new invoker is held in a local that goes out of scope at the end of the method. No
		/// invoker outlives its stub or is shared with another stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Implicit()
		{
			Object operand = default(Object);
			_ = (bool)operand;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			_ = left == right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			_ = left != right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Implicit()
		{
			Object operand = default(Object);
			_ = (bool)operand;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			_ = left == right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			_ = left != right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// WebCamTexture follows the same pattern although it is not an audio type. The bodies
		/// depend only on the operand type, UnityEngine.Object, not on the type named in the
		/// method.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Implicit()
		{
			Object operand = default(Object);
			_ = (bool)operand;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			_ = left == right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			_ = left != right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stubs for types in the UnityEngine.Audio namespace carry Audio_ in their names. Their
		/// bodies are the same Object-based code as the rest.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Implicit()
		{
			Object operand = default(Object);
			_ = (bool)operand;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			_ = left == right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			_ = left != right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
		{
			Object operand = default(Object);
			_ = (bool)operand;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			_ = left == right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			_ = left != right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The last type listed, whose three stubs close the class with the same conversion,
		/// equality and inequality sequence as every earlier type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
		{
			Object operand = default(Object);
			_ = (bool)operand;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			_ = left == right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			_ = left != right;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// This is the final null-only Invoke call. It completes the pair of Invoke calls that
			// every stub makes on its invoker.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	}
}
