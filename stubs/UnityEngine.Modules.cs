// Stand-in for the rest of the Unity engine that the AOT stubs name: math, physics, rendering, UI,
// tilemap, video and UI Toolkit types, plain. Nothing here is drawn, simulated or read from a
// device: a property holds what was set, a query of the empty world finds nothing, and math is done.
using System;

namespace UnityEngine
{
    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }

        public static float SignedAngle(Vector2 from, Vector2 to)
        {
            return (float)(Math.Atan2(from.x * to.y - from.y * to.x, from.x * to.x + from.y * to.y) * 180 / Math.PI);
        }

        public static Vector2 ClampMagnitude(Vector2 vector, float maxLength)
        {
            var length = (float)Math.Sqrt(vector.x * vector.x + vector.y * vector.y);
            return length > maxLength ? new Vector2(vector.x / length * maxLength, vector.y / length * maxLength) : vector;
        }
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static float Magnitude(Vector3 vector)
        {
            return (float)Math.Sqrt(vector.x * vector.x + vector.y * vector.y + vector.z * vector.z);
        }
    }

    public struct Color
    {
    }

    public enum RuntimePlatform
    {
        LinuxPlayer
    }

    public static class Application
    {
        /// <summary>
        /// Fixed to LinuxPlayer here; Unity reports the platform that is actually running.
        /// </summary>
        public static RuntimePlatform platform => RuntimePlatform.LinuxPlayer;
    }

    public static class Time
    {
        public static float timeScale { get; set; } = 1;
    }

    /// <summary>
    /// No device is read here: the mouse position stays zero and every axis reads 0, where Unity
    /// gives the current input.
    /// </summary>
    public static class Input
    {
        public static Vector3 mousePosition { get; }

        public static float GetAxis(string axisName)
        {
            return 0;
        }
    }

    /// <summary>
    /// Each Draw call does nothing here; Unity draws these shapes in the Scene view.
    /// </summary>
    public static class Gizmos
    {
        public static Color color { get; set; }

        public static void DrawRay(Vector3 from, Vector3 direction)
        {
        }

        public static void DrawWireCube(Vector3 center, Vector3 size)
        {
        }

        public static void DrawWireSphere(Vector3 center, float radius)
        {
        }
    }

    /// <summary>
    /// Both casts always return false with a default hit here; Unity sweeps the shape through the
    /// scene's colliders.
    /// </summary>
    public static class Physics
    {
        public static bool BoxCast(Vector3 center, Vector3 halfExtents, Vector3 direction, out RaycastHit hitInfo)
        {
            hitInfo = default;
            return false;
        }

        public static bool SphereCast(Vector3 origin, float radius, Vector3 direction, out RaycastHit hitInfo)
        {
            hitInfo = default;
            return false;
        }
    }

    public struct RaycastHit
    {
        public ArticulationBody articulationBody { get; }
        public Vector3 barycentricCoordinate { get; set; }
        public Collider collider { get; }
        public int colliderInstanceID { get; }
        public float distance { get; set; }
        public Vector2 lightmapCoord { get; }
        public Vector3 normal { get; set; }
        public Vector3 point { get; set; }
        public Rigidbody rigidbody { get; }
        public Vector2 textureCoord { get; }
        public Vector2 textureCoord2 { get; }
        public Transform transform { get; }
        public int triangleIndex { get; }
    }

    public struct RaycastHit2D
    {
        /// <summary>A hit is true when it carries a collider; the stand-in's empty world gives none.</summary>
        public static implicit operator bool(RaycastHit2D hit)
        {
            return false;
        }
    }

    public class Transform : Component
    {
        public Vector3 position { get; set; }
        public Vector3 forward { get; set; }
        public Transform parent { get; set; }

        /// <summary>
        /// Throws for every index here, where Unity returns the child at a valid index.
        /// </summary>
        public Transform GetChild(int index)
        {
            throw new IndexOutOfRangeException("The stand-in's transforms have no children.");
        }
    }

    public class Rigidbody : Component
    {
        public Vector3 position { get; set; }
        public Vector3 velocity { get; set; }
        public bool isKinematic { get; set; }
    }

    public class Rigidbody2D : Component
    {
        public Vector2 position { get; set; }
    }

    public class Collider : Component
    {
    }

    public class WheelCollider : Collider
    {
    }

    public class ArticulationBody : Component
    {
    }

    public class Material : Object
    {
        public Color color { get; set; }
    }

    public class Renderer : Component
    {
        public Material material { get; set; }
    }

    public class Canvas : Component
    {
        public float scaleFactor { get; set; } = 1;
    }

    public class CanvasRenderer : Component
    {
    }

    public class CanvasGroup : Component
    {
    }

    public class TextMesh : Component
    {
    }

    public class Font : Object
    {
    }
}

namespace UnityEngine.EventSystems
{
    public class PointerEventData
    {
        public Vector2 position { get; set; }
    }
}

namespace UnityEngine.Events
{
    public class UnityEvent
    {
    }
}

namespace UnityEngine.UI
{
    public class Graphic : MonoBehaviour
    {
        public Color color { get; set; }
    }

    public class Text : Graphic
    {
        public string text { get; set; }
    }
}

namespace UnityEngine.TextCore
{
    public class Glyph
    {
    }
}

namespace UnityEngine.TextCore.LowLevel
{
    public struct GlyphPairAdjustmentRecord
    {
    }
}

namespace UnityEngine.Tilemaps
{
    public class Tile : Object
    {
    }

    public class Tilemap : Component
    {
    }

    public class TilemapRenderer : Renderer
    {
    }

    public class TilemapCollider2D : Component
    {
    }
}

namespace UnityEngine.Video
{
    public class VideoClip : Object
    {
    }

    public class VideoPlayer : Component
    {
    }
}

namespace UnityEngine.UIElements
{
    public class PanelSettings : Object
    {
    }

    public class PanelTextSettings : Object
    {
    }

    public class StyleSheet : Object
    {
    }

    public class ThemeStyleSheet : StyleSheet
    {
    }

    public class UIDocument : MonoBehaviour
    {
    }

    public class VectorImage : Object
    {
    }

    public class VisualTreeAsset : Object
    {
    }
}
