namespace GoogleMobileAds.Api
{
    // Native ad type.
    public enum NativeAdType
    {
        // Native Custom Template
        CustomTemplate,
    }
}
