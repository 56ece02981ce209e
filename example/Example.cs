#:project ../src/Constants.csproj
// A caller's part: a leaderboard's name with its Google Play Games ID, and a product's name.
using EasyMobile;

System.Console.WriteLine(EM_GameServicesConstants.Leaderboard_Score + ": " + EM_GPGSIds.leaderboard_score);
System.Console.WriteLine(EM_IAPConstants.Product_no_ads);
