/*
 * Keeps engine and project members reachable for Visual Scripting in ahead-of-time builds. Each
 * method touches one member directly and then builds the optimized invoker or accessor type with
 * matching generic arguments, so those generic instantiations exist in the build. [Preserve] on
 * the class and on every method keeps code stripping from removing them. The arguments and targets
 * are default values, so running a stub that uses a reference-type target would throw. The stubs
 * matter for the references they contain, not for anything they compute.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Static action pattern: a direct call, then StaticActionInvoker typed with the parameter
        /// list. The two Invoke calls reference the shape with one argument and the shape with only
        /// a target.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_Destroy()
        {
            UnityEngine.Object arg_0 = default(UnityEngine.Object);
			UnityEngine.Object.Destroy(arg_0);

			
			var invoker = new StaticActionInvoker<UnityEngine.Object>(null);
			invoker.Invoke(null, arg_0);
			invoker.Invoke(null);

        }
        /// <summary>
        /// Instance function pattern: the InstanceFunctionInvoker generic arguments are the
        /// declaring type, then the parameter types, then the return type (Component, string, bool
        /// here). The target is null, so the direct CompareTag call would throw if run.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_CompareTag()
        {
            UnityEngine.Component target = default(UnityEngine.Component);
			string arg_0 = default(string);
			target.CompareTag(arg_0);

			
			var invoker = new InstanceFunctionInvoker<UnityEngine.Component, string, bool>(null);
			invoker.Invoke(target, arg_0);
			invoker.Invoke(null);

        }
        /// <summary>
        /// Property pattern: the read and the write sit in separate blocks so both the getter and
        /// the setter are referenced. InstancePropertyAccessor is then typed as the declaring type
        /// and the value type, and GetValue and SetValue are both called.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_position()
        {
            UnityEngine.Rigidbody2D target = default(UnityEngine.Rigidbody2D);
			{
				var local_value = target.position;
			}
			{
				var local_value = default(UnityEngine.Vector2);
				target.position = local_value;
			}

			
			var accessor = new InstancePropertyAccessor<UnityEngine.Rigidbody2D, UnityEngine.Vector2>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.Vector2));

        }
        /// <summary>
        /// TryGetComponent has an out parameter. Every out-parameter stub in this class (here,
        /// BoxCast and SphereCast) uses ReflectionInvoker instead of a typed invoker, so only the
        /// direct call carries the exact signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_TryGetComponent()
        {
            UnityEngine.Component target = default(UnityEngine.Component);
			System.Type arg_0 = default(System.Type);
			UnityEngine.Component arg_1 = default(UnityEngine.Component);
			target.TryGetComponent(arg_0, out arg_1);

			
			var invoker = new ReflectionInvoker(null);
			invoker.Invoke(null);

        }
        /// <summary>
        /// Vector3 is a struct, so the field write needs a local that has been assigned first.
        /// Struct targets here use the Reflection field or property accessors, which take the boxed
        /// default value instead of a generic target type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector3_y()
        {
            UnityEngine.Vector3 target;
			{
				target = default(UnityEngine.Vector3);
				target.y = default(float);
			}

			
			var accessor = new ReflectionFieldAccessor(null);
			accessor.GetValue(default(UnityEngine.Vector3));
			accessor.SetValue(default(UnityEngine.Vector3), default(float));

        }
        [Preserve]
        public static void UnityEngine_Transform_position()
        {
            UnityEngine.Transform target = default(UnityEngine.Transform);
			{
				var local_value = target.position;
			}
			{
				var local_value = default(UnityEngine.Vector3);
				target.position = local_value;
			}

			
			var accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.Vector3));

        }
        [Preserve]
        public static void UnityEngine_Rigidbody_position()
        {
            UnityEngine.Rigidbody target = default(UnityEngine.Rigidbody);
			{
				var local_value = target.position;
			}
			{
				var local_value = default(UnityEngine.Vector3);
				target.position = local_value;
			}

			
			var accessor = new InstancePropertyAccessor<UnityEngine.Rigidbody, UnityEngine.Vector3>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.Vector3));

        }
        [Preserve]
        public static void UnityEngine_Vector3_x()
        {
            UnityEngine.Vector3 target;
			{
				target = default(UnityEngine.Vector3);
				target.x = default(float);
			}

			
			var accessor = new ReflectionFieldAccessor(null);
			accessor.GetValue(default(UnityEngine.Vector3));
			accessor.SetValue(default(UnityEngine.Vector3), default(float));

        }
        /// <summary>
        /// StaticFunctionInvoker lists parameter types and then the return type: string in, bool
        /// out.
        /// </summary>
        [Preserve]
        public static void string_IsNullOrEmpty()
        {
            string arg_0 = default(string);
			string.IsNullOrEmpty(arg_0);

			
			var invoker = new StaticFunctionInvoker<string, bool>(null);
			invoker.Invoke(null, arg_0);
			invoker.Invoke(null);

        }
        /// <summary>
        /// gameObject has no setter, so this stub has only a read block and calls GetValue but not
        /// SetValue on the accessor.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_gameObject()
        {
            UnityEngine.Component target = default(UnityEngine.Component);
			{
				var local_value = target.gameObject;
			}

			
			var accessor = new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.GameObject>(null);
			accessor.GetValue(null);

        }
        /// <summary>
        /// The SP_ stubs reference the static UnityAdController methods that graphs call, so those
        /// entry points survive stripping. Each takes a single string, which gives
        /// StaticActionInvoker&lt;string&gt;.
        /// </summary>
        [Preserve]
        public static void SP_UnityAdController_ShowAd()
        {
            string adUnitId = default(string);
			JALVAVEL.UnityAdController.ShowAd(adUnitId);

			
			var invoker = new StaticActionInvoker<string>(null);
			invoker.Invoke(null, adUnitId);
			invoker.Invoke(null);

        }
        [Preserve]
        public static void SP_UnityAdController_LoadAd()
        {
            string adUnitId = default(string);
			JALVAVEL.UnityAdController.LoadAd(adUnitId);

			
			var invoker = new StaticActionInvoker<string>(null);
			invoker.Invoke(null, adUnitId);
			invoker.Invoke(null);

        }
        /// <summary>
        /// HideBannerAd has no parameters, so the non-generic StaticActionInvoker is used and both
        /// Invoke calls pass only a target.
        /// </summary>
        [Preserve]
        public static void SP_UnityAdController_HideBannerAd()
        {
            JALVAVEL.UnityAdController.HideBannerAd();

			
			var invoker = new StaticActionInvoker(null);
			invoker.Invoke(null);
			invoker.Invoke(null);

        }
        [Preserve]
        public static void SP_UnityAdController_ShowBannerAd()
        {
            string adUnitId = default(string);
			JALVAVEL.UnityAdController.ShowBannerAd(adUnitId);

			
			var invoker = new StaticActionInvoker<string>(null);
			invoker.Invoke(null, adUnitId);
			invoker.Invoke(null);

        }
        [Preserve]
        public static void SP_UnityAdController_LoadBannerAd()
        {
            string adUnitId = default(string);
			JALVAVEL.UnityAdController.LoadBannerAd(adUnitId);

			
			var invoker = new StaticActionInvoker<string>(null);
			invoker.Invoke(null, adUnitId);
			invoker.Invoke(null);

        }
        /// <summary>
        /// A static function with no parameters is typed by its return alone, here the Scene
        /// struct.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_GetActiveScene()
        {
            UnityEngine.SceneManagement.SceneManager.GetActiveScene();

			
			var invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);

        }
        /// <summary>
        /// The name mentions MeshRenderer, but the target and the accessor are typed as Renderer,
        /// the type that declares material. A reference-type value is written through a typed null
        /// cast, as a bare null would have no type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_material()
        {
            UnityEngine.Renderer target = default(UnityEngine.Renderer);
			{
				var local_value = target.material;
			}
			{
				var local_value = (UnityEngine.Material)null;
				target.material = local_value;
			}

			
			var accessor = new InstancePropertyAccessor<UnityEngine.Renderer, UnityEngine.Material>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, null);

        }
        [Preserve]
        public static void UnityEngine_GameObject_Find()
        {
            string arg_0 = default(string);
			UnityEngine.GameObject.Find(arg_0);

			
			var invoker = new StaticFunctionInvoker<string, UnityEngine.GameObject>(null);
			invoker.Invoke(null, arg_0);
			invoker.Invoke(null);

        }
        /// <summary>
        /// Both the read and the write go through the same struct local: the first block assigns
        /// it, and the second reuses it. The accessor receives a boxed default Scene.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_Scene_name()
        {
            UnityEngine.SceneManagement.Scene target;
			{
				target = default(UnityEngine.SceneManagement.Scene);
				{
					var local_value = target.name;
				}
			}
			{
				target.name = (string)null;
			}

			
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(default(UnityEngine.SceneManagement.Scene));
			accessor.SetValue(default(UnityEngine.SceneManagement.Scene), null);

        }
        /// <summary>
        /// Constructor stubs only call new and build no invoker or accessor. The same holds for the
        /// GameObject stub below.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector3_ctor()
        {
            float arg_0 = default(float);
			float arg_1 = default(float);
			float arg_2 = default(float);
			new UnityEngine.Vector3(arg_0, arg_1, arg_2);

			

        }
        [Preserve]
        public static void UnityEngine_Input_GetAxis()
        {
            string arg_0 = default(string);
			UnityEngine.Input.GetAxis(arg_0);

			
			var invoker = new StaticFunctionInvoker<string, float>(null);
			invoker.Invoke(null, arg_0);
			invoker.Invoke(null);

        }
        /// <summary>
        /// Same property pattern as position, with Rigidbody as the declaring type and Vector3 as
        /// the value type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_velocity()
        {
            UnityEngine.Rigidbody target = default(UnityEngine.Rigidbody);
			{
				var local_value = target.velocity;
			}
			{
				var local_value = default(UnityEngine.Vector3);
				target.velocity = local_value;
			}

			
			var accessor = new InstancePropertyAccessor<UnityEngine.Rigidbody, UnityEngine.Vector3>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.Vector3));

        }
        [Preserve]
        public static void UnityEngine_Material_color()
        {
            UnityEngine.Material target = default(UnityEngine.Material);
			{
				var local_value = target.color;
			}
			{
				var local_value = default(UnityEngine.Color);
				target.color = local_value;
			}

			
			var accessor = new InstancePropertyAccessor<UnityEngine.Material, UnityEngine.Color>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.Color));

        }
        [Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_LoadScene_0()
        {
            string sceneName = default(string);
			UnityEngine.SceneManagement.SceneManager.LoadScene(sceneName);

			
			var invoker = new StaticActionInvoker<string>(null);
			invoker.Invoke(null, sceneName);
			invoker.Invoke(null);

        }
        /// <summary>
        /// Primitive setters write a typed literal as the default value: false for bool here, and 0
        /// for the float properties timeScale and scaleFactor.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_isKinematic()
        {
            UnityEngine.Rigidbody target = default(UnityEngine.Rigidbody);
			{
				var local_value = target.isKinematic;
			}
			{
				var local_value = (bool)false;
				target.isKinematic = local_value;
			}

			
			var accessor = new InstancePropertyAccessor<UnityEngine.Rigidbody, bool>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, false);

        }
        /// <summary>
        /// buildIndex is read-only, so only GetValue is referenced on the reflection accessor.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_Scene_buildIndex()
        {
            UnityEngine.SceneManagement.Scene target;
			{
				target = default(UnityEngine.SceneManagement.Scene);
				{
					var local_value = target.buildIndex;
				}
			}

			
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(default(UnityEngine.SceneManagement.Scene));

        }
        [Preserve]
        public static void UnityEngine_Transform_forward()
        {
            UnityEngine.Transform target = default(UnityEngine.Transform);
			{
				var local_value = target.forward;
			}
			{
				var local_value = default(UnityEngine.Vector3);
				target.forward = local_value;
			}

			
			var accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.Vector3));

        }
        /// <summary>
        /// Static property pattern: StaticPropertyAccessor takes only the value type, and both
        /// accessor calls pass a null target.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Gizmos_color()
        {
            {
				var local_value = UnityEngine.Gizmos.color;
			}
			{
				var local_value = default(UnityEngine.Color);
				UnityEngine.Gizmos.color = local_value;
			}

			
			var accessor = new StaticPropertyAccessor<UnityEngine.Color>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.Color));

        }
        [Preserve]
        public static void UnityEngine_Gizmos_DrawWireSphere()
        {
            UnityEngine.Vector3 center = default(UnityEngine.Vector3);
			float radius = default(float);
			UnityEngine.Gizmos.DrawWireSphere(center, radius);

			
			var invoker = new StaticActionInvoker<UnityEngine.Vector3, float>(null);
			invoker.Invoke(null, center, radius);
			invoker.Invoke(null);

        }
        /// <summary>
        /// RaycastHit members split into two groups. collider, colliderInstanceID, triangleIndex,
        /// the texture and lightmap coordinates, transform, rigidbody and articulationBody get only
        /// a read. point, normal, barycentricCoordinate and distance also get a write and a
        /// SetValue.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RaycastHit_collider()
        {
            UnityEngine.RaycastHit target;
			{
				target = default(UnityEngine.RaycastHit);
				{
					var local_value = target.collider;
				}
			}

			
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(default(UnityEngine.RaycastHit));

        }
        [Preserve]
        public static void UnityEngine_RaycastHit_colliderInstanceID()
        {
            UnityEngine.RaycastHit target;
			{
				target = default(UnityEngine.RaycastHit);
				{
					var local_value = target.colliderInstanceID;
				}
			}

			
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(default(UnityEngine.RaycastHit));

        }
        [Preserve]
        public static void UnityEngine_RaycastHit_point()
        {
            UnityEngine.RaycastHit target;
			{
				target = default(UnityEngine.RaycastHit);
				{
					var local_value = target.point;
				}
			}
			{
				// The write reuses the local assigned in the read block, which keeps the struct
				// definitely assigned.
				target.point = default(UnityEngine.Vector3);
			}

			
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(default(UnityEngine.RaycastHit));
			accessor.SetValue(default(UnityEngine.RaycastHit), default(UnityEngine.Vector3));

        }
        [Preserve]
        public static void UnityEngine_RaycastHit_normal()
        {
            UnityEngine.RaycastHit target;
			{
				target = default(UnityEngine.RaycastHit);
				{
					var local_value = target.normal;
				}
			}
			{
				target.normal = default(UnityEngine.Vector3);
			}

			
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(default(UnityEngine.RaycastHit));
			accessor.SetValue(default(UnityEngine.RaycastHit), default(UnityEngine.Vector3));

        }
        [Preserve]
        public static void UnityEngine_RaycastHit_barycentricCoordinate()
        {
            UnityEngine.RaycastHit target;
			{
				target = default(UnityEngine.RaycastHit);
				{
					var local_value = target.barycentricCoordinate;
				}
			}
			{
				target.barycentricCoordinate = default(UnityEngine.Vector3);
			}

			
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(default(UnityEngine.RaycastHit));
			accessor.SetValue(default(UnityEngine.RaycastHit), default(UnityEngine.Vector3));

        }
        [Preserve]
        public static void UnityEngine_RaycastHit_distance()
        {
            UnityEngine.RaycastHit target;
			{
				target = default(UnityEngine.RaycastHit);
				{
					var local_value = target.distance;
				}
			}
			{
				target.distance = default(float);
			}

			
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(default(UnityEngine.RaycastHit));
			accessor.SetValue(default(UnityEngine.RaycastHit), default(float));

        }
        [Preserve]
        public static void UnityEngine_RaycastHit_triangleIndex()
        {
            UnityEngine.RaycastHit target;
			{
				target = default(UnityEngine.RaycastHit);
				{
					var local_value = target.triangleIndex;
				}
			}

			
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(default(UnityEngine.RaycastHit));

        }
        [Preserve]
        public static void UnityEngine_RaycastHit_textureCoord()
        {
            UnityEngine.RaycastHit target;
			{
				target = default(UnityEngine.RaycastHit);
				{
					var local_value = target.textureCoord;
				}
			}

			
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(default(UnityEngine.RaycastHit));

        }
        [Preserve]
        public static void UnityEngine_RaycastHit_textureCoord2()
        {
            UnityEngine.RaycastHit target;
			{
				target = default(UnityEngine.RaycastHit);
				{
					var local_value = target.textureCoord2;
				}
			}

			
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(default(UnityEngine.RaycastHit));

        }
        [Preserve]
        public static void UnityEngine_RaycastHit_transform()
        {
            UnityEngine.RaycastHit target;
			{
				target = default(UnityEngine.RaycastHit);
				{
					var local_value = target.transform;
				}
			}

			
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(default(UnityEngine.RaycastHit));

        }
        [Preserve]
        public static void UnityEngine_RaycastHit_rigidbody()
        {
            UnityEngine.RaycastHit target;
			{
				target = default(UnityEngine.RaycastHit);
				{
					var local_value = target.rigidbody;
				}
			}

			
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(default(UnityEngine.RaycastHit));

        }
        [Preserve]
        public static void UnityEngine_RaycastHit_articulationBody()
        {
            UnityEngine.RaycastHit target;
			{
				target = default(UnityEngine.RaycastHit);
				{
					var local_value = target.articulationBody;
				}
			}

			
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(default(UnityEngine.RaycastHit));

        }
        [Preserve]
        public static void UnityEngine_RaycastHit_lightmapCoord()
        {
            UnityEngine.RaycastHit target;
			{
				target = default(UnityEngine.RaycastHit);
				{
					var local_value = target.lightmapCoord;
				}
			}

			
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(default(UnityEngine.RaycastHit));

        }
        /// <summary>
        /// The direction argument is declared in its own block, and the hit is returned through the
        /// out local arg_2. As with the other out-parameter stubs, only a ReflectionInvoker
        /// follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Physics_BoxCast()
        {
            UnityEngine.Vector3 center = default(UnityEngine.Vector3);
			UnityEngine.Vector3 halfExtents = default(UnityEngine.Vector3);
			UnityEngine.RaycastHit arg_2 = default(UnityEngine.RaycastHit);
			{
				var local_value = default(UnityEngine.Vector3);
				UnityEngine.Physics.BoxCast(center, halfExtents, local_value, out arg_2);
			}

			
			var invoker = new ReflectionInvoker(null);
			invoker.Invoke(null);

        }
        [Preserve]
        public static void UnityEngine_Gizmos_DrawWireCube()
        {
            UnityEngine.Vector3 center = default(UnityEngine.Vector3);
			UnityEngine.Vector3 size = default(UnityEngine.Vector3);
			UnityEngine.Gizmos.DrawWireCube(center, size);

			
			var invoker = new StaticActionInvoker<UnityEngine.Vector3, UnityEngine.Vector3>(null);
			invoker.Invoke(null, center, size);
			invoker.Invoke(null);

        }
        /// <summary>
        /// Same out-parameter handling as BoxCast: the hit comes back through arg_3, and only a
        /// ReflectionInvoker is built.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Physics_SphereCast()
        {
            UnityEngine.Vector3 origin = default(UnityEngine.Vector3);
			float radius = default(float);
			UnityEngine.Vector3 direction = default(UnityEngine.Vector3);
			UnityEngine.RaycastHit arg_3 = default(UnityEngine.RaycastHit);
			UnityEngine.Physics.SphereCast(origin, radius, direction, out arg_3);

			
			var invoker = new ReflectionInvoker(null);
			invoker.Invoke(null);

        }
        [Preserve]
        public static void UnityEngine_Gizmos_DrawRay()
        {
            UnityEngine.Vector3 from = default(UnityEngine.Vector3);
			UnityEngine.Vector3 direction = default(UnityEngine.Vector3);
			UnityEngine.Gizmos.DrawRay(from, direction);

			
			var invoker = new StaticActionInvoker<UnityEngine.Vector3, UnityEngine.Vector3>(null);
			invoker.Invoke(null, from, direction);
			invoker.Invoke(null);

        }
        [Preserve]
        public static void UnityEngine_GameObject_ctor()
        {
            new UnityEngine.GameObject();
			
        }
        /// <summary>
        /// A static float property: the write uses a float 0 literal, and the accessor is typed by
        /// float alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Time_timeScale()
        {
            {
				var local_value = UnityEngine.Time.timeScale;
			}
			{
				var local_value = (float)0;
				UnityEngine.Time.timeScale = local_value;
			}

			
			var accessor = new StaticPropertyAccessor<float>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, 0f);

        }
        /// <summary>
        /// An instance float property on Canvas: the typed accessor is
        /// InstancePropertyAccessor&lt;Canvas, float&gt;, and its setter is given 0f.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_scaleFactor()
        {
            UnityEngine.Canvas target = default(UnityEngine.Canvas);
			{
				var local_value = target.scaleFactor;
			}
			{
				var local_value = (float)0;
				target.scaleFactor = local_value;
			}

			
			var accessor = new InstancePropertyAccessor<UnityEngine.Canvas, float>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, 0f);

        }
        /// <summary>
        /// Two parameters and a return value give StaticFunctionInvoker&lt;Vector2, float,
        /// Vector2&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_ClampMagnitude()
        {
            UnityEngine.Vector2 arg_0 = default(UnityEngine.Vector2);
			float arg_1 = default(float);
			UnityEngine.Vector2.ClampMagnitude(arg_0, arg_1);

			
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, float, UnityEngine.Vector2>(null);
			invoker.Invoke(null, arg_0, arg_1);
			invoker.Invoke(null);

        }
        /// <summary>
        /// Uses the Type-taking overload, which returns Component, giving
        /// InstanceFunctionInvoker&lt;Component, Type, Component&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_GetComponentInParent()
        {
            UnityEngine.Component target = default(UnityEngine.Component);
			System.Type arg_0 = default(System.Type);
			target.GetComponentInParent(arg_0);

			
			var invoker = new InstanceFunctionInvoker<UnityEngine.Component, System.Type, UnityEngine.Component>(null);
			invoker.Invoke(target, arg_0);
			invoker.Invoke(null);

        }
        /// <summary>
        /// PointerEventData is a class, so it uses the typed InstancePropertyAccessor rather than a
        /// reflection accessor, with Vector2 as the value type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerEventData_position()
        {
            UnityEngine.EventSystems.PointerEventData target = default(UnityEngine.EventSystems.PointerEventData);
			{
				var local_value = target.position;
			}
			{
				var local_value = default(UnityEngine.Vector2);
				target.position = local_value;
			}

			
			var accessor = new InstancePropertyAccessor<UnityEngine.EventSystems.PointerEventData, UnityEngine.Vector2>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.Vector2));

        }
    }
}
