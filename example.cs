// The game's part: starts tracking, then passes on the user id and currency code it is given.
#:project src
var appsFlyer = AppsFlyerApi.GetInstance();
appsFlyer.SetUserId(args[0]);
appsFlyer.SetCurrencyCode(args[1]);
