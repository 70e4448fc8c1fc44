/*
 * Holds static stubs, each marked Preserve, that use UnityEngine.Object's implicit bool
 * conversion, its == operator or its != operator. Each stub also builds a StaticFunctionInvoker
 * closed over that operator's parameter and return types and calls Invoke on it twice. Referencing
 * these operators and generic instantiations from preserved code keeps them in an ahead-of-time
 * build. Every stub follows one pattern: null UnityEngine.Object locals, one direct use of the
 * operator stored in an unread local, an invoker built from a default MethodInfo, then one Invoke
 * with the arguments and one with null alone. The stubs share no state and need no call order.
 */
#pragma warning disable

using System;
using UnityEngine.Scripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through Unity's managed code stripping even though nothing
        /// shown here calls it. That in turn keeps the operator and invoker references inside its
        /// body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            // Only the static type of arg0 matters here, not its value. Declaring it as
            // UnityEngine.Object makes the cast below bind to UnityEngine.Object's implicit bool
            // operator.
            UnityEngine.Object arg0 = null;
            // With arg0 null, Unity's bool conversion yields false. The value lands in a local
            // that is never read, because the line exists only for its reference to the operator.
            var _bool = (bool)arg0;
            // The type arguments mirror the conversion's signature: one UnityEngine.Object
            // parameter and a bool result. default(System.Reflection.MethodInfo) is null, so no
            // real method handle is passed.
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passes null first and arg0 second, so the generic invoker type is referenced through
            // a call that carries the operand.
            Call_bool.Invoke(null, arg0);
            // A second call with only null references the other Invoke shape on the same closed
            // generic type. Both calls target the same instance built above.
            Call_bool.Invoke(null);
        }

        /// <summary>
        /// Same layout as the conversion stub, with two operands to match a binary operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // With both operands null, Unity's == reports true. Both locals are
            // UnityEngine.Object, so the compiler picks UnityEngine.Object's operator rather than
            // plain reference equality on object.
            var _bool = arg0 == arg1;
            // Three type arguments describe the binary operator: two UnityEngine.Object parameters
            // followed by the bool result. This is one type argument more than the conversion
            // stub's invoker.
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Both operands are passed after the leading null, matching the two parameter types
            // declared on the invoker.
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // For two nulls, != gives false, the negation of the == result traced in the equality
            // stub.
            var _bool = arg0 != arg1;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        /// <summary>
        /// The name carries Flare, but arg0 is typed UnityEngine.Object. This body therefore
        /// references exactly the same conversion operator as the OcclusionArea stub. The name is
        /// only a label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Same cast as before: a null UnityEngine.Object converts to false.
            var _bool = (bool)arg0;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // The equality operator is again bound on UnityEngine.Object, since neither local is
            // declared as Flare.
            var _bool = arg0 == arg1;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _bool = arg0 != arg1;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        /// <summary>
        /// Same three-part shape as the blocks above: declare typed nulls, apply the operator, then
        /// build and invoke the matching invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var _bool = (bool)arg0;
            // The two-type-argument form, UnityEngine.Object and bool, is the same closed generic
            // type built in every conversion stub.
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _bool = arg0 == arg1;
            // The three-type-argument form here is the same closed generic type used by each
            // equality and inequality stub.
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _bool = arg0 != arg1;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        /// <summary>
        /// Each Unity type named in these stubs gets a conversion stub, an equality stub and an
        /// inequality stub in that order. Keeping that order makes a gap easy to spot when reading
        /// down the file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var _bool = (bool)arg0;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Unity's == also returns true when a live reference points at a destroyed object and
            // is compared with null. With two literal nulls, as here, the result is plainly true.
            var _bool = arg0 == arg1;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Changing either local's declared type would bind != to a different operator. The
            // invoker's type arguments would then have to change to match.
            var _bool = arg0 != arg1;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        /// <summary>
        /// Skybox conversion stub: the operand is still UnityEngine.Object, so the body is the same
        /// as the Light one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var _bool = (bool)arg0;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two nulls give true here, as in every equality stub.
            var _bool = arg0 == arg1;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _bool = arg0 != arg1;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        /// <summary>
        /// MeshFilter conversion stub. The same ordering holds: conversion first, then equality,
        /// then inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var _bool = (bool)arg0;
            // An invoker's type arguments must match the operator's parameter list in count and
            // order. Here that is one UnityEngine.Object, then bool.
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _bool = arg0 == arg1;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _bool = arg0 != arg1;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        /// <summary>
        /// LightProbeProxyVolume conversion stub, following the same single-operand layout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var _bool = (bool)arg0;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Adding a stub for another type means copying this block and renaming it. The operand
            // types stay UnityEngine.Object unless a different operator is wanted.
            var _bool = arg0 == arg1;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _bool = arg0 != arg1;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        /// <summary>
        /// SkinnedMeshRenderer conversion stub; its body matches the ones above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var _bool = (bool)arg0;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _bool = arg0 == arg1;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two nulls give false under !=.
            var _bool = arg0 != arg1;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        /// <summary>
        /// MeshRenderer conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var _bool = (bool)arg0;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // The equality result here is true for the two nulls, and it is stored unread as in
            // every other stub.
            var _bool = arg0 == arg1;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _bool = arg0 != arg1;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        /// <summary>
        /// LightProbeGroup conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var _bool = (bool)arg0;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _bool = arg0 == arg1;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _bool = arg0 != arg1;
            // The inequality invoker's types, two UnityEngine.Object parameters then bool, are the
            // same as the equality invoker's. Only the operator used on the line above tells the
            // two stubs apart.
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        /// <summary>
        /// LODGroup conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var _bool = (bool)arg0;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _bool = arg0 == arg1;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _bool = arg0 != arg1;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        /// <summary>
        /// Texture conversion stub. The texture-related stubs that follow use the same
        /// UnityEngine.Object operands as the component stubs above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var _bool = (bool)arg0;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two null textures typed as UnityEngine.Object compare equal, giving true.
            var _bool = arg0 == arg1;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _bool = arg0 != arg1;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        /// <summary>
        /// Texture2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var _bool = (bool)arg0;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _bool = arg0 == arg1;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _bool = arg0 != arg1;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        /// <summary>
        /// Cubemap conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var _bool = (bool)arg0;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _bool = arg0 == arg1;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two nulls give false under !=, as in each inequality stub.
            var _bool = arg0 != arg1;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        /// <summary>
        /// Texture3D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var _bool = (bool)arg0;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _bool = arg0 == arg1;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _bool = arg0 != arg1;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        /// <summary>
        /// Texture2DArray conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var _bool = (bool)arg0;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Equality of two nulls again gives true, stored unread.
            var _bool = arg0 == arg1;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _bool = arg0 != arg1;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        /// <summary>
        /// CubemapArray conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var _bool = (bool)arg0;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CubemapArray_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _bool = arg0 == arg1;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _bool = arg0 != arg1;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        /// <summary>
        /// SparseTexture conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var _bool = (bool)arg0;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _bool = arg0 == arg1;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _bool = arg0 != arg1;
            // Same inequality invoker type as in every other inequality stub.
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        /// <summary>
        /// RenderTexture conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderTexture_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var _bool = (bool)arg0;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_RenderTexture_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Both operands are null, so the equality gives true.
            var _bool = arg0 == arg1;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_RenderTexture_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _bool = arg0 != arg1;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0, arg1);
            Call_bool.Invoke(null);
        }

        /// <summary>
        /// CustomRenderTexture conversion stub, with the same single-operand layout as the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomRenderTexture_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // A null operand converts to false here too.
            var _bool = (bool)arg0;
            var Call_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            Call_bool.Invoke(null, arg0);
            // The final call passes only null, the same as the closing call in every other stub.
            Call_bool.Invoke(null);
        }
    }
}
