/*
 * Connects three UI buttons to the AdmobManager singleton: preload a video ad only when none is
 * loaded, show it only once loaded, and show a fullscreen ad unconditionally. Listeners are
 * attached in Start, so all three button fields must be assigned beforehand.
 */
using UnityEngine;
using SUPERCharacter;
using DorleNoGame.Tools;
using UnityEngine.UI;

public class AdmobExample : MonoBehaviour
{
    
    public Button btn_show_fullscreen_admob;
    public Button btn_show_video_admob;
    public Button btn_preload_video_admob;
    
    // Start is called before the first frame update
    void Start()
    {
        print("SystemInfo.deviceUniqueIdentifier:"+SystemInfo.deviceUniqueIdentifier);
        btn_show_fullscreen_admob.onClick.AddListener(ShowFullScreenAdmob);
        btn_show_video_admob.onClick.AddListener(ShowVideoAdmob);
        btn_preload_video_admob.onClick.AddListener(PreLoadVideoAdmob);
    }
    public void PreLoadVideoAdmob()
    {
        // Skips the request when a video is already loaded.
        if (!AdmobManager.Instance.IsVideoLoaded()) {
            AdmobManager.Instance.PreLoadVideoTest();
        } 
    }
    private void ShowVideoAdmob()
    {
        // Pressing before loading finishes does nothing.
        if (AdmobManager.Instance.IsVideoLoaded())
        {
            AdmobManager.Instance.ShowVideoAd();
        }
    }
    public void ShowFullScreenAdmob()
    {
        AdmobManager.Instance.ShowAd();
    }
    
}
