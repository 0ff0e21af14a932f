/*
 * Drives dress-up levels through Stage, which opens a level in the console player and feeds it
 * button commands. The tests then check sprite names and active flags on named scene objects, or
 * the timed messages the player printed. Each test builds a new Stage first and runs commands in
 * sequence, so later assertions see the state left by earlier commands. Stage.sprite and
 * Stage.shown are static and look objects up in Levels.named, so they read whichever level was
 * opened last; the assembly disables parallel test runs so those lookups stay within one test.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

public class DressUpTests {

	[Fact]
	public void GameCharacterPicksDressBothLayersFromTheButton() {
		// Each command is a button name followed by a sprite name. Some second layers are derived:
		// lianyi_05 gives lianyi_l_05, and toufa_an_07 gives toufa_da_07 and toufa_xiao_07. Eyes,
		// brows and mouth copy the same name to both layers.
		new Stage("youxiKongzhi").run("showYifu lianyi_05", "showShoe xie_fang_03", "showToufa toufa_an_07", "showEye yan_da_04", "showEyebrow meimao_da__02", "showMouth zui_da__11");
		Assert.Equal("lianyi_05", Stage.sprite("Outfit"));
		Assert.Equal("lianyi_l_05", Stage.sprite("OutfitSecondary"));
		Assert.Equal("xie_fang_03", Stage.sprite("shoe"));
		Assert.Equal("toufa_da_07", Stage.sprite("toufa"));
		Assert.Equal("toufa_xiao_07", Stage.sprite("toufa_xiao"));
		Assert.Equal("yan_da_04", Stage.sprite("PrimaryEye"));
		Assert.Equal("yan_da_04", Stage.sprite("SecondaryEye"));
		Assert.Equal("meimao_da__02", Stage.sprite("eyebrow1"));
		Assert.Equal("meimao_da__02", Stage.sprite("eyebrow2"));
		Assert.Equal("zui_da__11", Stage.sprite("Mouth1"));
		Assert.Equal("zui_da__11", Stage.sprite("Mouth2"));
	}

	[Fact]
	public void GameCharacterPanelsShowAndHide() {
		// Stage.run returns the same Stage, so this one instance carries panel state across the
		// command batches below.
		Stage stage = new Stage("youxiKongzhi").run("showlian");
		Assert.True(Stage.shown("lianxing"));
		Assert.False(Stage.shown("GameView"));
		stage.run("showyouxi", "showYifu_lan");
		Assert.False(Stage.shown("lianxing"));
		Assert.True(Stage.shown("GameView"));
		Assert.False(Stage.shown("GameButtonPanel"));
		Assert.True(Stage.shown("OutfitBluePanel"));
		Assert.True(Stage.shown("lan_zhong"));
		stage.run("showanniu", "showShoe_lan");
		Assert.False(Stage.shown("OutfitBluePanel"));
		Assert.True(Stage.shown("shoe_lan"));
		stage.run("showanniu");
		Assert.True(Stage.shown("GameButtonPanel"));
		Assert.False(Stage.shown("shoe_lan"));
		Assert.False(Stage.shown("lan_zhong"));
		string[] tabs = { "an_show_hair", "an_show_eye", "an_show_eyebrow", "an_show_mouth" };
		for (int tab = 0; tab < tabs.Length; tab++) {
			stage.run(tabs[tab]);
			for (int line = 0; line < 4; line++) {
				Assert.Equal(line == tab, Stage.shown("lan_xian[" + line + "]"));
			}
		}
	}

	[Theory]
	[InlineData("showYifu lianyi_05")]
	[InlineData("showShoe xie_fang_02")]
	[InlineData("RandomizeAll")]
	public void OutfitShoeAndRandomPicksShowTheEffectForTwoSeconds(string pick) {
		Stage stage = new Stage("youxiKongzhi").run(pick);
		// when returns the game time of the first message equal to its argument; the third
		// argument rounds both values to one decimal place before comparing.
		Assert.Equal(2, stage.when("lizhi(Clone) gone") - stage.when("lizhi(Clone) appears"), 1);
		Assert.True(Stage.shown("lizhi"));
	}

	[Theory]
	[InlineData("youxiKongzhi", "enter_Gushi", "gushi2_3", "gushi3")]
	[InlineData("yuehui1_4", "enter_Gushi", "gushi2", "gushi3")]
	[InlineData("yuehui1_4", "enterNextscene", "gushi3_5", "gushi3f")]
	[InlineData("yuehui2_6", "enterNextscene2", "gushi4_7", "gushi4")]
	[InlineData("yuehui3_8", "entergushi5", "gushi5_9", "gushi5")]
	[InlineData("yuehui4_10", "entergushi6", "gushi6_11", "gushi6")]
	[InlineData("yongzhuang1_12", "entergushi7", "gushi7_13", "gushi7")]
	[InlineData("jiehun_14", "entergushi8", "gushi8_15", "gushi8")]
	[InlineData("yongzhuang", "enter_Gushi", "gushi2", "gushi3")]
	[InlineData("yongzhuang", "enterNextscene", "gushi3", "gushi3f")]
	[InlineData("yongzhuang", "enterNextscene2", "gushi4", "gushi4")]
	[InlineData("yongzhuang", "entergushi5", "gushi5", "gushi5")]
	[InlineData("yongzhuang", "entergushi6", "gushi6_11", "gushi6")]
	public void DressUpLoadersOpenTheirChapters(string level, string loader, string loaded, string chapter) {
		// The same loader can open different scenes depending on the level it runs in: enter_Gushi
		// loads gushi2_3 from youxiKongzhi but gushi2 from yuehui1_4. The chapter is checked by
		// the type name of the first object built.
		new Stage(level).run(loader);
		Assert.Equal(loaded, Application.loadedLevelName);
		Assert.Equal(chapter, Levels.built[0].GetType().Name);
	}

	[Fact]
	public void DateOutfitHidesUnderwearAndShowUnderwearShanchuBringItBack() {
		// The order matters: the outfit hides Underwear, ShowUnderwear shows it, RandomizeAll
		// hides it again, and shanchu shows it once more.
		Stage stage = new Stage("yuehui1_4").run("showYifu yuehui_lianyi_03");
		Assert.Equal("yuehui_lianyi_03", Stage.sprite("Outfit"));
		Assert.False(Stage.shown("Underwear"));
		stage.run("ShowUnderwear");
		Assert.True(Stage.shown("Underwear"));
		stage.run("RandomizeAll");
		Assert.False(Stage.shown("Underwear"));
		stage.run("shanchu");
		Assert.True(Stage.shown("Underwear"));
	}

	[Fact]
	public void OlderDressUpPicksAndAnOutfitHidesNeiyi() {
		new Stage("yongzhuang").run("showYifu yuehui_lianyi_04", "showShoe yxie_fang_05", "showEye yan_da_03", "showEyebrow meimao_da__04", "showMouth zui_da__02");
		Assert.Equal("yuehui_lianyi_04", Stage.sprite("yifu"));
		Assert.False(Stage.shown("neiyi"));
		Assert.Equal("yxie_fang_05", Stage.sprite("shoe"));
		Assert.Equal("yan_da_03", Stage.sprite("eye2"));
		Assert.Equal("meimao_da__04", Stage.sprite("eyebrow2"));
		Assert.Equal("zui_da__02", Stage.sprite("Mouth2"));
	}

	[Theory]
	[InlineData("jiehun_14", true)]
	[InlineData("yuehui1_4", false)]
	public void WeddingOutfit3GivesWayToAnOutfitPickOnlyAtTheWedding(string level, bool outfitBack) {
		// outfitBack is true only for jiehun_14. There an outfit pick hides WeddingOutfit3 and
		// shows Outfit again; at yuehui1_4 the sprite changes but WeddingOutfit3 stays.
		Stage stage = new Stage(level).run("showyifu3");
		Assert.True(Stage.shown("WeddingOutfit3"));
		Assert.False(Stage.shown("Outfit"));
		stage.run("showYifu jiehun_yi_02");
		Assert.Equal("jiehun_yi_02", Stage.sprite("Outfit"));
		Assert.Equal(outfitBack, Stage.shown("Outfit"));
		Assert.Equal(!outfitBack, Stage.shown("WeddingOutfit3"));
	}

	[Theory]
	[InlineData("youxiKongzhi", "toufa_da_34", "toufa_xiao_34")]
	[InlineData("yuehui2_6", "yue_da_12", "yue_xiao_12")]
	[InlineData("jiehun_14", "jie_to_34", "jie_tou_xiao_34")]
	[InlineData("yongzhuang", "yue_da_12", "yue_xiao_12")]
	public void HairComesFromTheButtonNameAtTheLevelsIndex(string level, string hair, string smallHair) {
		// Only two characters of the button name are used, and their position depends on the
		// level. In abcdefg1234, characters 7 and 8 are 12 and characters 9 and 10 are 34.
		// youxiKongzhi and jiehun_14 take 34, the others take 12.
		new Stage(level).run("showToufa abcdefg1234");
		Assert.Equal(hair, Stage.sprite("toufa"));
		Assert.Equal(smallHair, Stage.sprite("toufa_xiao"));
	}

	[Theory]
	[InlineData("youxiKongzhi", "showToufa abcdefghij")]
	[InlineData("youxiKongzhi", "showYifu abcdefgh")]
	[InlineData("yuehui2_6", "showToufa abcdefgh")]
	[InlineData("jiehun_14", "showToufa abcdefghij")]
	[InlineData("yongzhuang", "showToufa abcdefgh")]
	public void AButtonNameTooShortForTheIndexThrowsAndTheHairStays(string level, string pick) {
		// The test expects an eight-character name to fail a two-character read at index 7, and a
		// ten-character name to fail one at index 9.
		Stage stage = new Stage(level).run("showToufa abcdefg1234");
		string hair = Stage.sprite("toufa");
		stage.run(pick);
		// The exception is looked for among the printed messages, so the player is expected to
		// report it and keep running with the earlier hair.
		Assert.Contains(stage.entries(), entry => entry.Value.StartsWith("ArgumentOutOfRangeException"));
		Assert.Equal(hair, Stage.sprite("toufa"));
	}

	[Theory]
	[InlineData("youxiKongzhi", "showYifu lianyi_05", "Outfit")]
	[InlineData("yuehui1_4", "showYifu yuehui_lianyi_05", "Outfit")]
	[InlineData("yongzhuang", "showYifu yuehui_lianyi_05", "yifu")]
	public void ShanchuResetsOnlyTheOutfitAndShoes(string level, string pick, string outfit) {
		// After shanchu, the outfit and shoe names end in a bare 0 at every level, while the hair
		// and eye picked earlier remain.
		Stage stage = new Stage(level).run("showToufa abcdefg1234", "showEye yan_da_07", pick, "showShoe yxie_fang_05");
		string hair = Stage.sprite("toufa");
		stage.run("shanchu");
		Assert.Equal("yuehui_lianyi_0", Stage.sprite(outfit));
		Assert.Equal("yxie_fang_0", Stage.sprite("shoe"));
		Assert.Equal(hair, Stage.sprite("toufa"));
		Assert.Equal("yan_da_07", Stage.sprite(level == "yongzhuang" ? "eye1" : "PrimaryEye"));
	}

	/// <summary>
	/// Builds expected sprite names with numbers padded to two digits: range("yan_da_", 8, 10)
	/// gives yan_da_08, yan_da_09 and yan_da_10. A from greater than to gives an empty set.
	/// </summary>
	static HashSet<string> range(string prefix, int from, int to) {
		HashSet<string> names = new HashSet<string>();
		for (int number = from; number <= to; number++) {
			names.Add(prefix + (number < 10 ? "0" : "") + number);
		}
		return names;
	}

	/// <summary>
	/// Each row gives the level, the random command and the outfit object, then the prefix and
	/// count for outfits and shoes, and the hair prefix with its first and last number. jiehun_14
	/// passes null shoes because its shoe sprite must stay aa.
	/// </summary>
	[Theory]
	[InlineData("youxiKongzhi", "RandomizeAll", "Outfit", "lianyi_", 10, "xie_fang_", 11, "toufa_da_", 1, 11)]
	[InlineData("yuehui3_8", "RandomizeAll", "Outfit", "yuehui_lianyi_", 22, "yxie_fang_", 22, "yue_da_", 1, 22)]
	[InlineData("yongzhuang1_12", "RandomizeAll", "Outfit", "yong_", 8, "yong_xie_", 6, "yue_da_", 1, 22)]
	[InlineData("jiehun_14", "RandomizeAll", "Outfit", "jiehun_yi_", 8, null, 0, "jie_to_", 0, 9)]
	[InlineData("yongzhuang", "shuiji", "yifu", "yuehui_lianyi_", 22, "yxie_fang_", 22, "yue_da_", 1, 22)]
	public void RandomPicksStayInTheirRangesAndFollowTheLevel(string level, string pick, string outfit, string outfits, int outfitCount, string shoes, int shoeCount, string hairs, int firstHair, int lastHair) {
		Stage stage = new Stage(level);
		string eye = level == "yongzhuang" ? "eye1" : "PrimaryEye";
		Dictionary<string, HashSet<string>> seen = new Dictionary<string, HashSet<string>>();
		foreach (string part in new[] { outfit, "shoe", "toufa", eye, "eyebrow1", "Mouth1" }) {
			seen[part] = new HashSet<string>();
		}
		// The final set comparisons fail both if a name in the range never appears in 400 draws
		// and if any name outside it does.
		for (int draw = 0; draw < 400; draw++) {
			stage.run(pick);
			foreach (KeyValuePair<string, HashSet<string>> part in seen) {
				part.Value.Add(Stage.sprite(part.Key));
			}
			Assert.Equal(Stage.sprite("eyebrow1"), Stage.sprite("eyebrow2"));
			Assert.Equal(Stage.sprite("Mouth1"), Stage.sprite("Mouth2"));
			Assert.Equal(Stage.sprite(eye), Stage.sprite(level == "yongzhuang" ? "eye2" : "SecondaryEye"));
			// The hair's number suffix must match the last two characters of the small hair:
			// yue_da_12 pairs with yue_xiao_12, giving 12 on both sides.
			Assert.Equal(Stage.sprite("toufa").Substring(hairs.Length), Stage.sprite("toufa_xiao").Substring(Stage.sprite("toufa_xiao").Length - 2));
		}
		Assert.Equal(range(outfits, 1, outfitCount), seen[outfit]);
		Assert.Equal(shoes == null ? new HashSet<string> { "aa" } : range(shoes, 1, shoeCount), seen["shoe"]);
		Assert.Equal(range(hairs, firstHair, lastHair), seen["toufa"]);
		Assert.Equal(range("yan_da_", 1, 24), seen[eye]);
		Assert.Equal(range("meimao_da__", 1, 8), seen["eyebrow1"]);
		Assert.Equal(range("zui_da__", 1, 16), seen["Mouth1"]);
	}

	[Fact]
	public void ScreenshotHidesTheButtonsUntilItsFileIsWrittenAndBringsThemBack() {
		string before = Directory.GetCurrentDirectory();
		// The screenshot is written relative to the current directory. So the test moves into a
		// new temporary folder and restores the old directory in finally, even when an assertion
		// fails.
		Directory.SetCurrentDirectory(Directory.CreateTempSubdirectory().FullName);
		try {
			Stage stage = new Stage("yuehui1_4").run("jieTu");
			List<KeyValuePair<double, string>> said = stage.entries();
			int shot = said.FindIndex(entry => entry.Value.StartsWith("screenshot weiwei"));
			// The message is "screenshot" followed by the file name. The name carries a frame
			// number: the message time divided by the frame length, rounded.
			string file = said[shot].Value.Split(' ')[1];
			Assert.Equal("weiwei" + System.Math.Round(said[shot].Key / EngineLoop.frameLength) + ".png", file);
			// The file must start with the PNG signature bytes.
			Assert.Equal(new byte[] { 0x89, 0x50, 0x4e, 0x47 }, new List<byte>(File.ReadAllBytes(file)).GetRange(0, 4));
			// Upper bound shot means the buttons were hidden before the screenshot message. A
			// missing message gives FindIndex -1, which falls below the range.
			Assert.InRange(said.FindIndex(entry => entry.Value == "btn[2] hidden"), 0, shot);
			Assert.InRange(said.FindIndex(entry => entry.Value == "jietu: sound plays"), 0, shot);
			// The buttons come back 0.3 seconds after the file is written, compared to one decimal
			// place.
			Assert.Equal(0.3, stage.when("btn[2] shown") - said[shot].Key, 1);
			Assert.True(Stage.shown("btn[0]"));
		} finally {
			Directory.SetCurrentDirectory(before);
		}
	}
}
