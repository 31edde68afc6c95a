public static class ConfigurationManagement
{
    // moves the SAML settings pending in [TempStorage] into the single sign-on configuration
    public static void SaveSAMLSettings()
    {
        Data.ExecuteNonQuery(@"DELETE FROM [SSOConfiguration] WHERE ([SSOType] = 'SAML') AND [Setting] IN (SELECT [Function] FROM [TempStorage] WHERE [Controller] = 'SAML');
            INSERT INTO [SSOConfiguration] ([SSOType], [Setting], [Value]) SELECT 'SAML', [Function], [Value] FROM [TempStorage] WHERE [Controller] = 'SAML';
            DELETE FROM [TempStorage] WHERE [Controller] = 'SAML'");
    }
}
