namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Enumerates all gender supported by admob for ad targeting;
    /// </summary>
    public enum Gender
    {
        // Unknown gender
        Unknown,

        // Male gender
        Male,

        // Female gender
        Female
    }
}
