// Stand-in for Unity's Cinemachine package: the five types that the generated property providers
// name, inside the classes that enclose them, and nothing else.
namespace Cinemachine
{
    public class CinemachineBrain
    {
        public class BrainEvent { }

        public class VcamActivatedEvent { }
    }

    public class CinemachineImpulseDefinition { }

    public class CinemachineImpulseManager
    {
        public struct EnvelopeDefinition { }
    }

    public class CinemachineTriggerAction
    {
        public struct ActionSettings
        {
            public class TriggerEvent { }
        }
    }
}
