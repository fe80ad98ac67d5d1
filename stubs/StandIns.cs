// Plain stand-ins for Unity's Debug and the AppsFlyer SDK, which can't run here; nothing is sent anywhere.
namespace UnityEngine
{
    public static class Debug
    {
        /// <summary>
        /// Writes to standard output and takes only a string, unlike Unity's Debug.Log, which
        /// accepts any object and logs to the Unity console.
        /// </summary>
        public static void Log(string message) => System.Console.WriteLine(message);
    }
}

public static class AppsFlyer
{
    public static string Key, AppId, UserId, CurrencyCode;
    public static bool IsDebug;

    public static void setAppsFlyerKey(string key) => Key = key;
    public static void setAppID(string appId) => AppId = appId;
    public static void setIsDebug(bool isDebug) => IsDebug = isDebug;
    public static void setCustomerUserID(string userId) => UserId = userId;
    public static void setCurrencyCode(string code) => CurrencyCode = code;
    public static void getConversionData() => UnityEngine.Debug.Log($"Conversion data requested for {AppId}");
    public static void trackAppLaunch() => UnityEngine.Debug.Log($"Launch reported for {AppId} with key {Key}");
}
