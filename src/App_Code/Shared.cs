/*
 * Empties the ASP.NET application cache. It first copies every key into a list and then removes
 * each one, so no removal happens while the cache is being enumerated.
 */
using System.Collections;
using System.Collections.Generic;
using System.Web;

public static class Shared
{
    // empties the application's cache
    public static void ClearCache()
    {
        List<string> keys = new List<string>();
        foreach (DictionaryEntry entry in HttpRuntime.Cache)
            keys.Add((string)entry.Key);
        foreach (string key in keys)
            HttpRuntime.Cache.Remove(key);
    }
}
