/*
 * Plays a click-through story scene: a label shows one line at a time with a typewriter effect,
 * and a click after the line has fully typed shows the next line, changing which scene objects are
 * active. The state lives in two places: in say, and in whether wenzhi carries a TypewriterEffect.
 * A case in Update adds the effect, writes the text and registers a bowanN callback. When typing
 * ends, that callback stores the next state and destroys the effect. While a line types, say sits
 * at say1, which has no case, so clicks then only change the typing speed. An offer panel pauses
 * the chain until jieshou runs, juejue can show a reply line during that pause, and the public
 * bowan17 and bowan57 move the story past the two steps that show other objects instead of text.
 */
using UnityEngine;

public class guoShi2 : MonoBehaviour
{
	/// <summary>
	/// States of the story. The values say2 to say57, apart from say54, each pick a case in Update
	/// that shows a line or swaps objects. say1 is the idle value held while a line types. say54
	/// and say58 are waiting states with no line of their own.
	/// </summary>
	public enum PlayerType
	{
		say1,
		say2,
		say3,
		say4,
		say5,
		say6,
		say7,
		say8,
		say9,
		say10,
		say11,
		say12,
		say13,
		say14,
		say15,
		say16,
		say17,
		say18,
		say19,
		say20,
		say21,
		say22,
		say23,
		say24,
		say25,
		say26,
		say27,
		say28,
		say29,
		say30,
		say31,
		say32,
		say33,
		say34,
		say35,
		say36,
		say37,
		say38,
		say39,
		say40,
		say41,
		say42,
		say43,
		say44,
		say45,
		say46,
		say47,
		say48,
		say49,
		say50,
		say51,
		say52,
		say53,
		say54,
		say55,
		say56,
		say57,
		say58,
		say59,
		say60,
		say61,
		say62,
		say63,
		say64,
		say65,
		say66,
		say67,
		say68,
		say69,
		say70,
		say71,
	}

	/// <summary>
	/// The object whose UILabel the story is written into. A TypewriterEffect sits on it only while
	/// a line types, so the presence of that component is the "line in progress" test used by
	/// Update and juejue.
	/// </summary>
	public GameObject wenzhi;
	/// <summary>
	/// Scene objects switched by index up to di[9], so the array needs at least ten entries set in
	/// the inspector, or the cases that use the high indices throw IndexOutOfRangeException.
	/// </summary>
	public GameObject[] di;
	/// <summary>
	/// Second set of scene objects, used from say40 on, by index up to di2[7], so it needs at least
	/// eight entries.
	/// </summary>
	public GameObject[] di2;
	/// <summary>
	/// Shown by the say17 case, which writes no text and adds no effect. It stays up until the
	/// say19 case hides it.
	/// </summary>
	public GameObject shejiwenzi1;
	/// <summary>
	/// Offer panel, activated while the say53 line types and hidden again by jieshou.
	/// </summary>
	public GameObject zhuangbei;
	/// <summary>
	/// Activated by the say57 case at the same moment wenzhi is deactivated.
	/// </summary>
	public GameObject fei;
	/// <summary>
	/// Activated by bowan57 as this object switches itself off, handing the scene on.
	/// </summary>
	public GameObject gushi2;

	int aa = 0;

	/// <summary>
	/// Whatever value this starts with never picks a case: the first line's effect blocks the
	/// switch from Start onward, and bowan then overwrites it with say2.
	/// </summary>
	public PlayerType say = PlayerType.say1;


