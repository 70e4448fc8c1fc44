/*
 * Makes UnityEngine.Object's equality, inequality and bool-conversion operators, and the
 * StaticFunctionInvoker closed types that wrap them, appear in code, so that ahead-of-time
 * compiled builds keep native code for them. Every method in this part of the partial AotStubs
 * class follows one pattern. It declares null UnityEngine.Object locals and applies one operator
 * to them directly. It then builds a StaticFunctionInvoker whose type arguments match that
 * operator's signature and calls both of its Invoke overloads. The methods share no state and need
 * no call order, and although their names mention various types, every operand is typed as
 * UnityEngine.Object.
 */
using System;
using System.Reflection;
using Unity.VisualScripting;
using UnityEngine.Scripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] keeps this method, and so everything its body references, from being removed
        /// by Unity's managed code stripping. AnimationTriggers appears only in the method's name;
        /// no type the body touches is AnimationTriggers.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Equality()
        {
            // The default of a reference type is null, so both operands start as null and no
            // UnityEngine.Object is created or loaded here.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            // Unity overloads == on UnityEngine.Object so that two null operands compare equal;
            // with both arguments null as here, this evaluates to true.
            var ext_res = arg0 == arg1;
            
            {
                // The three type arguments mirror the operator's shape of (Object, Object)
                // returning bool, so this names exactly one closed generic type of the invoker.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// This is the inequality counterpart of the method above, with the same operands and the
        /// same invoker shape, differing only in the operator applied.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            // != yields the negation of Unity's ==, so the null pair traced above gives false
            // here.
            var ext_res = arg0 != arg1;
            
            {
                // This is the same closed type that the equality method builds, so == and != share
                // one invoker instantiation rather than needing two.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Unlike the comparison methods, this one exercises a single-operand operator, so it
        /// declares only one local.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            // The cast resolves to UnityEngine.Object's implicit bool operator, which reports
            // whether the object exists; a null operand, as here, yields false.
            var ext_res = (bool)arg0;
            
            {
                // With one operand and a result, the invoker takes two type arguments, giving
                // StaticFunctionInvoker<Object, bool>, a closed type distinct from the one the
                // comparison methods build.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The method name mentions ButtonClickedEvent, but the operands are UnityEngine.Object, so
        /// the == exercised is the one declared on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var ext_res = arg0 == arg1;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                // The first argument is the invocation target; null suits a static member, and the
                // two values after it are passed as the operands.
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The same pattern as the equality method above, applied to != on two null
        /// UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var ext_res = arg0 != arg1;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                // This overload receives only the target and no operands, so between this line and
                // the one above, both Invoke overloads of the closed invoker type are referenced.
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The ColorBlock variant of the bool-conversion pattern; the body is identical to the
        /// other conversion methods apart from the name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var ext_res = (bool)arg0;
            
            {
                // The MethodInfo handed to the constructor is default, which is null for this
                // reference type; no reflection lookup for the operator happens anywhere in the
                // body.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality on two UnityEngine.Object locals; ColorBlock is named only in the method name
        /// and plays no part in the body.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            // Both operands are null here, so Unity's == evaluates to true; a destroyed object
            // would also compare equal to null, but no object is ever assigned to these locals.
            var ext_res = arg0 == arg1;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality for the ColorBlock-named group; this is the third of the three methods that
        /// each name follows: conversion, equality, inequality.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var ext_res = arg0 != arg1;
            
            {
                // The braces limit invoker to this block, so each method's invoker is a fresh
                // local and nothing is kept between calls or shared with other methods.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// DropdownEvent group, conversion case: one null operand goes through the bool operator
        /// and then through the two-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            // The explicit cast syntax still selects the implicit operator bool on
            // UnityEngine.Object; with arg0 null the result is false.
            var ext_res = (bool)arg0;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The direct expression below and the invoker block after it are independent of each
        /// other; each contributes its own references, and neither uses the other's result.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var ext_res = arg0 == arg1;
            
            {
                // Equality and inequality share this closed type, as traced earlier, so it appears
                // in every comparison method.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// DropdownEvent inequality: != on two nulls, traced as the negation of true, gives false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var ext_res = arg0 != arg1;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// OptionDataList group, conversion case. Any new method following this pattern needs
        /// [Preserve] as well, or stripping may remove it along with what it references.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var ext_res = (bool)arg0;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                // Target null, then one operand: the argument list matches the invoker's single
                // operand type argument.
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality on UnityEngine.Object; declaring arg0 with a type derived from
        /// UnityEngine.Object would still bind to the operator declared on UnityEngine.Object
        /// unless that type declared its own.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var ext_res = arg0 == arg1;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality variant for the OptionDataList name; the operands and invoker type match
        /// those of the equality method directly above.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var ext_res = arg0 != arg1;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// FontData group, conversion case; the single-operand invoker type built here is the same
        /// in every conversion method of this class.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            // A null UnityEngine.Object converts to false, as with every conversion method here,
            // since none of them assigns a real object.
            var ext_res = (bool)arg0;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// FontData equality: two null operands and the (Object, Object, bool) invoker, as in the
        /// other comparison methods.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var ext_res = arg0 == arg1;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                // The target-only overload is called after the full overload; neither call depends
                // on the other, so their order carries no meaning.
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// FontData inequality, completing that name's set of three operators.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var ext_res = arg0 != arg1;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// EndEditEvent group, conversion case; the operand is still UnityEngine.Object rather than
        /// any event type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var ext_res = (bool)arg0;
            
            {
                // The constructor takes only a MethodInfo, here null, so the closed type is named
                // through construction alone.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// EndEditEvent equality; Unity's == on the two null locals traces to true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var ext_res = arg0 == arg1;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// EndEditEvent inequality; the same two nulls trace to false under !=.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var ext_res = arg0 != arg1;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// OnChangeEvent group, conversion case, with a single null UnityEngine.Object operand.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            // UnityEngine.Object's bool operator is false for null and for destroyed objects; here
            // only the null case can arise.
            var ext_res = (bool)arg0;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// OnChangeEvent equality; the locals are reference-typed, so default gives null and no
        /// allocation happens.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var ext_res = arg0 == arg1;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// OnChangeEvent inequality, following the same two-operand pattern.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var ext_res = arg0 != arg1;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// SubmitEvent group, conversion case; the body matches every other conversion method word
        /// for word.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var ext_res = (bool)arg0;
            
            {
                // StaticFunctionInvoker<Object, bool>: the operand type comes first and the result
                // type last, matching the operator's parameter and return.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// SubmitEvent equality on two null UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var ext_res = arg0 == arg1;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// SubmitEvent inequality; its invoker is the three-type-argument closed type shared with
        /// equality.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var ext_res = arg0 != arg1;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// CullStateChangedEvent group, conversion case; despite the long name, the body touches
        /// only UnityEngine.Object and the invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var ext_res = (bool)arg0;
            
            {
                // A conversion method builds the two-type-argument invoker; comparison methods
                // build the three-type-argument one, so both shapes are covered.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// CullStateChangedEvent equality, with the same operands and invoker type as the others.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var ext_res = arg0 == arg1;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// CullStateChangedEvent inequality, the last of that name's three methods.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var ext_res = arg0 != arg1;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Navigation group, conversion case, with one null UnityEngine.Object operand.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var ext_res = (bool)arg0;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                // null is the static target, and arg0 is the only operand, matching the two type
                // arguments.
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Navigation equality: Unity's == on two nulls evaluates to true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var ext_res = arg0 == arg1;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Navigation inequality: != on two nulls evaluates to false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var ext_res = arg0 != arg1;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// ScrollEvent group, conversion case; the operand type is UnityEngine.Object, not the
        /// named event type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var ext_res = (bool)arg0;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// ScrollEvent equality, using the two-operand invoker shape.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var ext_res = arg0 == arg1;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// ScrollEvent inequality, mirroring the equality method directly above.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var ext_res = arg0 != arg1;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// ScrollRectEvent group, conversion case: the bool operator on a null operand yields
        /// false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var ext_res = (bool)arg0;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// ScrollRectEvent equality on two UnityEngine.Object locals, each defaulted to null.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var ext_res = arg0 == arg1;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// ScrollRectEvent inequality; the invoker and operands are those of equality, and only the
        /// operator differs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var ext_res = arg0 != arg1;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// SliderEvent group, conversion case, following the single-operand pattern.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var ext_res = (bool)arg0;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// SliderEvent equality with the (Object, Object, bool) invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var ext_res = arg0 == arg1;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// SliderEvent inequality; two nulls give false under !=.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var ext_res = arg0 != arg1;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// SpriteState group, conversion case; SpriteState is named only in the method name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var ext_res = (bool)arg0;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// SpriteState equality on two null operands, which Unity's == treats as equal.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var ext_res = arg0 == arg1;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// SpriteState inequality, closing that name's set of three.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var ext_res = arg0 != arg1;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// ToggleEvent group, conversion case with one null operand.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var ext_res = (bool)arg0;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// ToggleEvent equality, following the shared two-operand pattern.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var ext_res = arg0 == arg1;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// ToggleEvent inequality, the last of the UI-named methods.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var ext_res = arg0 != arg1;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// This method and the two after it break from the long naming scheme but keep the same
        /// body; the operand is still UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void SP_UnityAdController_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            // A null operand converts to false through UnityEngine.Object's bool operator, exactly
            // as in the UI-named conversion methods.
            var ext_res = (bool)arg0;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality for the shorter-named group: two null UnityEngine.Object operands, then the
        /// three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void SP_UnityAdController_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var ext_res = arg0 == arg1;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality for the shorter-named group, completing the file's final set of three
        /// operators.
        /// </summary>
        [Preserve]
        public static void SP_UnityAdController_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var ext_res = arg0 != arg1;
            
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
    }
}
