using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Builds the objects that each level's scene would hold and hands them to the scripts' public fields.
/// The scenes themselves are not files here.
/// </summary>
public static class Levels {

	static readonly string[] dressUp = { "yuehuiKongzhi", "jietu" };

	static readonly Dictionary<string, string[]> scripts = new Dictionary<string, string[]> {
		{ "gushi1_1", new[] { "guoShi2" } },
		{ "gushi2_3", new[] { "gushi3" } },
		{ "yuehui1_4", dressUp },
		{ "gushi3_5", new[] { "gushi3f" } },
		{ "yuehui2_6", dressUp },
		{ "gushi4_7", new[] { "gushi4" } },
		{ "yuehui3_8", dressUp },
		{ "gushi5_9", new[] { "gushi5" } },
		{ "yuehui4_10", dressUp },
		{ "gushi6_11", new[] { "gushi6" } },
		{ "yongzhuang1_12", dressUp },
		{ "gushi7_13", new[] { "gushi7" } },
		{ "jiehun_14", dressUp },
		{ "gushi8_15", new[] { "gushi8" } },
	};

	/// <summary>
	/// The shorter names that yongzhuang and yuehuiKongzhi.enter_Gushi load.
	/// </summary>
	static readonly Dictionary<string, string> shortNames = new Dictionary<string, string> {
		{ "gushi2", "gushi2_3" },
		{ "gushi3", "gushi3_5" },
		{ "gushi4", "gushi4_7" },
		{ "gushi5", "gushi5_9" },
	};

	/// <summary>
	/// Each GameObject[] field holds enough objects for the highest index that its script uses.
	/// </summary>
	static readonly Dictionary<string, int> arraySizes = new Dictionary<string, int> {
		{ "guoShi2.di", 10 }, { "guoShi2.di2", 8 },
		{ "gushi3.di", 9 }, { "gushi3.ren", 7 },
		{ "gushi3f.di", 9 }, { "gushi3f.ren", 8 },
		{ "gushi4.di", 3 }, { "gushi4.ren", 9 },
		{ "gushi5.di", 11 }, { "gushi5.ren", 9 },
		{ "gushi6.di", 4 }, { "gushi6.ren", 7 },
		{ "gushi7.di", 11 }, { "gushi7.ren", 14 },
		{ "gushi8.di", 2 }, { "gushi8.ren", 2 },
		{ "jietu.btn", 3 },
		{ "youxiKongzhi.lan_xian", 4 }, { "yuehuiKongzhi.lan_xian", 4 }, { "yongzhuang.lan_xian", 4 },
	};

	/// <summary>
	/// Panels that a script shows only at a later step; every other object starts shown.
	/// </summary>
	static readonly HashSet<string> hidden = new HashSet<string> {
		"fei", "zhuangbei", "shejiwenzi1", "gushi2",
		"lianxing", "OutfitBluePanel", "yifu_lan", "shoe_lan", "lan_zhong", "WeddingOutfit3",
		"lan_xian[1]", "lan_xian[2]", "lan_xian[3]",
	};

	/// <summary>
	/// Objects that carry a script of their own: chapter 1's gushi2 is the game-character dress-up.
	/// </summary>
	static readonly Dictionary<string, string> carried = new Dictionary<string, string> {
		{ "gushi2", "youxiKongzhi" },
	};

	/// <summary>
	/// The scripts of the level now open, in the order they were built, and its objects by name.
	/// </summary>
	public static readonly List<MonoBehaviour> built = new List<MonoBehaviour>();
	public static readonly Dictionary<string, GameObject> named = new Dictionary<string, GameObject>();

	/// <summary>
	/// The builder of a level from the list, or of a level that holds just the script of that class
	/// name; null when there is neither.
	/// </summary>
	public static System.Action find(string level) {
		string[] held;
		string full;
		if (shortNames.TryGetValue(level, out full)) {
			level = full;
		}
		if (!scripts.TryGetValue(level, out held)) {
			if (script(level) == null) {
				return null;
			}
			held = new[] { level };
		}
		return delegate {
			built.Clear();
			named.Clear();
			foreach (string name in held) {
				GameObject holder = new GameObject(name);
				named[name] = holder;
				if (name == "jietu") {
					holder.AddComponent<AudioSource>();
				}
				attach(holder, script(name));
			}
		};
	}

	static System.Type script(string name) {
		System.Type type = typeof(SceneEntry).Assembly.GetType(name);
		return type != null && type.IsSubclassOf(typeof(MonoBehaviour)) ? type : null;
	}

	static void attach(GameObject holder, System.Type type) {
		MonoBehaviour behaviour = (MonoBehaviour)holder.AddComponent(type);
		built.Add(behaviour);
		foreach (FieldInfo field in type.GetFields()) {
			if (field.FieldType == typeof(GameObject)) {
				field.SetValue(behaviour, part(field.Name));
			} else if (field.FieldType == typeof(GameObject[])) {
				GameObject[] parts = new GameObject[arraySizes[type.Name + "." + field.Name]];
				for (int i = 0; i < parts.Length; i++) {
					parts[i] = part(field.Name + "[" + i + "]");
				}
				field.SetValue(behaviour, parts);
			}
		}
	}

	/// <summary>
	/// wenzhi carries a UILabel, every other object a UISprite.
	/// </summary>
	static GameObject part(string name) {
		GameObject made = new GameObject(name);
		named[name] = made;
		if (name == "wenzhi") {
			made.AddComponent<UILabel>();
		} else {
			made.AddComponent<UISprite>();
		}
		if (hidden.Contains(name)) {
			made.SetActive(false);
		}
		string carries;
		if (carried.TryGetValue(name, out carries)) {
			attach(made, script(carries));
		}
		return made;
	}
}
