// Codes of the predefined security groups.
public static class ResourceCodes
{
    // the group whose members may save and restore the system's configuration
    public const string SaveRestore = "SaveRestore";
}
