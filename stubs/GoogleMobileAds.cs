// Stand-in for the rest of the Google Mobile Ads plug-in (an ad service, not rebuilt): plain empty types
// for the names that the plug-in's files under src/GoogleMobileAds use. Nothing shows ads.
using System;

namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
    }

    public class AdFailedToLoadEventArgs : EventArgs
    {
    }

    public class CustomNativeEventArgs : EventArgs
    {
    }
}
