/*
 * Runs the application as a separate server and checks the System Settings page over HTTP.
 * ServerFixture restarts the server on a deleted database and waits for the page; every helper
 * uses its static Url and Client, so the fixture started last decides where requests go. JobTests
 * reads and changes the database with the sqlite3 tool, fetches the page, and rebuilds and posts
 * the form as a browser would. Tests of one class share one database.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

// Starts the page with start.sh (PORT 8091, the application at /passwordstate or APP_PATH) on a fresh database once,
// and stops it at the end.
public class ServerFixture : IDisposable
{
    /// <summary>
    /// Walks up from the test output folder to the first folder holding Passwordstate.csproj;
    /// scripts, sqlite3 and theme paths resolve from it.
    /// </summary>
    public static readonly string Root = FindRoot(AppDomain.CurrentDomain.BaseDirectory);
    public static string Url;
    public static readonly HttpClient Client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, UseCookies = false });

    static string FindRoot(string dir)
    {
        // Trimming makes each step climb one level: GetDirectoryName of "/a/b/" is "/a/b", but of
        // "/a/b" it is "/a".
        return File.Exists(Path.Combine(dir, "Passwordstate.csproj")) ? dir : FindRoot(Path.GetDirectoryName(dir.TrimEnd('/', '\\')));
    }

    public static string Run(string file, string args)
    {
        // Reads all output before waiting, so a child that fills the pipe cannot block; trimming
        // drops sqlite3's trailing newline, and no rows give "".
        Process p = Process.Start(new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardOutput = true, WorkingDirectory = Root });
        string output = p.StandardOutput.ReadToEnd().Trim();
        p.WaitForExit();
        return output;
    }

    public ServerFixture() : this("/passwordstate")
    {
    }

    protected ServerFixture(string appPath)
    {
        // "/" trims to an empty prefix, putting the page directly under the port; "/passwordstate"
        // stays as the first segment.
        Url = "http://127.0.0.1:8091" + appPath.TrimEnd('/') + "/admin/systemsettings/default.aspx";
        Run("bash", "stop.sh");
        File.Delete(Path.Combine(Root, "web/App_Data/passwordstate.db"));
        // Discarding start.sh's output leaves Run's pipe with no writer once bash exits, so
        // ReadToEnd returns instead of waiting on the server.
        Run("bash", "-c \"APP_PATH=" + appPath + " PORT=8091 bash start.sh >/dev/null 2>&1\"");
        for (DateTime end = DateTime.Now.AddMinutes(1); !Answers(); System.Threading.Thread.Sleep(500))
            if (DateTime.Now > end) throw new TimeoutException("The page did not answer.");
    }

    static bool Answers()
    {
        // Only a 302 counts as ready; a refused connection surfaces from Result as
        // AggregateException and means not yet.
        try { return Client.GetAsync(Url + "?sso=SAML").Result.StatusCode == HttpStatusCode.Found; }
        catch (AggregateException) { return false; }
    }

    public void Dispose()
    {
        Run("bash", "stop.sh");
    }
}

// The jobs of the System Settings page, driven over HTTP as a browser does, against the running server and its database.
public class JobTests : IClassFixture<ServerFixture>
{
    /// <summary>
    /// A TempStorage row that opening the page must delete and a refused request must leave in
    /// place.
    /// </summary>
    const string LockRow = "INSERT INTO [TempStorage] VALUES ('SYSTEM', 'Updating', 'SYSTEM', 'plugin.azure_ad', 'ServerName', '2B06E152AD1B46F4B43260F600BF8B90')";
    static readonly string[] CacheBoxes = { "EnableCaching", "CachePasswordEvents", "CachePasswordHistory", "CachePasswords", "CacheExpiration", "CacheUserPreferences", "CacheUsers", "CacheGroups", "CacheListPermissions", "CacheResourceListItems", "CacheResourceLists", "CacheSettings", "CacheUserPermissions", "CacheDictionary" };

    static string Sql(string query)
    {
        // The query sits in double quotes on the bash command line, so it may hold single quotes
        // but not double quotes.
        return ServerFixture.Run("sqlite3", "web/App_Data/passwordstate.db \"" + query + "\"");
    }

    internal static string Setting(string name)
    {
        return Sql("SELECT [Value] FROM [Settings] WHERE [ControlName] = '" + name + "'");
    }

    internal static string Get(string cookie = null)
    {
        // Returns status code and body joined by a space, such as "403 Access denied.".
        HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, ServerFixture.Url);
        if (cookie != null) request.Headers.Add("Cookie", cookie);
        HttpResponseMessage response = ServerFixture.Client.SendAsync(request).Result;
        return (int)response.StatusCode + " " + response.Content.ReadAsStringAsync().Result;
    }

    static string Attr(string attributes, string name)
    {
        // Requiring start or whitespace before the name keeps "value" from matching inside
        // "data-value"; a missing attribute gives null.
        Match m = Regex.Match(attributes, "(?:^|\\s)" + name + "=\"([^\"]*)\"");
        return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
    }

    // what the browser posts: enabled inputs with their values, checked boxes and radios (the last checked of a group),
    // selects' selected (or first) options, text areas
    static Dictionary<string, string> Fields(string html)
    {
        // Later matches overwrite earlier ones of the same name, so the last checked radio wins;
        // hidden inputs such as the view state pass as text.
        Dictionary<string, string> fields = new Dictionary<string, string>();
        foreach (Match m in Regex.Matches(html, "<input ([^>]*)>"))
        {
            string a = m.Groups[1].Value, type = Attr(a, "type") ?? "text", name = Attr(a, "name");
            if (name != null && !a.Contains("disabled=") && type != "button" && type != "file" && ((type != "checkbox" && type != "radio") || a.Contains("checked=")))
                fields[name] = Attr(a, "value") ?? (type == "checkbox" || type == "radio" ? "on" : "");
        }
        foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
        {
            List<string> options = Regex.Matches(m.Groups[2].Value, "<option ([^>]*)>").Cast<Match>().Select(o => o.Groups[1].Value).ToList();
            // A select without a selected option posts its first; a disabled select is left out.
            string selected = options.FirstOrDefault(o => o.Contains("selected=")) ?? options.FirstOrDefault();
            if (selected != null && !m.Groups[1].Value.Contains("disabled=")) fields[Attr(m.Groups[1].Value, "name")] = Attr(selected, "value");
        }
        foreach (Match m in Regex.Matches(html, "<textarea ([^>]*)>(.*?)</textarea>", RegexOptions.Singleline))
            fields[Attr(m.Groups[1].Value, "name")] = WebUtility.HtmlDecode(Regex.Replace(m.Groups[2].Value, "^\r?\n", ""));
        return fields;
    }

    static string[] Options(string html, string select)
    {
        string options = Regex.Match(html, "<select name=\"" + select + "\".*?</select>", RegexOptions.Singleline).Value;
        return Regex.Matches(options, "<option [^>]*>\\s*(.*?)\\s*</option>", RegexOptions.Singleline).Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
    }

    // clicks the link button with the given text: posts the page's form back with __EVENTTARGET its UniqueID
    internal static string Click(string text, Action<Dictionary<string, string>> change = null)
    {
        // Substring(4) drops the three-digit status and its space, leaving the HTML.
        string html = Get().Substring(4);
        Dictionary<string, string> fields = Fields(html);
        // Link buttons render __doPostBack('id','') with encoded quotes; text that matches no link
        // leaves the target empty.
        fields["__EVENTTARGET"] = Regex.Match(html, "__doPostBack\\(&#39;([^&]*)&#39;,&#39;&#39;\\)\">" + text + "</a>").Groups[1].Value;
        // Setting a key posts a value; removing one posts a check box as unticked.
        if (change != null) change(fields);
        string body = string.Join("&", fields.Select(f => WebUtility.UrlEncode(f.Key) + "=" + WebUtility.UrlEncode(f.Value)));
        return ServerFixture.Client.PostAsync(ServerFixture.Url, new StringContent(body, Encoding.UTF8, "application/x-www-form-urlencoded")).Result.Content.ReadAsStringAsync().Result;
    }

    static string Alert(string html)
    {
        return Regex.Match(html, "<span id=\"Alert\"[^>]*>([^<]*)").Groups[1].Value;
    }

    [Fact]
    public void OpeningThePageRemovesTheUpdateLockAndShowsTheStoredSettings()
    {
        // The lock row goes in before the visit, so a count of zero afterwards shows the page
        // removed it.
        Sql(LockRow);
        string html = Get();
        Dictionary<string, string> fields = Fields(html);

        Assert.StartsWith("200 ", html);
        Assert.Equal("0", Sql("SELECT COUNT(*) FROM [TempStorage]"));
        Assert.Equal(new[] { "Complex Passphrase", "Default Password Generator", "PIN Code" }, Options(html, "DefaultPasswordGenerator"));
        Assert.Equal(Options(html, "DefaultPasswordGenerator"), Options(html, "DefaultPasswordGeneratorToolbar"));
        Assert.Equal(new[] { "Blue", "Green", "Grey", "Orange" }, Options(html, "ColorList"));
        foreach (string name in new[] { "PasswordMaskingLength", "AutoClearClipboard", "TaskDueThreshold", "BannerURLHeight", "BannerURLImageType", "ExportFileKey",
            "PreventGeneratorChange", "GuestCanCreatePasswords", "ViewCanCreatePasswords", "CheckManagedSettings", "DefaultPasswordGenerator", "DefaultPasswordGeneratorToolbar", "BadPasswordStrengthIndicator" })
            Assert.Equal(Setting(name), fields[name]);
        // The setting holds True or False per field joined by '~'; entry i True means box
        // HideFieldsRequestAccess$i is checked, so "False~True~True" checks $1 and $2.
        string[] hidden = Setting("HideFieldsRequestAccess").Split('~');
        for (int i = 0; i < hidden.Length; i++)
            Assert.Equal(hidden[i] == "True", fields.ContainsKey("HideFieldsRequestAccess$" + i));
        foreach (string name in CacheBoxes)
        {
            Assert.Equal(Setting(name) == "True", fields.ContainsKey(name + "$ValueIsTrue"));
            // Each box must be followed by an icon whose title gives its last update in d-MMM-yy
            // form.
            Assert.Matches("name=\"" + name + "\\$ValueIsTrue\"[^>]*/>\\s*<img title=\"Setting Last Updated \\d+-\\w{3}-\\d\\d @ ", html);
        }
        Assert.Matches("<input [^>]*readonly=\"ReadOnly\" name=\"ExportFileKey\"", html);
        foreach (string page in new[] { "BrandingPage", "CheckForUpdatesPage", "MobilePage", "PasswordListOptionsPage", "PasswordOptionsPage", "PasswordResetPage",
            "ProxySyslogPage", "RadPageView2", "UsageTrackingPage", "UAPPage", "MiscellaneousPage", "CachingPage", "AuthenticationPage" })
            Assert.Contains("id=\"" + page + "\"", html);
    }

    [Fact]
    public void AUserWithoutThePermissionIsRefusedBeforeThePageRuns()
    {
        Sql(LockRow);
        // The surviving lock row shows the refusal comes before the page's loading.
        Assert.Equal("403 Access denied.", Get("SignInAs=reader"));
        Assert.NotEqual("0", Sql("SELECT COUNT(*) FROM [TempStorage]"));
    }

    [Theory]
    [InlineData("SAML", "SAMLConfiguration.aspx")]
    [InlineData("ADFS", "ADFSConfiguration.aspx")]
    [InlineData("Linux", "LinuxConfiguration.aspx")]
    public async Task SingleSignOnRedirectsToItsConfigurationPage(string sso, string page)
    {
        HttpResponseMessage response = await ServerFixture.Client.GetAsync(ServerFixture.Url + "?sso=" + sso);
        Assert.Equal(HttpStatusCode.Found, response.StatusCode);
        Assert.Equal("/passwordstate/admin/systemsettings/" + page, response.Headers.Location.OriginalString);
    }

    [Fact]
    public void SaveStoresThePostedSettingsAndShowsThemOnTheNextVisit()
    {
        Dictionary<string, string> changes = new Dictionary<string, string> { { "PasswordMaskingLength", "8" }, { "AutoClearClipboard", "45" }, { "BannerURLHeight", "80" },
            { "BannerURLImageType", "jpg" }, { "PreventGeneratorChange", "True" }, { "GuestCanCreatePasswords", "False" }, { "ViewCanCreatePasswords", "True" },
            { "CheckManagedSettings", "False" }, { "DefaultPasswordGenerator", "3" }, { "DefaultPasswordGeneratorToolbar", "1" }, { "BadPasswordStrengthIndicator", "4" } };
        // LastUpdated is stored with this date first, which the LIKE check below compares against.
        string today = DateTime.Now.ToString("yyyy-MM-dd");
        Assert.DoesNotContain("LateNightMaintenance", Get()); // not offered with the application at /passwordstate

        Click("Save", fields =>
        {
            foreach (KeyValuePair<string, string> change in changes) fields[change.Key] = change.Value;
            // Posted with a trailing backslash and expected back as \\nas\share.
            fields["AdministratorNetworkPath"] = @"\\nas\share\";
            fields["ClockFormat"] = "24";
            fields["ColorList"] = "Green";
            // With index 2 left as rendered, this stores False~True~True.
            fields["HideFieldsRequestAccess$1"] = "True";
            fields.Remove("HideFieldsRequestAccess$0");
            fields["CachePasswordHistory$ValueIsTrue"] = "on";
            fields.Remove("CachePasswords$ValueIsTrue");
        });
        Dictionary<string, string> shown = Fields(Get());

        foreach (KeyValuePair<string, string> change in changes)
            Assert.Equal(change.Value, shown[change.Key]);
        foreach (KeyValuePair<string, string> change in changes.Concat(new Dictionary<string, string> { { "AdministratorNetworkPath", @"\\nas\share" }, { "ClockFormat", "24" },
            { "ColorList", "Green" }, { "HideFieldsRequestAccess", "False~True~True" }, { "CachePasswordHistory", "True" }, { "CachePasswords", "False" } }))
            Assert.Equal(change.Value, Setting(change.Key));
        Assert.True(shown.ContainsKey("CachePasswordHistory$ValueIsTrue") && !shown.ContainsKey("CachePasswords$ValueIsTrue") && !shown.ContainsKey("HideFieldsRequestAccess$0"));
        // Every saved setting, cache boxes included even when unchanged, must carry today's stamp;
        // any name printed was stamped on another day.
        Assert.Equal("", Sql("SELECT [ControlName] FROM [Settings] WHERE [ControlName] IN ('" + string.Join("', '", changes.Keys.Concat(CacheBoxes)) + "', 'ColorList', 'HideFieldsRequestAccess') AND [LastUpdated] NOT LIKE '" + today + "%'"));
        // Nothing is scheduled because this path offers no late-night maintenance box.
        Assert.Equal("", Setting("LateNightMaintenanceNextRun"));
        Assert.Equal("Green", Sql("SELECT [Theme] FROM [Users] WHERE [UserID] = 'secadmin'"));
        Assert.StartsWith(today, Sql("SELECT [LastChanged] FROM [OfficeSettings]"));
    }

    [Fact]
    public void ClearColorListEmptiesTheColourList()
    {
        string html = Click("Clear Color List");
        Assert.Equal("Color list cleared.", Alert(html));
        // Needs a selected or first option with an empty value; with no option the key would be
        // missing and the lookup would throw.
        Assert.Equal("", Fields(html)["ColorList"]);
    }

    [Fact]
    public void ResetSkinsWritesTheSkinOfEachActiveColourScheme()
    {
        // Theme folders go first, so the checks see only what Reset Skins writes.
        foreach (string scheme in new[] { "Blue", "Green", "Grey", "Orange" })
            if (Directory.Exists(Path.Combine(ServerFixture.Root, "web/App_Themes", scheme))) Directory.Delete(Path.Combine(ServerFixture.Root, "web/App_Themes", scheme), true);

        Assert.Equal("Completed: All color schemes have been reset.", Alert(Click("Reset Skins")));
        foreach (string scheme in new[] { "Blue", "Green", "Orange" })
            Assert.Contains("color:" + Setting("color" + scheme) + ";", File.ReadAllText(Path.Combine(ServerFixture.Root, "web/App_Themes", scheme, "Style.css")));
        Assert.False(Directory.Exists(Path.Combine(ServerFixture.Root, "web/App_Themes/Grey")));
    }

    [Fact]
    public void ResetSkinsShowsTheErrorOfASchemeWithoutItsColour()
    {
        Sql("DELETE FROM [Settings] WHERE [ControlName] = 'colorOrange'");
        try
        {
            Assert.Equal("Error: Invalid style sheet: no colour [colorOrange] for the color scheme Orange", Alert(Click("Reset Skins")));
        }
        finally
        {
            // Restores the row, since this class's other tests share the database.
            Sql("INSERT INTO [Settings] VALUES ('colorOrange', '#FB8C00', NULL, '2025-06-02T09:15:00', NULL)");
        }
    }
}

