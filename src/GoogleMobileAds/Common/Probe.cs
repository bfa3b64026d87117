using System;
using System.Collections.Generic;
using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
    // Client sdk interface for AdLoader.
    public interface IAdLoaderClient
    {
        // Sets an AdFailedToLoad event when an ad fails to load.
        event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;

        /// <summary>
        /// Sets a CustomNativeTemplateAdLoaded event when a custom template ad loads.
        /// </summary>
        event EventHandler<CustomNativeEventArgs> OnCustomNativeTemplateAdLoaded;

        // Loads a native ad.
        void LoadAd(AdRequest request);
    }

    // Client sdk interface for NativeCustomTemplateAd.
    public interface ICustomNativeTemplateClient
    {
        // Gets the custom template id.
        string GetTemplateId();

        // Gets a texture asset represented by the key as a byte array.
        byte[] GetImageByteArray(string key);

        // Gets the available custom template ad's assets.
        List<string> GetAvailableAssetNames();

        // Gets the custom template ad's string asset.
        string GetText(string key);

        // Performs a click on the custom template ad.
        void PerformClick(string assetName);

        // Records an impression on the custom template ad.
        void RecordImpression();
    }
}
