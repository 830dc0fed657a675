// Stand-in for Umeng's analytics SDK: nothing is sent; each event is printed.
using System;

namespace Umeng
{
	public static class Analytics
	{
		public static void StartWithAppKeyAndChannelId (string appKey, string channelId)
		{
			Console.WriteLine("Umeng Analytics started: app key " + appKey + ", channel " + channelId);
		}
	}

	public static class GA
	{
		public enum BonusSource
		{
			Source3
		}

		public static void Bonus (double coin, BonusSource source)
		{
			Console.WriteLine("Umeng GA.Bonus: " + coin + " from " + source);
		}
	}
}
