// Stand-in for the Chartboost ad SDK: ads cached in memory, shown as a console line.
using System.Collections.Generic;

namespace ChartboostSDK;

public class CBLocation(string name)
{
    public static readonly CBLocation Default = new("Default");
    public override string ToString() => name;
}

public static class Chartboost
{
    static readonly HashSet<CBLocation> cached = new();
    public static void cacheInterstitial(CBLocation location) => cached.Add(location);
    public static bool hasInterstitial(CBLocation location) => cached.Contains(location);
    public static void showInterstitial(CBLocation location) => System.Console.WriteLine($"Interstitial shown at {location}");
}