public class RootServerFixture : ServerFixture
{
    /// <summary>
    /// The base constructor stops the other server first, since both use port 8091.
    /// </summary>
    public RootServerFixture() : base("/")
    {
    }
}

// The application at the root (APP_PATH=/), where the page offers the late-night maintenance.
public class RootLayoutTests : IClassFixture<RootServerFixture>
{
    [Fact]
    public void SaveWithLateNightMaintenanceTickedSchedulesItForTheNextTwoAm()
    {
        // ASP.NET renders the controls of a disabled panel disabled; Mono doesn't, so the box must stand outside it
        Assert.DoesNotMatch("class=\"aspNetDisabled\">(?:(?!</div>).)*id=\"LateNightMaintenance\"", JobTests.Get().Replace("\n", " "));
        JobTests.Click("Save", fields => fields["LateNightMaintenance"] = "on");

        // The next run is the coming 2:00: at 01:30, Hour 1 gives Today plus 2 hours, today at
        // 02:00; at 14:10 it gives Today plus 26 hours, tomorrow at 02:00, written as
        // yyyy-MM-ddTHH:mm:ss.
        Assert.Equal(DateTime.Today.AddHours(DateTime.Now.Hour < 2 ? 2 : 26).ToString("s"), JobTests.Setting("LateNightMaintenanceNextRun"));
    }
}
