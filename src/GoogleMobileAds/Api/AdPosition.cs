namespace GoogleMobileAds.Api
{
    // Ad position for <see cref="BannerView"/>.
    public enum AdPosition
    {
        // The banner ad will be at the top of the screen.
        Top,

        // The banner ad will be at the bottom of the screen.
        Bottom,

        // The banner ad will be at the top left corner of the screen.
        TopLeft,

        // The banner ad will be at the top right corner of the screen.
        TopRight,

        // The banner ad will be at the bottom left corner of the screen.
        BottomLeft,

        // The banner ad will be at the bottom right corner of the screen.
        BottomRight,

        // The banner ad will be in the center of the screen.
        Center
    }
}
