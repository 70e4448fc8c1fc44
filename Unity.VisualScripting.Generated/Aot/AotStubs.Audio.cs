/*
 * Holds a run of static, parameterless methods, each marked Preserve, whose bodies name
 * UnityEngine.Object's implicit bool conversion, its == and != operators, and a
 * StaticFunctionInvoker closed over the matching signature. Every body follows one of three shapes
 * keyed by the type in the method name: apply the operator to null locals, construct an invoker
 * with null, then call two Invoke overloads on it. No method takes input, returns a value or
 * touches shared state, and none calls another, so they can run in any order. The bodies give
 * concrete references to these operators and generic instantiations rather than computing
 * anything.
 */
using UnityEngine;
using System;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this method, and with it what its
		/// body references, even though nothing shown here calls it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
		{
			// C#'s definite assignment rule requires this local to hold a value before the
			// conversion below reads it, and null is the simplest value of the right static type.
			UnityEngine.Object assembly = null;
			bool _bool;
			// Assigning a UnityEngine.Object to a bool compiles to Unity's implicit bool operator;
			// for a null reference it yields false, the same result a destroyed object gives.
			_bool = assembly;
			// The type arguments mirror the operator's signature, one UnityEngine.Object operand
			// and a bool result, and the constructor is handed null rather than any method
			// reference.
			var _Static_bool_1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the operand after a leading null, so the Invoke overload that takes explicit
			// arguments is referenced for this closed type.
			_Static_bool_1.Invoke(null, assembly);
			// The overload taking only the leading null is referenced as well, so both Invoke
			// forms of this instantiation appear in code.
			_Static_bool_1.Invoke(null);
		}
		/// <summary>
		/// Equality stub, the second shape, covering UnityEngine.Object's == operator under the
		/// type named in the method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Equality()
		{
			// Both operands are typed as UnityEngine.Object rather than the type in the method
			// name, so overload resolution binds the operator declared on UnityEngine.Object.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			// Unity's == checks native object lifetime as well as the reference, so a destroyed
			// object also equals null; here both sides are null, so the result is true.
			_bool = a == b;
			// Two UnityEngine.Object inputs and a bool result match the binary operator; the
			// suffix _2 marks this shape and the same name recurs in each equality stub.
			var _Static_bool_2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Arguments follow the leading null in the operator's own order, a then b.
			_Static_bool_2.Invoke(null, a, b);
			_Static_bool_2.Invoke(null);
		}
		/// <summary>
		/// Inequality stub, the third shape; it differs from the equality stub only in the operator
		/// it applies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			// Unity's != is the negation of its ==, so two null operands give false here.
			_bool = a != b;
			// Same generic arguments as _Static_bool_2, so this names the identical closed invoker
			// type; only the local's suffix differs.
			var _Static_bool_3 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_Static_bool_3.Invoke(null, a, b);
			_Static_bool_3.Invoke(null);
		}
		/// <summary>
		/// AssetBundle group repeats the three shapes; the type appears only in the method names
		/// while every local stays typed as UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundle_op_Implicit()
		{
			// No asset bundle is loaded; the null local exists only so the conversion below has a
			// value to read.
			UnityEngine.Object assembly = null;
			bool _bool;
			_bool = assembly;
			var _Static_bool_1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_Static_bool_1.Invoke(null, assembly);
			_Static_bool_1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundle_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			// Changing the operand types here could change which operator the compiler binds, so
			// they stay UnityEngine.Object to match the invoker's type arguments.
			_bool = a == b;
			var _Static_bool_2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_Static_bool_2.Invoke(null, a, b);
			_Static_bool_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundle_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			_bool = a != b;
			// A fresh local per body keeps each stub self-contained; no invoker is shared between
			// methods.
			var _Static_bool_3 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_Static_bool_3.Invoke(null, a, b);
			_Static_bool_3.Invoke(null);
		}
		/// <summary>
		/// AssetBundleManifest stubs follow the identical pattern, one method per operator shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Implicit()
		{
			UnityEngine.Object assembly = null;
			bool _bool;
			// Resolves to the same UnityEngine.Object conversion operator as every other implicit
			// stub, giving false for the null local.
			_bool = assembly;
			var _Static_bool_1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_Static_bool_1.Invoke(null, assembly);
			_Static_bool_1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			// Two missing objects compare equal under Unity's operator, so this evaluates to true.
			_bool = a == b;
			var _Static_bool_2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_Static_bool_2.Invoke(null, a, b);
			_Static_bool_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			_bool = a != b;
			// The binary invoker is instantiated again here rather than reused from the equality
			// stub, since each method stands alone.
			var _Static_bool_3 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_Static_bool_3.Invoke(null, a, b);
			_Static_bool_3.Invoke(null);
		}
		/// <summary>
		/// AudioSource stubs begin the audio component run; AudioSource reaches UnityEngine.Object
		/// through Component, so the base operators apply.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_op_Implicit()
		{
			UnityEngine.Object assembly = null;
			bool _bool;
			_bool = assembly;
			// For the unary shape only the argument list matters:
			// StaticFunctionInvoker<UnityEngine.Object, bool>, the same instantiation each
			// implicit stub names.
			var _Static_bool_1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_Static_bool_1.Invoke(null, assembly);
			_Static_bool_1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			// The static types decide the binding here, not the runtime types; with both locals
			// null there is no runtime type to consult.
			_bool = a == b;
			var _Static_bool_2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_Static_bool_2.Invoke(null, a, b);
			_Static_bool_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			_bool = a != b;
			// Construction with null precedes both Invoke calls, so the calls always act on a
			// freshly created instance.
			var _Static_bool_3 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_Static_bool_3.Invoke(null, a, b);
			_Static_bool_3.Invoke(null);
		}
		/// <summary>
		/// AudioLowPassFilter stubs, same three shapes, same UnityEngine.Object operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Implicit()
		{
			UnityEngine.Object assembly = null;
			bool _bool;
			// Converting null yields false; a live filter component would yield true.
			_bool = assembly;
			var _Static_bool_1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_Static_bool_1.Invoke(null, assembly);
			_Static_bool_1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			// Evaluates to true for the null pair, as in every equality stub.
			_bool = a == b;
			var _Static_bool_2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_Static_bool_2.Invoke(null, a, b);
			_Static_bool_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			// Evaluates to false for the null pair, the complement of the equality result above.
			_bool = a != b;
			var _Static_bool_3 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_Static_bool_3.Invoke(null, a, b);
			_Static_bool_3.Invoke(null);
		}
		/// <summary>
		/// AudioHighPassFilter stubs mirror the low-pass group line for line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Implicit()
		{
			UnityEngine.Object assembly = null;
			bool _bool;
			_bool = assembly;
			// Unary invoker instantiation; its single type parameter before bool matches the
			// operand of the implicit conversion.
			var _Static_bool_1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_Static_bool_1.Invoke(null, assembly);
			_Static_bool_1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			_bool = a == b;
			// Binary invoker with two UnityEngine.Object parameters, matching the left and right
			// operands of ==.
			var _Static_bool_2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_Static_bool_2.Invoke(null, a, b);
			_Static_bool_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			_bool = a != b;
			var _Static_bool_3 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_Static_bool_3.Invoke(null, a, b);
			// The argument-free call passes only the leading null, referencing the shorter Invoke
			// overload.
			_Static_bool_3.Invoke(null);
		}
		/// <summary>
		/// AudioReverbFilter stubs, unchanged pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Implicit()
		{
			UnityEngine.Object assembly = null;
			bool _bool;
			// Same implicit conversion; nothing about reverb settings is read.
			_bool = assembly;
			var _Static_bool_1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_Static_bool_1.Invoke(null, assembly);
			_Static_bool_1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			// Null compared with null under Unity's equality gives true.
			_bool = a == b;
			var _Static_bool_2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_Static_bool_2.Invoke(null, a, b);
			_Static_bool_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			// Null compared with null under Unity's inequality gives false.
			_bool = a != b;
			var _Static_bool_3 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_Static_bool_3.Invoke(null, a, b);
			_Static_bool_3.Invoke(null);
		}
		/// <summary>
		/// AudioClip stubs; AudioClip is an asset type deriving directly from UnityEngine.Object,
		/// so the same three operators apply.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioClip_op_Implicit()
		{
			UnityEngine.Object assembly = null;
			bool _bool;
			_bool = assembly;
			var _Static_bool_1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Explicit-argument Invoke with the null local as its single operand.
			_Static_bool_1.Invoke(null, assembly);
			_Static_bool_1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioClip_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			_bool = a == b;
			var _Static_bool_2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_Static_bool_2.Invoke(null, a, b);
			// Shorter Invoke overload on the binary invoker, with no operands after the leading
			// null.
			_Static_bool_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioClip_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			_bool = a != b;
			var _Static_bool_3 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_Static_bool_3.Invoke(null, a, b);
			_Static_bool_3.Invoke(null);
		}
		/// <summary>
		/// AudioBehaviour stubs, the shared base of the audio source, listener and filter
		/// components covered around it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioBehaviour_op_Implicit()
		{
			UnityEngine.Object assembly = null;
			bool _bool;
			// Implicit conversion through UnityEngine.Object, false for null.
			_bool = assembly;
			var _Static_bool_1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_Static_bool_1.Invoke(null, assembly);
			_Static_bool_1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioBehaviour_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			_bool = a == b;
			// The suffix _2 again pairs this invoker with the equality shape.
			var _Static_bool_2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_Static_bool_2.Invoke(null, a, b);
			_Static_bool_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioBehaviour_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			_bool = a != b;
			var _Static_bool_3 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_Static_bool_3.Invoke(null, a, b);
			_Static_bool_3.Invoke(null);
		}
		/// <summary>
		/// AudioListener stubs, same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioListener_op_Implicit()
		{
			UnityEngine.Object assembly = null;
			bool _bool;
			_bool = assembly;
			var _Static_bool_1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_Static_bool_1.Invoke(null, assembly);
			_Static_bool_1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioListener_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			// True for two null operands.
			_bool = a == b;
			var _Static_bool_2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_Static_bool_2.Invoke(null, a, b);
			_Static_bool_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioListener_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			// False for two null operands.
			_bool = a != b;
			var _Static_bool_3 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_Static_bool_3.Invoke(null, a, b);
			_Static_bool_3.Invoke(null);
		}
		/// <summary>
		/// AudioReverbZone stubs, same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbZone_op_Implicit()
		{
			UnityEngine.Object assembly = null;
			bool _bool;
			_bool = assembly;
			var _Static_bool_1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Operand passed after the leading null, as in each unary stub.
			_Static_bool_1.Invoke(null, assembly);
			_Static_bool_1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbZone_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			_bool = a == b;
			var _Static_bool_2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Binary invoker built with null, matching the other equality stubs.
			_Static_bool_2.Invoke(null, a, b);
			_Static_bool_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbZone_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			_bool = a != b;
			var _Static_bool_3 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_Static_bool_3.Invoke(null, a, b);
			_Static_bool_3.Invoke(null);
		}
		/// <summary>
		/// AudioDistortionFilter stubs, same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Implicit()
		{
			UnityEngine.Object assembly = null;
			bool _bool;
			// Bool conversion of a null UnityEngine.Object, false.
			_bool = assembly;
			var _Static_bool_1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_Static_bool_1.Invoke(null, assembly);
			_Static_bool_1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			_bool = a == b;
			// Instantiation identical to the other equality stubs; the method name is the only
			// distinguishing part.
			var _Static_bool_2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_Static_bool_2.Invoke(null, a, b);
			_Static_bool_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			_bool = a != b;
			var _Static_bool_3 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_Static_bool_3.Invoke(null, a, b);
			_Static_bool_3.Invoke(null);
		}
		/// <summary>
		/// AudioEchoFilter stubs, same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Implicit()
		{
			UnityEngine.Object assembly = null;
			bool _bool;
			_bool = assembly;
			var _Static_bool_1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_Static_bool_1.Invoke(null, assembly);
			_Static_bool_1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			// Unity's equality on two nulls, true.
			_bool = a == b;
			var _Static_bool_2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_Static_bool_2.Invoke(null, a, b);
			_Static_bool_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			// Unity's inequality on two nulls, false.
			_bool = a != b;
			var _Static_bool_3 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_Static_bool_3.Invoke(null, a, b);
			_Static_bool_3.Invoke(null);
		}
		/// <summary>
		/// AudioChorusFilter stubs, the last filter group in this run.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Implicit()
		{
			UnityEngine.Object assembly = null;
			bool _bool;
			_bool = assembly;
			// Unary invoker with UnityEngine.Object operand and bool result.
			var _Static_bool_1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_Static_bool_1.Invoke(null, assembly);
			_Static_bool_1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			_bool = a == b;
			var _Static_bool_2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_Static_bool_2.Invoke(null, a, b);
			_Static_bool_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			_bool = a != b;
			var _Static_bool_3 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Operands a then b after the leading null.
			_Static_bool_3.Invoke(null, a, b);
			_Static_bool_3.Invoke(null);
		}
		/// <summary>
		/// WebCamTexture stubs; WebCamTexture is a Texture and so a UnityEngine.Object, which is
		/// why the same operators fit.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WebCamTexture_op_Implicit()
		{
			UnityEngine.Object assembly = null;
			bool _bool;
			// False for the null local, as with any UnityEngine.Object.
			_bool = assembly;
			var _Static_bool_1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_Static_bool_1.Invoke(null, assembly);
			_Static_bool_1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WebCamTexture_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			_bool = a == b;
			// Same binary instantiation as the audio equality stubs.
			var _Static_bool_2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_Static_bool_2.Invoke(null, a, b);
			_Static_bool_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WebCamTexture_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			_bool = a != b;
			var _Static_bool_3 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_Static_bool_3.Invoke(null, a, b);
			_Static_bool_3.Invoke(null);
		}
		/// <summary>
		/// AudioMixer stubs, an asset type in the UnityEngine.Audio namespace, with the namespace
		/// folded into the method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Implicit()
		{
			UnityEngine.Object assembly = null;
			bool _bool;
			// Implicit bool conversion, false for null.
			_bool = assembly;
			var _Static_bool_1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_Static_bool_1.Invoke(null, assembly);
			_Static_bool_1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			// True for the null pair.
			_bool = a == b;
			var _Static_bool_2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_Static_bool_2.Invoke(null, a, b);
			_Static_bool_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			_bool = a != b;
			var _Static_bool_3 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_Static_bool_3.Invoke(null, a, b);
			_Static_bool_3.Invoke(null);
		}
		/// <summary>
		/// AudioMixerGroup stubs, same pattern under the same namespace prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
		{
			UnityEngine.Object assembly = null;
			bool _bool;
			_bool = assembly;
			var _Static_bool_1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_Static_bool_1.Invoke(null, assembly);
			_Static_bool_1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			// Equality on UnityEngine.Object operands regardless of the group type in the name.
			_bool = a == b;
			var _Static_bool_2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_Static_bool_2.Invoke(null, a, b);
			_Static_bool_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			// Inequality on UnityEngine.Object operands, false for the null pair.
			_bool = a != b;
			var _Static_bool_3 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_Static_bool_3.Invoke(null, a, b);
			_Static_bool_3.Invoke(null);
		}
		/// <summary>
		/// AudioMixerSnapshot stubs, the last of the mixer types here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
		{
			UnityEngine.Object assembly = null;
			bool _bool;
			_bool = assembly;
			// Unary invoker created afresh for this method.
			var _Static_bool_1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_Static_bool_1.Invoke(null, assembly);
			_Static_bool_1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			_bool = a == b;
			var _Static_bool_2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_Static_bool_2.Invoke(null, a, b);
			_Static_bool_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			// Negation of the equality result, false for two nulls.
			_bool = a != b;
			var _Static_bool_3 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_Static_bool_3.Invoke(null, a, b);
			_Static_bool_3.Invoke(null);
		}
		/// <summary>
		/// Cloth stubs, a physics component outside the audio types, handled the same way.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cloth_op_Implicit()
		{
			UnityEngine.Object assembly = null;
			bool _bool;
			// Conversion reads the null local and yields false.
			_bool = assembly;
			var _Static_bool_1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_Static_bool_1.Invoke(null, assembly);
			_Static_bool_1.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cloth_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			// True for two nulls under Unity's equality.
			_bool = a == b;
			var _Static_bool_2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_Static_bool_2.Invoke(null, a, b);
			_Static_bool_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cloth_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool _bool;
			// False for two nulls under Unity's inequality.
			_bool = a != b;
			var _Static_bool_3 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_Static_bool_3.Invoke(null, a, b);
			_Static_bool_3.Invoke(null);
		}
		/// <summary>
		/// Camera stub covering only the implicit conversion shape, with the same Preserve marking
		/// as the rest.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Camera_op_Implicit()
		{
			UnityEngine.Object assembly = null;
			bool _bool;
			// Implicit bool conversion from UnityEngine.Object, false for the null local.
			_bool = assembly;
			// Unary invoker closed over UnityEngine.Object and bool, constructed with null like
			// every other invoker here.
			var _Static_bool_1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_Static_bool_1.Invoke(null, assembly);
			// Shorter Invoke overload, with only the leading null.
			_Static_bool_1.Invoke(null);
		}
	}
}
