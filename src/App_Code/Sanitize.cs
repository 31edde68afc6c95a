using System.Web;

public static class Sanitize
{
    // a JavaScript string literal in double quotes
    public static string ToJavaScriptString(string value)
    {
        return ToJavaScriptString(value, true, false);
    }

    // the value escaped for a JavaScript string, in quotes (single or double) when addQuotes
    public static string ToJavaScriptString(string value, bool addQuotes, bool singleQuotes)
    {
        string quote = addQuotes ? (singleQuotes ? "'" : "\"") : "";
        return quote + HttpUtility.JavaScriptStringEncode(value) + quote;
    }
}
