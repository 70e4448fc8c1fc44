/*
 * Provides a serialized property for CinemachineBrain.VcamActivatedEvent, with all of its
 * behaviour inherited from the generic SerializedPropertyProvider base.
 */
using UnityEngine;
using Unity.VisualScripting;
namespace Unity.VisualScripting.Generated.PropertyProviders
{
    /// <summary>
    /// The typeof argument names the same type as the base class's generic argument, and the two
    /// must stay matched.
    /// </summary>
    [SerializedPropertyProvider(typeof(Cinemachine.CinemachineBrain.VcamActivatedEvent))]
    public class PropertyProvider_Cinemachine_CinemachineBrain_VcamActivatedEvent : SerializedPropertyProvider<Cinemachine.CinemachineBrain.VcamActivatedEvent>
    {
        public PropertyProvider_Cinemachine_CinemachineBrain_VcamActivatedEvent()
        {
        }
    }
}
