/*
 * Wraps the AppsFlyer SDK in one lazily created shared object: the first GetInstance call sets the
 * keys and reports the app launch, and later calls reuse that object to forward the user ID and
 * currency code.
 */
using UnityEngine;

public class AppsFlyerApi
{
    private const string key_AppsFlyer_Dev = "YOUR_APPSFLYER_DEV_KEY";
    private const string key_Android_Package = "com.example.mygame";
    private const string key_IOS_Id = "YOUR_IOS_APP_ID";

    private static AppsFlyerApi _instance;

    protected AppsFlyerApi()
    {
        Debug.Log("Starting AppsFlyer...");

        // The key and app ID are set before the conversion-data and launch calls below, which run
        // with them.
        AppsFlyer.setAppsFlyerKey(key_AppsFlyer_Dev);
        AppsFlyer.setAppID(key_IOS_Id);
        AppsFlyer.setIsDebug(false);

        AppsFlyer.getConversionData();
        AppsFlyer.trackAppLaunch();
    }


    public static AppsFlyerApi GetInstance()
    {
        // Only the first call builds the object, so the SDK is set up and the launch reported
        // once.
        if (_instance == null)
        {
            _instance = new AppsFlyerApi();
        }
        return _instance;
    }

    public void SetUserId(string _userId)
    {
        AppsFlyer.setCustomerUserID(_userId);
    }

    public void SetCurrencyCode(string _currencyCode)
    {
        AppsFlyer.setCurrencyCode(_currencyCode);
    }
}
