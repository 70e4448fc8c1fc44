/*
 * Wraps CinemachineImpulseDefinition as a serialized property by inheriting
 * SerializedPropertyProvider without change.
 */
using UnityEngine;
using Unity.VisualScripting;
namespace Unity.VisualScripting.Generated.PropertyProviders
{
    [SerializedPropertyProvider(typeof(Cinemachine.CinemachineImpulseDefinition))]
    public class PropertyProvider_Cinemachine_CinemachineImpulseDefinition : SerializedPropertyProvider<Cinemachine.CinemachineImpulseDefinition>
    {
        /// <summary>
        /// Public and parameterless, and adds nothing beyond the base constructor.
        /// </summary>
        public PropertyProvider_Cinemachine_CinemachineImpulseDefinition()
        {
        }
    }
}
