/*
 * Exposes CinemachineBrain.BrainEvent as a serialized property, taking all behaviour from
 * SerializedPropertyProvider and declaring nothing of its own.
 */
using UnityEngine;
using Unity.VisualScripting;
namespace Unity.VisualScripting.Generated.PropertyProviders
{
    [SerializedPropertyProvider(typeof(Cinemachine.CinemachineBrain.BrainEvent))]
    public class PropertyProvider_Cinemachine_CinemachineBrain_BrainEvent : SerializedPropertyProvider<Cinemachine.CinemachineBrain.BrainEvent>
    {
        /// <summary>
        /// The body is empty, so construction only runs the base constructor.
        /// </summary>
        public PropertyProvider_Cinemachine_CinemachineBrain_BrainEvent()
        {
        }
    }
}
