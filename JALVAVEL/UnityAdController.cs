/*
 * Wraps the Unity Ads SDK for Visual Scripting graphs through one persistent MonoBehaviour. Static
 * methods load and show interstitial, rewarded and banner ads through the stored instance. Each
 * SDK callback handled here is passed on as a named CustomEvent on that instance's GameObject, so
 * graphs learn results by listening there. Awake has to run before any static method is called,
 * because those methods pass `instance` as a listener or read its handlers for banner callbacks.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using Unity.VisualScripting;

namespace JALVAVEL
{
    [IncludeInSettings(true)]
    public partial class UnityAdController : MonoBehaviour, IUnityAdsInitializationListener, IUnityAdsLoadListener, IUnityAdsShowListener
    {
        /// <summary>
        /// Set by the first controller to run Awake. The static methods use it as the ads listener
        /// and as the owner of the banner callbacks, so it must be set before any of them is
        /// called.
        /// </summary>
        public static UnityAdController instance;

        /// <summary>
        /// Read only in Awake, where it is passed to Advertisement.Banner.SetPosition, so changing
        /// it afterwards has no effect through this class.
        /// </summary>
        [SerializeField] BannerPosition bannerPosition = BannerPosition.BOTTOM_CENTER;

        [SerializeField] bool testingMode = true; //a flag for dispaying test ads



        private void Awake()
        {
            // A second controller, for example one in a reloaded scene, destroys its own
            // GameObject and returns before SetPosition. The first controller therefore keeps its
            // role and its banner position.
            if (instance)
            {
                Destroy(gameObject);
                return;
            }
            instance = this;
            // Keeps the controller alive across scene loads, so graph listeners and pending ad
            // callbacks keep a valid target.
            DontDestroyOnLoad(gameObject);

            Advertisement.Banner.SetPosition(bannerPosition);
        }


        #region Initialization

        /// <summary>
        /// Reads Advertisement.isInitialized each time, so graphs can poll it before calling LoadAd
        /// or LoadBannerAd.
        /// </summary>
        public static bool UnityAdsIsInitialized { get { return Advertisement.isInitialized; } }

        /// <summary>
        /// Called by the SDK as the initialization listener. Each event name matches its callback's
        /// name, so graphs listen for the same string.
        /// </summary>
        public void OnInitializationComplete()
        {
            CustomEvent.Trigger(gameObject, "OnInitializationComplete");
        }

        public void OnInitializationFailed(UnityAdsInitializationError error, string message)
        {
            CustomEvent.Trigger(gameObject, "OnInitializationFailed", error, message);
        }

        #endregion



        #region Interstetial and Rewarded Ads

        #region Loading
        /// <summary>
        /// Passes the singleton as the load listener, so the result comes back through
        /// OnUnityAdsAdLoaded or OnUnityAdsFailedToLoad as a CustomEvent on its GameObject.
        /// </summary>
        public static void LoadAd(string adUnitId)
        {
            Advertisement.Load(adUnitId, instance);
        }

        public void OnUnityAdsAdLoaded(string adUnitId)
        {
            CustomEvent.Trigger(gameObject, "OnUnityAdsAdLoaded", adUnitId);
        }

        public void OnUnityAdsFailedToLoad(string adUnitId, UnityAdsLoadError error, string message)
        {
            CustomEvent.Trigger(gameObject, "OnUnityAdsFailedToLoad", adUnitId, error, message);
        }

        #endregion
        #region Showing
        /// <summary>
        /// Passes the singleton as the show listener, so the start, click, failure and completion
        /// callbacks below fire for this ad unit.
        /// </summary>
        public static void ShowAd(string adUnitId)
        {
            Advertisement.Show(adUnitId, instance);
        }

        public void OnUnityAdsShowFailure(string adUnitId, UnityAdsShowError error, string message)
        {
            CustomEvent.Trigger(gameObject, "OnUnityAdsShowFailure", adUnitId, error, message);
        }

        public void OnUnityAdsShowStart(string adUnitId)
        {
            CustomEvent.Trigger(gameObject, "OnUnityAdsShowStart", adUnitId);
        }

        public void OnUnityAdsShowClick(string adUnitId)
        {
            CustomEvent.Trigger(gameObject, "OnUnityAdsShowClick", adUnitId);
        }

        public void OnUnityAdsShowComplete(string adUnitId, UnityAdsShowCompletionState showCompletionState)
        {
            // showCompletionState is passed through, so a graph can tell a completed ad from a
            // skipped one before granting a reward.
            CustomEvent.Trigger(gameObject, "OnUnityAdsShowComplete", adUnitId, showCompletionState);
        }

        #endregion




        #endregion


        #region Banner Ads

        /// <summary>
        /// Banners report through delegates instead of the listener interfaces, so the singleton's
        /// private handlers are attached to the load options here.
        /// </summary>
        public static void LoadBannerAd(string adUnitId)
        {

            BannerLoadOptions loadOptions = new BannerLoadOptions();

            loadOptions.loadCallback = instance.OnBannerLoaded;
            loadOptions.errorCallback = instance.OnBannerError;

            Advertisement.Banner.Load(adUnitId, loadOptions);
        }

        /// <summary>
        /// The show, click and hide delegates are attached to each new BannerOptions, so every
        /// ShowBannerAd call routes its callbacks to the singleton.
        /// </summary>
        public static void ShowBannerAd(string adUnitId)
        {
            BannerOptions options = new BannerOptions();

            options.showCallback = instance.OnBannerShown;
            options.clickCallback = instance.OnBannerClicked;
            options.hideCallback = instance.OnBannerHidden;

            Advertisement.Banner.Show(adUnitId, options);
        }

        /// <summary>
        /// Passing false hides the banner without destroying it, so ShowBannerAd can display it
        /// again.
        /// </summary>
        public static void HideBannerAd()
        {
            Advertisement.Banner.Hide(false);
        }


        /// <summary>
        /// Reached only through the delegates set in LoadBannerAd and ShowBannerAd. Like the
        /// listener callbacks, it raises an event named after itself.
        /// </summary>
        void OnBannerLoaded()
        {
            CustomEvent.Trigger(gameObject, "OnBannerLoaded");
        }
        void OnBannerError(string message)
        {
            CustomEvent.Trigger(gameObject, "OnBannerError", message);

        }
        void OnBannerShown()
        {
            CustomEvent.Trigger(gameObject, "OnBannerShown");

        }
        void OnBannerClicked()
        {
            CustomEvent.Trigger(gameObject, "OnBannerClicked");

        }
        void OnBannerHidden()
        {
            CustomEvent.Trigger(gameObject, "OnBannerHidden");

        }

        #endregion
    }

}
