// Features a licence may hold.
public enum LicenseFeatures
{
    FipsEncryption
}
