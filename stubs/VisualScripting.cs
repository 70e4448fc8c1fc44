// Stand-in for Unity Visual Scripting (com.unity.visualscripting), which is only had inside the
// Unity editor. It holds the attributes and types that the game's files name, the Custom Event
// delivery that the ad controller raises its events through, and the invokers and accessors that
// the AOT stubs construct, each of which only passes the call on to the reflection member it holds.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Unity.VisualScripting
{
    /// <summary>Lets visual scripts find the type, so its members can be used as graph nodes.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface, Inherited = false)]
    public sealed class IncludeInSettingsAttribute : Attribute
    {
        public IncludeInSettingsAttribute(bool include) { }
    }

    /// <summary>
    /// A graph's Custom Event node: the listeners registered on a GameObject receive each event that
    /// is triggered on that GameObject, by name and with its arguments.
    /// </summary>
    public static class CustomEvent
    {
        static readonly ConditionalWeakTable<GameObject, List<Action<string, object[]>>> listeners = new ConditionalWeakTable<GameObject, List<Action<string, object[]>>>();

        public static void Register(GameObject target, Action<string, object[]> listener)
        {
            listeners.GetOrCreateValue(target).Add(listener);
        }

        public static void Trigger(GameObject target, string name, params object[] args)
        {
            if (listeners.TryGetValue(target, out var registered))
            {
                foreach (var listener in registered.ToArray())
                {
                    listener(name, args);
                }
            }
        }
    }

    /// <summary>Registers a property provider for the type of value that it shows in the editor.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class SerializedPropertyProviderAttribute : Attribute
    {
        public SerializedPropertyProviderAttribute(Type type)
        {
            this.type = type;
        }

        public Type type { get; }
    }

    /// <summary>The base of the generated property providers, one for each type of value that the editor shows.</summary>
    public abstract class SerializedPropertyProvider<T>
    {
    }

    public abstract class InvokerBase
    {
        readonly MethodInfo method;

        protected InvokerBase(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, params object[] args)
        {
            return method.Invoke(target, args);
        }
    }

    public sealed class ReflectionInvoker : InvokerBase
    {
        public ReflectionInvoker(MethodInfo method) : base(method) { }
    }

    public sealed class StaticActionInvoker : InvokerBase
    {
        public StaticActionInvoker(MethodInfo method) : base(method) { }
    }

    public sealed class StaticActionInvoker<T1> : InvokerBase
    {
        public StaticActionInvoker(MethodInfo method) : base(method) { }
    }

    public sealed class StaticActionInvoker<T1, T2> : InvokerBase
    {
        public StaticActionInvoker(MethodInfo method) : base(method) { }
    }

    public sealed class StaticFunctionInvoker<TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public sealed class StaticFunctionInvoker<T1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public sealed class StaticFunctionInvoker<T1, T2, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public sealed class InstanceActionInvoker<TTarget, T1> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo method) : base(method) { }
    }

    public sealed class InstanceFunctionInvoker<TTarget, T1, TResult> : InvokerBase
    {
        public InstanceFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public abstract class AccessorBase
    {
        readonly MemberInfo member;

        protected AccessorBase(MemberInfo member)
        {
            this.member = member;
        }

        public object GetValue(object target)
        {
            return member is FieldInfo field ? field.GetValue(target) : ((PropertyInfo)member).GetValue(target);
        }

        public void SetValue(object target, object value)
        {
            if (member is FieldInfo field)
            {
                field.SetValue(target, value);
            }
            else
            {
                ((PropertyInfo)member).SetValue(target, value);
            }
        }
    }

    public sealed class ReflectionFieldAccessor : AccessorBase
    {
        public ReflectionFieldAccessor(FieldInfo field) : base(field) { }
    }

    public sealed class ReflectionPropertyAccessor : AccessorBase
    {
        public ReflectionPropertyAccessor(PropertyInfo property) : base(property) { }
    }

    public sealed class StaticFieldAccessor<TField> : AccessorBase
    {
        public StaticFieldAccessor(FieldInfo field) : base(field) { }
    }

    public sealed class StaticPropertyAccessor<TProperty> : AccessorBase
    {
        public StaticPropertyAccessor(PropertyInfo property) : base(property) { }
    }

    public sealed class InstancePropertyAccessor<TTarget, TProperty> : AccessorBase
    {
        public InstancePropertyAccessor(PropertyInfo property) : base(property) { }
    }
}
