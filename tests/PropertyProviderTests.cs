/*
 * Gathers every type in the generated assembly that carries SerializedPropertyProviderAttribute
 * and requires each to derive directly from SerializedPropertyProvider of the type its attribute
 * names. Then, for each of the five Cinemachine types, it finds the one provider registered for
 * it, creates it and checks that it is a provider of that type.
 */
using System;
using System.Linq;
using Unity.VisualScripting;
using Unity.VisualScripting.Generated.PropertyProviders;
using Xunit;

namespace Game.Tests
{
    public class PropertyProviderTests
    {
        [Fact]
        public void EachCinemachineTypeFindsItsProviderByTheAttribute()
        {
            var registered = typeof(PropertyProvider_Cinemachine_CinemachineImpulseDefinition).Assembly.GetTypes()
                .Select(type => (type, attribute: (SerializedPropertyProviderAttribute)Attribute.GetCustomAttribute(type, typeof(SerializedPropertyProviderAttribute))))
                .Where(provider => provider.attribute != null)
                .ToList();

            Assert.All(registered, provider => Assert.Equal(typeof(SerializedPropertyProvider<>).MakeGenericType(provider.attribute.type), provider.type.BaseType));
            Assert.All(new[]
            {
                typeof(Cinemachine.CinemachineBrain.BrainEvent),
                typeof(Cinemachine.CinemachineBrain.VcamActivatedEvent),
                typeof(Cinemachine.CinemachineImpulseDefinition),
                typeof(Cinemachine.CinemachineImpulseManager.EnvelopeDefinition),
                typeof(Cinemachine.CinemachineTriggerAction.ActionSettings.TriggerEvent)
            }, type =>
            {
                // Single throws when no provider or more than one names the type, so a missing or
                // duplicated registration fails the test; CreateInstance also needs a public
                // parameterless constructor.
                var provider = Activator.CreateInstance(registered.Single(candidate => candidate.attribute.type == type).type);
                Assert.IsAssignableFrom(typeof(SerializedPropertyProvider<>).MakeGenericType(type), provider);
            });
        }
    }
}
