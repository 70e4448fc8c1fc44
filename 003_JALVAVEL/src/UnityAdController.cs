using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Serialization;
using Unity.VisualScripting;
using UnityEngine.Advertisements;

namespace JALVAVEL
{
    [IncludeInSettings(true)]
    public partial class UnityAdController : MonoBehaviour, IUnityAdsInitializationListener, IUnityAdsLoadListener, IUnityAdsShowListener
    {

        public static UnityAdController instance;

        public static void Initialize(string androidGameId, string iOSGameId)
        {
            if (Advertisement.isSupported)
            {
                Advertisement.debugMode = true;
                string selectedGameId = androidGameId;

                #if UNITY_IOS
                selectedGameId = iOSGameId;
                #endif

                Advertisement.Initialize(selectedGameId, Advertisement.debugMode, instance);
            }
        }

        public static bool UnityAdsIsInitialized {

            get
            {
                return Advertisement.isInitialized;
            }

        }

        public void OnInitializationComplete()
        {

        }

        public void OnInitializationFailed(UnityAdsInitializationError error, string message)
        {

        }

        public static void LoadAd(string adUnitId) => Advertisement.Load(adUnitId, instance);

        public static void ShowAd(string adUnitId) => Advertisement.Show(adUnitId, instance);

        public void OnUnityAdsAdLoaded(string adUnitId)
        {

        }

        public void OnUnityAdsFailedToLoad(string adUnitId, UnityAdsLoadError error, string message)
        {

        }

        public void OnUnityAdsShowFailure(string adUnitId, UnityAdsShowError error, string message)
        {

        }

        public void OnUnityAdsShowStart(string adUnitId)
        {

        }

        public void OnUnityAdsShowClick(string adUnitId)
        {

        }

        public void OnUnityAdsShowComplete(string adUnitId, UnityAdsShowCompletionState showCompletionState)
        {

        }

        public static void LoadBannerAd(string adUnitId)
        {
            var options = new BannerLoadOptions
            {
                loadCallback = null,
                errorCallback = null
            };

            Advertisement.Banner.Load(adUnitId, options);
        }
        public static void ShowBannerAd(string adUnitId)
        {
            var options = new BannerOptions
            {
                clickCallback = delegate { OnBannerClicked(); },
                hideCallback = delegate { OnBannerHidden(); },
                showCallback = delegate { OnBannerShown(); }
            };

            Advertisement.Banner.SetPosition(BannerPosition.BOTTOM_CENTER);
            Advertisement.Banner.Show(adUnitId, options);
        }

        public static void HideBannerAd() => Advertisement.Banner.Hide();

    }
}
