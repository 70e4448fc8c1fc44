/*
 * Keeps a fixed set of Unity engine, UI and string members alive in ahead-of-time builds by naming
 * each one in plain code under the Preserve attribute, so the linker that strips unused code
 * cannot remove them. Each stub touches its member twice. First it calls the member, applies the
 * operator, or reads or writes the field or property on default-valued locals. Then it does the
 * same through a typed invoker or accessor from Unity.VisualScripting, built with a default
 * reflection handle, which forces the matching closed generic types and their Invoke, GetValue or
 * SetValue entry points into the build. No stub returns a value, and the stubs share no state and
 * need no call order.
 */
using System.Reflection;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The three stubs per UI or EventSystems component keep UnityEngine.Object's bool
        /// conversion, == and != for that component. They use UnityEngine.Object as the parameter
        /// type because those operators are declared there, so every component's set pins down the
        /// same operators under a different member name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            // A default UnityEngine.Object is a null reference, which is enough here because the
            // conversion only has to appear in code.
            UnityEngine.Object arg0 = default;

            // Unity's bool conversion gives false for a null or destroyed object and true for a
            // live one, so this line yields false and the result is dropped.
            var _ = (bool)arg0;

            // Constructing this object closes StaticFunctionInvoker over Object and Boolean, so
            // that instantiation exists in the build. The MethodInfo is default, so no real method
            // is bound.
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // The target is null because the operator is static; the one typed argument follows
            // it.
            optimized.Invoke(null, arg0);
            // This call passes only the target and covers Invoke's shortest form on the same
            // closed type, so that entry point is kept as well.
            optimized.Invoke(null);
        }

        /// <summary>
        /// Keeps UnityEngine.Object's == operator. It compares the underlying engine objects, so a
        /// destroyed object compares equal to null even while the C# reference is still set.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;

            // Both sides are null here, so the comparison is true. The value is discarded.
            var _ = arg0 == arg1;

            // This is the same closed invoker type that the != stub below builds, since both
            // operators take two Objects and return Boolean. Each stub still builds its own, so
            // either one alone keeps the type.
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            optimized.Invoke(null, arg0, arg1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Keeps the != operator, the negation of ==, so for two nulls it gives false and for a
        /// destroyed object against null it also gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;

            var _ = arg0 != arg1;

            // The invoker is closed over two Object parameters and a Boolean result, and the first
            // Invoke below supplies both arguments after the null static target.
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            optimized.Invoke(null, arg0, arg1);
            optimized.Invoke(null);
        }
        
            /// <summary>
            /// These Toggle stubs repeat the Text pattern. Because the operators live on
            /// UnityEngine.Object, only the member names differ from the Text stubs.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_Toggle_op_Implicit()
            {
                UnityEngine.Object arg0 = default;

                // Null converts to false; only a live Toggle would give true.
                var _ = (bool)arg0;

                var optimized = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
                optimized.Invoke(null, arg0);
                optimized.Invoke(null);
            }
        
            [Preserve]
            public static void UnityEngine_UI_Toggle_op_Equality()
            {
                UnityEngine.Object arg0 = default, arg1 = default;

                // Two null Object references compare equal, so this is true.
                var _ = arg0 == arg1;

                var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                optimized.Invoke(null, arg0, arg1);
                optimized.Invoke(null);
            }
        
            [Preserve]
            public static void UnityEngine_UI_Toggle_op_Inequality()
            {
                UnityEngine.Object arg0 = default, arg1 = default;

                // Inequality of two nulls is false; the result is discarded like the others.
                var _ = arg0 != arg1;

                var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                optimized.Invoke(null, arg0, arg1);
                optimized.Invoke(null);
            }

            /// <summary>
            /// The ToggleGroup set uses the same closed invoker types already built above.
            /// Constructing them again keeps this set independent, so deleting another component's
            /// stubs leaves these intact.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_ToggleGroup_op_Implicit()
            {
                UnityEngine.Object arg0 = default;

                // The explicit cast uses Object's implicit bool operator, written as a cast so the
                // operator is referenced in a statement.
                var _ = (bool)arg0;

                var optimized = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
                optimized.Invoke(null, arg0);
                optimized.Invoke(null);
            }
        
            [Preserve]
            public static void UnityEngine_UI_ToggleGroup_op_Equality()
            {
                UnityEngine.Object arg0 = default, arg1 = default;

                // With UnityEngine.Object on both sides, this resolves to Object's overloaded ==
                // and not to plain reference equality.
                var _ = arg0 == arg1;

                var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                optimized.Invoke(null, arg0, arg1);
                optimized.Invoke(null);
            }
        
            [Preserve]
            public static void UnityEngine_UI_ToggleGroup_op_Inequality()
            {
                UnityEngine.Object arg0 = default, arg1 = default;

                var _ = arg0 != arg1;

                var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                optimized.Invoke(null, arg0, arg1);
                optimized.Invoke(null);
            }
        
                /// <summary>
                /// The Outline stubs keep the same three operators. Each stub is self-contained and
                /// shares nothing with the others.
                /// </summary>
                [Preserve]
                public static void UnityEngine_UI_Outline_op_Implicit()
                {
                    UnityEngine.Object arg0 = default;

                    var _ = (bool)arg0;

                    // This is the one-argument closed form: Object in, Boolean out, matching the
                    // bool conversion.
                    var optimized = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    optimized.Invoke(null, arg0);
                    optimized.Invoke(null);
                }
        
                [Preserve]
                public static void UnityEngine_UI_Outline_op_Equality()
                {
                    UnityEngine.Object arg0 = default, arg1 = default;

                    var _ = arg0 == arg1;

                    // This is the two-argument closed form: two Objects in, Boolean out, matching
                    // ==.
                    var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    optimized.Invoke(null, arg0, arg1);
                    optimized.Invoke(null);
                }
        
                [Preserve]
                public static void UnityEngine_UI_Outline_op_Inequality()
                {
                    UnityEngine.Object arg0 = default, arg1 = default;

                    var _ = arg0 != arg1;

                    var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    optimized.Invoke(null, arg0, arg1);
                    optimized.Invoke(null);
                }
        
                    /// <summary>
                    /// The PositionAsUV1 stubs follow the same layout: conversion, equality,
                    /// inequality, each written directly and then through an invoker.
                    /// </summary>
                    [Preserve]
                    public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
                    {
                        UnityEngine.Object arg0 = default;

                        var _ = (bool)arg0;

                        var optimized = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
                        optimized.Invoke(null, arg0);
                        // The no-argument Invoke is kept for this closed type just as in every
                        // other operator stub.
                        optimized.Invoke(null);
                    }
        
                    [Preserve]
                    public static void UnityEngine_UI_PositionAsUV1_op_Equality()
                    {
                        UnityEngine.Object arg0 = default, arg1 = default;

                        // Here == with two defaults evaluates to true.
                        var _ = arg0 == arg1;

                        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                        optimized.Invoke(null, arg0, arg1);
                        optimized.Invoke(null);
                    }
        
                    [Preserve]
                    public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
                    {
                        UnityEngine.Object arg0 = default, arg1 = default;

                        var _ = arg0 != arg1;

                        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                        optimized.Invoke(null, arg0, arg1);
                        optimized.Invoke(null);
                    }
                
                        /// <summary>
                        /// The Shadow stubs: if another component needs these operators kept, its
                        /// three stubs copy this block with only the method names changed, since
                        /// the parameter types stay UnityEngine.Object.
                        /// </summary>
                        [Preserve]
                        public static void UnityEngine_UI_Shadow_op_Implicit()
                        {
                            UnityEngine.Object arg0 = default;

                            var _ = (bool)arg0;

                            var optimized = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
                            optimized.Invoke(null, arg0);
                            optimized.Invoke(null);
                        }
        
                        [Preserve]
                        public static void UnityEngine_UI_Shadow_op_Equality()
                        {
                            UnityEngine.Object arg0 = default, arg1 = default;

                            // The equality operator is referenced directly so the call site exists
                            // in code as well as through the invoker.
                            var _ = arg0 == arg1;

                            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                            optimized.Invoke(null, arg0, arg1);
                            optimized.Invoke(null);
                        }
        
                        [Preserve]
                        public static void UnityEngine_UI_Shadow_op_Inequality()
                        {
                            UnityEngine.Object arg0 = default, arg1 = default;

                            var _ = arg0 != arg1;

                            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                            optimized.Invoke(null, arg0, arg1);
                            optimized.Invoke(null);
                        }
                
                            /// <summary>
                            /// PanelEventHandler lives under UnityEngine.UIElements, but the
                            /// operators kept are still the UnityEngine.Object ones.
                            /// </summary>
                            [Preserve]
                            public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
                            {
                                UnityEngine.Object arg0 = default;

                                var _ = (bool)arg0;

                                var optimized = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
                                optimized.Invoke(null, arg0);
                                optimized.Invoke(null);
                            }
        
                            [Preserve]
                            public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
                            {
                                UnityEngine.Object arg0 = default, arg1 = default;

                                // This uses the same engine-object comparison as for the UI
                                // components, so destroyed handlers equal null.
                                var _ = arg0 == arg1;

                                var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                                optimized.Invoke(null, arg0, arg1);
                                optimized.Invoke(null);
                            }
        
                            [Preserve]
                            public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
                            {
                                UnityEngine.Object arg0 = default, arg1 = default;

                                var _ = arg0 != arg1;

                                var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                                optimized.Invoke(null, arg0, arg1);
                                optimized.Invoke(null);
                            }
        
                        
                                /// <summary>
                                /// The PanelRaycaster stubs keep the conversion, equality and
                                /// inequality operators under this type's names.
                                /// </summary>
                                [Preserve]
                                public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
                                {
                                    UnityEngine.Object arg0 = default;

                                    var _ = (bool)arg0;

                                    var optimized = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
                                    optimized.Invoke(null, arg0);
                                    optimized.Invoke(null);
                                }
        
                                [Preserve]
                                public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
                                {
                                    UnityEngine.Object arg0 = default, arg1 = default;

                                    // This is true for the two null defaults; only the reference
                                    // to the operator matters.
                                    var _ = arg0 == arg1;

                                    var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                                    optimized.Invoke(null, arg0, arg1);
                                    optimized.Invoke(null);
                                }
        
                                [Preserve]
                                public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
                                {
                                    UnityEngine.Object arg0 = default, arg1 = default;

                                    // != negates the == result, so for two nulls it gives false.
                                    var _ = arg0 != arg1;

                                    var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                                    optimized.Invoke(null, arg0, arg1);
                                    optimized.Invoke(null);
                                }
                    
                            
                                    /// <summary>
                                    /// The EventSystem stubs: the bool conversion is false both
                                    /// when the reference is null and when the EventSystem has been
                                    /// destroyed, which a plain null check would miss.
                                    /// </summary>
                                    [Preserve]
                                    public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
                                    {
                                        UnityEngine.Object arg0 = default;

                                        var _ = (bool)arg0;

                                        var optimized = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
                                        optimized.Invoke(null, arg0);
                                        optimized.Invoke(null);
                                    }
        
                                    [Preserve]
                                    public static void UnityEngine_EventSystems_EventSystem_op_Equality()
                                    {
                                        UnityEngine.Object arg0 = default, arg1 = default;

                                        // Equality here treats a destroyed EventSystem as equal to
                                        // null, unlike comparing through System.Object.
                                        var _ = arg0 == arg1;

                                        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                                        optimized.Invoke(null, arg0, arg1);
                                        optimized.Invoke(null);
                                    }
        
                                    [Preserve]
                                    public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
                                    {
                                        UnityEngine.Object arg0 = default, arg1 = default;

                                        var _ = arg0 != arg1;

                                        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                                        optimized.Invoke(null, arg0, arg1);
                                        optimized.Invoke(null);
                                    }
                        
                                
                                        /// <summary>
                                        /// The EventTrigger stubs keep the same three
                                        /// UnityEngine.Object operators.
                                        /// </summary>
                                        [Preserve]
                                        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
                                        {
                                            UnityEngine.Object arg0 = default;

                                            var _ = (bool)arg0;

                                            var optimized = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
                                            optimized.Invoke(null, arg0);
                                            optimized.Invoke(null);
                                        }
        
                                        [Preserve]
                                        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
                                        {
                                            UnityEngine.Object arg0 = default, arg1 = default;

                                            // Two null references compare equal.
                                            var _ = arg0 == arg1;

                                            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                                            optimized.Invoke(null, arg0, arg1);
                                            optimized.Invoke(null);
                                        }
        
                                        [Preserve]
                                        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
                                        {
                                            UnityEngine.Object arg0 = default, arg1 = default;

                                            var _ = arg0 != arg1;

                                            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                                            optimized.Invoke(null, arg0, arg1);
                                            optimized.Invoke(null);
                                        }
                        
                                    
                                            /// <summary>
                                            /// The BaseInput stubs use the same operator shapes and
                                            /// invoker closures as every component set above.
                                            /// </summary>
                                            [Preserve]
                                            public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
                                            {
                                                UnityEngine.Object arg0 = default;

                                                // A null BaseInput converts to false.
                                                var _ = (bool)arg0;

                                                var optimized = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
                                                optimized.Invoke(null, arg0);
                                                optimized.Invoke(null);
                                            }
        
                                            [Preserve]
                                            public static void UnityEngine_EventSystems_BaseInput_op_Equality()
                                            {
                                                UnityEngine.Object arg0 = default, arg1 = default;

                                                var _ = arg0 == arg1;

                                                var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                                                optimized.Invoke(null, arg0, arg1);
                                                optimized.Invoke(null);
                                            }
        
                                            [Preserve]
                                            public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
                                            {
                                                UnityEngine.Object arg0 = default, arg1 = default;

                                                var _ = arg0 != arg1;

                                                var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                                                optimized.Invoke(null, arg0, arg1);
                                                optimized.Invoke(null);
                                            }
                        
                                        
                                                /// <summary>
                                                /// The StandaloneInputModule stubs keep the
                                                /// conversion and both comparison operators.
                                                /// </summary>
                                                [Preserve]
                                                public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
                                                {
                                                    UnityEngine.Object arg0 = default;

                                                    var _ = (bool)arg0;

                                                    var optimized = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
                                                    optimized.Invoke(null, arg0);
                                                    optimized.Invoke(null);
                                                }
        
                                                [Preserve]
                                                public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
                                                {
                                                    UnityEngine.Object arg0 = default, arg1 = default;

                                                    // This is equality on two null Objects, giving true.
                                                    var _ = arg0 == arg1;

                                                    var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                                                    optimized.Invoke(null, arg0, arg1);
                                                    optimized.Invoke(null);
                                                }
        
                                                [Preserve]
                                                public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
                                                {
                                                    UnityEngine.Object arg0 = default, arg1 = default;

                                                    var _ = arg0 != arg1;

                                                    var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                                                    optimized.Invoke(null, arg0, arg1);
                                                    optimized.Invoke(null);
                                                }
                                    
                                            
                                                    /// <summary>
                                                    /// The Physics2DRaycaster stubs keep the same
                                                    /// operator trio.
                                                    /// </summary>
                                                    [Preserve]
                                                    public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
                                                    {
                                                        UnityEngine.Object arg0 = default;

                                                        var _ = (bool)arg0;

                                                        var optimized = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
                                                        optimized.Invoke(null, arg0);
                                                        optimized.Invoke(null);
                                                    }
        
                                                    [Preserve]
                                                    public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
                                                    {
                                                        UnityEngine.Object arg0 = default, arg1 = default;

                                                        // The comparison goes through UnityEngine.Object, so
                                                        // destroyed raycasters equal null.
                                                        var _ = arg0 == arg1;

                                                        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                                                        optimized.Invoke(null, arg0, arg1);
                                                        optimized.Invoke(null);
                                                    }
        
                                                    [Preserve]
                                                    public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
                                                    {
                                                        UnityEngine.Object arg0 = default, arg1 = default;

                                                        var _ = arg0 != arg1;

                                                        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                                                        optimized.Invoke(null, arg0, arg1);
                                                        optimized.Invoke(null);
                                                    }
                                        
                                                
                                                        /// <summary>
                                                        /// The PhysicsRaycaster stubs are the last component
                                                        /// set and follow the same pattern.
                                                        /// </summary>
                                                        [Preserve]
                                                        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
                                                        {
                                                            UnityEngine.Object arg0 = default;

                                                            var _ = (bool)arg0;

                                                            var optimized = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
                                                            optimized.Invoke(null, arg0);
                                                            optimized.Invoke(null);
                                                        }
        
                                                        [Preserve]
                                                        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
                                                        {
                                                            UnityEngine.Object arg0 = default, arg1 = default;

                                                            var _ = arg0 == arg1;

                                                            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                                                            optimized.Invoke(null, arg0, arg1);
                                                            optimized.Invoke(null);
                                                        }
        
                                                        [Preserve]
                                                        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
                                                        {
                                                            UnityEngine.Object arg0 = default, arg1 = default;

                                                            // Inequality of the two defaults is false; the value
                                                            // is dropped.
                                                            var _ = arg0 != arg1;

                                                            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                                                            optimized.Invoke(null, arg0, arg1);
                                                            optimized.Invoke(null);
                                                        }
                                            

        /// <summary>
        /// Keeps the static field instance of JALVAVEL.UnityAdController readable and writable. The
        /// direct read and write cover ordinary code, and the StaticFieldAccessor closed over that
        /// class covers access through a FieldInfo.
        /// </summary>
        [Preserve]
        public static void SP_UnityAdController_instance()
        {
                JALVAVEL.UnityAdController arg0 = default;

                // Reading into the discard counts as a use of the field without storing anything.
                _ = JALVAVEL.UnityAdController.instance;

                // Writing arg0, the type's default, covers the write side; if executed, this would
                // overwrite whatever instance is stored.
                JALVAVEL.UnityAdController.instance = arg0;

            var accessor = new StaticFieldAccessor<JALVAVEL.UnityAdController>(default(FieldInfo));
            // GetValue and SetValue both receive null as their target because the field is static.
            accessor.GetValue(null);
            accessor.SetValue(null, arg0);
        }

        /// <summary>
        /// Only a read is stubbed, so only the getter of UnityAdsIsInitialized is referenced. The
        /// accessor is closed over Boolean, the property's type.
        /// </summary>
        [Preserve]
        public static void SP_UnityAdController_UnityAdsIsInitialized()
        {

            _ = JALVAVEL.UnityAdController.UnityAdsIsInitialized;

            // The accessor is created and used in one expression because nothing needs to keep it.
            new StaticPropertyAccessor<System.Boolean>(default(PropertyInfo)).GetValue(null);
        }

        /// <summary>
        /// Keeps the static Application.platform getter, which returns a RuntimePlatform enum
        /// value. No setter is referenced, matching the other read-only property stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Application_platform()
        {

            _ = UnityEngine.Application.platform;

            new StaticPropertyAccessor<UnityEngine.RuntimePlatform>(default(PropertyInfo)).GetValue(null);
        }

        /// <summary>
        /// Keeps the static String.Equals(string, string) overload. It compares ordinally, returns
        /// true when both are null and false when just one is; here both defaults are null.
        /// </summary>
        [Preserve]
        public static void string_Equals()
        {
            System.String arg0 = default, arg1 = default;

            // The bool result is dropped; the call alone keeps this overload.
            System.String.Equals(arg0, arg1);

            // The invoker is closed as two String parameters and a Boolean result, the same shape
            // as the operator invokers but over strings.
            var optimized = new StaticFunctionInvoker<System.String, System.String, System.Boolean>(default(MethodInfo));
            optimized.Invoke(null, arg0, arg1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Keeps the y field of Vector2 for writing and for reflection access. Vector2 is a struct,
        /// so the assignment changes only this local copy.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_y()
        {
                UnityEngine.Vector2 arg0 = default;
                System.Single arg1 = default;

                arg0.y = arg1;

            // The untyped ReflectionFieldAccessor takes the struct as object, so arg0 is boxed
            // into a separate copy on each call, and SetValue changes that copy, not the local.
            var accessor = new ReflectionFieldAccessor(default(FieldInfo));
            accessor.GetValue(arg0);
            accessor.SetValue(arg0, arg1);
        }

        /// <summary>
        /// This is the x counterpart of the y stub. The direct code only writes the field, and
        /// reading is reached only through GetValue.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_x()
        {
                UnityEngine.Vector2 arg0 = default;
                System.Single arg1 = default;

                // The write lands on the local struct copy and has no effect beyond this method.
                arg0.x = arg1;

            var accessor = new ReflectionFieldAccessor(default(FieldInfo));
            accessor.GetValue(arg0);
            accessor.SetValue(arg0, arg1);
        }

        /// <summary>
        /// Keeps the static Initialize method that takes two strings and returns nothing, which is
        /// why StaticActionInvoker is used and not a function invoker.
        /// </summary>
        [Preserve]
        public static void SP_UnityAdController_Initialize()
        {
            System.String arg0 = default, arg1 = default;

            // Both string arguments are null defaults; the stub relies on the reference, not on
            // what Initialize does with them.
            JALVAVEL.UnityAdController.Initialize(arg0, arg1);

            // The action invoker is closed over two String parameters and no result type.
            var optimized = new StaticActionInvoker<System.String, System.String>(default(MethodInfo));
            optimized.Invoke(null, arg0, arg1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Keeps the text property of UnityEngine.UI.Text for reading and writing, directly and
        /// through an InstancePropertyAccessor closed over Text and String.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_text()
        {
                UnityEngine.UI.Text arg0 = default;
                System.String arg1 = default;

                // arg0 is a null reference, so this read throws NullReferenceException if the
                // method is executed.
                _ = arg0.text;

                arg0.text = arg1;

            var accessor = new InstancePropertyAccessor<UnityEngine.UI.Text, System.String>(default(PropertyInfo));
            // The target is arg0 because text is an instance property, unlike the static accessors
            // above, which pass null.
            accessor.GetValue(arg0);
            accessor.SetValue(arg0, arg1);
        }

        /// <summary>
        /// The method is named for Image, but color is declared on UnityEngine.UI.Graphic, which
        /// Image derives from. So both the locals and the accessor use Graphic, which also covers
        /// color on any other Graphic.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_color()
        {
                UnityEngine.UI.Graphic arg0 = default;
                UnityEngine.Color arg1 = default;

                _ = arg0.color;

                arg0.color = arg1;

            // The accessor is closed over Graphic as owner and Color as value type, so one
            // instantiation serves every Graphic subclass.
            var accessor = new InstancePropertyAccessor<UnityEngine.UI.Graphic, UnityEngine.Color>(default(PropertyInfo));
            accessor.GetValue(arg0);
            accessor.SetValue(arg0, arg1);
        }

        /// <summary>
        /// Keeps GameObject.SetActive(bool). InstanceActionInvoker fits because the method has a
        /// target and no return value.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_SetActive()
        {
            UnityEngine.GameObject arg0 = default;
            System.Boolean arg1 = default;

            arg0.SetActive(arg1);

            var optimized = new InstanceActionInvoker<UnityEngine.GameObject, System.Boolean>(default(MethodInfo));
            // The target comes first and the bool after it; the following call passes only a null
            // target.
            optimized.Invoke(arg0, arg1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Keeps Transform.parent for reading and writing. The accessor is closed over Transform
        /// twice, once as owner type and once as property type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_parent()
        {
                UnityEngine.Transform arg0 = default;
                UnityEngine.Transform arg1 = default;

                _ = arg0.parent;

                // Assigning the default null parent would detach a real transform to the scene
                // root if the method ran.
                arg0.parent = arg1;

            var accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Transform>(default(PropertyInfo));
            accessor.GetValue(arg0);
            accessor.SetValue(arg0, arg1);
        }

        /// <summary>
        /// Keeps the two-string String.Concat overload. It treats a null argument as empty, so two
        /// nulls give an empty string; Concat("Score: ", "7") gives "Score: 7".
        /// </summary>
        [Preserve]
        public static void string_Concat()
        {
            System.String arg0 = default, arg1 = default;

            System.String.Concat(arg0, arg1);

            // The invoker is closed as String, String in and String out.
            var optimized = new StaticFunctionInvoker<System.String, System.String, System.String>(default(MethodInfo));
            optimized.Invoke(null, arg0, arg1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Keeps the LoadScene overload that takes a build index rather than a scene name. The
        /// default 0 would name the first scene in the build list.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_LoadScene()
        {
            System.Int32 arg0 = default;

            UnityEngine.SceneManagement.SceneManager.LoadScene(arg0);

            // The action invoker is closed over one Int32 parameter, matching the index overload
            // only.
            var optimized = new StaticActionInvoker<System.Int32>(default(MethodInfo));
            optimized.Invoke(null, arg0);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Keeps Transform.GetChild(int), closed as Transform target, Int32 index and Transform
        /// result. An index outside 0 to childCount - 1 makes Unity throw.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_GetChild()
        {
            UnityEngine.Transform arg0 = default;
            System.Int32 arg1 = default;

            arg0.GetChild(arg1);

            var optimized = new InstanceFunctionInvoker<UnityEngine.Transform, System.Int32, UnityEngine.Transform>(default(MethodInfo));
            optimized.Invoke(arg0, arg1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Keeps Int32.ToString() with no arguments. The untyped ReflectionInvoker is used, and
        /// Invoke(arg0) passes the int boxed as its target; for 0 the text would be "0".
        /// </summary>
        [Preserve]
        public static void int_ToString()
        {
            System.Int32 arg0 = default;

            // This call on the local value type needs no boxing, unlike the reflection call below
            // it.
            arg0.ToString();

            var optimized = new ReflectionInvoker(default(MethodInfo));
            optimized.Invoke(arg0);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Keeps Vector2.SignedAngle, which returns degrees from the first vector to the second,
        /// from -180 to 180 and positive counterclockwise. For example, from (1, 0) to (0, 1) gives
        /// 90, and the reverse gives -90.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_SignedAngle()
        {
            UnityEngine.Vector2 arg0 = default, arg1 = default;

            UnityEngine.Vector2.SignedAngle(arg0, arg1);

            // The invoker is closed as two Vector2 inputs and a Single result.
            var optimized = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, System.Single>(default(MethodInfo));
            optimized.Invoke(null, arg0, arg1);
            optimized.Invoke(null);
        }

        /// <summary>
        /// Keeps the static Input.mousePosition getter, a Vector3 of pixel coordinates whose z is
        /// 0, so the accessor is closed over Vector3 and not Vector2.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Input_mousePosition()
        {

            _ = UnityEngine.Input.mousePosition;

            new StaticPropertyAccessor<UnityEngine.Vector3>(default(PropertyInfo)).GetValue(null);
        }

        /// <summary>
        /// Keeps the static Vector3.Magnitude(Vector3), the vector's length; for example, (3, 4, 0)
        /// gives 5 because the square root of 9 + 16 is 5.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector3_Magnitude()
        {
            UnityEngine.Vector3 arg0 = default;

            UnityEngine.Vector3.Magnitude(arg0);

            // The invoker is closed as one Vector3 in and a Single out; the default zero vector
            // would give 0.
            var optimized = new StaticFunctionInvoker<UnityEngine.Vector3, System.Single>(default(MethodInfo));
            optimized.Invoke(null, arg0);
            optimized.Invoke(null);
        }
    }
}
