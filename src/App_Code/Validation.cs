public static class Validation
{
    public enum ValidationType
    {
        AdministratorNetworkPath
    }

    // the regular expression a value of the given type must match
    public static string GetValidationExpression(ValidationType type)
    {
        // AdministratorNetworkPath: a UNC path, \\server\share[\folder...][\]
        return @"^\\\\[^\\/:*?""<>|]+(\\[^\\/:*?""<>|]+)+\\?$";
    }
}
