/*
 * Keeps, for ahead-of-time builds, the three operators that visual script graphs apply to engine
 * objects: the bool conversion, == and !=. Each is repeated for a list of text, font, tilemap,
 * canvas, UI toolkit, wheel collider and video types. Every stub declares null operands with
 * static type UnityEngine.Object and applies the operator, so the compiler binds to
 * UnityEngine.Object's own definition. It then names a StaticFunctionInvoker closed over
 * UnityEngine.Object, with one or two operands and a bool result. The stubs are static, share no
 * state and need no call order; they extend the same partial AotStubs class as the member stubs.
 * System.Reflection supplies the MethodInfo type used for the null invoker argument.
 */
using System.Reflection;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// Each stub only has to compile and be kept, not run. The variables have static type
    /// UnityEngine.Object, so each operator call below binds to the operator declared on
    /// UnityEngine.Object, whatever concrete type the default value is written with.
    /// </summary>
    public partial class AotStubs
    {
        /// <summary>
        /// The conversion stub for TextMesh keeps the implicit bool operator reachable from a
        /// graph.
        /// </summary>
        [Preserve] public static void UnityEngine_TextMesh_op_Implicit()
        {
            // Writing default(TextMesh) ties this stub to the TextMesh entry of the graph's
            // operator list, though the value is null and its static type is UnityEngine.Object.
            UnityEngine.Object value0 = default(UnityEngine.TextMesh);
            // This explicit cast names UnityEngine.Object's bool conversion, which is what a graph
            // uses as its null check. With a null value0 the engine's operator gives false.
            bool returnValue = (bool)value0;
            // This builds the closed generic invoker type for a one-argument function from
            // UnityEngine.Object to bool. Naming it in code lets ahead-of-time compilation produce
            // that instantiation, which a graph could otherwise only reach through reflection. The
            // MethodInfo is null here, so nothing points this invoker at a real method.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // Both Invoke overloads are named, the one with an explicit argument and the one with
            // only the argument array, so each signature is kept for the instantiation above. The
            // target argument is a null array.
            invoker.Invoke(default(object[]), value0);
            // The overload with no extra arguments is kept too. Removing either call could leave
            // that signature out of builds without just-in-time compilation.
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// The equality stub for TextMesh follows the same shape as the conversion stub, with two
        /// operands and a two-argument invoker.
        /// </summary>
        [Preserve] public static void UnityEngine_TextMesh_op_Equality()
        {
            // TextMesh derives from UnityEngine.Object, so its typed null converts implicitly to
            // the declared type; naming a type outside that hierarchy here would stop the stub
            // from compiling.
            UnityEngine.Object value0 = default(UnityEngine.TextMesh);
            // The operator takes two operands, so a second variable is declared the same way; both
            // hold null, which makes the two-null case the only one this stub evaluates.
            UnityEngine.Object value1 = default(UnityEngine.TextMesh);
            // This uses UnityEngine.Object's == operator, not reference equality, because both
            // operands have that static type. Two null values compare equal.
            bool returnValue = value0 == value1;
            // The two-argument invoker instantiation is shared by every equality and inequality
            // stub in this class. Each stub still names it, so that deleting any one stub does not
            // drop it.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The call with two explicit arguments keeps the Invoke overload that takes both
            // operands separately from the argument array.
            invoker.Invoke(default(object[]), value0, value1);
            // The call with only the argument array keeps the other Invoke overload for the same
            // two-argument instantiation.
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// The inequality stub for TextMesh needs its own entry so that graphs using != on this
        /// type find a preserved operator.
        /// </summary>
        [Preserve] public static void UnityEngine_TextMesh_op_Inequality()
        {
            // UnityEngine.Object's != is the negation of its ==, so with the same two nulls as the
            // equality stub this one gives the opposite result.
            UnityEngine.Object value0 = default(UnityEngine.TextMesh);
            // Both operands get the TextMesh-typed default so the pair matches the equality stub
            // exactly, and only the operator differs between the two stubs.
            UnityEngine.Object value1 = default(UnityEngine.TextMesh);
            // This uses UnityEngine.Object's != operator. With both operands null the result is
            // false.
            bool returnValue = value0 != value1;
            // The three type arguments are, in order, the left operand, the right operand and the
            // bool result, which is the shape of the != operator this stub keeps.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The arguments passed are the same two nulls compared just above, so the invoker call
            // mirrors the operator call with identical inputs.
            invoker.Invoke(default(object[]), value0, value1);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Font uses the same three stubs as TextMesh. Only the type written inside default()
        /// differs.
        /// </summary>
        [Preserve] public static void UnityEngine_Font_op_Implicit()
        {
            // The null default is typed as Font only to match the graph's operator entry. The
            // operator called is still UnityEngine.Object's.
            UnityEngine.Object value0 = default(UnityEngine.Font);
            // Worked example for this conversion: a live Font gives true and null gives false. A
            // Font whose native object was destroyed also gives false, even though its managed
            // reference is not null. Here value0 is null, so the result is false.
            bool returnValue = (bool)value0;
            // This is the same one-operand instantiation that the TextMesh conversion stub names,
            // because the operand type is UnityEngine.Object in both; only the graph entry
            // differs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Equality stub for Font: two Font-typed nulls held as UnityEngine.Object are compared
        /// with that class's == and paired with the two-operand invoker.
        /// </summary>
        [Preserve] public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object value0 = default(UnityEngine.Font);
            UnityEngine.Object value1 = default(UnityEngine.Font);
            // Worked example for this operator: if value0 held a destroyed Font and value1 were
            // null, UnityEngine.Object's == would give true, where a plain reference comparison
            // gives false. With both null, as here, it gives true.
            bool returnValue = value0 == value1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0, value1);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality stub for Font, the counterpart of the equality stub above; a graph node for
        /// != on Font matches this method rather than the == one.
        /// </summary>
        [Preserve] public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object value0 = default(UnityEngine.Font);
            UnityEngine.Object value1 = default(UnityEngine.Font);
            // C# accepts a comparison only inside a statement such as an assignment, so the result
            // is stored in a local; for these two nulls it is false.
            bool returnValue = value0 != value1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0, value1);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Tile belongs to the Tilemaps namespace. Its stubs follow the same pattern.
        /// </summary>
        [Preserve] public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            // Tile is a tile asset rather than a scene component, yet it still derives from
            // UnityEngine.Object, which is all this assignment needs.
            UnityEngine.Object value0 = default(UnityEngine.Tilemaps.Tile);
            // The existence test works the same for assets as for components: a reference to a
            // destroyed Tile converts to false, just as null does.
            bool returnValue = (bool)value0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0);
            // The argument-array overload is named with default(object[]), a null array, so
            // nothing is allocated at this call site.
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Equality stub for Tile; the operands, operator and invoker match the Font version, and
        /// default(Tile) is the only change.
        /// </summary>
        [Preserve] public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object value0 = default(UnityEngine.Tilemaps.Tile);
            UnityEngine.Object value1 = default(UnityEngine.Tilemaps.Tile);
            // Two null Tiles compare equal under UnityEngine.Object's ==, so returnValue is true.
            bool returnValue = value0 == value1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0, value1);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality stub for Tile; for two nulls the != it names gives false.
        /// </summary>
        [Preserve] public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object value0 = default(UnityEngine.Tilemaps.Tile);
            UnityEngine.Object value1 = default(UnityEngine.Tilemaps.Tile);
            bool returnValue = value0 != value1;
            // This is the same two-operand invoker as in the Tile equality stub, closed over
            // UnityEngine.Object for both operands, so no Tile-specific generic code comes from
            // it.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0, value1);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// The Tilemap stubs keep the conversion, equality and inequality operators for that
        /// component type.
        /// </summary>
        [Preserve] public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            // Tilemap is a component on a GameObject; typing the null as Tilemap ties the stub to
            // the graph's Tilemap operator entry, even though the conversion used is the base one.
            UnityEngine.Object value0 = default(UnityEngine.Tilemaps.Tilemap);
            bool returnValue = (bool)value0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // Passing value0 as its own argument, outside the array, keeps the Invoke overload
            // whose extra parameter has the first type argument, UnityEngine.Object.
            invoker.Invoke(default(object[]), value0);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Equality stub for Tilemap, comparing two nulls through UnityEngine.Object's == and
        /// naming the shared two-operand invoker.
        /// </summary>
        [Preserve] public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object value0 = default(UnityEngine.Tilemaps.Tilemap);
            UnityEngine.Object value1 = default(UnityEngine.Tilemaps.Tilemap);
            bool returnValue = value0 == value1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0, value1);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality stub for Tilemap; a graph that tests two Tilemap references for difference
        /// depends on the != kept here.
        /// </summary>
        [Preserve] public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object value0 = default(UnityEngine.Tilemaps.Tilemap);
            UnityEngine.Object value1 = default(UnityEngine.Tilemaps.Tilemap);
            bool returnValue = value0 != value1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0, value1);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// The TilemapRenderer stubs keep the same three operators.
        /// </summary>
        [Preserve] public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            // TilemapRenderer is a renderer component; as with every type in this class, only its
            // UnityEngine.Object ancestry matters to the assignment.
            UnityEngine.Object value0 = default(UnityEngine.Tilemaps.TilemapRenderer);
            bool returnValue = (bool)value0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Equality stub for TilemapRenderer; with both operands null, == gives true.
        /// </summary>
        [Preserve] public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object value0 = default(UnityEngine.Tilemaps.TilemapRenderer);
            UnityEngine.Object value1 = default(UnityEngine.Tilemaps.TilemapRenderer);
            bool returnValue = value0 == value1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The two operands go in as separate arguments, matching the two operand type
            // arguments of the invoker before the bool result.
            invoker.Invoke(default(object[]), value0, value1);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality stub for TilemapRenderer; with both operands null, != gives false.
        /// </summary>
        [Preserve] public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object value0 = default(UnityEngine.Tilemaps.TilemapRenderer);
            UnityEngine.Object value1 = default(UnityEngine.Tilemaps.TilemapRenderer);
            bool returnValue = value0 != value1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0, value1);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// The TilemapCollider2D stubs keep the same three operators.
        /// </summary>
        [Preserve] public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            // TilemapCollider2D is a 2D collider component; its conversion stub mirrors the
            // Tilemap one line for line.
            UnityEngine.Object value0 = default(UnityEngine.Tilemaps.TilemapCollider2D);
            bool returnValue = (bool)value0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Equality stub for TilemapCollider2D, built the same way as the TilemapRenderer one.
        /// </summary>
        [Preserve] public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Object value0 = default(UnityEngine.Tilemaps.TilemapCollider2D);
            UnityEngine.Object value1 = default(UnityEngine.Tilemaps.TilemapCollider2D);
            bool returnValue = value0 == value1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0, value1);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality stub for TilemapCollider2D, the last stub of the tilemap group.
        /// </summary>
        [Preserve] public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object value0 = default(UnityEngine.Tilemaps.TilemapCollider2D);
            UnityEngine.Object value1 = default(UnityEngine.Tilemaps.TilemapCollider2D);
            bool returnValue = value0 != value1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0, value1);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// The CanvasGroup stubs keep the same three operators.
        /// </summary>
        [Preserve] public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            // CanvasGroup starts the canvas UI types; the conversion kept here is what a graph
            // uses to check that a CanvasGroup reference still points at a live object.
            UnityEngine.Object value0 = default(UnityEngine.CanvasGroup);
            bool returnValue = (bool)value0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // One extra argument is passed because the conversion invoker has a single operand
            // type argument; it takes no second operand.
            invoker.Invoke(default(object[]), value0);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Equality stub for CanvasGroup; a graph comparing two CanvasGroup references relies on
        /// the == kept here.
        /// </summary>
        [Preserve] public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object value0 = default(UnityEngine.CanvasGroup);
            UnityEngine.Object value1 = default(UnityEngine.CanvasGroup);
            bool returnValue = value0 == value1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0, value1);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality stub for CanvasGroup, with the same operands as the equality stub above.
        /// </summary>
        [Preserve] public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object value0 = default(UnityEngine.CanvasGroup);
            UnityEngine.Object value1 = default(UnityEngine.CanvasGroup);
            bool returnValue = value0 != value1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0, value1);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// The CanvasRenderer stubs keep the same three operators.
        /// </summary>
        [Preserve] public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            // CanvasRenderer gets the same conversion stub; its default is null, like the default
            // of every reference type in this class.
            UnityEngine.Object value0 = default(UnityEngine.CanvasRenderer);
            bool returnValue = (bool)value0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Equality stub for CanvasRenderer; two nulls compare equal.
        /// </summary>
        [Preserve] public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object value0 = default(UnityEngine.CanvasRenderer);
            UnityEngine.Object value1 = default(UnityEngine.CanvasRenderer);
            bool returnValue = value0 == value1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0, value1);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality stub for CanvasRenderer; two nulls are not unequal, so the result is false.
        /// </summary>
        [Preserve] public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object value0 = default(UnityEngine.CanvasRenderer);
            UnityEngine.Object value1 = default(UnityEngine.CanvasRenderer);
            bool returnValue = value0 != value1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0, value1);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// The Canvas stubs keep the same three operators.
        /// </summary>
        [Preserve] public static void UnityEngine_Canvas_op_Implicit()
        {
            // Canvas also has a scaleFactor stub among the member stubs. That one keeps the
            // property accessors and this one keeps only the existence test, so a graph using both
            // needs both.
            UnityEngine.Object value0 = default(UnityEngine.Canvas);
            bool returnValue = (bool)value0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Equality stub for Canvas, following the same shape as every other equality stub in this
        /// class.
        /// </summary>
        [Preserve] public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object value0 = default(UnityEngine.Canvas);
            UnityEngine.Object value1 = default(UnityEngine.Canvas);
            // Worked example: if value0 and value1 referenced the same live Canvas, == would give
            // true; if they referenced two different Canvas objects, false. Here both are null,
            // which also gives true.
            bool returnValue = value0 == value1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0, value1);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality stub for Canvas, the counterpart of the equality stub above.
        /// </summary>
        [Preserve] public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object value0 = default(UnityEngine.Canvas);
            UnityEngine.Object value1 = default(UnityEngine.Canvas);
            // For != the cases above flip: the same live Canvas gives false, two different ones
            // give true, and two nulls give false.
            bool returnValue = value0 != value1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0, value1);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// The UI toolkit types start here. VectorImage is kept with the same three operators as
        /// the earlier types.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            // VectorImage is written with its full namespace because the file imports only
            // System.Reflection and UnityEngine.Scripting; the same holds for every engine type
            // named below.
            UnityEngine.Object value0 = default(UnityEngine.UIElements.VectorImage);
            bool returnValue = (bool)value0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Equality stub for VectorImage; like the others, it compares two nulls.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object value0 = default(UnityEngine.UIElements.VectorImage);
            UnityEngine.Object value1 = default(UnityEngine.UIElements.VectorImage);
            bool returnValue = value0 == value1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0, value1);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality stub for VectorImage.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object value0 = default(UnityEngine.UIElements.VectorImage);
            UnityEngine.Object value1 = default(UnityEngine.UIElements.VectorImage);
            bool returnValue = value0 != value1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0, value1);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// The PanelSettings stubs keep the same three operators.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            // PanelSettings is an asset type; its conversion stub keeps the same existence test
            // used for components.
            UnityEngine.Object value0 = default(UnityEngine.UIElements.PanelSettings);
            bool returnValue = (bool)value0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Equality stub for PanelSettings.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            UnityEngine.Object value0 = default(UnityEngine.UIElements.PanelSettings);
            UnityEngine.Object value1 = default(UnityEngine.UIElements.PanelSettings);
            bool returnValue = value0 == value1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0, value1);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality stub for PanelSettings.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object value0 = default(UnityEngine.UIElements.PanelSettings);
            UnityEngine.Object value1 = default(UnityEngine.UIElements.PanelSettings);
            bool returnValue = value0 != value1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0, value1);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// The UIDocument stubs keep the same three operators.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            // UIDocument is a MonoBehaviour, so a graph's null check on it uses the same
            // UnityEngine.Object conversion kept for the components above.
            UnityEngine.Object value0 = default(UnityEngine.UIElements.UIDocument);
            bool returnValue = (bool)value0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Equality stub for UIDocument; with two null operands, == gives true.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object value0 = default(UnityEngine.UIElements.UIDocument);
            UnityEngine.Object value1 = default(UnityEngine.UIElements.UIDocument);
            // The operator is chosen by the operands' static type, so declaring them as UIDocument
            // would still find UnityEngine.Object's == through the base class. The stub keeps the
            // base type to match the invoker's type arguments.
            bool returnValue = value0 == value1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0, value1);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality stub for UIDocument; with two null operands, != gives false.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.Object value0 = default(UnityEngine.UIElements.UIDocument);
            UnityEngine.Object value1 = default(UnityEngine.UIElements.UIDocument);
            bool returnValue = value0 != value1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0, value1);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// The StyleSheet stubs keep the same three operators.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            // StyleSheet is a stylesheet asset; its conversion stub matches the other asset stubs.
            UnityEngine.Object value0 = default(UnityEngine.UIElements.StyleSheet);
            bool returnValue = (bool)value0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Equality stub for StyleSheet.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object value0 = default(UnityEngine.UIElements.StyleSheet);
            UnityEngine.Object value1 = default(UnityEngine.UIElements.StyleSheet);
            bool returnValue = value0 == value1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0, value1);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality stub for StyleSheet.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            UnityEngine.Object value0 = default(UnityEngine.UIElements.StyleSheet);
            UnityEngine.Object value1 = default(UnityEngine.UIElements.StyleSheet);
            bool returnValue = value0 != value1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0, value1);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// ThemeStyleSheet gets stubs of its own, separate from StyleSheet, so that its own
        /// operator entry in a graph is matched.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            // ThemeStyleSheet derives from StyleSheet and both defaults are null, so at runtime
            // this stub does exactly what the StyleSheet one does; only the graph entry it matches
            // differs.
            UnityEngine.Object value0 = default(UnityEngine.UIElements.ThemeStyleSheet);
            bool returnValue = (bool)value0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Equality stub for ThemeStyleSheet, identical in effect to the StyleSheet equality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object value0 = default(UnityEngine.UIElements.ThemeStyleSheet);
            UnityEngine.Object value1 = default(UnityEngine.UIElements.ThemeStyleSheet);
            bool returnValue = value0 == value1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0, value1);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality stub for ThemeStyleSheet.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object value0 = default(UnityEngine.UIElements.ThemeStyleSheet);
            UnityEngine.Object value1 = default(UnityEngine.UIElements.ThemeStyleSheet);
            bool returnValue = value0 != value1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0, value1);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// The PanelTextSettings stubs keep the same three operators.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            // PanelTextSettings gets the same existence-test stub as the other UI toolkit assets.
            UnityEngine.Object value0 = default(UnityEngine.UIElements.PanelTextSettings);
            bool returnValue = (bool)value0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Equality stub for PanelTextSettings.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object value0 = default(UnityEngine.UIElements.PanelTextSettings);
            UnityEngine.Object value1 = default(UnityEngine.UIElements.PanelTextSettings);
            bool returnValue = value0 == value1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0, value1);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality stub for PanelTextSettings.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object value0 = default(UnityEngine.UIElements.PanelTextSettings);
            UnityEngine.Object value1 = default(UnityEngine.UIElements.PanelTextSettings);
            bool returnValue = value0 != value1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0, value1);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// The VisualTreeAsset stubs keep the same three operators.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            // VisualTreeAsset is the last UI toolkit type in the list; its three stubs follow the
            // same pattern.
            UnityEngine.Object value0 = default(UnityEngine.UIElements.VisualTreeAsset);
            bool returnValue = (bool)value0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Equality stub for VisualTreeAsset.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object value0 = default(UnityEngine.UIElements.VisualTreeAsset);
            UnityEngine.Object value1 = default(UnityEngine.UIElements.VisualTreeAsset);
            bool returnValue = value0 == value1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0, value1);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality stub for VisualTreeAsset.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object value0 = default(UnityEngine.UIElements.VisualTreeAsset);
            UnityEngine.Object value1 = default(UnityEngine.UIElements.VisualTreeAsset);
            bool returnValue = value0 != value1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0, value1);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// The WheelCollider stubs keep the same three operators.
        /// </summary>
        [Preserve] public static void UnityEngine_WheelCollider_op_Implicit()
        {
            // WheelCollider is a physics collider outside the UI group, yet it uses the same
            // operand type and invoker as the UI stubs.
            UnityEngine.Object value0 = default(UnityEngine.WheelCollider);
            bool returnValue = (bool)value0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Equality stub for WheelCollider; two nulls compare equal.
        /// </summary>
        [Preserve] public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object value0 = default(UnityEngine.WheelCollider);
            UnityEngine.Object value1 = default(UnityEngine.WheelCollider);
            bool returnValue = value0 == value1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0, value1);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality stub for WheelCollider; two nulls give false.
        /// </summary>
        [Preserve] public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object value0 = default(UnityEngine.WheelCollider);
            UnityEngine.Object value1 = default(UnityEngine.WheelCollider);
            bool returnValue = value0 != value1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0, value1);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// The Video types start here. The VideoClip stubs keep the same three operators.
        /// </summary>
        [Preserve] public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            // VideoClip is an asset type; its typed null only selects the graph entry and does not
            // change the conversion used.
            UnityEngine.Object value0 = default(UnityEngine.Video.VideoClip);
            bool returnValue = (bool)value0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Equality stub for VideoClip.
        /// </summary>
        [Preserve] public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object value0 = default(UnityEngine.Video.VideoClip);
            UnityEngine.Object value1 = default(UnityEngine.Video.VideoClip);
            bool returnValue = value0 == value1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0, value1);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality stub for VideoClip.
        /// </summary>
        [Preserve] public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object value0 = default(UnityEngine.Video.VideoClip);
            UnityEngine.Object value1 = default(UnityEngine.Video.VideoClip);
            bool returnValue = value0 != value1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0, value1);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// The VideoPlayer stubs keep the same three operators. Any type added to this list needs
        /// all three stubs, each naming both invoker overloads.
        /// </summary>
        [Preserve] public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            // VideoPlayer is a component, and like the others its existence test converts a
            // destroyed instance to false.
            UnityEngine.Object value0 = default(UnityEngine.Video.VideoPlayer);
            bool returnValue = (bool)value0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Equality stub for VideoPlayer, comparing two nulls with UnityEngine.Object's ==.
        /// </summary>
        [Preserve] public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object value0 = default(UnityEngine.Video.VideoPlayer);
            UnityEngine.Object value1 = default(UnityEngine.Video.VideoPlayer);
            bool returnValue = value0 == value1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0, value1);
            invoker.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality stub for VideoPlayer, the last stub in the class.
        /// </summary>
        [Preserve] public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object value0 = default(UnityEngine.Video.VideoPlayer);
            UnityEngine.Object value1 = default(UnityEngine.Video.VideoPlayer);
            bool returnValue = value0 != value1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default(object[]), value0, value1);
            // This closes the last stub with the array-only overload, so the list of types ends
            // with all three operators and both invoker overloads for VideoPlayer.
            invoker.Invoke(default(object[]));
        }
    }
}
