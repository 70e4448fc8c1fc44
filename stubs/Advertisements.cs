// Stand-in for the Unity Ads service (UnityEngine.Advertisements), which serves ads only inside a
// Unity player. It shows no ads: each answer comes from the ids it is given and from what was
// initialized and loaded before, through the same listener and callback calls as the service's.
using System;
using System.Collections.Generic;

namespace UnityEngine.Advertisements
{
    public enum UnityAdsInitializationError
    {
        INVALID_ARGUMENT
    }

    public enum UnityAdsLoadError
    {
        INITIALIZE_FAILED,
        INVALID_ARGUMENT
    }

    public enum UnityAdsShowError
    {
        NOT_READY
    }

    public enum UnityAdsShowCompletionState
    {
        COMPLETED
    }

    public enum BannerPosition
    {
        BOTTOM_CENTER
    }

    public interface IUnityAdsInitializationListener
    {
        void OnInitializationComplete();
        void OnInitializationFailed(UnityAdsInitializationError error, string message);
    }

    public interface IUnityAdsLoadListener
    {
        void OnUnityAdsAdLoaded(string placementId);
        void OnUnityAdsFailedToLoad(string placementId, UnityAdsLoadError error, string message);
    }

    public interface IUnityAdsShowListener
    {
        void OnUnityAdsShowFailure(string placementId, UnityAdsShowError error, string message);
        void OnUnityAdsShowStart(string placementId);
        void OnUnityAdsShowClick(string placementId);
        void OnUnityAdsShowComplete(string placementId, UnityAdsShowCompletionState showCompletionState);
    }

    public class BannerLoadOptions
    {
        public Action loadCallback;
        public Action<string> errorCallback;
    }

    public class BannerOptions
    {
        public Action clickCallback;
        public Action hideCallback;
        public Action showCallback;
    }

    public static class Advertisement
    {
        static readonly HashSet<string> loadedAds = new HashSet<string>();

        /// <summary>
        /// Fixed to true here; the service's value depends on the platform the game runs on.
        /// </summary>
        public static bool isSupported => true;

        public static bool debugMode { get; set; }

        public static bool isInitialized { get; private set; }

        /// <summary>The test mode of the last successful Initialize: only test ads are served.</summary>
        public static bool testMode { get; private set; }

        /// <summary>
        /// The stand-in's one setting, for the player's act: when on, each ad shown is tapped
        /// between its start and its completion, and each banner shown is tapped once.
        /// </summary>
        public static bool playerTaps { get; set; }

        /// <summary>
        /// Completion or failure is reported before Initialize returns, unlike the service, which
        /// reports it later, once initialization finishes.
        /// </summary>
        public static void Initialize(string gameId, bool testMode, IUnityAdsInitializationListener initializationListener)
        {
            if (string.IsNullOrEmpty(gameId))
            {
                initializationListener?.OnInitializationFailed(UnityAdsInitializationError.INVALID_ARGUMENT, "The game id is empty.");
                return;
            }
            isInitialized = true;
            Advertisement.testMode = testMode;
            initializationListener?.OnInitializationComplete();
        }

        /// <summary>
        /// The result is reported before Load returns; the service fetches the ad content and
        /// reports it later.
        /// </summary>
        public static void Load(string placementId, IUnityAdsLoadListener loadListener)
        {
            if (!isInitialized)
            {
                loadListener?.OnUnityAdsFailedToLoad(placementId, UnityAdsLoadError.INITIALIZE_FAILED, "Unity Ads is not initialized.");
                return;
            }
            if (string.IsNullOrEmpty(placementId))
            {
                loadListener?.OnUnityAdsFailedToLoad(placementId, UnityAdsLoadError.INVALID_ARGUMENT, "The ad unit id is empty.");
                return;
            }
            loadedAds.Add(placementId);
            loadListener?.OnUnityAdsAdLoaded(placementId);
        }

        /// <summary>
        /// No ad is displayed: start, the optional click and completion all arrive before Show
        /// returns, where the service reports them as the player watches.
        /// </summary>
        public static void Show(string placementId, IUnityAdsShowListener showListener)
        {
            if (placementId == null || !loadedAds.Remove(placementId))
            {
                showListener?.OnUnityAdsShowFailure(placementId, UnityAdsShowError.NOT_READY, $"The ad '{placementId}' is not loaded.");
                return;
            }
            showListener?.OnUnityAdsShowStart(placementId);
            if (playerTaps)
            {
                showListener?.OnUnityAdsShowClick(placementId);
            }
            showListener?.OnUnityAdsShowComplete(placementId, UnityAdsShowCompletionState.COMPLETED);
        }

        public static class Banner
        {
            static string loadedBanner;
            static BannerOptions shownOptions;

            /// <summary>The stand-in draws no banner, so the position changes nothing.</summary>
            public static void SetPosition(BannerPosition bannerPosition)
            {
            }

            public static void Load(string placementId, BannerLoadOptions options)
            {
                if (!isInitialized)
                {
                    options?.errorCallback?.Invoke("Unity Ads is not initialized.");
                    return;
                }
                if (string.IsNullOrEmpty(placementId))
                {
                    options?.errorCallback?.Invoke("The banner ad unit id is empty.");
                    return;
                }
                loadedBanner = placementId;
                options?.loadCallback?.Invoke();
            }

            public static void Show(string placementId, BannerOptions options)
            {
                if (placementId == null || placementId != loadedBanner)
                {
                    return;
                }
                shownOptions = options;
                options?.showCallback?.Invoke();
                if (playerTaps)
                {
                    options?.clickCallback?.Invoke();
                }
            }

            public static void Hide(bool destroy)
            {
                var options = shownOptions;
                shownOptions = null;
                if (destroy)
                {
                    loadedBanner = null;
                }
                options?.hideCallback?.Invoke();
            }
        }
    }
}
