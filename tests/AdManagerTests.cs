/*
 * Runs Program.Main with the given button names and returns what it printed, captured by pointing
 * Console output at a StringWriter.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;
public class AdManagerTests {
	static string Run(params string[] buttons){
		StringWriter log = new StringWriter ();
		Console.SetOut (log);
		Program.Main (buttons);
		return log.ToString ();
	}
	static int Count(string log, string line){
		// Splitting gives one more piece than matches: "xLyL" split on "L" gives three pieces, so
		// two.
		return log.Split (line).Length - 1;
	}
	[Fact]
	public void StartShowsBannerAndHideBannerHidesIt(){
		Assert.Matches ("(?s)Banner shown.*Banner hidden", Run ("HideBanner"));
	}
	[Fact]
	public void InterstitialShowsOnceALoad(){
		Assert.Equal (1, Count (Run ("ShowIntersitial", "ShowIntersitial"), "Interstitial shown"));
	}
	[Fact]
	public void RewardVideoRespawnsAndInitLoadsTheNext(){
		// Paused first, so the later check of 1 passes only if the run resets timeScale.
		Time.timeScale = 0;
		string log = Run ("ShowRewardBasedAd", "ShowRewardBasedAd", "Init", "ShowRewardBasedAd");
		Assert.Equal (2, Count (log, "Reward video shown"));
		Assert.Equal (1, Time.timeScale);
		Assert.True (AdManager.watched);
	}
}
