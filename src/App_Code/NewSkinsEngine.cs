using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Web;

// Writes a colour scheme's skin from the base style sheet App_Themes/SkinBase.css.
public class NewSkinsEngine
{
    private static readonly Regex Placeholder = new Regex(@"\[(color\w*)\]");
    private static readonly Regex Minifier = new Regex(@"/\*.*?\*/|\s*([{};:,>])\s*|(?<=\s)\s+", RegexOptions.Singleline, TimeSpan.FromSeconds(2));

    // fills the base's [color] with the scheme's colour (setting color<name>) and any other [color...] with that setting,
    // minifies it and writes it into the scheme's folder as Style.css
    public void ResetSkin(string colorName, string folder)
    {
        string css = Placeholder.Replace(File.ReadAllText(Path.Combine(Path.GetDirectoryName(folder), "SkinBase.css")), match =>
        {
            string key = match.Groups[1].Value == "color" ? "color" + colorName : match.Groups[1].Value;
            string value = Functions.GetSetting(key);
            if (value == "")
                throw new HttpException("Invalid style sheet: no colour [" + key + "] for the color scheme " + colorName);
            return value;
        });
        Directory.CreateDirectory(folder);
        File.WriteAllText(Path.Combine(folder, "Style.css"), Minifier.Replace(css, "$1").Trim());
    }
}
