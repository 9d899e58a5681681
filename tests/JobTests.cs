/*
 * Checks that the link buttons open the expected addresses by capturing console output, where
 * OpenURL writes each URL on its own line.
 */
using System;
using System.IO;
using Xunit;

public class JobTests {
	/// <summary>
	/// Runs the click with console output captured and returns one entry per written line;
	/// RemoveEmptyEntries drops the empty piece after the final newline.
	/// </summary>
	static string[] Opened (Action click){
		var output = new StringWriter();
		Console.SetOut(output);
		click();
		return output.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries);
	}

	[Fact]
	public void PrivacyPolicyLinkOpensThePolicyPage (){
		Assert.Equal(new[] { "http://store.example/privacypolicyse" }, Opened(new PrivacyPolicyLink().GoUrl));
	}

	[Fact]
	public void ProductLinksOpenTheWebAndStorePages (){
		var links = new ProductLinks();
		// Entries come back in call order, so the expected array must match the order of the three
		// calls.
		Assert.Equal(new[] {
			"http://store.example/products-android",
			"http://itunes.apple.com/app/idYOUR_IOS_APP_ID?mt=8",
			"http://play.google.com/store/apps/details?id=com.example.app"
		}, Opened(() => { links.GoUrl(); links.GoUrliOS(); links.GoUrlAnd(); }));
	}

	[Fact]
	public void RateAppLinkOpensTheRatingPage (){
		Assert.Equal(new[] { "http://itunes.apple.com/app/idYOUR_APP_ID" }, Opened(new RateAppLink().GoRate));
	}

	[Fact]
	public void ScorePicksTheDigitThatDivNames (){
		var show = new scoreShow { div = 100 };
		show.Score(4567);
		Assert.Equal(6, show.b);
	}
}
