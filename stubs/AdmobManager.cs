// Plain stand-in for the AdMob ad service.
using System;

namespace DorleNoGame.Tools;

public class AdmobManager
{
    public static readonly AdmobManager Instance = new AdmobManager();
    bool videoLoaded;

    public void PreLoadVideoTest() => videoLoaded = true;
    public bool IsVideoLoaded() => videoLoaded;

    public void ShowVideoAd()
    {
        videoLoaded = false;
        Console.WriteLine("Video ad shown");
    }

    public void ShowAd() => Console.WriteLine("Fullscreen ad shown");
}
