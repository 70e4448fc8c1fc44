/*
 * Provides a serialized property for the nested
 * CinemachineTriggerAction.ActionSettings.TriggerEvent type, with every member inherited from
 * SerializedPropertyProvider.
 */
using UnityEngine;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.PropertyProviders
{
    /// <summary>
    /// The fully qualified nested name here must stay identical to the base class's generic
    /// argument.
    /// </summary>
    [SerializedPropertyProvider(typeof(Cinemachine.CinemachineTriggerAction.ActionSettings.TriggerEvent))]
    public class PropertyProvider_Cinemachine_CinemachineTriggerAction_ActionSettings_TriggerEvent : SerializedPropertyProvider<Cinemachine.CinemachineTriggerAction.ActionSettings.TriggerEvent>
    {
        /// <summary>
        /// The constructor is empty, so the base class does all of the setup.
        /// </summary>
        public PropertyProvider_Cinemachine_CinemachineTriggerAction_ActionSettings_TriggerEvent()
        {
        }
    }
}
