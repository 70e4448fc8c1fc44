// The start: a console program that does the engine's part and the graph's part for the game's
// script assembly. The engine creates the ad controller, then a copy of it as a reloaded scene
// would; a graph listens to the controller's Custom Events and calls its nodes in order; the
// editor looks up the property provider of each Cinemachine type.
using System;
using System.Linq;
using JALVAVEL;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;

namespace Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <androidGameId> <iOSGameId> <adUnitId> <bannerAdUnitId>");
                return 2;
            }

            // The engine's part: the first scene holds the controller; reloading it brings a copy.
            var first = new GameObject("UnityAdController").AddComponent<UnityAdController>();
            SceneManager.LoadScene(0);
            var copy = new GameObject("UnityAdController (reloaded scene)").AddComponent<UnityAdController>();
            Console.WriteLine($"instance: {UnityAdController.instance.gameObject.name}, kept through the reload: {(bool)first}");
            Console.WriteLine($"the copy from the reloaded scene is destroyed: {!copy && !copy.gameObject}");

            // The graph's part: a Custom Event node on the controller's GameObject, then its nodes.
            CustomEvent.Register(UnityAdController.instance.gameObject, (name, eventArgs) =>
                Console.WriteLine($"event {name}({string.Join(", ", eventArgs)})"));
            Advertisement.playerTaps = true;

            UnityAdController.Initialize(args[0], args[1]);
            Console.WriteLine($"UnityAdsIsInitialized: {UnityAdController.UnityAdsIsInitialized}");
            UnityAdController.LoadAd(args[2]);
            UnityAdController.ShowAd(args[2]);
            UnityAdController.LoadBannerAd(args[3]);
            UnityAdController.ShowBannerAd(args[3]);
            UnityAdController.HideBannerAd();

            // The editor's part: the provider registered for each Cinemachine type by its attribute.
            var providers = typeof(UnityAdController).Assembly.GetTypes();
            foreach (var type in new[]
            {
                typeof(Cinemachine.CinemachineBrain.BrainEvent),
                typeof(Cinemachine.CinemachineBrain.VcamActivatedEvent),
                typeof(Cinemachine.CinemachineImpulseDefinition),
                typeof(Cinemachine.CinemachineImpulseManager.EnvelopeDefinition),
                typeof(Cinemachine.CinemachineTriggerAction.ActionSettings.TriggerEvent)
            })
            {
                var providerType = providers.Single(provider =>
                    provider.GetCustomAttributes(typeof(SerializedPropertyProviderAttribute), false)
                        .Cast<SerializedPropertyProviderAttribute>().Any(attribute => attribute.type == type));
                var provider = Activator.CreateInstance(providerType);
                Console.WriteLine($"property provider for {type.FullName}: {provider.GetType().FullName}");
            }
            return 0;
        }
    }
}
