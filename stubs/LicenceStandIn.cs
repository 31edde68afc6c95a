// Stands in for Passwordstate's licence (the licence key and the features it grants), which can't be had here:
// it grants no feature, so every licence check is refused.
namespace LicenceStandIn
{
    public static class Licence
    {
        public static bool HasFeature(string feature)
        {
            return false;
        }
    }
}
