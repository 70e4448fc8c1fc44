/*
 * Holds a set of parameterless static methods, each marked [Preserve]. None of them computes
 * anything that is returned or kept: every value ends up in a local that is dropped. What each
 * body contributes is a set of compiled references. These are the implicit bool conversion or the
 * == and != operators of UnityEngine.Object, plus one concrete StaticFunctionInvoker generic type
 * with its constructor and two Invoke call shapes. The methods share no state and need no call
 * order. Although their names cite many different types, every body works only on
 * UnityEngine.Object.
 */
using System;
using System.Reflection;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Scripting;
using UnityEngine.TextCore;
using UnityEngine.TextCore.LowLevel;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] keeps this method, and the members its body names, from being removed by
        /// Unity's managed code stripping; nothing in this file calls it, so its value lies only in
        /// what it references.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Implicit()
        {
            // Object here is the UnityEngine.Object alias set at the top of the file, not
            // System.Object; System.Object has no implicit bool conversion, so the next line would
            // not compile without that alias.
            Object __a = null;
            // Unity's overloaded bool conversion yields false for a null or destroyed object, so
            // with __a null the result b is false; b is never read, the line exists to reference
            // the operator.
            bool b = __a;
            // The type arguments <Object, bool> match the conversion: one UnityEngine.Object in,
            // bool out. The (MethodInfo) cast fixes which constructor overload the null literal
            // binds to. The two Invoke calls that follow go through InvokerBase with a null
            // target, since a static function needs no instance. One passes the single argument
            // and the other passes only the target, so both call shapes appear in compiled code.
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Same pattern as the conversion stub above, this time for the equality operator, which
        /// takes two operands instead of one.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Equality()
        {
            // Both operands start null; only their static type matters, because it selects the
            // UnityEngine.Object operator overload.
            Object __a = null;
            Object __b = null;
            // Unity's == treats null and destroyed objects as equal to null, so null == null gives
            // true here; the result is discarded.
            bool b = __a == __b;
            // <Object, Object, bool> has two parameters to match a binary operator; the calls
            // after it pass both operands through InvokerBase, then the target alone.
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a, (object)__b);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the stub above, with the same two-operand invoker type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Inequality()
        {
            Object __a = null;
            Object __b = null;
            // Unity's != is the negation of its ==, so comparing the two null operands gives
            // false.
            bool b = __a != __b;
            // Identical invoker type to the equality stub; repeating it here keeps this method's
            // references complete on their own, so each stub stands independent of the others.
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a, (object)__b);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// The type named in this method, EventTrigger.TriggerEvent, does not appear in the body;
        /// like the first stub, it references only UnityEngine.Object's bool conversion and a
        /// one-argument invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Implicit()
        {
            Object __a = null;
            // With __a null the conversion gives false, the same result as in every other
            // conversion stub in this file.
            bool b = __a;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality stub for the EventTrigger.TriggerEvent name; the body again compares two
        /// UnityEngine.Object values.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Equality()
        {
            Object __a = null;
            Object __b = null;
            // null == null under Unity's operator gives true.
            bool b = __a == __b;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a, (object)__b);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same name; two null UnityEngine.Object values compared with !=
        /// give false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Inequality()
        {
            Object __a = null;
            Object __b = null;
            bool b = __a != __b;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a, (object)__b);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the UnityEvent name; the body uses UnityEngine.Object, not the
        /// named type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Implicit()
        {
            Object __a = null;
            bool b = __a;
            // A single-parameter invoker, so the Invoke calls below pass one operand and then
            // none.
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality stub under the UnityEvent name, built the same way as the others.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Equality()
        {
            Object __a = null;
            Object __b = null;
            // Both operands null, so the result is true.
            bool b = __a == __b;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a, (object)__b);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the UnityEvent name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Inequality()
        {
            Object __a = null;
            Object __b = null;
            // Both operands null, so the result is false.
            bool b = __a != __b;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a, (object)__b);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the UnityEventBase name; its body matches the UnityEvent
        /// conversion stub exactly.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Implicit()
        {
            Object __a = null;
            // Null converts to false.
            bool b = __a;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality stub under the UnityEventBase name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Equality()
        {
            Object __a = null;
            Object __b = null;
            bool b = __a == __b;
            // The three-type-argument invoker here is the same closed generic type used by every
            // equality and inequality stub in this file.
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a, (object)__b);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the UnityEventBase name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Inequality()
        {
            Object __a = null;
            Object __b = null;
            // Two null operands give false.
            bool b = __a != __b;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a, (object)__b);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the ParticleSystem.MinMaxCurve name; the body still converts a
        /// UnityEngine.Object, not that type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Implicit()
        {
            Object __a = null;
            // Null gives false.
            bool b = __a;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality stub under the ParticleSystem.MinMaxCurve name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Equality()
        {
            Object __a = null;
            Object __b = null;
            // Two nulls give true.
            bool b = __a == __b;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a, (object)__b);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the ParticleSystem.MinMaxCurve name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Inequality()
        {
            Object __a = null;
            Object __b = null;
            // Two nulls give false.
            bool b = __a != __b;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a, (object)__b);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the ParticleSystem.MinMaxGradient name, with the same
        /// UnityEngine.Object body.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Implicit()
        {
            Object __a = null;
            // Null gives false.
            bool b = __a;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality stub under the ParticleSystem.MinMaxGradient name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Equality()
        {
            Object __a = null;
            Object __b = null;
            // Two nulls give true.
            bool b = __a == __b;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a, (object)__b);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the ParticleSystem.MinMaxGradient name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Inequality()
        {
            Object __a = null;
            Object __b = null;
            // Two nulls give false.
            bool b = __a != __b;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a, (object)__b);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the TextCore Glyph name; the UnityEngine.TextCore using directive
        /// at the top is not what any body here depends on, since the body uses only
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Implicit()
        {
            Object __a = null;
            // Null gives false.
            bool b = __a;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality stub under the Glyph name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Equality()
        {
            Object __a = null;
            Object __b = null;
            // Two nulls give true.
            bool b = __a == __b;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a, (object)__b);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the Glyph name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Inequality()
        {
            Object __a = null;
            Object __b = null;
            // Two nulls give false.
            bool b = __a != __b;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a, (object)__b);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the GlyphMetrics name, same body as the Glyph conversion stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Implicit()
        {
            Object __a = null;
            // Null gives false.
            bool b = __a;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality stub under the GlyphMetrics name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Equality()
        {
            Object __a = null;
            Object __b = null;
            // Two nulls give true.
            bool b = __a == __b;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a, (object)__b);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the GlyphMetrics name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Inequality()
        {
            Object __a = null;
            Object __b = null;
            // Two nulls give false.
            bool b = __a != __b;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a, (object)__b);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the GlyphRect name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Implicit()
        {
            Object __a = null;
            // Null gives false.
            bool b = __a;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality stub under the GlyphRect name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Equality()
        {
            Object __a = null;
            Object __b = null;
            // Two nulls give true.
            bool b = __a == __b;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a, (object)__b);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the GlyphRect name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Inequality()
        {
            Object __a = null;
            Object __b = null;
            // Two nulls give false.
            bool b = __a != __b;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a, (object)__b);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the LowLevel GlyphPairAdjustmentRecord name; the body is unchanged
        /// from the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Implicit()
        {
            Object __a = null;
            // Null gives false.
            bool b = __a;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality stub under the GlyphPairAdjustmentRecord name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Equality()
        {
            Object __a = null;
            Object __b = null;
            // Two nulls give true.
            bool b = __a == __b;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a, (object)__b);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the GlyphPairAdjustmentRecord name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Inequality()
        {
            Object __a = null;
            Object __b = null;
            // Two nulls give false.
            bool b = __a != __b;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a, (object)__b);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the TextCore Text Character name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Implicit()
        {
            Object __a = null;
            // Null gives false.
            bool b = __a;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality stub under the Character name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Equality()
        {
            Object __a = null;
            Object __b = null;
            // Two nulls give true.
            bool b = __a == __b;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a, (object)__b);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the Character name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Inequality()
        {
            Object __a = null;
            Object __b = null;
            // Two nulls give false.
            bool b = __a != __b;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a, (object)__b);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the FontWeightPair name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Implicit()
        {
            Object __a = null;
            // Null gives false.
            bool b = __a;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality stub under the FontWeightPair name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Equality()
        {
            Object __a = null;
            Object __b = null;
            // Two nulls give true.
            bool b = __a == __b;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a, (object)__b);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the FontWeightPair name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Inequality()
        {
            Object __a = null;
            Object __b = null;
            // Two nulls give false.
            bool b = __a != __b;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a, (object)__b);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the SpriteCharacter name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Implicit()
        {
            Object __a = null;
            // Null gives false.
            bool b = __a;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality stub under the SpriteCharacter name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Equality()
        {
            Object __a = null;
            Object __b = null;
            // Two nulls give true.
            bool b = __a == __b;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a, (object)__b);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the SpriteCharacter name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Inequality()
        {
            Object __a = null;
            Object __b = null;
            // Two nulls give false.
            bool b = __a != __b;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a, (object)__b);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the SpriteGlyph name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Implicit()
        {
            Object __a = null;
            // Null gives false.
            bool b = __a;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality stub under the SpriteGlyph name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Equality()
        {
            Object __a = null;
            Object __b = null;
            // Two nulls give true.
            bool b = __a == __b;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a, (object)__b);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the SpriteGlyph name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Inequality()
        {
            Object __a = null;
            Object __b = null;
            // Two nulls give false.
            bool b = __a != __b;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a, (object)__b);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the TextStyle name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Implicit()
        {
            Object __a = null;
            // Null gives false.
            bool b = __a;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TextStyle name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Equality()
        {
            Object __a = null;
            Object __b = null;
            // Two nulls give true.
            bool b = __a == __b;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a, (object)__b);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TextStyle name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Inequality()
        {
            Object __a = null;
            Object __b = null;
            // Two nulls give false.
            bool b = __a != __b;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a, (object)__b);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the UnicodeLineBreakingRules name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Implicit()
        {
            Object __a = null;
            // Null gives false.
            bool b = __a;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality stub under the UnicodeLineBreakingRules name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Equality()
        {
            Object __a = null;
            Object __b = null;
            // Two nulls give true.
            bool b = __a == __b;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a, (object)__b);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the UnicodeLineBreakingRules name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Inequality()
        {
            Object __a = null;
            Object __b = null;
            // Two nulls give false.
            bool b = __a != __b;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a, (object)__b);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the UI AnimationTriggers name, and the last method of this partial
        /// class; it follows the same steps as the first stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Implicit()
        {
            Object __a = null;
            // With __a null, Unity's conversion gives false, and b is dropped.
            bool b = __a;
            // As in every conversion stub, the invoker is built with a null MethodInfo. The two
            // calls below pass the null operand and then only the null target.
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, (object)__a);
            ((InvokerBase)invoker).Invoke(null);
        }
    }
}
