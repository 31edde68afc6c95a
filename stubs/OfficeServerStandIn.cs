// Stands in for the Office Server's web service oces.telberel.net (its OfficeSettings proxy), which can't be had here:
// it keeps the settings it is sent, in memory, and answers from them.
using System.Collections.Generic;

namespace oces.telberel.net
{
    public class OfficeSettings
    {
        private static readonly Dictionary<string, KeyValuePair<string, bool>> Settings = new Dictionary<string, KeyValuePair<string, bool>>();

        public void SetSettings(string assetStatistics, string companyInfo)
        {
            SetSettings("AssetStatistics", assetStatistics, false);
            SetSettings("CompanyInfo", companyInfo, false);
        }

        public void SetSettings(string name, string value, bool encrypted)
        {
            lock (Settings) Settings[name] = new KeyValuePair<string, bool>(value, encrypted);
        }

        public bool IsSettingEncrypted(string name)
        {
            KeyValuePair<string, bool> setting;
            lock (Settings) return Settings.TryGetValue(name, out setting) && setting.Value;
        }
    }
}