	void Start ()
	{
		// The first line is set here rather than in a case, so the story starts without a click,
		// and it is chained to bowan, which sets say2.
		wenzhi.GetComponent<UILabel> ().text = "我选了红衣女刀客这个角色，有别与别的女性形象，更喜欢这股侠气酷毙的装扮，从此开启了梦游江湖的武侠世界。";
		wenzhi.AddComponent<TypewriterEffect> ();
		// The callback is bound by its method name as a string, so renaming any bowanN method
		// without also changing its string breaks the chain with no compile error. The same holds
		// in every case below.
		EventDelegate my = new EventDelegate (this, "bowan");
		wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my);	

	}
	
	// Update is called once per frame
	void Update ()
	{
		// Pressing raises typing to 200 characters per second, and releasing drops it to 20. For
		// example, a 60-character line takes 3 s at 20 but 0.3 s while the button is held. The
		// press that starts a new line does not speed that line up: this test runs while no effect
		// exists yet, and the case below adds it afterwards, so the line types at the component's
		// own rate until the next press or release.
		if (Input.GetMouseButtonDown (0) && wenzhi.GetComponent<TypewriterEffect> () != null) {
			wenzhi.GetComponent<TypewriterEffect> ().charsPerSecond = 200;
		}
		if (Input.GetMouseButtonUp (0) && wenzhi.GetComponent<TypewriterEffect> () != null) {
			wenzhi.GetComponent<TypewriterEffect> ().charsPerSecond = 20;
		}
		// Uses the held-button test, not the click test. This works only because each case first
		// sets say back to say1, so a held button cannot run the same case on later frames.
		// It waits until the finished line's effect is gone (Destroy acts at the end of the
		// frame), so that GetComponent in the cases finds the new one.
		if (Input.GetMouseButton (0) && wenzhi.GetComponent<TypewriterEffect> () == null) {
			// Every case that shows a line follows one pattern: reset say to say1, switch scene
			// objects, add the effect, write the text, and register the callback that names the
			// next state. Holding the button chains lines: when a callback's Destroy completes,
			// the held test passes on the next frame and the following case runs without a new
			// click.
			switch (say) {
			case PlayerType.say2:
				say = PlayerType.say1;
				wenzhi.AddComponent<TypewriterEffect> ();
				// The \n breaks fix where this text wraps; lines without them leave wrapping to
				// the label.
				wenzhi.GetComponent<UILabel> ().text = "日子一天天过去，在游戏里结识了一些玩友，平时\n一起刷刷怪下下副本强化装备，本女侠已是本服\nPVP榜排名前10的玩家，靠着本人流畅的操作\n技法而非人民币玩家噢。";
				EventDelegate my2 = new EventDelegate (this, "bowan2");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my2);	
				break;
			case PlayerType.say3:
				say = PlayerType.say1;
				// di[0] and di[2] go off while di[1] and di[3] come on. say4 reverses this, and
				// say7 and say8 repeat the same swap, so the scene is only right if these cases
				// run in story order.
				di[0].SetActive(false);
				di[1].SetActive(true);
				di[2].SetActive(false);
				di[3].SetActive(true);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "真水无香：微微，我们去忘情岛，把婚离了。";
				EventDelegate my3 = new EventDelegate (this, "bowan3");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my3);	
				break;
			case PlayerType.say4:
				say = PlayerType.say1;
				di[0].SetActive(true);
				di[1].SetActive(false);
				di[2].SetActive(true);
				di[3].SetActive(false);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "刚刚结束刷怪游戏里的’老公‘真水无香发过来这样一\n条消息，不由有点傻眼。仅仅是上次他让我给他发现\n实中的照片没发，真是一个看脸的时代啊。";
				EventDelegate my4 = new EventDelegate (this, "bowan4");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my4);	
				break;
			case PlayerType.say5:
				say = PlayerType.say1;
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "芦苇微微：呃，好的。";
				EventDelegate my5 = new EventDelegate (this, "bowan5");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my5);	
				break;
			case PlayerType.say6:
				say = PlayerType.say1;				
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "游戏里的结婚本来就当不得真的，当初结婚也是为\n了做侠侣任务，我想了一下就同意了。";
				EventDelegate my6 = new EventDelegate (this, "bowan6");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my6);	
				break;
			case PlayerType.say7:
				say = PlayerType.say1;
				di[0].SetActive(false);
				di[1].SetActive(true);
				di[2].SetActive(false);
				di[3].SetActive(true);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "真水无香:不好意思啊，我送你一套仙器装备做为补偿。";
				EventDelegate my7 = new EventDelegate (this, "bowan7");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my7);	
				break;
			case PlayerType.say8:
				say = PlayerType.say1;
				di[0].SetActive(true);
				di[1].SetActive(false);
				di[2].SetActive(true);
				di[3].SetActive(false);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "芦苇微微:不用了啦，我马上就过去。";
				EventDelegate my8 = new EventDelegate (this, "bowan8");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my8);	
				break;
			case PlayerType.say9:
				// di[6] replaces di[0] for this one line, and say10 swaps them back.
				di[0].SetActive(false);
				di[6].SetActive(true);
				say = PlayerType.say1;				
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "我们跑到忘情岛，一起喝下忘情水，系统宣布：“芦苇微微”与“真水无香”感情破裂，宣布离婚，从此男婚女嫁各不相干。";
				EventDelegate my9 = new EventDelegate (this, "bowan9");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my9);	
				break;
			case PlayerType.say10:
				di[0].SetActive(true);
				di[6].SetActive(false);
				say = PlayerType.say1;				
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "结果第二天中午，我吃完午饭上线，帮派里交情比较好的一个女孩子雷神妮妮就发消息过来。";
				EventDelegate my10 = new EventDelegate (this, "bowan10");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my10);	
				break;
			case PlayerType.say11:
				say = PlayerType.say1;
				// di[4] and di[5] take the place of di[2] and di[0]. say12 restores them, and
				// say14 and say15 repeat the same swap.
				di[2].SetActive(false);
				di[4].SetActive(true);
				di[0].SetActive(false);
				di[5].SetActive(true);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "雷神妮妮：微微，怎么回事？你和真水离婚了？听说他晚上八点要和小雨妖妖结婚哎！";
				EventDelegate my11 = new EventDelegate (this, "bowan11");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my11);	
				break;
			case PlayerType.say12:
				say = PlayerType.say1;
				di[2].SetActive(true);
				di[4].SetActive(false);
				di[0].SetActive(true);
				di[5].SetActive(false);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "芦苇微微：是啊。好可惜哦，真水人满不错的，没想到也会为色所迷啊，不过那个小雨妖妖的确满漂亮的哦。";
				EventDelegate my12 = new EventDelegate (this, "bowan12");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my12);	
				break;
			case PlayerType.say13:
				say = PlayerType.say1;				
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "妮妮所说的漂亮当然不是指游戏人物,而是指现实中的。\n游戏公司举办了一次玩家真人秀评选活动，小雨妖妖凭着几张照片，一段视频，以超高的人气夺冠,成为本服众色狼垂涎的目标。“前夫”转眼就娶了别的女人，我还是忍不住郁闷的用头磕桌子。\n";
				EventDelegate my13 = new EventDelegate (this, "bowan13");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my13);	
				break;
			case PlayerType.say14:
				say = PlayerType.say1;
				di[2].SetActive(false);
				di[4].SetActive(true);
				di[0].SetActive(false);
				di[5].SetActive(true);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "雷神妮妮：以前听说小雨妖妖要嫁给等级榜上的那谁，没想到会跟真水一起哎，其实……你操作这么强大，PK榜上排第六，而且从来不问男的要装备，其实大家都怀疑你是人妖哎！";
				EventDelegate my14 = new EventDelegate (this, "bowan14");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my14);	
				break;
			case PlayerType.say15:
				say = PlayerType.say1;
				di[2].SetActive(true);
				di[4].SetActive(false);
				di[0].SetActive(true);
				di[5].SetActive(false);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "“噗！”我一口水喷显示屏上了。";
				EventDelegate my15 = new EventDelegate (this, "bowan15");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my15);	
				break;
			case PlayerType.say16:
				say = PlayerType.say1;
				// Both di[0] and di[2] go off and di[7] comes on. di[7] stays active until the
				// say21 case.
				di[2].SetActive(false);
				di[0].SetActive(false);
				di[7].SetActive(true);

				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "晚上八点整。 红衣女侠背着大刀威风凛凛的站在长安城朱雀桥上,这是结婚时花轿必经之处。今天真水和小雨妖妖结婚的场面无疑是超豪华的。游戏里这场婚礼早就议论纷纷了。朱雀桥上，红衣女侠继续一动不动的站着，身影单薄，表情肃杀。此时此刻，世界频道已经炸了。";
				EventDelegate my16 = new EventDelegate (this, "bowan16");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my16);	
				break;
			case PlayerType.say17:
				say = PlayerType.say1;
				// No effect is added and no callback is registered, so nothing in this class moves
				// on from here. say stays say1, and the switch finds no case on every frame until
				// bowan17 is called from outside and sets say18.
				shejiwenzi1.SetActive(true);
				break;
			case PlayerType.say18:
				say = PlayerType.say1;
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "从洗手间里出来，走到自己的电脑前，就看到这么一副景象,目瞪口呆。周围那些人头顶不停的冒出字来，支持芦苇微微抢亲！支持芦苇微微抢亲！支持芦苇微微抢亲！支持芦苇微微抢亲！";
				EventDelegate my18 = new EventDelegate (this, "bowan18");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my18);	
				break;
			case PlayerType.say19:
				say = PlayerType.say1;
				// Hides the object shown at say17 and brings back di[3], which say20 hides again.
				shejiwenzi1.SetActive(false);
				di[3].SetActive(true);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "真水无香：怎么回事，你昨天不是很爽快吗？而且我也给你补偿了，你自己不要的。";
				EventDelegate my19 = new EventDelegate (this, "bowan19");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my19);	
				break;
			case PlayerType.say20:
				say = PlayerType.say1;
				di[3].SetActive(false);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "我进退两难，落荒而逃很不女侠,急中生智，一撩衣服,坐下摆摊卖东西。\n“瞧一瞧，看一看啊，满级药师新出炉药品，八折便宜卖了！”此句一出，本来等着看热闹的玩家们顿时沸腾了,顿时一涌而上，眨眼就把红衣女侠小小的身影淹没了。花轿过去了。我收起摊子站起来，正准备离开，忽然看见桥下有人喊我";
				EventDelegate my20 = new EventDelegate (this, "bowan20");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my20);	
				break;
			case PlayerType.say21:
				say = PlayerType.say1;
				// di[7] from say16 goes off, and di[8] and di[9] come on. From say25 to say39 the
				// cases then alternate di[8] and di[2], one on and one off per line.
				di[7].SetActive(false);
				di[8].SetActive(true);
				di[9].SetActive(true);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "一笑奈何：芦苇微微";
				EventDelegate my21 = new EventDelegate (this, "bowan21");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my21);	
				break;
			case PlayerType.say22:
				say = PlayerType.say1;
				di[8].SetActive(false);
				di[9].SetActive(true);
				di[2].SetActive(true);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "桥边斜栽着一棵杨柳，那人就站在杨柳树下，有风轻送，柳枝微拂，树下的男子一身白衣纤尘不染，携着一把古琴，衣袂飘飘，很有几分潇洒出尘的味道。\n一笑奈何.本服第一高手一笑奈何。第一高手，不仅仅是等级高而已，他必须装备强，必须PK猛，必须操作准，最关键的一点是，必须人民币多。大神啊！偶像啊！有钱人啊！赶紧跑下桥去，打了个笑脸。";
				EventDelegate my22 = new EventDelegate (this, "bowan22");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my22);	
				break;
			case PlayerType.say23:
				say = PlayerType.say1;
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "芦苇微微：奈何兄久仰了，你叫我啊？";
				EventDelegate my23 = new EventDelegate (this, "bowan23");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my23);	
				break;
			case PlayerType.say24:
				say = PlayerType.say1;
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "“嗯”系统提示：一笑奈何加你为好友，连忙点了同意。一笑奈何片刻后发消息来。";
				EventDelegate my24 = new EventDelegate (this, "bowan24");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my24);	
				break;
			case PlayerType.say25:
				say = PlayerType.say1;
				di[8].SetActive(true);
				di[2].SetActive(false);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "一笑奈何：你觉得这场婚礼怎么样？";
				EventDelegate my25 = new EventDelegate (this, "bowan25");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my25);	
				break;
			case PlayerType.say26:
				say = PlayerType.say1;
				di[8].SetActive(false);
				di[2].SetActive(true);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "芦苇微微：很盛大啊。";
				EventDelegate my26 = new EventDelegate (this, "bowan26");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my26);	
				break;
			case PlayerType.say27:
				say = PlayerType.say1;
				di[2].SetActive(false);
				di[8].SetActive(true);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "一笑奈何：那你想不想要一个更盛大的婚礼？\n跟我结婚吧。";
				EventDelegate my27 = new EventDelegate (this, "bowan27");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my27);	
				break;
			case PlayerType.say28:
				say = PlayerType.say1;
				di[8].SetActive(false);
				di[2].SetActive(true);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "芦苇微微：大神……你被盗号了么＝ ＝。";
				EventDelegate my28 = new EventDelegate (this, "bowan28");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my28);	
				break;
			case PlayerType.say29:
				say = PlayerType.say1;
				di[2].SetActive(false);
				di[8].SetActive(true);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "一笑奈何：你有没有看官网的最新消息，关于夫妻PK大赛的。";
				EventDelegate my29 = new EventDelegate (this, "bowan29");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my29);	
				break;
			case PlayerType.say30:
				say = PlayerType.say1;
				di[8].SetActive(false);
				di[2].SetActive(true);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = " 芦苇微微：等等，我去看下。\n打开官网，一眼就看到页首“夫妻PK大赛”几个大字。快速的浏览了一下，大致有了了解。 \n芦苇微微：你找我结婚就是为了这个PK大赛？";
				EventDelegate my30 = new EventDelegate (this, "bowan30");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my30);	
				break;
			case PlayerType.say31:
				say = PlayerType.say1;
				di[2].SetActive(false);
				di[8].SetActive(true);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "一笑奈何：嗯。";
				EventDelegate my31 = new EventDelegate (this, "bowan31");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my31);	
				break;
			case PlayerType.say32:
				say = PlayerType.say1;
				di[8].SetActive(false);
				di[2].SetActive(true);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "芦苇微微：汗，为什么找我啊？ ";
				EventDelegate my32 = new EventDelegate (this, "bowan32");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my32);	
				break;
			case PlayerType.say33:
				say = PlayerType.say1;
				di[2].SetActive(false);
				di[8].SetActive(true);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "一笑奈何：你是唯一上PK榜前十的女玩家。";
				EventDelegate my33 = new EventDelegate (this, "bowan33");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my33);	
				break;
			case PlayerType.say34:
				say = PlayerType.say1;
				di[8].SetActive(false);
				di[2].SetActive(true);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "我忍不住黑线。\n芦苇微微：结吧！走，我们组队去月老那。";
				EventDelegate my34 = new EventDelegate (this, "bowan34");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my34);	
				break;
			case PlayerType.say35:
				say = PlayerType.say1;
				di[2].SetActive(false);
				di[8].SetActive(true);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "一笑奈何：等等。";
				EventDelegate my35 = new EventDelegate (this, "bowan35");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my35);	
				break;
			case PlayerType.say36:
				say = PlayerType.say1;
				di[8].SetActive(false);
				di[2].SetActive(true);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "芦苇微微：怎么？\n难道我答应太爽快，奈何先生反而被吓跑了。";
				EventDelegate my36 = new EventDelegate (this, "bowan36");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my36);	
				break;
			case PlayerType.say37:
				say = PlayerType.say1;
				di[2].SetActive(false);
				di[8].SetActive(true);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "一笑奈何：我需要准备一下，三天后，八点。";
				EventDelegate my37 = new EventDelegate (this, "bowan37");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my37);	
				break;
			case PlayerType.say38:
				say = PlayerType.say1;
				di[8].SetActive(false);
				di[2].SetActive(true);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "芦苇微微：准备什么？公证一下就好啦，只是为了比赛结婚，不用太隆重吧？";
				EventDelegate my38 = new EventDelegate (this, "bowan38");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my38);	
				break;
			case PlayerType.say39:
				say = PlayerType.say1;
				di[2].SetActive(false);
				di[8].SetActive(true);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "一笑奈何：不行，我一笑奈何的婚礼怎么可以随便。";
				EventDelegate my39 = new EventDelegate (this, "bowan39");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my39);	
				break;
			case PlayerType.say40:
				say = PlayerType.say1;
				// Hands over from the di set to the di2 set: di2[0] comes on, and di[8] and di[9]
				// go off. di[2] stays off as say39 left it.
				di2[0].SetActive(true);
				di[8].SetActive(false);
				di[9].SetActive(false);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "接下来两天一直跟着一笑奈何混，还加入了一笑奈何的固定队伍，奈何的队伍里也都是高手，猴子酒，愚公爬山，莫扎他，以前和他们PK过。";
				EventDelegate my40 = new EventDelegate (this, "bowan40");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my40);	
				break;
			case PlayerType.say41:
				say = PlayerType.say1;
				// Through say53, each case turns on one of di2[1] to di2[5] and turns the previous
				// one off. say41 only turns one on, and say53 only turns one off.
				di2[5].SetActive(true);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "猴子酒：hoho，新人。";
				EventDelegate my41 = new EventDelegate (this, "bowan41");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my41);	
				break;
			case PlayerType.say42:
				say = PlayerType.say1;
				di2[5].SetActive(false);
				di2[4].SetActive(true);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "愚公爬山：奈何，这个mm是谁？";
				EventDelegate my42 = new EventDelegate (this, "bowan42");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my42);	
				break;
			case PlayerType.say43:
				say = PlayerType.say1;
				di2[4].SetActive(false);
				di2[2].SetActive(true);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "一笑奈何：我未婚妻";
				EventDelegate my43 = new EventDelegate (this, "bowan43");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my43);	
				break;
			case PlayerType.say44:
				say = PlayerType.say1;
				di2[2].SetActive(false);
				di2[1].SetActive(true);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "说得还真自然，我黑线的说\n芦苇微微：大家好^_^";
				EventDelegate my44 = new EventDelegate (this, "bowan44");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my44);	
				break;
			case PlayerType.say45:
				say = PlayerType.say1;
				di2[3].SetActive(true);
				di2[1].SetActive(false);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "莫扎他：哇，三嫂。";
				EventDelegate my45 = new EventDelegate (this, "bowan45");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my45);	
				break;
			case PlayerType.say46:
				say = PlayerType.say1;
				di2[4].SetActive(true);
				di2[3].SetActive(false);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "愚公爬山：我靠，万年光棍也要结婚了。";
				EventDelegate my46 = new EventDelegate (this, "bowan46");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my46);	
				break;
			case PlayerType.say47:
				say = PlayerType.say1;
				di2[4].SetActive(false);
				di2[3].SetActive(true);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "莫扎他：三嫂的ID有点熟悉，似乎上过榜？";
				EventDelegate my47 = new EventDelegate (this, "bowan47");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my47);	
				break;
			case PlayerType.say48:
				say = PlayerType.say1;
				di2[5].SetActive(true);
				di2[3].SetActive(false);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "猴子酒：我想起来了，芦苇微微，不是真水无香的前妻吗？";
				EventDelegate my48 = new EventDelegate (this, "bowan48");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my48);	
				break;
			case PlayerType.say49:
				say = PlayerType.say1;
				di2[5].SetActive(false);
				di2[2].SetActive(true);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "一笑奈何：嗯，你们三嫂她以前所嫁非人，大家不要欺负她。";
				EventDelegate my49 = new EventDelegate (this, "bowan49");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my49);	
				break;
			case PlayerType.say50:
				say = PlayerType.say1;
				di2[1].SetActive(true);
				di2[2].SetActive(false);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "差点被薯片呛到了，和这群人刷boss做任务无疑是巨爽的，首先大家相处融洽，其次效率实在是高，几场下来就配合默契，熟悉了。";
				EventDelegate my50 = new EventDelegate (this, "bowan50");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my50);	
				break;
			case PlayerType.say51:
				say = PlayerType.say1;
				di2[1].SetActive(false);
				di2[2].SetActive(true);
				// di2[0], active since say40, goes off here, and di2[6] comes on. say52 sets
				// di2[6] active again, which leaves it as it is.
				di2[0].SetActive(false);
				di2[6].SetActive(true);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "一笑奈何：微微，来月老庙。";
				EventDelegate my51 = new EventDelegate (this, "bowan51");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my51);	
				break;
			case PlayerType.say52:
				say = PlayerType.say1;
				di2[2].SetActive(false);
				di2[1].SetActive(true);
				di2[6].SetActive(true);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "芦苇微微：不好意思，来晚了。";
				EventDelegate my52 = new EventDelegate (this, "bowan52");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my52);	
				break;
			case PlayerType.say53:
				say = PlayerType.say1;
				di2[1].SetActive(false);
				wenzhi.AddComponent<TypewriterEffect> ();
				// The offer panel appears while this line types. Its callback, bowan53, moves to
				// say54 (or keeps say55 if jieshou came first), and say54 has no case, so only
				// jieshou can advance past the offer.
				zhuangbei.SetActive(true);
				wenzhi.GetComponent<UILabel> ().text = "正在这时，微微接到了一笑奈何的交易请求，交易栏里放着几件装备，都不用细看，光看装备发出的光芒，就知道这些装备起码是仙器级的。这就是传说中傍大款的感觉吗？";
				EventDelegate my53 = new EventDelegate (this, "bowan53");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my53);	
				break;

			// Reached after jieshou. If jieshou ran while a line was still typing, bowan53 keeps
			// say55, so this line still follows once the effect is gone.
			case PlayerType.say55:
				say = PlayerType.say1;
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "婚宴才结束，在一帮朋友的欢送下，和奈何进入洞房。";
				EventDelegate my55 = new EventDelegate (this, "bowan55");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my55);	
				break;
			case PlayerType.say56:
				say = PlayerType.say1;
				// di2[2] comes back for this line, and say57 turns it off again.
				di2[2].SetActive(true);
				wenzhi.AddComponent<TypewriterEffect> ();
				wenzhi.GetComponent<UILabel> ().text = "一笑奈何：上马。看风景去。";
				EventDelegate my56 = new EventDelegate (this, "bowan56");
				wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my56);	
				break;
			case PlayerType.say57:
				// Ends the dialogue. It hides the listed di2 objects and wenzhi itself, shows fei,
				// and then sets say58, which overwrites the say1 written just before. No effect is
				// added, so the held test keeps passing, and say58's empty case runs on each such
				// frame until bowan57 is called from outside.
				say = PlayerType.say1;
				di2[2].SetActive(false);
				di2[7].SetActive(false);
				di2[6].SetActive(false);
				wenzhi.SetActive(false);
				fei.SetActive(true);
				say = PlayerType.say58;

				break;
			case PlayerType.say58:	
				
				break;
			}

		}



	
	}
	/// <summary>
	/// Public, for calling from outside. It writes a reply line into wenzhi and chains it to
	/// bowan53, so after the line ends the state is say54 again (or say55 if jieshou ran in the
	/// meantime) and the offer stays open. It can run any number of times while the story waits at
	/// say54.
	/// </summary>
	public void juejue(){
		// Does nothing while a line still types, so the effect added here is the only one on
		// wenzhi and GetComponent returns it.
		if (wenzhi.GetComponent<TypewriterEffect> () != null) {
			return;
		}
		wenzhi.AddComponent<TypewriterEffect> ();
		wenzhi.GetComponent<UILabel> ().text = "一笑奈何：聘礼。接受，将来PK要用的。";
		EventDelegate my53 = new EventDelegate (this, "bowan53");
		wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add (my53);	
	
	}
	/// <summary>
	/// Sets say55 directly instead of through a callback, and hides the offer panel. If no line is
	/// typing, the next frame with the button held shows the say55 line. If one is typing, bowan53
	/// sees say55 and leaves it, so the choice is not lost.
	/// </summary>
	public void jieshou(){
		say = PlayerType.say55;
		zhuangbei.SetActive(false);

	}
	/// <summary>
	/// Every bowanN has the same two steps: store the state whose case shows the next line, then
	/// destroy the finished effect. Both are needed. Without the Destroy, the effect stays and
	/// Update's held test never passes again. Without the new state, the next click finds say1 and
	/// nothing happens.
	/// </summary>
	void bowan ()
	{
		say = PlayerType.say2;	
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan2 ()
	{
		say = PlayerType.say3;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan3 ()
	{
		say = PlayerType.say4;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan4 ()
	{
		say = PlayerType.say5;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan5 ()
	{
		say = PlayerType.say6;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan6 ()
	{
		say = PlayerType.say7;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan7 ()
	{
		say = PlayerType.say8;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	/// <summary>
	/// Leads to say9, the line during which di[6] stands in for di[0].
	/// </summary>
	void bowan8 ()
	{
		say = PlayerType.say9;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan9 ()
	{
		say = PlayerType.say10;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan10 ()
	{
		say = PlayerType.say11;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan11 ()
	{
		say = PlayerType.say12;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan12 ()
	{
		say = PlayerType.say13;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan13 ()
	{
		say = PlayerType.say14;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan14 ()
	{
		say = PlayerType.say15;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan15 ()
	{
		say = PlayerType.say16;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	/// <summary>
	/// Leads to say17, whose case shows shejiwenzi1 and leaves no effect or callback behind.
	/// </summary>
	void bowan16 ()
	{
		say = PlayerType.say17;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	/// <summary>
	/// Public because the say17 case registers no callback. This call, made from outside, is the
	/// only step here that moves the story on to say18.
	/// </summary>
	public void bowan17 ()
	{		
		say = PlayerType.say18;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan18 ()
	{
		say = PlayerType.say19;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan19 ()
	{
		say = PlayerType.say20;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan20 ()
	{
		say = PlayerType.say21;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan21 ()
	{
		say = PlayerType.say22;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan22 ()
	{
		say = PlayerType.say23;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan23 ()
	{
		say = PlayerType.say24;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan24 ()
	{
		say = PlayerType.say25;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan25 ()
	{
		say = PlayerType.say26;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan26 ()
	{
		say = PlayerType.say27;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan27 ()
	{
		say = PlayerType.say28;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan28 ()
	{
		say = PlayerType.say29;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan29 ()
	{
		say = PlayerType.say30;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan30 ()
	{
		say = PlayerType.say31;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan31 ()
	{
		say = PlayerType.say32;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan32 ()
	{
		say = PlayerType.say33;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan33 ()
	{
		say = PlayerType.say34;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan34 ()
	{
		say = PlayerType.say35;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan35 ()
	{
		say = PlayerType.say36;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan36 ()
	{
		say = PlayerType.say37;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan37 ()
	{
		say = PlayerType.say38;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan38 ()
	{
		say = PlayerType.say39;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	/// <summary>
	/// Leads to say40, where the scene switches from the di objects to the di2 objects.
	/// </summary>
	void bowan39 ()
	{
		say = PlayerType.say40;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan40 ()
	{
		say = PlayerType.say41;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan41 ()
	{
		say = PlayerType.say42;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan42 ()
	{
		say = PlayerType.say43;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan43 ()
	{
		say = PlayerType.say44;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan44 ()
	{
		say = PlayerType.say45;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan45 ()
	{
		say = PlayerType.say46;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan46 ()
	{
		say = PlayerType.say47;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan47 ()
	{
		say = PlayerType.say48;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan48 ()
	{
		say = PlayerType.say49;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan49 ()
	{
		say = PlayerType.say50;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan50 ()
	{
		say = PlayerType.say51;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	void bowan51 ()
	{
		say = PlayerType.say52;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	/// <summary>
	/// Leads to say53, the line that opens the offer panel.
	/// </summary>
	void bowan52 ()
	{
		say = PlayerType.say53;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}
	
	/// <summary>
	/// Moves to say54, the waiting state, instead of the next spoken line. Both the say53 text and
	/// juejue end here. If jieshou was pressed while the line typed, the story stays at say55.
	/// </summary>
	void bowan53 ()
	{
		if (say != PlayerType.say55) {
			say = PlayerType.say54;
		}
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	/// <summary>
	/// Sets say55 like jieshou does, but leaves zhuangbei as it is.
	/// </summary>
	void bowan54 ()
	{
		say = PlayerType.say55;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	/// <summary>
	/// Leads to say56, the last case that types a line.
	/// </summary>
	void bowan55 ()
	{
		say = PlayerType.say56;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	/// <summary>
	/// Leads to say57, which hides wenzhi, shows fei and writes no further text.
	/// </summary>
	void bowan56 ()
	{
		say = PlayerType.say57;
		Destroy (wenzhi.GetComponent<TypewriterEffect> ());
	}

	/// <summary>
	/// Public for the same reason as bowan17: say57 registers no callback. The method keeps running
	/// after its own object is deactivated, so gushi2 is still switched on. After that, this
	/// object's Update no longer runs.
	/// </summary>
	public void bowan57 ()
	{
		this.gameObject.SetActive (false);
		gushi2.SetActive (true);
	}
}
