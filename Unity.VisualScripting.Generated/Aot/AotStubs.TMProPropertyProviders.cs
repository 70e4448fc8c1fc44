/*
 * Declares parameterless static stubs on AotStubs, each of which uses one UnityEngine.Object
 * operator (the implicit bool conversion, == or !=) and then builds and calls a
 * StaticFunctionInvoker whose type arguments match that operator's signature. Each stub carries
 * [Preserve], which keeps Unity's managed code stripping from removing it, so the operator uses
 * and invoker instantiations it names stay in the built code. The stubs take no input, return
 * nothing and share no state, and every operand is declared with default, so each is a null
 * UnityEngine.Object. They come in threes per name prefix, and whatever the prefix says, every
 * local and every invoker type argument is UnityEngine.Object.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.Scripting;
    using Unity.VisualScripting;
    using Object = UnityEngine.Object;

    public partial class AotStubs
    {
        /// <summary>
        /// Conversion stub: turns a null UnityEngine.Object into bool, then instantiates and calls
        /// an invoker shaped like that conversion, with one UnityEngine.Object in and bool out.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            // default for a reference type is null, so the conversion below always runs on a
            // missing object.
            UnityEngine.Object _UnityEngine_WindZone_obj_ = default;
            // The explicit (bool) spelling still resolves to UnityEngine.Object's implicit bool
            // operator, whose metadata name is op_Implicit, the suffix of this method's name. For
            // this null operand it yields false. A live object would give true, and false again
            // after it was destroyed.
            bool _UnityEngine_WindZone_result_ = (bool)_UnityEngine_WindZone_obj_;

            // The invoker is built fresh inside the stub from a default constructor argument.
            // Nothing is cached or shared between stubs, and its type arguments alone tie it to
            // the conversion's signature.
            var _UnityEngine_WindZone_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // This is the two-argument Invoke form: a null leading argument, then the single
            // operand.
            _UnityEngine_WindZone_invoker_.Invoke(null, _UnityEngine_WindZone_obj_);

            // A second Invoke form, with one argument given as default, so both call shapes are
            // referenced for this instantiation. Neither return value is kept.
            _UnityEngine_WindZone_invoker_.Invoke(default);
        }

        /// <summary>
        /// Equality stub: compares two null UnityEngine.Object values with Unity's overloaded ==,
        /// whose metadata name is op_Equality. It then references the matching binary invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            // Both operands start as null through default.
            UnityEngine.Object _UnityEngine_WindZone_a_ = default;
            UnityEngine.Object _UnityEngine_WindZone_b_ = default;
            // Overload resolution uses the declared type of a and b, so this is
            // UnityEngine.Object's == rather than plain reference equality. With both sides null
            // it gives true. It would also give true for a destroyed object compared with null.
            bool _UnityEngine_WindZone_result_ = _UnityEngine_WindZone_a_ == _UnityEngine_WindZone_b_;

            // Three type arguments: the two operands in order, then the bool result, the same
            // shape as the binary operator above.
            var _UnityEngine_WindZone_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Leading null, then a and b in the order the operator takes them.
            _UnityEngine_WindZone_invoker_.Invoke(null, _UnityEngine_WindZone_a_, _UnityEngine_WindZone_b_);

            // A one-argument call on the same binary invoker, completing both Invoke forms for
            // this shape.
            _UnityEngine_WindZone_invoker_.Invoke(default);
        }

        /// <summary>
        /// Inequality stub: the same two null operands go through UnityEngine.Object's !=
        /// (op_Inequality), followed by the binary invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object _UnityEngine_WindZone_a_ = default;
            UnityEngine.Object _UnityEngine_WindZone_b_ = default;
            // This is the negation of the equality case: null != null evaluates to false.
            bool _UnityEngine_WindZone_result_ = _UnityEngine_WindZone_a_ != _UnityEngine_WindZone_b_;

            // The type arguments are the same as the equality stub's, because == and != share one
            // signature.
            var _UnityEngine_WindZone_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The operands are passed after the leading null in a, b order.
            _UnityEngine_WindZone_invoker_.Invoke(null, _UnityEngine_WindZone_a_, _UnityEngine_WindZone_b_);

            // The single-argument form finishes the stub. Both forms appear in every stub.
            _UnityEngine_WindZone_invoker_.Invoke(default);
        }

        /// <summary>
        /// The AdsInitializer prefix appears only in the method and local names. The operand is a
        /// UnityEngine.Object, so this references the same conversion and the same
        /// &lt;UnityEngine.Object, bool&gt; invoker as the WindZone conversion stub.
        /// </summary>
        [Preserve]
        public static void AdsInitializer_op_Implicit()
        {
            UnityEngine.Object _AdsInitializer_obj_ = default;
            // If the local held a live scene object, this cast would give true. Left at default,
            // it gives false.
            bool _AdsInitializer_result_ = (bool)_AdsInitializer_obj_;

            var _AdsInitializer_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // This follows the conversion stubs' call pattern: a null leading argument, then the
            // operand.
            _AdsInitializer_invoker_.Invoke(null, _AdsInitializer_obj_);

            _AdsInitializer_invoker_.Invoke(default);
        }

        /// <summary>
        /// Equality stub under the AdsInitializer prefix. The operands, operator and invoker type
        /// arguments match the WindZone equality stub, so only the names differ.
        /// </summary>
        [Preserve]
        public static void AdsInitializer_op_Equality()
        {
            UnityEngine.Object _AdsInitializer_a_ = default;
            UnityEngine.Object _AdsInitializer_b_ = default;
            // Both sides are null, so Unity's == returns true.
            bool _AdsInitializer_result_ = _AdsInitializer_a_ == _AdsInitializer_b_;

            var _AdsInitializer_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _AdsInitializer_invoker_.Invoke(null, _AdsInitializer_a_, _AdsInitializer_b_);

            _AdsInitializer_invoker_.Invoke(default);
        }

        /// <summary>
        /// Inequality counterpart for the AdsInitializer prefix, built from two default operands
        /// and a three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void AdsInitializer_op_Inequality()
        {
            UnityEngine.Object _AdsInitializer_a_ = default;
            UnityEngine.Object _AdsInitializer_b_ = default;
            // With a and b both null, != returns false, the exact negation of the equality stub's
            // true.
            bool _AdsInitializer_result_ = _AdsInitializer_a_ != _AdsInitializer_b_;

            var _AdsInitializer_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _AdsInitializer_invoker_.Invoke(null, _AdsInitializer_a_, _AdsInitializer_b_);

            _AdsInitializer_invoker_.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the HorizontalAlignmentOptions property-provider group. Whatever
        /// that type is, the body works only on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Implicit()
        {
            UnityEngine.Object _TMPro_HorizontalAlignmentOptions_obj_ = default;
            // The input is null again, so the bool conversion evaluates to false.
            bool _TMPro_HorizontalAlignmentOptions_result_ = (bool)_TMPro_HorizontalAlignmentOptions_obj_;

            var _TMPro_HorizontalAlignmentOptions_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            _TMPro_HorizontalAlignmentOptions_invoker_.Invoke(null, _TMPro_HorizontalAlignmentOptions_obj_);

            _TMPro_HorizontalAlignmentOptions_invoker_.Invoke(default);
        }

        /// <summary>
        /// Equality stub in the HorizontalAlignmentOptions group: two null UnityEngine.Object
        /// operands go to Unity's ==, then a binary invoker is instantiated.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Equality()
        {
            UnityEngine.Object _TMPro_HorizontalAlignmentOptions_a_ = default;
            UnityEngine.Object _TMPro_HorizontalAlignmentOptions_b_ = default;
            // null == null under Unity's operator gives true.
            bool _TMPro_HorizontalAlignmentOptions_result_ = _TMPro_HorizontalAlignmentOptions_a_ == _TMPro_HorizontalAlignmentOptions_b_;

            var _TMPro_HorizontalAlignmentOptions_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _TMPro_HorizontalAlignmentOptions_invoker_.Invoke(null, _TMPro_HorizontalAlignmentOptions_a_, _TMPro_HorizontalAlignmentOptions_b_);

            _TMPro_HorizontalAlignmentOptions_invoker_.Invoke(default);
        }

        /// <summary>
        /// Inequality stub in the HorizontalAlignmentOptions group. Its invoker type arguments
        /// equal those of the equality stub above.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Inequality()
        {
            UnityEngine.Object _TMPro_HorizontalAlignmentOptions_a_ = default;
            UnityEngine.Object _TMPro_HorizontalAlignmentOptions_b_ = default;
            // false, since both operands are the same null.
            bool _TMPro_HorizontalAlignmentOptions_result_ = _TMPro_HorizontalAlignmentOptions_a_ != _TMPro_HorizontalAlignmentOptions_b_;

            var _TMPro_HorizontalAlignmentOptions_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _TMPro_HorizontalAlignmentOptions_invoker_.Invoke(null, _TMPro_HorizontalAlignmentOptions_a_, _TMPro_HorizontalAlignmentOptions_b_);

            _TMPro_HorizontalAlignmentOptions_invoker_.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the TextAlignmentOptions group. The operand type, cast and invoker
        /// shape repeat the earlier conversion stubs unchanged.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Implicit()
        {
            UnityEngine.Object _TMPro_TextAlignmentOptions_obj_ = default;
            // The default operand converts to false.
            bool _TMPro_TextAlignmentOptions_result_ = (bool)_TMPro_TextAlignmentOptions_obj_;

            var _TMPro_TextAlignmentOptions_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // First Invoke form: two arguments, the leading one null.
            _TMPro_TextAlignmentOptions_invoker_.Invoke(null, _TMPro_TextAlignmentOptions_obj_);

            // Second Invoke form: one argument, written as default.
            _TMPro_TextAlignmentOptions_invoker_.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the TextAlignmentOptions group. Each step mirrors the WindZone
        /// equality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Equality()
        {
            UnityEngine.Object _TMPro_TextAlignmentOptions_a_ = default;
            UnityEngine.Object _TMPro_TextAlignmentOptions_b_ = default;
            // Evaluates to true for the two default operands.
            bool _TMPro_TextAlignmentOptions_result_ = _TMPro_TextAlignmentOptions_a_ == _TMPro_TextAlignmentOptions_b_;

            var _TMPro_TextAlignmentOptions_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _TMPro_TextAlignmentOptions_invoker_.Invoke(null, _TMPro_TextAlignmentOptions_a_, _TMPro_TextAlignmentOptions_b_);

            _TMPro_TextAlignmentOptions_invoker_.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the TextAlignmentOptions group. The result is false for its two null
        /// operands.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Inequality()
        {
            UnityEngine.Object _TMPro_TextAlignmentOptions_a_ = default;
            UnityEngine.Object _TMPro_TextAlignmentOptions_b_ = default;
            bool _TMPro_TextAlignmentOptions_result_ = _TMPro_TextAlignmentOptions_a_ != _TMPro_TextAlignmentOptions_b_;

            var _TMPro_TextAlignmentOptions_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _TMPro_TextAlignmentOptions_invoker_.Invoke(null, _TMPro_TextAlignmentOptions_a_, _TMPro_TextAlignmentOptions_b_);

            _TMPro_TextAlignmentOptions_invoker_.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the TMP_Character group. Like the other stubs, it takes no arguments
        /// and reads no fields; everything it touches is local.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Implicit()
        {
            UnityEngine.Object _TMPro_TMP_Character_obj_ = default;
            // The cast of a default Object yields false.
            bool _TMPro_TMP_Character_result_ = (bool)_TMPro_TMP_Character_obj_;

            var _TMPro_TMP_Character_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            _TMPro_TMP_Character_invoker_.Invoke(null, _TMPro_TMP_Character_obj_);

            _TMPro_TMP_Character_invoker_.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the TMP_Character group. The operator is picked at compile time from
        /// the declared local type, not from any runtime object, so it is always
        /// UnityEngine.Object's ==.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Equality()
        {
            UnityEngine.Object _TMPro_TMP_Character_a_ = default;
            UnityEngine.Object _TMPro_TMP_Character_b_ = default;
            // true, because both locals are null.
            bool _TMPro_TMP_Character_result_ = _TMPro_TMP_Character_a_ == _TMPro_TMP_Character_b_;

            var _TMPro_TMP_Character_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _TMPro_TMP_Character_invoker_.Invoke(null, _TMPro_TMP_Character_a_, _TMPro_TMP_Character_b_);

            _TMPro_TMP_Character_invoker_.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the TMP_Character group, completing the conversion, == and != trio
        /// for that prefix.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Inequality()
        {
            UnityEngine.Object _TMPro_TMP_Character_a_ = default;
            UnityEngine.Object _TMPro_TMP_Character_b_ = default;
            bool _TMPro_TMP_Character_result_ = _TMPro_TMP_Character_a_ != _TMPro_TMP_Character_b_;

            var _TMPro_TMP_Character_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _TMPro_TMP_Character_invoker_.Invoke(null, _TMPro_TMP_Character_a_, _TMPro_TMP_Character_b_);

            _TMPro_TMP_Character_invoker_.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the TMP_Dropdown DropdownEvent group. The nested type path in the
        /// name is joined with underscores, while the body still uses UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Implicit()
        {
            UnityEngine.Object _TMPro_TMP_Dropdown_DropdownEvent_obj_ = default;
            // false for the null operand.
            bool _TMPro_TMP_Dropdown_DropdownEvent_result_ = (bool)_TMPro_TMP_Dropdown_DropdownEvent_obj_;

            var _TMPro_TMP_Dropdown_DropdownEvent_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            _TMPro_TMP_Dropdown_DropdownEvent_invoker_.Invoke(null, _TMPro_TMP_Dropdown_DropdownEvent_obj_);

            _TMPro_TMP_Dropdown_DropdownEvent_invoker_.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the DropdownEvent group: null == null, giving true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Equality()
        {
            UnityEngine.Object _TMPro_TMP_Dropdown_DropdownEvent_a_ = default;
            UnityEngine.Object _TMPro_TMP_Dropdown_DropdownEvent_b_ = default;
            bool _TMPro_TMP_Dropdown_DropdownEvent_result_ = _TMPro_TMP_Dropdown_DropdownEvent_a_ == _TMPro_TMP_Dropdown_DropdownEvent_b_;

            var _TMPro_TMP_Dropdown_DropdownEvent_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _TMPro_TMP_Dropdown_DropdownEvent_invoker_.Invoke(null, _TMPro_TMP_Dropdown_DropdownEvent_a_, _TMPro_TMP_Dropdown_DropdownEvent_b_);

            _TMPro_TMP_Dropdown_DropdownEvent_invoker_.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the DropdownEvent group: null != null, giving false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Inequality()
        {
            UnityEngine.Object _TMPro_TMP_Dropdown_DropdownEvent_a_ = default;
            UnityEngine.Object _TMPro_TMP_Dropdown_DropdownEvent_b_ = default;
            bool _TMPro_TMP_Dropdown_DropdownEvent_result_ = _TMPro_TMP_Dropdown_DropdownEvent_a_ != _TMPro_TMP_Dropdown_DropdownEvent_b_;

            var _TMPro_TMP_Dropdown_DropdownEvent_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _TMPro_TMP_Dropdown_DropdownEvent_invoker_.Invoke(null, _TMPro_TMP_Dropdown_DropdownEvent_a_, _TMPro_TMP_Dropdown_DropdownEvent_b_);

            _TMPro_TMP_Dropdown_DropdownEvent_invoker_.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the TMP_Dropdown OptionDataList group, with the same single-operand
        /// invoker shape &lt;UnityEngine.Object, bool&gt;.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Implicit()
        {
            UnityEngine.Object _TMPro_TMP_Dropdown_OptionDataList_obj_ = default;
            // The default operand again makes the conversion false.
            bool _TMPro_TMP_Dropdown_OptionDataList_result_ = (bool)_TMPro_TMP_Dropdown_OptionDataList_obj_;

            var _TMPro_TMP_Dropdown_OptionDataList_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            _TMPro_TMP_Dropdown_OptionDataList_invoker_.Invoke(null, _TMPro_TMP_Dropdown_OptionDataList_obj_);

            _TMPro_TMP_Dropdown_OptionDataList_invoker_.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the OptionDataList group: two default Objects and a binary invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Equality()
        {
            UnityEngine.Object _TMPro_TMP_Dropdown_OptionDataList_a_ = default;
            UnityEngine.Object _TMPro_TMP_Dropdown_OptionDataList_b_ = default;
            bool _TMPro_TMP_Dropdown_OptionDataList_result_ = _TMPro_TMP_Dropdown_OptionDataList_a_ == _TMPro_TMP_Dropdown_OptionDataList_b_;

            var _TMPro_TMP_Dropdown_OptionDataList_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // A leading null, then a and b, in that order.
            _TMPro_TMP_Dropdown_OptionDataList_invoker_.Invoke(null, _TMPro_TMP_Dropdown_OptionDataList_a_, _TMPro_TMP_Dropdown_OptionDataList_b_);

            _TMPro_TMP_Dropdown_OptionDataList_invoker_.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the OptionDataList group. The operator result is false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Inequality()
        {
            UnityEngine.Object _TMPro_TMP_Dropdown_OptionDataList_a_ = default;
            UnityEngine.Object _TMPro_TMP_Dropdown_OptionDataList_b_ = default;
            bool _TMPro_TMP_Dropdown_OptionDataList_result_ = _TMPro_TMP_Dropdown_OptionDataList_a_ != _TMPro_TMP_Dropdown_OptionDataList_b_;

            var _TMPro_TMP_Dropdown_OptionDataList_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _TMPro_TMP_Dropdown_OptionDataList_invoker_.Invoke(null, _TMPro_TMP_Dropdown_OptionDataList_a_, _TMPro_TMP_Dropdown_OptionDataList_b_);

            _TMPro_TMP_Dropdown_OptionDataList_invoker_.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the TMP_FontWeightPair group. The invoker's generic shape is
        /// identical to every other conversion stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Implicit()
        {
            UnityEngine.Object _TMPro_TMP_FontWeightPair_obj_ = default;
            // It gives the same false as the other conversion stubs, since the local is default.
            bool _TMPro_TMP_FontWeightPair_result_ = (bool)_TMPro_TMP_FontWeightPair_obj_;

            var _TMPro_TMP_FontWeightPair_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            _TMPro_TMP_FontWeightPair_invoker_.Invoke(null, _TMPro_TMP_FontWeightPair_obj_);

            _TMPro_TMP_FontWeightPair_invoker_.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the FontWeightPair group. It is true for two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Equality()
        {
            UnityEngine.Object _TMPro_TMP_FontWeightPair_a_ = default;
            UnityEngine.Object _TMPro_TMP_FontWeightPair_b_ = default;
            bool _TMPro_TMP_FontWeightPair_result_ = _TMPro_TMP_FontWeightPair_a_ == _TMPro_TMP_FontWeightPair_b_;

            var _TMPro_TMP_FontWeightPair_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _TMPro_TMP_FontWeightPair_invoker_.Invoke(null, _TMPro_TMP_FontWeightPair_a_, _TMPro_TMP_FontWeightPair_b_);

            _TMPro_TMP_FontWeightPair_invoker_.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the FontWeightPair group. It is false for two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Inequality()
        {
            UnityEngine.Object _TMPro_TMP_FontWeightPair_a_ = default;
            UnityEngine.Object _TMPro_TMP_FontWeightPair_b_ = default;
            bool _TMPro_TMP_FontWeightPair_result_ = _TMPro_TMP_FontWeightPair_a_ != _TMPro_TMP_FontWeightPair_b_;

            var _TMPro_TMP_FontWeightPair_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _TMPro_TMP_FontWeightPair_invoker_.Invoke(null, _TMPro_TMP_FontWeightPair_a_, _TMPro_TMP_FontWeightPair_b_);

            _TMPro_TMP_FontWeightPair_invoker_.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the TMP_GlyphPairAdjustmentRecord group: one operand in, bool out.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_GlyphPairAdjustmentRecord_op_Implicit()
        {
            UnityEngine.Object _TMPro_TMP_GlyphPairAdjustmentRecord_obj_ = default;
            bool _TMPro_TMP_GlyphPairAdjustmentRecord_result_ = (bool)_TMPro_TMP_GlyphPairAdjustmentRecord_obj_;

            var _TMPro_TMP_GlyphPairAdjustmentRecord_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            _TMPro_TMP_GlyphPairAdjustmentRecord_invoker_.Invoke(null, _TMPro_TMP_GlyphPairAdjustmentRecord_obj_);

            _TMPro_TMP_GlyphPairAdjustmentRecord_invoker_.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the GlyphPairAdjustmentRecord group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_GlyphPairAdjustmentRecord_op_Equality()
        {
            UnityEngine.Object _TMPro_TMP_GlyphPairAdjustmentRecord_a_ = default;
            UnityEngine.Object _TMPro_TMP_GlyphPairAdjustmentRecord_b_ = default;
            // The two nulls compare equal under Unity's ==, so this is true.
            bool _TMPro_TMP_GlyphPairAdjustmentRecord_result_ = _TMPro_TMP_GlyphPairAdjustmentRecord_a_ == _TMPro_TMP_GlyphPairAdjustmentRecord_b_;

            var _TMPro_TMP_GlyphPairAdjustmentRecord_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _TMPro_TMP_GlyphPairAdjustmentRecord_invoker_.Invoke(null, _TMPro_TMP_GlyphPairAdjustmentRecord_a_, _TMPro_TMP_GlyphPairAdjustmentRecord_b_);

            _TMPro_TMP_GlyphPairAdjustmentRecord_invoker_.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the GlyphPairAdjustmentRecord group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_GlyphPairAdjustmentRecord_op_Inequality()
        {
            UnityEngine.Object _TMPro_TMP_GlyphPairAdjustmentRecord_a_ = default;
            UnityEngine.Object _TMPro_TMP_GlyphPairAdjustmentRecord_b_ = default;
            // false, the negation of the equality result above.
            bool _TMPro_TMP_GlyphPairAdjustmentRecord_result_ = _TMPro_TMP_GlyphPairAdjustmentRecord_a_ != _TMPro_TMP_GlyphPairAdjustmentRecord_b_;

            var _TMPro_TMP_GlyphPairAdjustmentRecord_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _TMPro_TMP_GlyphPairAdjustmentRecord_invoker_.Invoke(null, _TMPro_TMP_GlyphPairAdjustmentRecord_a_, _TMPro_TMP_GlyphPairAdjustmentRecord_b_);

            _TMPro_TMP_GlyphPairAdjustmentRecord_invoker_.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the TMP_InputField OnChangeEvent group. This group and the next four
        /// InputField groups follow the same three-method pattern.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Implicit()
        {
            UnityEngine.Object _TMPro_TMP_InputField_OnChangeEvent_obj_ = default;
            // A null operand converts to false here as everywhere else.
            bool _TMPro_TMP_InputField_OnChangeEvent_result_ = (bool)_TMPro_TMP_InputField_OnChangeEvent_obj_;

            var _TMPro_TMP_InputField_OnChangeEvent_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            _TMPro_TMP_InputField_OnChangeEvent_invoker_.Invoke(null, _TMPro_TMP_InputField_OnChangeEvent_obj_);

            _TMPro_TMP_InputField_OnChangeEvent_invoker_.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the OnChangeEvent group, with two null operands and a
        /// three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Equality()
        {
            UnityEngine.Object _TMPro_TMP_InputField_OnChangeEvent_a_ = default;
            UnityEngine.Object _TMPro_TMP_InputField_OnChangeEvent_b_ = default;
            bool _TMPro_TMP_InputField_OnChangeEvent_result_ = _TMPro_TMP_InputField_OnChangeEvent_a_ == _TMPro_TMP_InputField_OnChangeEvent_b_;

            var _TMPro_TMP_InputField_OnChangeEvent_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _TMPro_TMP_InputField_OnChangeEvent_invoker_.Invoke(null, _TMPro_TMP_InputField_OnChangeEvent_a_, _TMPro_TMP_InputField_OnChangeEvent_b_);

            _TMPro_TMP_InputField_OnChangeEvent_invoker_.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the OnChangeEvent group. Its operator yields false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Inequality()
        {
            UnityEngine.Object _TMPro_TMP_InputField_OnChangeEvent_a_ = default;
            UnityEngine.Object _TMPro_TMP_InputField_OnChangeEvent_b_ = default;
            bool _TMPro_TMP_InputField_OnChangeEvent_result_ = _TMPro_TMP_InputField_OnChangeEvent_a_ != _TMPro_TMP_InputField_OnChangeEvent_b_;

            var _TMPro_TMP_InputField_OnChangeEvent_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _TMPro_TMP_InputField_OnChangeEvent_invoker_.Invoke(null, _TMPro_TMP_InputField_OnChangeEvent_a_, _TMPro_TMP_InputField_OnChangeEvent_b_);

            _TMPro_TMP_InputField_OnChangeEvent_invoker_.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the TMP_InputField SelectionEvent group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Implicit()
        {
            UnityEngine.Object _TMPro_TMP_InputField_SelectionEvent_obj_ = default;
            bool _TMPro_TMP_InputField_SelectionEvent_result_ = (bool)_TMPro_TMP_InputField_SelectionEvent_obj_;

            var _TMPro_TMP_InputField_SelectionEvent_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            _TMPro_TMP_InputField_SelectionEvent_invoker_.Invoke(null, _TMPro_TMP_InputField_SelectionEvent_obj_);

            _TMPro_TMP_InputField_SelectionEvent_invoker_.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the SelectionEvent group. The comparison of two nulls is true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Equality()
        {
            UnityEngine.Object _TMPro_TMP_InputField_SelectionEvent_a_ = default;
            UnityEngine.Object _TMPro_TMP_InputField_SelectionEvent_b_ = default;
            bool _TMPro_TMP_InputField_SelectionEvent_result_ = _TMPro_TMP_InputField_SelectionEvent_a_ == _TMPro_TMP_InputField_SelectionEvent_b_;

            var _TMPro_TMP_InputField_SelectionEvent_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _TMPro_TMP_InputField_SelectionEvent_invoker_.Invoke(null, _TMPro_TMP_InputField_SelectionEvent_a_, _TMPro_TMP_InputField_SelectionEvent_b_);

            _TMPro_TMP_InputField_SelectionEvent_invoker_.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the SelectionEvent group. The comparison of two nulls is false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Inequality()
        {
            UnityEngine.Object _TMPro_TMP_InputField_SelectionEvent_a_ = default;
            UnityEngine.Object _TMPro_TMP_InputField_SelectionEvent_b_ = default;
            bool _TMPro_TMP_InputField_SelectionEvent_result_ = _TMPro_TMP_InputField_SelectionEvent_a_ != _TMPro_TMP_InputField_SelectionEvent_b_;

            var _TMPro_TMP_InputField_SelectionEvent_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _TMPro_TMP_InputField_SelectionEvent_invoker_.Invoke(null, _TMPro_TMP_InputField_SelectionEvent_a_, _TMPro_TMP_InputField_SelectionEvent_b_);

            _TMPro_TMP_InputField_SelectionEvent_invoker_.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the TMP_InputField SubmitEvent group. It has the same cast and the
        /// same two Invoke forms.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Implicit()
        {
            UnityEngine.Object _TMPro_TMP_InputField_SubmitEvent_obj_ = default;
            bool _TMPro_TMP_InputField_SubmitEvent_result_ = (bool)_TMPro_TMP_InputField_SubmitEvent_obj_;

            var _TMPro_TMP_InputField_SubmitEvent_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            _TMPro_TMP_InputField_SubmitEvent_invoker_.Invoke(null, _TMPro_TMP_InputField_SubmitEvent_obj_);

            _TMPro_TMP_InputField_SubmitEvent_invoker_.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the SubmitEvent group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Equality()
        {
            UnityEngine.Object _TMPro_TMP_InputField_SubmitEvent_a_ = default;
            UnityEngine.Object _TMPro_TMP_InputField_SubmitEvent_b_ = default;
            // Unity's == on two null Objects gives true.
            bool _TMPro_TMP_InputField_SubmitEvent_result_ = _TMPro_TMP_InputField_SubmitEvent_a_ == _TMPro_TMP_InputField_SubmitEvent_b_;

            var _TMPro_TMP_InputField_SubmitEvent_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _TMPro_TMP_InputField_SubmitEvent_invoker_.Invoke(null, _TMPro_TMP_InputField_SubmitEvent_a_, _TMPro_TMP_InputField_SubmitEvent_b_);

            _TMPro_TMP_InputField_SubmitEvent_invoker_.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the SubmitEvent group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Inequality()
        {
            UnityEngine.Object _TMPro_TMP_InputField_SubmitEvent_a_ = default;
            UnityEngine.Object _TMPro_TMP_InputField_SubmitEvent_b_ = default;
            bool _TMPro_TMP_InputField_SubmitEvent_result_ = _TMPro_TMP_InputField_SubmitEvent_a_ != _TMPro_TMP_InputField_SubmitEvent_b_;

            var _TMPro_TMP_InputField_SubmitEvent_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _TMPro_TMP_InputField_SubmitEvent_invoker_.Invoke(null, _TMPro_TMP_InputField_SubmitEvent_a_, _TMPro_TMP_InputField_SubmitEvent_b_);

            _TMPro_TMP_InputField_SubmitEvent_invoker_.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the TMP_InputField TextSelectionEvent group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Implicit()
        {
            UnityEngine.Object _TMPro_TMP_InputField_TextSelectionEvent_obj_ = default;
            // false for the default operand.
            bool _TMPro_TMP_InputField_TextSelectionEvent_result_ = (bool)_TMPro_TMP_InputField_TextSelectionEvent_obj_;

            var _TMPro_TMP_InputField_TextSelectionEvent_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            _TMPro_TMP_InputField_TextSelectionEvent_invoker_.Invoke(null, _TMPro_TMP_InputField_TextSelectionEvent_obj_);

            _TMPro_TMP_InputField_TextSelectionEvent_invoker_.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the TextSelectionEvent group, with a true result for its null
        /// operands.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Equality()
        {
            UnityEngine.Object _TMPro_TMP_InputField_TextSelectionEvent_a_ = default;
            UnityEngine.Object _TMPro_TMP_InputField_TextSelectionEvent_b_ = default;
            bool _TMPro_TMP_InputField_TextSelectionEvent_result_ = _TMPro_TMP_InputField_TextSelectionEvent_a_ == _TMPro_TMP_InputField_TextSelectionEvent_b_;

            var _TMPro_TMP_InputField_TextSelectionEvent_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _TMPro_TMP_InputField_TextSelectionEvent_invoker_.Invoke(null, _TMPro_TMP_InputField_TextSelectionEvent_a_, _TMPro_TMP_InputField_TextSelectionEvent_b_);

            _TMPro_TMP_InputField_TextSelectionEvent_invoker_.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the TextSelectionEvent group, with a false result for its null
        /// operands.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Inequality()
        {
            UnityEngine.Object _TMPro_TMP_InputField_TextSelectionEvent_a_ = default;
            UnityEngine.Object _TMPro_TMP_InputField_TextSelectionEvent_b_ = default;
            bool _TMPro_TMP_InputField_TextSelectionEvent_result_ = _TMPro_TMP_InputField_TextSelectionEvent_a_ != _TMPro_TMP_InputField_TextSelectionEvent_b_;

            var _TMPro_TMP_InputField_TextSelectionEvent_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _TMPro_TMP_InputField_TextSelectionEvent_invoker_.Invoke(null, _TMPro_TMP_InputField_TextSelectionEvent_a_, _TMPro_TMP_InputField_TextSelectionEvent_b_);

            _TMPro_TMP_InputField_TextSelectionEvent_invoker_.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the TMP_InputField TouchScreenKeyboardEvent group, the last of the
        /// InputField groups.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Implicit()
        {
            UnityEngine.Object _TMPro_TMP_InputField_TouchScreenKeyboardEvent_obj_ = default;
            bool _TMPro_TMP_InputField_TouchScreenKeyboardEvent_result_ = (bool)_TMPro_TMP_InputField_TouchScreenKeyboardEvent_obj_;

            var _TMPro_TMP_InputField_TouchScreenKeyboardEvent_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            _TMPro_TMP_InputField_TouchScreenKeyboardEvent_invoker_.Invoke(null, _TMPro_TMP_InputField_TouchScreenKeyboardEvent_obj_);

            _TMPro_TMP_InputField_TouchScreenKeyboardEvent_invoker_.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the TouchScreenKeyboardEvent group. The binary invoker type arguments
        /// are UnityEngine.Object, UnityEngine.Object, bool.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Equality()
        {
            UnityEngine.Object _TMPro_TMP_InputField_TouchScreenKeyboardEvent_a_ = default;
            UnityEngine.Object _TMPro_TMP_InputField_TouchScreenKeyboardEvent_b_ = default;
            bool _TMPro_TMP_InputField_TouchScreenKeyboardEvent_result_ = _TMPro_TMP_InputField_TouchScreenKeyboardEvent_a_ == _TMPro_TMP_InputField_TouchScreenKeyboardEvent_b_;

            var _TMPro_TMP_InputField_TouchScreenKeyboardEvent_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _TMPro_TMP_InputField_TouchScreenKeyboardEvent_invoker_.Invoke(null, _TMPro_TMP_InputField_TouchScreenKeyboardEvent_a_, _TMPro_TMP_InputField_TouchScreenKeyboardEvent_b_);

            _TMPro_TMP_InputField_TouchScreenKeyboardEvent_invoker_.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the TouchScreenKeyboardEvent group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Inequality()
        {
            UnityEngine.Object _TMPro_TMP_InputField_TouchScreenKeyboardEvent_a_ = default;
            UnityEngine.Object _TMPro_TMP_InputField_TouchScreenKeyboardEvent_b_ = default;
            bool _TMPro_TMP_InputField_TouchScreenKeyboardEvent_result_ = _TMPro_TMP_InputField_TouchScreenKeyboardEvent_a_ != _TMPro_TMP_InputField_TouchScreenKeyboardEvent_b_;

            var _TMPro_TMP_InputField_TouchScreenKeyboardEvent_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _TMPro_TMP_InputField_TouchScreenKeyboardEvent_invoker_.Invoke(null, _TMPro_TMP_InputField_TouchScreenKeyboardEvent_a_, _TMPro_TMP_InputField_TouchScreenKeyboardEvent_b_);

            _TMPro_TMP_InputField_TouchScreenKeyboardEvent_invoker_.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the TMP_SpriteCharacter group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Implicit()
        {
            UnityEngine.Object _TMPro_TMP_SpriteCharacter_obj_ = default;
            // The null operand makes the result false.
            bool _TMPro_TMP_SpriteCharacter_result_ = (bool)_TMPro_TMP_SpriteCharacter_obj_;

            var _TMPro_TMP_SpriteCharacter_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            _TMPro_TMP_SpriteCharacter_invoker_.Invoke(null, _TMPro_TMP_SpriteCharacter_obj_);

            _TMPro_TMP_SpriteCharacter_invoker_.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the SpriteCharacter group. It gives true for two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Equality()
        {
            UnityEngine.Object _TMPro_TMP_SpriteCharacter_a_ = default;
            UnityEngine.Object _TMPro_TMP_SpriteCharacter_b_ = default;
            bool _TMPro_TMP_SpriteCharacter_result_ = _TMPro_TMP_SpriteCharacter_a_ == _TMPro_TMP_SpriteCharacter_b_;

            var _TMPro_TMP_SpriteCharacter_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _TMPro_TMP_SpriteCharacter_invoker_.Invoke(null, _TMPro_TMP_SpriteCharacter_a_, _TMPro_TMP_SpriteCharacter_b_);

            _TMPro_TMP_SpriteCharacter_invoker_.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the SpriteCharacter group. It gives false for two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Inequality()
        {
            UnityEngine.Object _TMPro_TMP_SpriteCharacter_a_ = default;
            UnityEngine.Object _TMPro_TMP_SpriteCharacter_b_ = default;
            bool _TMPro_TMP_SpriteCharacter_result_ = _TMPro_TMP_SpriteCharacter_a_ != _TMPro_TMP_SpriteCharacter_b_;

            var _TMPro_TMP_SpriteCharacter_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _TMPro_TMP_SpriteCharacter_invoker_.Invoke(null, _TMPro_TMP_SpriteCharacter_a_, _TMPro_TMP_SpriteCharacter_b_);

            _TMPro_TMP_SpriteCharacter_invoker_.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the TMP_SpriteGlyph group, using the one-operand invoker shape.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Implicit()
        {
            UnityEngine.Object _TMPro_TMP_SpriteGlyph_obj_ = default;
            bool _TMPro_TMP_SpriteGlyph_result_ = (bool)_TMPro_TMP_SpriteGlyph_obj_;

            var _TMPro_TMP_SpriteGlyph_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            _TMPro_TMP_SpriteGlyph_invoker_.Invoke(null, _TMPro_TMP_SpriteGlyph_obj_);

            _TMPro_TMP_SpriteGlyph_invoker_.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the SpriteGlyph group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Equality()
        {
            UnityEngine.Object _TMPro_TMP_SpriteGlyph_a_ = default;
            UnityEngine.Object _TMPro_TMP_SpriteGlyph_b_ = default;
            bool _TMPro_TMP_SpriteGlyph_result_ = _TMPro_TMP_SpriteGlyph_a_ == _TMPro_TMP_SpriteGlyph_b_;

            var _TMPro_TMP_SpriteGlyph_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _TMPro_TMP_SpriteGlyph_invoker_.Invoke(null, _TMPro_TMP_SpriteGlyph_a_, _TMPro_TMP_SpriteGlyph_b_);

            _TMPro_TMP_SpriteGlyph_invoker_.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the SpriteGlyph group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Inequality()
        {
            UnityEngine.Object _TMPro_TMP_SpriteGlyph_a_ = default;
            UnityEngine.Object _TMPro_TMP_SpriteGlyph_b_ = default;
            bool _TMPro_TMP_SpriteGlyph_result_ = _TMPro_TMP_SpriteGlyph_a_ != _TMPro_TMP_SpriteGlyph_b_;

            var _TMPro_TMP_SpriteGlyph_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _TMPro_TMP_SpriteGlyph_invoker_.Invoke(null, _TMPro_TMP_SpriteGlyph_a_, _TMPro_TMP_SpriteGlyph_b_);

            _TMPro_TMP_SpriteGlyph_invoker_.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the TMP_Style group, the final trio in the class.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Implicit()
        {
            UnityEngine.Object _TMPro_TMP_Style_obj_ = default;
            bool _TMPro_TMP_Style_result_ = (bool)_TMPro_TMP_Style_obj_;

            var _TMPro_TMP_Style_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            _TMPro_TMP_Style_invoker_.Invoke(null, _TMPro_TMP_Style_obj_);

            _TMPro_TMP_Style_invoker_.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the TMP_Style group. Both default operands compare equal, so the
        /// result is true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Equality()
        {
            UnityEngine.Object _TMPro_TMP_Style_a_ = default;
            UnityEngine.Object _TMPro_TMP_Style_b_ = default;
            bool _TMPro_TMP_Style_result_ = _TMPro_TMP_Style_a_ == _TMPro_TMP_Style_b_;

            var _TMPro_TMP_Style_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _TMPro_TMP_Style_invoker_.Invoke(null, _TMPro_TMP_Style_a_, _TMPro_TMP_Style_b_);

            _TMPro_TMP_Style_invoker_.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the TMP_Style group and the last method in the class. Its two null
        /// operands make != false before both Invoke forms run.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Inequality()
        {
            UnityEngine.Object _TMPro_TMP_Style_a_ = default;
            UnityEngine.Object _TMPro_TMP_Style_b_ = default;
            bool _TMPro_TMP_Style_result_ = _TMPro_TMP_Style_a_ != _TMPro_TMP_Style_b_;

            var _TMPro_TMP_Style_invoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            _TMPro_TMP_Style_invoker_.Invoke(null, _TMPro_TMP_Style_a_, _TMPro_TMP_Style_b_);

            _TMPro_TMP_Style_invoker_.Invoke(default);
        }
    }
}
