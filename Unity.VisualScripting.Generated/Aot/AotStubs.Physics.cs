/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, and the
 * StaticFunctionInvoker types that wrap them, referenced from methods that Unity's managed code
 * stripping is told to keep. Most engine types get three public static stubs: an implicit-bool
 * stub, an equality stub and an inequality stub. The sorting-group entry has only the inequality
 * stub. Every stub declares null UnityEngine.Object locals and applies the operator to them. It
 * then builds a StaticFunctionInvoker whose generic arguments match that operator's signature, and
 * calls Invoke once with typed arguments and once with only the target. The methods share no state
 * and need no call order, since each one stands alone.
 */
using Unity.VisualScripting;
using UnityEngine;
using System.Reflection;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve, from UnityEngine.Scripting, tells managed code stripping to keep this method
        /// even though nothing in the shown code calls it, and the operators and generic types
        /// named in its body stay in the build with it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
        {
            // Object resolves to UnityEngine.Object here, because the file imports UnityEngine and
            // not System, so the comparisons below bind to the engine's overloads rather than to
            // plain reference equality.
            Object i0 = null, i1 = null;
            // Traced: i0 and i1 are both null, so UnityEngine.Object's inequality gives false.
            var o0 = i0 != i1;
            // The generic arguments Object, Object, bool mirror op_Inequality's two operands and
            // bool result, and the explicit MethodInfo cast makes the null argument bind to the
            // constructor that takes a MethodInfo.
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            // A null target with two typed arguments matches the shape of a static call, as an
            // operator has no instance to run on.
            r0.Invoke(null, i0, i1);
            // This second Invoke passes the target alone, so the invoker's other Invoke entry
            // point is also named in kept code, next to the typed call above.
            r0.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub: UnityEngine.Object's conversion to bool is what lets an engine
        /// object stand directly in an if condition.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
        {
            Object i0 = null;
            // For the null i0 the conversion yields false.
            var o0 = (bool)i0;
            // Object, bool is the single-operand shape of op_Implicit, one type argument fewer
            // than the comparison stubs use.
            var r0 = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0);
            r0.Invoke(null);
        }
        /// <summary>
        /// Equality counterpart: two null operands compare equal, so o0 here is true, the opposite
        /// of the inequality stub below.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 == i1;
            // Same instantiation as the inequality stubs, because == and != share one operand and
            // result signature.
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 != i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }

        /// <summary>
        /// The PlayableDirector triple still takes UnityEngine.Object operands, so its invoker
        /// instantiations are the same closed generic types as the ray-tracing shader's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
        {
            Object i0 = null;
            var o0 = (bool)i0;
            var r0 = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0);
            r0.Invoke(null);
        }

        /// <summary>
        /// Reference equality is not what runs here: the engine's overload is chosen at compile
        /// time from the static type Object of both locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 == i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 != i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }

        /// <summary>
        /// The GUISkin stubs repeat the pattern, and any change to an operator's shape must be
        /// mirrored in every triple, since each stub spells out its invoker type arguments on its
        /// own.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Implicit()
        {
            Object i0 = null;
            var o0 = (bool)i0;
            var r0 = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0);
            r0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_GUISkin_op_Equality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 == i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_GUISkin_op_Inequality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 != i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }

        /// <summary>
        /// ParticleSystem stubs: declaring the locals as Object rather than as the component type
        /// keeps every call bound to the base class's operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Implicit()
        {
            Object i0 = null;
            var o0 = (bool)i0;
            var r0 = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0);
            r0.Invoke(null);
        }
        /// <summary>
        /// Both null again, so equality evaluates to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Equality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 == i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Inequality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 != i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }

        /// <summary>
        /// The ParticleSystemRenderer triple has bodies identical to the stubs above, and only the
        /// method name tells them apart.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
        {
            Object i0 = null;
            var o0 = (bool)i0;
            var r0 = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0);
            r0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 == i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }
        
        /// <summary>
        /// The inequality stub for the renderer, with the same false result for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 != i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }
        
        /// <summary>
        /// ParticleSystemForceField stubs. The bool conversion of a null Object is false, which is
        /// the same answer an if test on that object gives.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit()
        {
            Object i0 = null;
            var o0 = (bool)i0;
            var r0 = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0);
            r0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Equality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 == i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 != i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }

        /// <summary>
        /// The ArticulationBody triple begins here. Its bodies depend only on UnityEngine.Object,
        /// so they compile regardless of the physics type named in the method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Implicit()
        {
            Object i0 = null;
            var o0 = (bool)i0;
            var r0 = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0);
            r0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Equality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 == i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }
        /// <summary>
        /// The ArticulationBody inequality stub. A rename of the method leaves the operator binding
        /// unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Inequality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 != i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }
        
        /// <summary>
        /// The PhysicMaterial triple: conversion, then equality, then inequality, in the same order
        /// as the other types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Implicit()
        {
            Object i0 = null;
            var o0 = (bool)i0;
            var r0 = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0);
            r0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Equality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 == i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Inequality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 != i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }
        
        /// <summary>
        /// Rigidbody stubs. A Rigidbody compared with == in a visual script resolves to the same
        /// UnityEngine.Object operator referenced here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            Object i0 = null;
            var o0 = (bool)i0;
            var r0 = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0);
            r0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 == i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }
        /// <summary>
        /// For the Rigidbody inequality, i0 != i1 with both null gives false, just as == gives true
        /// above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 != i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }
        
        /// <summary>
        /// Collider stubs use the single-operand invoker for the conversion and the two-operand
        /// invoker for the comparisons below.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Implicit()
        {
            Object i0 = null;
            var o0 = (bool)i0;
            var r0 = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0);
            r0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Collider_op_Equality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 == i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Collider_op_Inequality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 != i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }
        /// <summary>
        /// The CharacterController triple follows. Each Invoke call passes null as its first
        /// argument because the wrapped operators are static.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
            Object i0 = null;
            var o0 = (bool)i0;
            var r0 = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0);
            r0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 == i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 != i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }
        /// <summary>
        /// MeshCollider stubs. Keeping this method also keeps the StaticFunctionInvoker
        /// instantiation that the next lines construct.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            Object i0 = null;
            var o0 = (bool)i0;
            var r0 = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0);
            r0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 == i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 != i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }
        /// <summary>
        /// The CapsuleCollider triple. Its locals start as null and are never assigned, so every
        /// result is fixed: false, true, false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
            Object i0 = null;
            var o0 = (bool)i0;
            var r0 = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0);
            r0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 == i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 != i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }
        /// <summary>
        /// BoxCollider stubs. The implicit conversion uses a cast expression, which binds to the
        /// same op_Implicit that an if test would call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
            Object i0 = null;
            var o0 = (bool)i0;
            var r0 = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0);
            r0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 == i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 != i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }
        /// <summary>
        /// SphereCollider stubs. Both forms of Invoke appear again, so each instantiation keeps its
        /// typed and target-only call paths.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            Object i0 = null;
            var o0 = (bool)i0;
            var r0 = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0);
            r0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 == i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }
        /// <summary>
        /// The SphereCollider inequality stub, with the same Object, Object, bool invoker as every
        /// other comparison stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 != i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }
        
        /// <summary>
        /// ConstantForce stubs. The three bodies match the collider stubs line for line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            Object i0 = null;
            var o0 = (bool)i0;
            var r0 = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0);
            r0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 == i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 != i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }
        
        /// <summary>
        /// The Joint triple. Its invoker types are shared with the joint subclasses that follow,
        /// since all of them name UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Implicit()
        {
            Object i0 = null;
            var o0 = (bool)i0;
            var r0 = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0);
            r0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Joint_op_Equality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 == i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Joint_op_Inequality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 != i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }
        /// <summary>
        /// HingeJoint stubs. A null conversion gives false, and a null-to-null comparison gives
        /// true for == and false for !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            Object i0 = null;
            var o0 = (bool)i0;
            var r0 = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0);
            r0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 == i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 != i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }
        /// <summary>
        /// SpringJoint stubs close the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            Object i0 = null;
            var o0 = (bool)i0;
            var r0 = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0);
            r0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 == i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }
        /// <summary>
        /// The last inequality stub, built like the first one at the top of the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            Object i0 = null, i1 = null;
            var o0 = i0 != i1;
            var r0 = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            r0.Invoke(null, i0, i1);
            r0.Invoke(null);
        }
    }
}
