/*
 * Static stub methods, each marked with Unity's Preserve attribute so managed code stripping keeps
 * it, exercise UnityEngine.Object's implicit bool conversion and its == and != operators. Each
 * stub also builds a StaticFunctionInvoker over the matching signature and calls Invoke on it.
 * Nothing reads any result: the stubs matter only for the operator calls and closed generic
 * invoker types they reference, which an ahead-of-time build can then include. There is one trio
 * of stubs for each of the 19 UI component types named in the method names, 57 methods in all.
 * Every body types its operands as UnityEngine.Object, so the trios differ only in name, and no
 * stub depends on another or on call order.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's stripping to keep this method even though it has no caller, which
        /// in turn keeps the conversion and invoker code it references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            // A null reference is enough, because the body only needs the conversion and the
            // invoker type to be referenced, not a live object.
            UnityEngine.Object target = null;
            // Assigning an Object to a bool is what invokes the implicit conversion. For a null
            // reference it yields false, so exists is false here, and the value is then dropped.
            bool exists = target;
            // Two type arguments, parameter first and bool result last, mirror the conversion's
            // signature. The null constructor argument leaves the invoker with no delegate, since
            // only its closed generic type needs to appear.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The leading null fills the instance slot, because a static function has no target
            // object. The operand follows it.
            invoker.Invoke(null, target);
            // The cast to object steers overload resolution, so this line references a different
            // Invoke overload from the call above.
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub: both operands are null, so Unity's overloaded == evaluates null == null
        /// to true on this path.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The declared type of left and right selects the operator. Because both are
            // UnityEngine.Object, Unity's overload runs rather than plain reference equality on
            // object.
            bool same = left == right;
            // Three type arguments, two operands and then the bool result, match a binary operator
            // rather than the one-argument conversion.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub, the counterpart of the equality stub above it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // With both sides null, != gives false, the negation of the result traced in the
            // equality stub.
            bool different = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// The same trio as for Button. The UI type in the name does not reach the body, which
        /// still works on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Removing this assignment would drop the only reference to Unity's == in this stub,
            // leaving just the invoker type.
            bool same = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The trace matches the other != stubs: null against null, so different is false.
            bool different = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object target = null;
            // If the bool target type were changed to var, no conversion would occur and the
            // implicit operator would no longer be referenced.
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            // The same generic arguments as every other equality stub produce the same closed
            // invoker type.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            // The != stub shares its invoker type with the == stub, because both operators take
            // two Objects and return bool.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Image stub, traced: target is null, exists becomes false, and both Invoke calls receive
        /// only nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // same is true here (null == null). Like every local in these stubs, it is written but
            // never read.
            bool same = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // different evaluates to false, because Unity's != negates its == for the same two
            // operands.
            bool different = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            // The invoker is held in an InvokerBase variable, so the Invoke calls below bind to
            // the base class's Invoke members rather than to a subclass's.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both locals are null, so this is the both-null case of Unity's equality, which
            // returns true.
            bool same = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The same two null operands as the line above it in the equality stub, now through
            // !=.
            bool different = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// AspectRatioFitter stub. A new stub for another operator would need an invoker whose
        /// generic arity matches that operator's parameter count plus one for the result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Operands are declared as the base UnityEngine.Object, not the fitter type, so this
            // references Object's operator directly.
            bool same = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            // Passing a single null after the cast, rather than null plus the two operands, is
            // what distinguishes this call from the one above.
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// CanvasScaler stub. Its conversion result, false for a null target, is discarded like all
        /// the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The same null == null trace as in the earlier equality stubs gives true.
            bool same = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Inequality on two nulls gives false.
            bool different = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// ContentSizeFitter stub, a copy of the Button conversion stub except for its name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            // The constructor argument is null, so the invoker never holds a function to call.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // different is false here, because both sides refer to the same null.
            bool different = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// GridLayoutGroup stub. Preserve sits on each method separately, so removing it from one
        /// stub affects only that stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The equality result is unused. Only the call to the operator matters.
            bool same = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // With both operands null, the traced value is false.
            bool different = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// HorizontalLayoutGroup stub for the implicit bool conversion on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Instance argument null, then left and right, in the same order as the operator's
            // parameters.
            invoker.Invoke(null, left, right);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            // The object cast makes the compiler pick the overload that takes a single object.
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// LayoutElement stub. Its body is the same as the other conversion stubs, so editing one
        /// does not change the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Evaluates Unity's == on two nulls, giving true.
            bool same = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Evaluates Unity's != on two nulls, giving false.
            bool different = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// VerticalLayoutGroup stub: null target, exists false, and the invoker type matches one
        /// Object parameter with a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            // StaticFunctionInvoker with Object, Object and bool, as in every equality stub.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            // The inequality shares this invoker type with the equality stub above it.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Mask stub. Operand and invoker types are UnityEngine.Object rather than the mask type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both operands null, so same is true.
            bool same = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both operands null, so different is false.
            bool different = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// RawImage stub: the conversion yields false for its null target, and the result is
        /// dropped.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            // Closed over two Object parameters and a bool result, matching the operator above it.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The instance slot is null, and the two operands follow it in declaration order.
            invoker.Invoke(null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// RectMask2D stub, following the same conversion-then-invoker sequence as every conversion
        /// stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Unity's == on null and null evaluates to true.
            bool same = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Unity's != on null and null evaluates to false.
            bool different = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Scrollbar stub. The local exists only gives the conversion a bool target to assign to.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Two null operands are passed after the null instance slot.
            invoker.Invoke(null, left, right);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            // The single-object Invoke overload is referenced here, through the cast.
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// ScrollRect stub. The trace matches the Button conversion stub: null in, false out.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The declared type UnityEngine.Object selects Unity's equality overload.
            bool same = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The same selection applies to !=, and the result is false for two nulls.
            bool different = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Selectable stub, with a conversion and a one-parameter invoker over UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool same = left == right;
            // Three generic arguments, parameters first and the result last.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            // Same invoker type as this trio's equality stub.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Slider stub, the last trio: null target, exists false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Equality on two nulls gives true.
            bool same = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke((object)null);
        }

        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Inequality on two nulls gives false.
            bool different = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            // The cast selects the single-object Invoke overload, as in every stub.
            invoker.Invoke((object)null);
        }
    }
}
