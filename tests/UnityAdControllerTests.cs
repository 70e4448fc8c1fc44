using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using JALVAVEL;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;
using Xunit;

namespace Game.Tests
{
    /// <summary>
    /// The controller and the ads service are static, so these tests run one at a time, each with
    /// a controller of its own, as the engine creates it, and a graph's listener on its GameObject.
    /// </summary>
    public class UnityAdControllerTests
    {
        readonly UnityAdController controller;
        readonly List<(string name, object[] args)> events = new List<(string name, object[] args)>();

        public UnityAdControllerTests()
        {
            // Destroy marks the GameObject and all its components destroyed, so the previous
            // instance converts to false before the new controller is added.
            if (UnityAdController.instance)
            {
                Object.Destroy(UnityAdController.instance.gameObject);
            }
            // The flag is static and earlier tests turn it on; while it is off, no click is
            // raised.
            Advertisement.playerTaps = false;
            controller = new GameObject("UnityAdController").AddComponent<UnityAdController>();
            CustomEvent.Register(controller.gameObject, (name, args) => events.Add((name, args)));
        }

        string[] EventNames => events.Select(raised => raised.name).ToArray();

        [Fact]
        public void TheFirstControllerPersistsAndASecondCopyDestroysItself()
        {
            // LoadScene destroys each GameObject not marked by DontDestroyOnLoad, so the first
            // assertion holds only if the controller's GameObject was marked.
            SceneManager.LoadScene(0);
            var copy = new GameObject("UnityAdController (reloaded scene)").AddComponent<UnityAdController>();

            Assert.True(controller);
            Assert.Same(controller, UnityAdController.instance);
            Assert.False(copy);
            Assert.False(copy.gameObject);
        }

        [Fact]
        public void InitializeFailsForAnEmptyGameIdAndCompletesForAGameId()
        {
            UnityAdController.Initialize("", "7654321");

            var failed = Assert.Single(events);
            Assert.Equal("OnInitializationFailed", failed.name);
            Assert.Equal(UnityAdsInitializationError.INVALID_ARGUMENT, failed.args[0]);
            Assert.False(string.IsNullOrEmpty((string)failed.args[1]));

            UnityAdController.Initialize("1234567", "7654321");

            Assert.Equal(new[] { "OnInitializationFailed", "OnInitializationComplete" }, EventNames);
            Assert.True(UnityAdController.UnityAdsIsInitialized);
            Assert.True(Advertisement.testMode);

            // A release build clears the serialized testingMode flag in the inspector.
            typeof(UnityAdController).GetField("testingMode", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(controller, false);
            UnityAdController.Initialize("1234567", "7654321");

            Assert.False(Advertisement.testMode);
        }

        [Fact]
        public void AnAdIsShownOnceItIsLoadedAndFailsOtherwise()
        {
            UnityAdController.Initialize("1234567", "7654321");
            // Taps are turned on only after Initialize, so the Show below reports a click between
            // its start and its completion.
            Advertisement.playerTaps = true;

            UnityAdController.LoadAd("Rewarded_Android");
            UnityAdController.ShowAd("Rewarded_Android");

            Assert.Equal(new[] { "OnInitializationComplete", "OnUnityAdsAdLoaded", "OnUnityAdsShowStart", "OnUnityAdsShowClick", "OnUnityAdsShowComplete" }, EventNames);
            Assert.All(events.Skip(1), raised => Assert.Equal("Rewarded_Android", raised.args[0]));
            Assert.Equal(UnityAdsShowCompletionState.COMPLETED, events.Last().args[1]);

            events.Clear();
            UnityAdController.ShowAd("Rewarded_Android");
            UnityAdController.LoadAd("");

            Assert.Equal(new[] { "OnUnityAdsShowFailure", "OnUnityAdsFailedToLoad" }, EventNames);
            Assert.Equal(new object[] { "Rewarded_Android", UnityAdsShowError.NOT_READY }, events[0].args.Take(2));
            Assert.Equal(UnityAdsLoadError.INVALID_ARGUMENT, events[1].args[1]);
        }

        [Fact]
        public void ABannerIsLoadedShownAndHiddenAndAnEmptyIdIsAnError()
        {
            UnityAdController.Initialize("1234567", "7654321");
            Advertisement.playerTaps = true;
            events.Clear();

            UnityAdController.LoadBannerAd("Banner_Android");
            UnityAdController.ShowBannerAd("Banner_Android");
            // Show stores its options and raises show, then click because taps are on; Hide raises
            // the hide callback of those stored options.
            UnityAdController.HideBannerAd();

            Assert.Equal(new[] { "OnBannerLoaded", "OnBannerShown", "OnBannerClicked", "OnBannerHidden" }, EventNames);

            events.Clear();
            // Initialize already succeeded, so the empty id fails the id check and raises exactly
            // one error callback, which carries a message.
            UnityAdController.LoadBannerAd("");

            var error = Assert.Single(events);
            Assert.Equal("OnBannerError", error.name);
            Assert.False(string.IsNullOrEmpty((string)error.args[0]));
        }
    }
}
