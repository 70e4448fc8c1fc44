using UnityEngine;
using UnityEngine.EventSystems;
using Unity.VisualScripting;
using UnityEngine.Advertisements;

namespace JALVAVEL
{
    public partial class UnityAdController : MonoBehaviour, IUnityAdsInitializationListener, IUnityAdsLoadListener, IUnityAdsShowListener
    {

        public static void Initialize(string androidGameId, string iOSGameId)
        {
            if (Advertisement.isSupported)
            {
                Advertisement.debugMode = true;
                string selectedGameId = androidGameId;

                #if UNITY_IOS
                selectedGameId = iOSGameId;
                #endif

                Advertisement.Initialize(selectedGameId, instance.testingMode, instance);
            }
        }

    }
}
