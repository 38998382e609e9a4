/*
 * Plays the ad script for a given number of seconds and checks the ad lines it prints to the
 * console.
 */
using System.IO;
using Xunit;
public class AdScriptTests {
	static string Play(float seconds) {
		var output = new StringWriter();
		System.Console.SetOut(output);
		new AdScript().Play(seconds);
		return output.ToString().Trim();
	}

	[Fact]
	public void BannerLoadsAtTheTopAlone() =>
		Assert.Equal("banner ca-app-pub-0000000000000000/0000000000 Banner Top", Play(59));

	/// <summary>
	/// Split giving three pieces means the interstitial line was printed exactly twice.
	/// </summary>
	[Fact]
	public void InterstitialShowsAtOneMinuteAndAgainAfterClose() =>
		Assert.Equal(3, Play(120).Split("interstitial ca-app-pub-0000000000000000/1111111111").Length);
}
