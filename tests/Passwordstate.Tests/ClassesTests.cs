using Xunit;

// The classes of App_Code that the System Settings page rests on, against a fresh database made from Passwordstate.sql.
public class ClassesTests
{
    public ClassesTests()
    {
        new DataTests(); // its constructor makes the fresh database
    }

    [Fact]
    public void CheckSecurityPassesAHolderOfThePermission()
    {
        // a refusal ends the request through its response, which needs a hosted request: the HTTP tests refuse "reader"
        Functions.CheckSecurity("asys", "", "secadmin", string.Empty);
    }

    [Fact]
    public void ColourSchemesAreTheColorEntriesButTheBackgrounds()
    {
        Assert.Equal(new[] { "Blue", "Green", "Grey", "Orange" }, Functions.GetVenomColorValues());
    }

    [Fact]
    public void ToJavaScriptStringEscapesIntoADoubleQuotedLiteral()
    {
        Assert.Equal("\"a \\\"b\\\" c\\u0027s\\\\\\n\\u003c/script\\u003e\"", Sanitize.ToJavaScriptString("a \"b\" c's\\\n</script>"));
    }

    [Theory]
    [InlineData(@"\\fileserver\passwordstate", true)]
    [InlineData(@"\\fileserver\passwordstate\backups\", true)]
    [InlineData(@"\\fileserver", false)]
    [InlineData(@"C:\backups", false)]
    [InlineData(@"\\file*server\share", false)]
    public void AdministratorNetworkPathMustBeAUncPath(string path, bool valid)
    {
        VenomTextBox box = new VenomTextBox();
        box.Text = path;
        box.Venom_ValidationExpression = Validation.GetValidationExpression(Validation.ValidationType.AdministratorNetworkPath);
        box.Validate();
        Assert.Equal(valid, box.IsValid);
    }

    [Fact]
    public void VenomCheckBoxSavesToItsSettingUnlessReadOnly()
    {
        new VenomCheckBox { ID = "LateNightMaintenance", Checked = true }.SaveValue();
        VenomCheckBoxPlaceholder placeholder = new VenomCheckBoxPlaceholder { ID = "MFAConfigurationPlaceholder" };
        placeholder.ValueIsTrue.Checked = true;
        placeholder.ValueIsTrue.SaveValue();
        new VenomCheckBox { ID = "OnlyForAdministrators", Checked = false, Venom_ReadOnly = true }.SaveValue();

        Assert.Equal("True", Functions.GetSetting("LateNightMaintenance"));
        Assert.Equal("True", Functions.GetSetting("MFAConfiguration"));
        Assert.Equal("True", Functions.GetSetting("OnlyForAdministrators"));
    }
}
