using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class ChapterTests {

	[Fact]
	public void TitleOpensChapterOne() {
		new Stage("SceneEntry").run("LoadGushi1Scene");
		Assert.Equal("gushi1_1", Application.loadedLevelName);
		Assert.IsType<guoShi2>(Levels.built[0]);
	}

	[Fact]
	public void ChapterOneTypesItsFirstLineByItselfAndEachClickTheNextWithItsPictures() {
		Stage stage = new Stage("gushi1_1");
		List<string> told = Stage.script("guoShi2.cs");
		Assert.Equal(new[] { told[0] }, stage.lines());
		stage.run("click", "click");
		Assert.Equal(told.GetRange(0, 3), stage.lines());
		Assert.False(Stage.shown("di[0]"));
		Assert.False(Stage.shown("di[2]"));
		stage.run("click");
		Assert.True(Stage.shown("di[0]"));
		Assert.False(Stage.shown("di[1]"));
		Assert.Equal(told.GetRange(0, 4), stage.lines());
		Assert.DoesNotContain(stage.entries(), entry => entry.Value.Contains("Exception"));
	}

	[Fact]
	public void AClickWhileALineTypesOnlySpeedsItUpAndTheReleaseSlowsItDown() {
		List<string> told = Stage.script("guoShi2.cs");
		Stage stage = new Stage("gushi1_1").run("click 1");
		TypewriterEffect effect = Stage.part("wenzhi").GetComponent<TypewriterEffect>();
		Assert.True(effect.isActive);
		Assert.Equal(20, effect.charsPerSecond);
		double left = (told[1].Length - Stage.part("wenzhi").GetComponent<UILabel>().text.Length) / 20.0;
		double from = EngineLoop.time;
		stage.run("click");
		Assert.Equal(20, effect.charsPerSecond);
		Assert.Equal(told.GetRange(0, 2), stage.lines());
		Assert.InRange(stage.when("wenzhi: " + told[1]) - from, left - 0.45, left - 0.3);
		Stage held = new Stage("gushi1_1").run("click 1");
		from = EngineLoop.time;
		held.run("hold");
		Assert.InRange(held.when("wenzhi: " + told[1]) - from, 0, left / 5);
	}

	[Fact]
	public void TheFirstLineTypesAtTwentyCharactersASecondOfGameTime() {
		Stage stage = new Stage("gushi1_1");
		string first = Stage.script("guoShi2.cs")[0];
		Assert.Equal(first.Length / 20.0, stage.when("wenzhi: " + first) - stage.when("level gushi1_1 loaded"), 1);
	}

	[Fact]
	public void ChapterOneWaitsAtShejiwenzi1UntilBowan17() {
		Stage stage = new Stage("gushi1_1").run("hold");
		List<string> told = Stage.script("guoShi2.cs");
		Assert.True(Stage.shown("shejiwenzi1"));
		Assert.Equal(told.GetRange(0, 16), stage.lines());
		stage.run("click", "hold");
		Assert.Equal(16, stage.lines().Count);
		stage.run("bowan17", "click");
		Assert.Equal(told[16], stage.lines()[16]);
		stage.run("click");
		Assert.False(Stage.shown("shejiwenzi1"));
	}

	[Fact]
	public void ChapterOneWaitsAtTheGiftUntilJieshouAndEndsOnFei() {
		Stage stage = new Stage("gushi1_1").run("hold", "bowan17", "hold");
		List<string> told = Stage.script("guoShi2.cs");
		Assert.True(Stage.shown("zhuangbei"));
		Assert.Equal(told.GetRange(0, 52), stage.lines());
		stage.run("juejue", "click", "juejue", "hold");
		Assert.Equal(new[] { told[54], told[54] }, stage.lines().GetRange(52, 2));
		Assert.Equal(54, stage.lines().Count);
		stage.run("jieshou");
		Assert.False(Stage.shown("zhuangbei"));
		stage.run("click", "click");
		Assert.Equal(told.GetRange(52, 2), stage.lines().GetRange(54, 2));
		Assert.True(Stage.shown("wenzhi"));
		stage.run("click", "click");
		Assert.False(Stage.shown("wenzhi"));
		Assert.True(Stage.shown("fei"));
		Assert.Equal("gushi1_1", Application.loadedLevelName);
		// The panel shows while the gift line types: jieshou then still leads on, and juejue waits
		// for the line to end.
		Assert.Equal(new[] { told[51], told[52] }, giftLineTyping().run("jieshou", "click").lines().GetRange(51, 2));
		Assert.Equal(new[] { told[51], told[54], told[52] }, giftLineTyping().run("juejue", "juejue", "jieshou", "click").lines().GetRange(51, 3));
	}

	static Stage giftLineTyping() {
		Stage stage = new Stage("gushi1_1").run("hold", "bowan17");
		for (int click = 0; click < 35 && stage.lines().Count < 51; click++) {
			stage.run("click");
		}
		return stage.run("click 1");
	}

	[Fact]
	public void Bowan57HandsOverToTheGameCharacterDressUp() {
		new Stage("gushi1_1").run("bowan57");
		Assert.False(Stage.shown("guoShi2"));
		Assert.True(Stage.shown("gushi2"));
		Assert.Equal("aa", Stage.sprite("Outfit"));
	}

	[Theory]
	[InlineData("gushi2_3", "gushi3.cs", "yuehui1_4")]
	[InlineData("gushi3_5", "gushi3f.cs", "yuehui2_6")]
	[InlineData("gushi4_7", "gushi4.cs", "yuehui3_8")]
	[InlineData("gushi5_9", "gushi5.cs", "yuehui4_10")]
	[InlineData("gushi6_11", "gushi6.cs", "yongzhuang1_12")]
	[InlineData("gushi7_13", "gushi7.cs", "jiehun_14")]
	public void AChapterTypesEachLineOnceInOrderThenItsLastClickLoadsTheNextLevel(string level, string file, string next) {
		Stage stage = new Stage(level);
		List<string> told = Stage.script(file);
		for (int click = 0; click < told.Count && Application.loadedLevelName == level; click++) {
			stage.run("click");
		}
		Assert.Equal(next, Application.loadedLevelName);
		Assert.Equal(told, stage.lines());
		Assert.DoesNotContain(stage.entries(), entry => entry.Value.Contains("Exception"));
	}

	[Fact]
	public void TheLastChapterStaysAtItsEnd() {
		Stage stage = new Stage("gushi8_15");
		List<string> told = Stage.script("gushi8.cs");
		for (int click = 0; click < told.Count + 2; click++) {
			stage.run("click");
		}
		Assert.Equal(told, stage.lines());
		Assert.Equal("全剧终", Stage.part("wenzhi").GetComponent<UILabel>().text);
		Assert.Equal("gushi8_15", Application.loadedLevelName);
		Assert.DoesNotContain(stage.entries(), entry => entry.Value.Contains("Exception"));
	}

	[Theory]
	[InlineData("gushi2_3", "ski", "yuehui1_4")]
	[InlineData("gushi3_5", "ski", "yuehui2_6")]
	[InlineData("gushi4_7", "sik", "yuehui3_8")]
	[InlineData("gushi5_9", "sik", "yuehui4_10")]
	[InlineData("gushi6_11", "sik", "yongzhuang1_12")]
	[InlineData("gushi7_13", "ski", "jiehun_14")]
	public void SkipLoadsTheNextLevelAtOnce(string level, string skip, string next) {
		new Stage(level).run(skip);
		Assert.Equal(next, Application.loadedLevelName);
	}

	[Fact]
	public void ALevelMissingFromTheBuildIsReportedAndNothingOpens() {
		System.IO.StringWriter printed = new System.IO.StringWriter();
		Assert.False(new Player(printed).open("gushi9"));
		Assert.Contains("Level 'gushi9' (-1) couldn't be loaded", printed.ToString());
	}
}
