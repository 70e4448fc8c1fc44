/*
 * Provides a serialized property for CinemachineImpulseManager.EnvelopeDefinition, relying
 * entirely on inherited SerializedPropertyProvider behaviour.
 */
using UnityEngine;
using Unity.VisualScripting;
namespace Unity.VisualScripting.Generated.PropertyProviders
{
    /// <summary>
    /// The attribute and the generic base name the same nested type, so what this provider is tied
    /// to matches what it inherits.
    /// </summary>
    [SerializedPropertyProvider(typeof(Cinemachine.CinemachineImpulseManager.EnvelopeDefinition))]
    public class PropertyProvider_Cinemachine_CinemachineImpulseManager_EnvelopeDefinition : SerializedPropertyProvider<Cinemachine.CinemachineImpulseManager.EnvelopeDefinition>
    {
        public PropertyProvider_Cinemachine_CinemachineImpulseManager_EnvelopeDefinition()
        {
        }
    }
}
