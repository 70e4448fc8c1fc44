/*
 * Holds static stub methods that each apply a conversion or comparison operator to default values,
 * then build a StaticFunctionInvoker typed to that operator's signature and call it. Every result
 * is thrown away and no state is kept. The operands are null UnityEngine.Object references, or a
 * default RaycastHit2D in the one stub named for that struct. The lasting effect of each body is
 * the set of operators and closed generic invoker types it references, which then appear in the
 * compiled program. Unity's Preserve attribute stops the linker from stripping the methods along
 * with those references. The methods do not depend on one another, so they need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	#pragma warning disable CS0108, CS0219, CS0414
	public partial class AotStubs
	{
		/// <summary>
		/// Unity's Preserve attribute keeps this method through managed code stripping. Nothing in
		/// this file calls it, so without the attribute the method and the operator and invoker
		/// references in its body could be removed.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint_op_Implicit()
		{
			// Although the method is named for FixedJoint, the operand is typed as
			// UnityEngine.Object because the implicit bool conversion is declared on that base
			// class. FixedJoint and the other Object-derived types here all bind to that one
			// operator.
			UnityEngine.Object local_0 = default;

			// Assigning default again leaves local_0 null, the same value the declaration gave it.
			// The value does not matter, since the result is discarded.
			local_0 = default(UnityEngine.Object);
			// Unity's implicit bool conversion on Object gives false for a null or destroyed
			// object. With local_0 null this evaluates to false, and the discard drops it.
			_ = (bool)local_0;
			// The type arguments mirror the conversion's signature, one Object parameter and a
			// bool result, so this closes StaticFunctionInvoker over exactly that shape. The
			// constructor gets a default argument.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// The first argument is null because a static operator has no instance, and the single
			// operand follows it.
			invoker.Invoke(null, local_0);
			// This second call passes the target alone, so both call forms appear in the compiled
			// method.
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint_op_Equality()
		{
			// Both operands start as null Object references. The equality operator is declared on
			// the base type, so the FixedJoint name has no effect on which operator is bound.
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			// Unity's == treats two nulls as equal, so this is true. The (bool) cast changes
			// nothing, because == already yields bool.
			_ = (bool)(local_0 == local_1);
			// There are three type arguments: the two Object operands in parameter order, then the
			// bool result, matching the equality operator's signature.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// The operands are passed after the null target, in the same left-to-right order as
			// the operator's parameters. The value Invoke returns is dropped, like every other
			// result here.
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint_op_Inequality()
		{
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			// With both operands null, Unity's != gives false, the opposite of the equality stub's
			// result.
			_ = (bool)(local_0 != local_1);
			// The inequality operator also takes two Object values and returns bool, so the
			// invoker has the same closed type as the equality stub's.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterJoint_op_Implicit()
		{
			// Like the FixedJoint stub, this one uses a plain UnityEngine.Object local. A stub for
			// another Object-derived type keeps this base-typed operand so that it names the same
			// conversion.
			UnityEngine.Object local_0 = default;

			local_0 = default(UnityEngine.Object);
			// Casting to bool is what binds the conversion operator. Writing a null comparison
			// instead would reference the equality operator, not the one this stub is named for.
			_ = (bool)local_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterJoint_op_Equality()
		{
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			// Unity's == also counts a destroyed object as equal to null. Two plain null operands
			// never reach that case, and the result is simply true.
			_ = (bool)(local_0 == local_1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterJoint_op_Inequality()
		{
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			// For two nulls this gives false, and the value is discarded like every other operator
			// result in this file.
			_ = (bool)(local_0 != local_1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Implicit()
		{
			UnityEngine.Object local_0 = default;

			local_0 = default(UnityEngine.Object);
			// default(UnityEngine.Object) is null because Object is a class, so this conversion
			// has no object to inspect and returns false.
			_ = (bool)local_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Equality()
		{
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			_ = (bool)(local_0 == local_1);
			// Every Object equality stub closes the invoker with the same types, so
			// StaticFunctionInvoker<Object, Object, bool> is one and the same type each time.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Inequality()
		{
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			// The parentheses make != run first, and then the cast applies to its bool result.
			_ = (bool)(local_0 != local_1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RaycastHit2D_op_Implicit()
		{
			// Unlike the Object stubs, the operand here is the RaycastHit2D struct. Its own
			// implicit bool conversion reports whether the hit has a collider.
			UnityEngine.RaycastHit2D local_0 = default;

			// default(UnityEngine.RaycastHit2D) is a zero-filled struct, not null, so it carries
			// no collider.
			local_0 = default(UnityEngine.RaycastHit2D);
			// A default hit has no collider, so the conversion yields false. The struct's operator
			// is bound, not Object's.
			_ = (bool)local_0;
			// Closing the invoker over a struct produces an instantiation distinct from the
			// Object-based ones, which all share UnityEngine.Object as their argument type.
			var invoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(default);
			// The struct operand is passed after the null target, in the same way as the Object
			// conversion stubs.
			invoker.Invoke(null, local_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody2D_op_Implicit()
		{
			UnityEngine.Object local_0 = default;

			local_0 = default(UnityEngine.Object);
			// This is the Object conversion again, under the Rigidbody2D name. The operand's
			// static type, not the method name, decides which operator the compiler binds.
			_ = (bool)local_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody2D_op_Equality()
		{
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			// Two nulls compare equal, so the discarded value is true.
			_ = (bool)(local_0 == local_1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody2D_op_Inequality()
		{
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			// Two nulls are not unequal, so the discarded value is false.
			_ = (bool)(local_0 != local_1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_op_Implicit()
		{
			UnityEngine.Object local_0 = default;

			local_0 = default(UnityEngine.Object);
			_ = (bool)local_0;
			// The generic form with Object in and bool out is shared by every Object conversion
			// stub in the file, from the joints through the colliders.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_op_Equality()
		{
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			// As in the Rigidbody2D stub, the Object equality operator is applied directly before
			// the invoker is built. Neither step uses the other's result.
			_ = (bool)(local_0 == local_1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_op_Inequality()
		{
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			// Unity's inequality operator on two nulls returns false, and the value is thrown
			// away.
			_ = (bool)(local_0 != local_1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CustomCollider2D_op_Implicit()
		{
			UnityEngine.Object local_0 = default;

			local_0 = default(UnityEngine.Object);
			// Like every conversion here, this acts on a base-typed null, so CustomCollider2D
			// itself is never referenced in the body.
			_ = (bool)local_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CustomCollider2D_op_Equality()
		{
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			// The equality stub for CustomCollider2D binds the same Object operator as all the
			// others.
			_ = (bool)(local_0 == local_1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CustomCollider2D_op_Inequality()
		{
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			_ = (bool)(local_0 != local_1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CircleCollider2D_op_Implicit()
		{
			UnityEngine.Object local_0 = default;

			local_0 = default(UnityEngine.Object);
			// Declaration and assignment are two separate steps, but both give null, so the
			// conversion result is false.
			_ = (bool)local_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CircleCollider2D_op_Equality()
		{
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			// The equality result is true for two null operands and is discarded.
			_ = (bool)(local_0 == local_1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CircleCollider2D_op_Inequality()
		{
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			// Two null operands give false under !=.
			_ = (bool)(local_0 != local_1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Implicit()
		{
			UnityEngine.Object local_0 = default;

			local_0 = default(UnityEngine.Object);
			// The capsule collider stub follows the conversion pattern: a null operand, the bool
			// cast, then a two-type-argument invoker.
			_ = (bool)local_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Equality()
		{
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			// The equality operator is applied to two null Object references, and the result is
			// dropped.
			_ = (bool)(local_0 == local_1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Inequality()
		{
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			_ = (bool)(local_0 != local_1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Implicit()
		{
			UnityEngine.Object local_0 = default;

			local_0 = default(UnityEngine.Object);
			// The edge collider conversion stub binds Object's implicit bool conversion, which
			// gives false here.
			_ = (bool)local_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Equality()
		{
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			// Even for an edge collider, the operands stay typed as Object, so the operator bound
			// is the base class one.
			_ = (bool)(local_0 == local_1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Inequality()
		{
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			_ = (bool)(local_0 != local_1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BoxCollider2D_op_Implicit()
		{
			UnityEngine.Object local_0 = default;

			local_0 = default(UnityEngine.Object);
			// The box collider conversion again yields false for its null operand.
			_ = (bool)local_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BoxCollider2D_op_Equality()
		{
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			// The true result from comparing two nulls has no effect on anything outside this
			// method.
			_ = (bool)(local_0 == local_1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BoxCollider2D_op_Inequality()
		{
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			_ = (bool)(local_0 != local_1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			UnityEngine.Object local_0 = default;

			local_0 = default(UnityEngine.Object);
			// The polygon collider stub repeats the base class conversion on null, giving false.
			_ = (bool)local_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			// The equality comparison of two null Objects gives true.
			_ = (bool)(local_0 == local_1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			_ = (bool)(local_0 != local_1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Implicit()
		{
			UnityEngine.Object local_0 = default;

			local_0 = default(UnityEngine.Object);
			// The composite collider conversion is applied to null and yields false.
			_ = (bool)local_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Equality()
		{
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			// The two null operands compare equal.
			_ = (bool)(local_0 == local_1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Inequality()
		{
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			_ = (bool)(local_0 != local_1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Joint2D_op_Implicit()
		{
			UnityEngine.Object local_0 = default;

			local_0 = default(UnityEngine.Object);
			// Joint2D's conversion stub, like every joint stub, operates on a base-typed null.
			_ = (bool)local_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Joint2D_op_Equality()
		{
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			// The equality operator on two nulls returns true, which is discarded.
			_ = (bool)(local_0 == local_1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Joint2D_op_Inequality()
		{
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			// The inequality operator on two nulls returns false.
			_ = (bool)(local_0 != local_1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Implicit()
		{
			UnityEngine.Object local_0 = default;

			local_0 = default(UnityEngine.Object);
			// The anchored joint conversion gives false for its null operand.
			_ = (bool)local_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Equality()
		{
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			// The equality check on null operands yields true.
			_ = (bool)(local_0 == local_1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Inequality()
		{
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			_ = (bool)(local_0 != local_1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpringJoint2D_op_Implicit()
		{
			UnityEngine.Object local_0 = default;

			local_0 = default(UnityEngine.Object);
			// The spring joint stub applies Object's bool conversion to null.
			_ = (bool)local_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpringJoint2D_op_Equality()
		{
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			// For the spring joint, the comparison is still between base-typed nulls, giving true.
			_ = (bool)(local_0 == local_1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpringJoint2D_op_Inequality()
		{
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			_ = (bool)(local_0 != local_1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Implicit()
		{
			UnityEngine.Object local_0 = default;

			local_0 = default(UnityEngine.Object);
			// The distance joint conversion on null evaluates to false.
			_ = (bool)local_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Equality()
		{
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			// The distance joint equality is true for two nulls.
			_ = (bool)(local_0 == local_1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Inequality()
		{
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			_ = (bool)(local_0 != local_1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Implicit()
		{
			UnityEngine.Object local_0 = default;

			local_0 = default(UnityEngine.Object);
			// The friction joint conversion stub yields false for null.
			_ = (bool)local_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Equality()
		{
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			// The friction joint comparison gives true for two null operands.
			_ = (bool)(local_0 == local_1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Inequality()
		{
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			_ = (bool)(local_0 != local_1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_HingeJoint2D_op_Implicit()
		{
			UnityEngine.Object local_0 = default;

			local_0 = default(UnityEngine.Object);
			// The hinge joint conversion on null gives false.
			_ = (bool)local_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_HingeJoint2D_op_Equality()
		{
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			// The hinge joint equality on two nulls is true.
			_ = (bool)(local_0 == local_1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_HingeJoint2D_op_Inequality()
		{
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			_ = (bool)(local_0 != local_1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Implicit()
		{
			UnityEngine.Object local_0 = default;

			local_0 = default(UnityEngine.Object);
			// The relative joint conversion stub binds the same Object operator and yields false.
			_ = (bool)local_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Equality()
		{
			UnityEngine.Object local_0 = default;
			UnityEngine.Object local_1 = default;

			local_0 = default(UnityEngine.Object);
			local_1 = default(UnityEngine.Object);
			// This last equality stub, like the others, compares two null Objects for a discarded
			// true.
			_ = (bool)(local_0 == local_1);
			// This invoker has the same three-type-argument closed type as every Object equality
			// stub in the file.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, local_0, local_1);
			invoker.Invoke(null);
		}
	}
}
