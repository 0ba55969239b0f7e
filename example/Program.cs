// Does a game's part: its scripts call AdsManager, here each method once.
AdsManager.ShowAdMobBannerAd();
AdsManager.ShowAdMobInterstitial();
AdsManager.CacheChartboostInterstitial();
AdsManager.ShowChartboostInterstitial();
AdsManager.CacheHeyzapInterstitial();
AdsManager.ShowHeyzapInterstitial();
AdsManager.ShowLeadboltAlert();
AdsManager.ShowLeadboltInterstitial();
