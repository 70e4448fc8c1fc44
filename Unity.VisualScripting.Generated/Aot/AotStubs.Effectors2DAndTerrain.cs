/*
 * Keeps the code for UnityEngine.Object's implicit bool conversion, == and != operators in
 * ahead-of-time builds, as seen through 2D joint, effector, physics, sprite mask and terrain
 * types. It also keeps the generic StaticFunctionInvoker instantiations that wrap those operators.
 * Each public static method is a self-contained stub. It uses one operator on null locals and
 * discards the result, then builds an invoker whose type arguments match that operator's signature
 * and calls Invoke in two shapes. No stub returns data, shares state or depends on another, so
 * they can run in any order or not at all.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using UnityEngine.Scripting;
	
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting tells Unity's linker not to strip this method even
		/// though nothing shown calls it, so every type and generic instantiation it names survives
		/// code stripping. The method name mentions RelativeJoint2D, but the body uses only
		/// UnityEngine.Object, which is where Unity declares ==, != and the bool conversion that
		/// derived types inherit.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Inequality() { UnityEngine.Object unityObject1 = null; UnityEngine.Object unityObject2 = null; _ = unityObject1 != unityObject2; var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker1.Invoke(null, unityObject1, unityObject2); staticFunctionInvoker1.Invoke(null); }
		/// <summary>
		/// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; mirrors the conversion's
		/// signature: the Object argument maps to the first type argument and the bool it produces
		/// maps to the second. The cast (bool)unityObject3 on its own is not a valid C# statement,
		/// so the discard turns it into one, and the value is never read.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Implicit() { UnityEngine.Object unityObject3 = null; _ = (bool)unityObject3; var staticFunctionInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); staticFunctionInvoker2.Invoke(null, unityObject3); staticFunctionInvoker2.Invoke(null); }
		/// <summary>
		/// For ==, the invoker takes three type arguments, the two Object operands and then the
		/// bool result. Invoke(null, unityObject4, unityObject5) passes null first, which fits a
		/// static target with no instance, and then the two operands in order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Equality() { UnityEngine.Object unityObject4 = null; UnityEngine.Object unityObject5 = null; _ = unityObject4 == unityObject5; var staticFunctionInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker3.Invoke(null, unityObject4, unityObject5); staticFunctionInvoker3.Invoke(null); }
		/// <summary>
		/// The second call, Invoke(null), passes the target with no operands. Writing both call
		/// shapes means that whichever Invoke overload each shape binds to is referenced and kept
		/// along with the operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Inequality() { UnityEngine.Object unityObject6 = null; UnityEngine.Object unityObject7 = null; _ = unityObject6 != unityObject7; var staticFunctionInvoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker4.Invoke(null, unityObject6, unityObject7); staticFunctionInvoker4.Invoke(null); }
		/// <summary>
		/// The TargetJoint2D stubs repeat the SliderJoint2D pattern with local numbering restarted.
		/// The local names differ between groups but carry no meaning, because every local only
		/// ever holds null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Implicit() { UnityEngine.Object unityObject1 = null; _ = (bool)unityObject1; var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); staticFunctionInvoker1.Invoke(null, unityObject1); staticFunctionInvoker1.Invoke(null); }
		/// <summary>
		/// Comparing two null UnityEngine.Object locals still compiles to a call to Unity's
		/// overloaded == rather than a plain reference check, because the operands' static type is
		/// UnityEngine.Object. That call is what keeps the operator in the build.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Equality() { UnityEngine.Object unityObject2 = null; UnityEngine.Object unityObject3 = null; _ = unityObject2 == unityObject3; var staticFunctionInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker2.Invoke(null, unityObject2, unityObject3); staticFunctionInvoker2.Invoke(null); }
		/// <summary>
		/// The null! argument uses the null-forgiving operator. It only silences nullable-reference
		/// warnings at compile time and does not change the null value passed to the
		/// StaticFunctionInvoker constructor.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Inequality() { UnityEngine.Object unityObject4 = null; UnityEngine.Object unityObject5 = null; _ = unityObject4 != unityObject5; var staticFunctionInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker3.Invoke(null, unityObject4, unityObject5); staticFunctionInvoker3.Invoke(null); }
		/// <summary>
		/// In the FixedJoint2D stubs the numbering continues from the TargetJoint2D ones, running
		/// unityObject6 to unityObject10 and invoker 4 to 6. These names are scoped to each method,
		/// so the overlap between groups causes no conflict.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Implicit() { UnityEngine.Object unityObject6 = null; _ = (bool)unityObject6; var staticFunctionInvoker4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); staticFunctionInvoker4.Invoke(null, unityObject6); staticFunctionInvoker4.Invoke(null); }
		/// <summary>
		/// Each invoker is a new local built and used only inside its own method, so no invoker
		/// instance is shared between stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Equality() { UnityEngine.Object unityObject7 = null; UnityEngine.Object unityObject8 = null; _ = unityObject7 == unityObject8; var staticFunctionInvoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker5.Invoke(null, unityObject7, unityObject8); staticFunctionInvoker5.Invoke(null); }
		/// <summary>
		/// If the operand types were changed to a derived type such as FixedJoint2D, the != call
		/// would still bind to UnityEngine.Object's operator through inheritance. The invoker's
		/// type arguments would then name a different closed generic type, though, and not the one
		/// kept here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Inequality() { UnityEngine.Object unityObject9 = null; UnityEngine.Object unityObject10 = null; _ = unityObject9 != unityObject10; var staticFunctionInvoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker6.Invoke(null, unityObject9, unityObject10); staticFunctionInvoker6.Invoke(null); }
		/// <summary>
		/// In Unity the bool conversion yields false for a null reference and also for a destroyed
		/// object whose managed reference is still non-null. The stub only needs the conversion to
		/// be referenced; its result does not matter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Implicit() { UnityEngine.Object unityObject1 = null; _ = (bool)unityObject1; var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); staticFunctionInvoker1.Invoke(null, unityObject1); staticFunctionInvoker1.Invoke(null); }
		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Equality() { UnityEngine.Object unityObject2 = null; UnityEngine.Object unityObject3 = null; _ = unityObject2 == unityObject3; var staticFunctionInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker2.Invoke(null, unityObject2, unityObject3); staticFunctionInvoker2.Invoke(null); }
		/// <summary>
		/// From SliderJoint2D onward, each type has three stubs in the order Implicit, Equality,
		/// Inequality. Removing one stub drops only its own references, and the same operator and
		/// invoker types stay referenced by the other stubs that use them.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Inequality() { UnityEngine.Object unityObject4 = null; UnityEngine.Object unityObject5 = null; _ = unityObject4 != unityObject5; var staticFunctionInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker3.Invoke(null, unityObject4, unityObject5); staticFunctionInvoker3.Invoke(null); }
		/// <summary>
		/// Effector2D starts the effector stubs. As with the joints, the body never names
		/// Effector2D, so the type in the method name plays no part in what gets referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Effector2D_op_Implicit() { UnityEngine.Object unityObject1 = null; _ = (bool)unityObject1; var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); staticFunctionInvoker1.Invoke(null, unityObject1); staticFunctionInvoker1.Invoke(null); }
		[Preserve]
		public static void UnityEngine_Effector2D_op_Equality() { UnityEngine.Object unityObject2 = null; UnityEngine.Object unityObject3 = null; _ = unityObject2 == unityObject3; var staticFunctionInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker2.Invoke(null, unityObject2, unityObject3); staticFunctionInvoker2.Invoke(null); }
		[Preserve]
		public static void UnityEngine_Effector2D_op_Inequality() { UnityEngine.Object unityObject4 = null; UnityEngine.Object unityObject5 = null; _ = unityObject4 != unityObject5; var staticFunctionInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker3.Invoke(null, unityObject4, unityObject5); staticFunctionInvoker3.Invoke(null); }
		/// <summary>
		/// The discarded operator expression references the operator method itself, while the
		/// invoker references the generic wrapper type. These are separate references, and keeping
		/// one does not cover the other.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Implicit() { UnityEngine.Object unityObject1 = null; _ = (bool)unityObject1; var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); staticFunctionInvoker1.Invoke(null, unityObject1); staticFunctionInvoker1.Invoke(null); }
		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Equality() { UnityEngine.Object unityObject2 = null; UnityEngine.Object unityObject3 = null; _ = unityObject2 == unityObject3; var staticFunctionInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker2.Invoke(null, unityObject2, unityObject3); staticFunctionInvoker2.Invoke(null); }
		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Inequality() { UnityEngine.Object unityObject4 = null; UnityEngine.Object unityObject5 = null; _ = unityObject4 != unityObject5; var staticFunctionInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker3.Invoke(null, unityObject4, unityObject5); staticFunctionInvoker3.Invoke(null); }
		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Implicit() { UnityEngine.Object unityObject1 = null; _ = (bool)unityObject1; var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); staticFunctionInvoker1.Invoke(null, unityObject1); staticFunctionInvoker1.Invoke(null); }
		/// <summary>
		/// Each equality stub declares two separate operand locals instead of comparing one local
		/// with itself. The call then has two distinct arguments, matching the invoker's two Object
		/// type arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Equality() { UnityEngine.Object unityObject2 = null; UnityEngine.Object unityObject3 = null; _ = unityObject2 == unityObject3; var staticFunctionInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker2.Invoke(null, unityObject2, unityObject3); staticFunctionInvoker2.Invoke(null); }
		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Inequality() { UnityEngine.Object unityObject4 = null; UnityEngine.Object unityObject5 = null; _ = unityObject4 != unityObject5; var staticFunctionInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker3.Invoke(null, unityObject4, unityObject5); staticFunctionInvoker3.Invoke(null); }
		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Implicit() { UnityEngine.Object unityObject1 = null; _ = (bool)unityObject1; var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); staticFunctionInvoker1.Invoke(null, unityObject1); staticFunctionInvoker1.Invoke(null); }
		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Equality() { UnityEngine.Object unityObject2 = null; UnityEngine.Object unityObject3 = null; _ = unityObject2 == unityObject3; var staticFunctionInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker2.Invoke(null, unityObject2, unityObject3); staticFunctionInvoker2.Invoke(null); }
		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Inequality() { UnityEngine.Object unityObject4 = null; UnityEngine.Object unityObject5 = null; _ = unityObject4 != unityObject5; var staticFunctionInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker3.Invoke(null, unityObject4, unityObject5); staticFunctionInvoker3.Invoke(null); }
		/// <summary>
		/// PlatformEffector2D follows the same three-stub block with no variation, so its operators
		/// resolve to the same UnityEngine.Object members as the effectors above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Implicit() { UnityEngine.Object unityObject1 = null; _ = (bool)unityObject1; var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); staticFunctionInvoker1.Invoke(null, unityObject1); staticFunctionInvoker1.Invoke(null); }
		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Equality() { UnityEngine.Object unityObject2 = null; UnityEngine.Object unityObject3 = null; _ = unityObject2 == unityObject3; var staticFunctionInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker2.Invoke(null, unityObject2, unityObject3); staticFunctionInvoker2.Invoke(null); }
		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Inequality() { UnityEngine.Object unityObject4 = null; UnityEngine.Object unityObject5 = null; _ = unityObject4 != unityObject5; var staticFunctionInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker3.Invoke(null, unityObject4, unityObject5); staticFunctionInvoker3.Invoke(null); }
		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Implicit() { UnityEngine.Object unityObject1 = null; _ = (bool)unityObject1; var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); staticFunctionInvoker1.Invoke(null, unityObject1); staticFunctionInvoker1.Invoke(null); }
		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Equality() { UnityEngine.Object unityObject2 = null; UnityEngine.Object unityObject3 = null; _ = unityObject2 == unityObject3; var staticFunctionInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker2.Invoke(null, unityObject2, unityObject3); staticFunctionInvoker2.Invoke(null); }
		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Inequality() { UnityEngine.Object unityObject4 = null; UnityEngine.Object unityObject5 = null; _ = unityObject4 != unityObject5; var staticFunctionInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker3.Invoke(null, unityObject4, unityObject5); staticFunctionInvoker3.Invoke(null); }
		/// <summary>
		/// The invoker type arguments are the same for every type here. A stub for another
		/// UnityEngine.Object-derived type can therefore copy this three-stub block and change only
		/// the method names. Those names must stay unique across every file of the partial class,
		/// or the build fails with duplicate members.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit() { UnityEngine.Object unityObject1 = null; _ = (bool)unityObject1; var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); staticFunctionInvoker1.Invoke(null, unityObject1); staticFunctionInvoker1.Invoke(null); }
		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality() { UnityEngine.Object unityObject2 = null; UnityEngine.Object unityObject3 = null; _ = unityObject2 == unityObject3; var staticFunctionInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker2.Invoke(null, unityObject2, unityObject3); staticFunctionInvoker2.Invoke(null); }
		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality() { UnityEngine.Object unityObject4 = null; UnityEngine.Object unityObject5 = null; _ = unityObject4 != unityObject5; var staticFunctionInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker3.Invoke(null, unityObject4, unityObject5); staticFunctionInvoker3.Invoke(null); }
		/// <summary>
		/// ConstantForce2D gets the same stubs. The operands stay typed as UnityEngine.Object, so
		/// the invoker instantiations match the ones built for every other type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce2D_op_Implicit() { UnityEngine.Object unityObject1 = null; _ = (bool)unityObject1; var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); staticFunctionInvoker1.Invoke(null, unityObject1); staticFunctionInvoker1.Invoke(null); }
		[Preserve]
		public static void UnityEngine_ConstantForce2D_op_Equality() { UnityEngine.Object unityObject2 = null; UnityEngine.Object unityObject3 = null; _ = unityObject2 == unityObject3; var staticFunctionInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker2.Invoke(null, unityObject2, unityObject3); staticFunctionInvoker2.Invoke(null); }
		[Preserve]
		public static void UnityEngine_ConstantForce2D_op_Inequality() { UnityEngine.Object unityObject4 = null; UnityEngine.Object unityObject5 = null; _ = unityObject4 != unityObject5; var staticFunctionInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker3.Invoke(null, unityObject4, unityObject5); staticFunctionInvoker3.Invoke(null); }
		/// <summary>
		/// PhysicsMaterial2D is an asset type rather than a component, yet it also derives from
		/// UnityEngine.Object, so the same three operator stubs apply unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Implicit() { UnityEngine.Object unityObject1 = null; _ = (bool)unityObject1; var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); staticFunctionInvoker1.Invoke(null, unityObject1); staticFunctionInvoker1.Invoke(null); }
		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Equality() { UnityEngine.Object unityObject2 = null; UnityEngine.Object unityObject3 = null; _ = unityObject2 == unityObject3; var staticFunctionInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker2.Invoke(null, unityObject2, unityObject3); staticFunctionInvoker2.Invoke(null); }
		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Inequality() { UnityEngine.Object unityObject4 = null; UnityEngine.Object unityObject5 = null; _ = unityObject4 != unityObject5; var staticFunctionInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker3.Invoke(null, unityObject4, unityObject5); staticFunctionInvoker3.Invoke(null); }
		/// <summary>
		/// Both Invoke shapes pass null as the target, which fits wrapping a static operator that
		/// needs no instance.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Implicit() { UnityEngine.Object unityObject1 = null; _ = (bool)unityObject1; var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); staticFunctionInvoker1.Invoke(null, unityObject1); staticFunctionInvoker1.Invoke(null); }
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Equality() { UnityEngine.Object unityObject2 = null; UnityEngine.Object unityObject3 = null; _ = unityObject2 == unityObject3; var staticFunctionInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker2.Invoke(null, unityObject2, unityObject3); staticFunctionInvoker2.Invoke(null); }
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Inequality() { UnityEngine.Object unityObject4 = null; UnityEngine.Object unityObject5 = null; _ = unityObject4 != unityObject5; var staticFunctionInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker3.Invoke(null, unityObject4, unityObject5); staticFunctionInvoker3.Invoke(null); }
		/// <summary>
		/// Across all these stubs only two closed invoker types appear, &lt;UnityEngine.Object,
		/// bool&gt; and &lt;UnityEngine.Object, UnityEngine.Object, bool&gt;. The terrain stubs add
		/// no new generic instantiation, only further references to the same two.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Terrain_op_Implicit() { UnityEngine.Object unityObject1 = null; _ = (bool)unityObject1; var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); staticFunctionInvoker1.Invoke(null, unityObject1); staticFunctionInvoker1.Invoke(null); }
		[Preserve]
		public static void UnityEngine_Terrain_op_Equality() { UnityEngine.Object unityObject2 = null; UnityEngine.Object unityObject3 = null; _ = unityObject2 == unityObject3; var staticFunctionInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker2.Invoke(null, unityObject2, unityObject3); staticFunctionInvoker2.Invoke(null); }
		[Preserve]
		public static void UnityEngine_Terrain_op_Inequality() { UnityEngine.Object unityObject4 = null; UnityEngine.Object unityObject5 = null; _ = unityObject4 != unityObject5; var staticFunctionInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker3.Invoke(null, unityObject4, unityObject5); staticFunctionInvoker3.Invoke(null); }
		/// <summary>
		/// Tree repeats the block exactly. Its three method names are what tell it apart from the
		/// Terrain stubs above, since the bodies are the same.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tree_op_Implicit() { UnityEngine.Object unityObject1 = null; _ = (bool)unityObject1; var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); staticFunctionInvoker1.Invoke(null, unityObject1); staticFunctionInvoker1.Invoke(null); }
		[Preserve]
		public static void UnityEngine_Tree_op_Equality() { UnityEngine.Object unityObject2 = null; UnityEngine.Object unityObject3 = null; _ = unityObject2 == unityObject3; var staticFunctionInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker2.Invoke(null, unityObject2, unityObject3); staticFunctionInvoker2.Invoke(null); }
		[Preserve]
		public static void UnityEngine_Tree_op_Inequality() { UnityEngine.Object unityObject4 = null; UnityEngine.Object unityObject5 = null; _ = unityObject4 != unityObject5; var staticFunctionInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker3.Invoke(null, unityObject4, unityObject5); staticFunctionInvoker3.Invoke(null); }
		/// <summary>
		/// TerrainData, like PhysicsMaterial2D, is an asset that derives from UnityEngine.Object,
		/// so the bool conversion and both comparison operators come from that base class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainData_op_Implicit() { UnityEngine.Object unityObject1 = null; _ = (bool)unityObject1; var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); staticFunctionInvoker1.Invoke(null, unityObject1); staticFunctionInvoker1.Invoke(null); }
		[Preserve]
		public static void UnityEngine_TerrainData_op_Equality() { UnityEngine.Object unityObject2 = null; UnityEngine.Object unityObject3 = null; _ = unityObject2 == unityObject3; var staticFunctionInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker2.Invoke(null, unityObject2, unityObject3); staticFunctionInvoker2.Invoke(null); }
		[Preserve]
		public static void UnityEngine_TerrainData_op_Inequality() { UnityEngine.Object unityObject4 = null; UnityEngine.Object unityObject5 = null; _ = unityObject4 != unityObject5; var staticFunctionInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker3.Invoke(null, unityObject4, unityObject5); staticFunctionInvoker3.Invoke(null); }
		/// <summary>
		/// TerrainLayer follows the same pattern. Because the operands are UnityEngine.Object, a
		/// TerrainLayer reference could be passed to these same operator calls without any cast.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Implicit() { UnityEngine.Object unityObject1 = null; _ = (bool)unityObject1; var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); staticFunctionInvoker1.Invoke(null, unityObject1); staticFunctionInvoker1.Invoke(null); }
		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Equality() { UnityEngine.Object unityObject2 = null; UnityEngine.Object unityObject3 = null; _ = unityObject2 == unityObject3; var staticFunctionInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker2.Invoke(null, unityObject2, unityObject3); staticFunctionInvoker2.Invoke(null); }
		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Inequality() { UnityEngine.Object unityObject4 = null; UnityEngine.Object unityObject5 = null; _ = unityObject4 != unityObject5; var staticFunctionInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker3.Invoke(null, unityObject4, unityObject5); staticFunctionInvoker3.Invoke(null); }
		/// <summary>
		/// TerrainCollider is the last group of stubs, and its implicit conversion stub builds the
		/// single-operand invoker exactly as every other implicit stub does.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Implicit() { UnityEngine.Object unityObject1 = null; _ = (bool)unityObject1; var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null!); staticFunctionInvoker1.Invoke(null, unityObject1); staticFunctionInvoker1.Invoke(null); }
		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Equality() { UnityEngine.Object unityObject2 = null; UnityEngine.Object unityObject3 = null; _ = unityObject2 == unityObject3; var staticFunctionInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker2.Invoke(null, unityObject2, unityObject3); staticFunctionInvoker2.Invoke(null); }
		/// <summary>
		/// The class itself carries no [Preserve], so any stub added inside these braces needs its
		/// own attribute to be protected from stripping.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Inequality() { UnityEngine.Object unityObject4 = null; UnityEngine.Object unityObject5 = null; _ = unityObject4 != unityObject5; var staticFunctionInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null!); staticFunctionInvoker3.Invoke(null, unityObject4, unityObject5); staticFunctionInvoker3.Invoke(null); }
	}
}
