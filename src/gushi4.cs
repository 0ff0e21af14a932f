/*
 * Plays a scripted run of text lines on one label with a typing effect, then loads another scene.
 * Start shows the first line and adds a TypewriterEffect whose finish calls bowan. The bowan
 * methods each set say one value ahead and destroy the effect. Update watches the mouse: a press
 * speeds the typing up and a release slows it down. While the button is held and wenzhi has no
 * effect, the switch on say shows that step's text, toggles entries of ren and di, adds a fresh
 * effect and registers the next bowan. The field say and whether wenzhi carries an effect are the
 * only state the steps share, so a step advances only after the previous effect has finished and
 * been removed.
 */
using UnityEngine;

/// <summary>
/// Needs wenzhi to carry a UILabel. ren must have at least nine entries, because indices 0 to 8 are
/// used, and di at least three. A shorter array throws IndexOutOfRangeException when the case that
/// uses the missing index runs, and the sequence then stops at that step.
/// </summary>
public class gushi4 : MonoBehaviour {
	/// <summary>
	/// One value per step of the sequence. say1 has no case in Update's switch and serves as the
	/// idle value that every case returns to. Cases exist for say2 through say64, and say65 to
	/// say70 have none.
	/// </summary>
	public enum playerType2{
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
	}
	/// <summary>
	/// Only indices 0, 1 and 2 are touched. di[0] is switched off and di[1] on at say10, then di[1]
	/// off and di[2] on at say45. Start does not set them, so their state before say10 is whatever
	/// the scene holds.
	/// </summary>
	public GameObject[] di;
	/// <summary>
	/// Indices 0 to 8 are switched on and off as the text changes. Start activates none of them. In
	/// most cases the entry switched on for the previous step is turned off and another is turned
	/// on, though some steps leave none active.
	/// </summary>
	public GameObject[] ren;
	/// <summary>
	/// Its UILabel text is replaced at every step, and it receives and loses a TypewriterEffect
	/// once per step. Update reads whether that component exists to decide if the next step may
	/// start.
	/// </summary>
	public GameObject wenzhi;
	/// <summary>
	/// Start's effect closes Update's gate until bowan has already overwritten this with say2. The
	/// switch therefore never reads the initial value, including one set in the Inspector.
	/// </summary>
	public playerType2 say=playerType2.say1;
	// Use this for initialization
	void Start () {
		// Replaces whatever the label held in the scene. This is the only text not shown from
		// Update's switch.
		wenzhi.GetComponent<UILabel> ().text="我们并没有去自习室，而被肖奈带去了他创业的公司，周末公司没人好安静，确实是比自习室更好，可是貌似也看不进去书。肖奈给他介绍了一下公司的情况，原来他们要和风腾公司合作开发梦游江湖2。";
		
		// From here on the component's presence blocks Update's switch until this first text has
		// finished typing.
		wenzhi.AddComponent<TypewriterEffect>();
		
		// The callback is named by a string. Renaming a bowan method without changing its string
		// breaks the link with no compile error, and the sequence would not advance past that
		// step, since only the bowan methods move say forward.
		EventDelegate typeDelegate1 = new EventDelegate(this, "bowan");
		
		// When typing reaches the end, onFinished calls bowan, which sets say2 and removes this
		// effect; the next held click then runs case say2.
		wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate1);
	}
	
	// Update is called once per frame
	void Update () {
		// A press raises the current typing to 200 characters per second. GetMouseButtonDown is
		// true only on the frame of the press, so an effect added while the button is already held
		// keeps its starting speed until the next press.
		if( Input.GetMouseButtonDown(0) && wenzhi.GetComponent<TypewriterEffect>() != null ){
			
			wenzhi.GetComponent<TypewriterEffect>().charsPerSecond=200;
			
		}
		// Releasing sets 20 characters per second. Both speed checks are skipped while no effect
		// exists, for example in the frame after a finished effect is removed and before the next
		// case adds one.
		if( Input.GetMouseButtonUp(0) && wenzhi.GetComponent<TypewriterEffect>() != null ){
			
			wenzhi.GetComponent<TypewriterEffect>().charsPerSecond=20;
			
		}
		// GetMouseButton is true on every frame the button is held, not only when it is first
		// pressed. If the button is still held when a line finishes, the next line starts on the
		// next frame without a new click.
		// It waits until the finished line's effect is gone (Destroy acts at the end of the
		// frame), so that GetComponent in the cases finds the new one.
		if(Input.GetMouseButton(0) && wenzhi.GetComponent<TypewriterEffect>() == null){
			
			// Cases say2 to say64 each set say back to say1 first. say1 has no case, so the switch
			// then does nothing until the registered bowan sets the next value. Case say64 adds no
			// effect to close the gate, and the reset is what keeps later frames from running it
			// again.
			switch(say){
				
				
			// Reached only after bowan has run. Cases say2 to say63 follow the same order: reset
			// say, toggle objects, add the effect, set the text, register the callback.
			case playerType2.say2:
				
				
				say=playerType2.say1;
				
				
				// The effect is added before the text is set, but the gate only asks whether the
				// component exists, so it is closed from this frame for the whole time this text
				// types.
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="肖奈在电脑前工作着，悠闲的喝着自己的茶，修长的手指偶尔轻抚一下杯身。咦被身上是白衣琴师的图画，这时肖奈递过来一只弧线很古典的白瓷茶杯 ，不过这只杯子上绘的是红衣舞刀女侠。 情侣套杯？微微看着杯子，忍不住疑惑。";
				
				// Case sayN registers bowanN, and bowanN sets say to sayN+1. For example, bowan2
				// sets say3, whose case shows the following text.
				EventDelegate typeDelegate = new EventDelegate(this, "bowan2");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate);
				
				break;
				
				
			case playerType2.say3:
				
				
				say=playerType2.say1;
				
				// First time any ren entry is switched on. ren[0] stays active until case say4
				// turns it off.
				ren[0].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="微微：肖奈，昨天你是怎么认出我的？”";
				
				EventDelegate typeDelegate2 = new EventDelegate(this, "bowan3");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate2);
				
				break;
				
				
			case playerType2.say4:
				
				
				say=playerType2.say1;

				// Swaps ren[0] for ren[1], so exactly one of the two is active for this step.
				ren[0].SetActive(false);
				ren[1].SetActive(true);

				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="肖奈：“不是昨天。是3月份，在极致网吧。” ";
				
				EventDelegate typeDelegate3 = new EventDelegate(this, "bowan4");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate3);
				
				break;
				
				
			case playerType2.say5:
				
				
				say=playerType2.say1;

				// Only ren[1] is switched off, so neither ren[0] nor ren[1] is active here. Case
				// say6 turns ren[1] back on.
				ren[1].SetActive(false);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="微微吃惊。想起来三月份她的确去过一次网吧，因为宿舍宽带坏了，她去通知帮里人她有段时间不能上线，顺便也参加当天的帮战。那么早，大神就认识她了？";
				
				EventDelegate typeDelegate5 = new EventDelegate(this, "bowan5");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate5);
				
				break;
				
				
			case playerType2.say6:
				
				
				say=playerType2.say1;

				ren[1].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="肖奈：“你的操作很漂亮，手速很快。”肖奈的目光停在 了微微的手上，那天就是这双手，在嘈杂的网吧中，第一眼吸引了他的注意力。 ";
				
				EventDelegate typeDelegate6 = new EventDelegate(this, "bowan6");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate6);
				
				break;
				
				
			case playerType2.say7:
				
				
				say=playerType2.say1;

				// Both calls run in the same frame, so the swap between ren[0] and ren[1] shows as
				// one change.
				ren[0].SetActive(true);
				ren[1].SetActive(false);
				
				wenzhi.AddComponent<TypewriterEffect>();
				wenzhi.GetComponent<UILabel>().text="微微：“什么时候我们单挑一次吧！”";
				
				EventDelegate typeDelegate7 = new EventDelegate(this, "bowan7");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate7);
				
				break;
				
				
			case playerType2.say8:


				say=playerType2.say1;

				ren[0].SetActive(false);
				ren[1].SetActive(true);

				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="肖奈：“好，不过还要请夫……手下留情。”";
				
				EventDelegate typeDelegate8 = new EventDelegate(this, "bowan8");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate8);
				
				break;
				
				
			case playerType2.say9:
				
				
				say=playerType2.say1;

				// Switching ren[1] off leaves no ren entry active. None is turned on again until
				// case say12, so the two steps in between show no ren entry.
				ren[1].SetActive(false);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="于是，一人一台电脑，开始PKing~~~不幸的是，从梦游PK到SC，微微无一不输得惨兮兮，输到后来都有点怨念了。人家男朋友不是都会让女友吗，为什么她家这个这么狠，收拾她起来连眉头都不皱一下。 ";
				
				EventDelegate typeDelegate9 = new EventDelegate(this, "bowan9");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate9);
				
				break;
				
				
			case playerType2.say10:
				
				
				say=playerType2.say1;

				// First di swap. di[0] goes off and di[1] on, and they stay that way until case
				// say45.
				di[0].SetActive(false);
				di[1].SetActive(true);

				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="微微再次登陆梦游江湖，已经是四天后的周五。这次上线是为了视频签约的事,之前和大神他们录了一个抢亲的视频，获得了视频大赛的第一名，风腾公司觉得我们的创意很好，想买版权。";
				
				EventDelegate typeDelegate10 = new EventDelegate(this, "bowan10");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate10);
				
				break;
				
				
			case playerType2.say11:
				
				
				say=playerType2.say1;

				
				// No SetActive calls. The objects as left by say9 and say10 stay unchanged for
				// this step.
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="肖奈让微微全权处理这个事，这几天刚处理完这个事，然后约定周五晚上八点把合约的报酬给微微。报酬是四只游戏宠物，微微当然是想和大家一起分享战果，人人有份，这就是上来给大家发福利的。";
				
				EventDelegate typeDelegate11 = new EventDelegate(this, "bowan11");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate11);
				
				break;
				
				
			case playerType2.say12:
				
				
				say=playerType2.say1;

				// ren[2] is switched on for the first time here.
				ren[2].SetActive(true);

				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="莫扎他：“微微师妹啊......”";
				
				EventDelegate typeDelegate12 = new EventDelegate(this, "bowan12");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate12);
				
				break;
				
				
			case playerType2.say13:
				
				
				say=playerType2.say1;

				// From here to say26 the cases mostly alternate ren[2] and ren[3], turning one off
				// and the other on so that one of the two is active at each step.
				ren[2].SetActive(false);
				ren[3].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="这称呼让微微瞬时体会到了传说中“虎躯一震”的感觉，被雷得不轻，当下不经思考的回复：“美人师兄……”";
				
				EventDelegate typeDelegate13 = new EventDelegate(this, "bowan13");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate13);
				
				break;
				
				
			case playerType2.say14:
				
				
				say=playerType2.say1;

				ren[3].SetActive(false);
				ren[2].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="莫扎他：“靠！” 谁告诉你这个绰号的，老子身高一八零，比牛还壮，比煤球还黑，美人个毛啊美人@￥#￥%￥……%￥&……”";
				
				EventDelegate typeDelegate14 = new EventDelegate(this, "bowan14");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate14);
				
				break;
				
				
			case playerType2.say15:
				
				
				say=playerType2.say1;

				ren[2].SetActive(false);
				ren[3].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="微微：“那天在篮球场我见到了愚公和猴子酒。”";
				
				EventDelegate typeDelegate15 = new EventDelegate(this, "bowan15");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate15);
				
				break;
				
				
			case playerType2.say16:
				
				
				say=playerType2.say1;

				// ren[3] goes off with nothing turned on, so neither ren[2] nor ren[3] is active
				// for this step. Case say17 turns ren[3] back on.
				ren[3].SetActive(false);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="莫扎他半天没有回复，一会回来跟微微讲：“刚刚真人pk去了。”";
				
				EventDelegate typeDelegate16 = new EventDelegate(this, "bowan16");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate16);
				
				break;
				
				
			case playerType2.say17:
				
				
				say=playerType2.say1;

				ren[3].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="微微囧了：“愚公猴子酒？”";
				
				EventDelegate typeDelegate17 = new EventDelegate(this, "bowan17");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate17);
				
				break;
				
				
			case playerType2.say18:
				
				
				say=playerType2.say1;

				ren[3].SetActive(false);
				ren[2].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="莫扎他：“没错，放心，我没供出你来。”";
				
				EventDelegate typeDelegate18 = new EventDelegate(this, "bowan18");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate18);
				
				break;
				
				
			case playerType2.say19:
				
				
				say=playerType2.say1;

				ren[2].SetActive(false);
				ren[3].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="微微：“师兄其实我觉得你还是蛮幸运的。你的名字不是来源于峨眉山嘛，你想万一你不叫郝眉，岂不是要叫郝峨，郝峨好饿……叫起来更那啥一点哎。”  ";
				
				EventDelegate typeDelegate19 = new EventDelegate(this, "bowan19");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate19);
				
				break;
				
				
			case playerType2.say20:
				
				
				say=playerType2.say1;

				ren[3].SetActive(false);
				ren[2].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="莫扎他幽幽的说：“你愿意在大街上被一个男人叫‘好饿’还是‘好美’？”";
				
				EventDelegate typeDelegate20 = new EventDelegate(this, "bowan20");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate20);
				
				break;
				
				
			case playerType2.say21:
				
				
				say=playerType2.say1;

				ren[2].SetActive(false);
				ren[3].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="微微喷笑。";
				
				EventDelegate typeDelegate21 = new EventDelegate(this, "bowan21");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate21);
				
				break;
				
				
			case playerType2.say22:
				
				
				say=playerType2.say1;

				ren[3].SetActive(false);
				ren[2].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="莫扎他：“这问题我反复思考很多年了，其实我可以叫郝山。”";
				
				EventDelegate typeDelegate22 = new EventDelegate(this, "bowan22");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate22);
				
				break;
				
				
			case playerType2.say23:
				
				
				say=playerType2.say1;

				ren[2].SetActive(false);
				ren[3].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="微微：”师兄，来，发神兽。“微微给了他一个仙人球。";
				
				EventDelegate typeDelegate23 = new EventDelegate(this, "bowan23");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate23);
				
				break;
				
				
			case playerType2.say24:
				
				
				say=playerType2.say1;

				ren[3].SetActive(false);
				ren[2].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="莫扎他一阵兴奋过后，感动到语无伦次：“老三嫁得好，老三嫁得好，一人得道鸡犬升天。”";
				
				EventDelegate typeDelegate24 = new EventDelegate(this, "bowan24");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate24);
				
				break;
				
				
			case playerType2.say25:
				
				
				say=playerType2.say1;

				ren[2].SetActive(false);
				ren[3].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="微微：“嫁>o<”";
				
				EventDelegate typeDelegate25 = new EventDelegate(this, "bowan25");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate25);
				
				break;
				
				
			case playerType2.say26:
				
				
				say=playerType2.say1;

				ren[3].SetActive(false);
				ren[2].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="莫扎他：“说错了说错了，这是愚公的口头禅，不小心学来了，他天天说要嫁富婆。”";
				
				EventDelegate typeDelegate26 = new EventDelegate(this, "bowan26");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate26);
				
				break;
				
				
			case playerType2.say27:
				
				
				say=playerType2.say1;

				// After say26, ren[2] is the only entry on, so switching it off leaves no ren
				// entry active for this step.
				ren[2].SetActive(false);

				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="一会愚公他们上线了，微微跟他们会合，给了愚公和猴子酒神兽后，一边打副本一边很没营养的聊天。";
				
				EventDelegate typeDelegate27 = new EventDelegate(this, "bowan27");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate27);
				
				break;
				
				
			case playerType2.say28:
				
				
				say=playerType2.say1;

				// ren[4] is switched on for the first time here.
				ren[4].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="愚公：“糠师傅新出的泡面不好吃。唉，比不上老三啊，现在美酒在手，美人环绕。”";
				
				EventDelegate typeDelegate28 = new EventDelegate(this, "bowan28");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate28);
				
				break;
				
				
			case playerType2.say29:
				
				
				say=playerType2.say1;

				ren[4].SetActive(false);
				ren[2].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="莫扎他今天吃了微微的亏，使劲的挑拨离间：“三嫂，不要生气，回来我们帮你教育他。”";
				
				EventDelegate typeDelegate29 = new EventDelegate(this, "bowan29");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate29);
				
				break;
				
				
			case playerType2.say30:
				
				
				say=playerType2.say1;

				ren[2].SetActive(false);
				ren[3].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="微微：“>o<，没有生气，我很欣慰。愚公这次成语都没用错。”";
				
				EventDelegate typeDelegate30 = new EventDelegate(this, "bowan30");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate30);
				
				break;
				
				
			case playerType2.say31:
				
				
				say=playerType2.say1;

				ren[3].SetActive(false);
				ren[4].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="愚公：“其实成语这个事情，是因为我儿童时期有心理阴影。我不是叫于半珊嘛，所以总把它说成愚公搬山，就因为这个被语文老师体罚了很多次（怒火）”";
				
				EventDelegate typeDelegate31 = new EventDelegate(this, "bowan31");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate31);
				
				break;
				
				
			case playerType2.say32:
				
				
				say=playerType2.say1;

				ren[4].SetActive(false);
				// ren[5] is switched on for the first time here, replacing ren[4].
				ren[5].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="猴子酒：“……你阴影怎么比我释放有害气体还简单。”";
				
				EventDelegate typeDelegate32 = new EventDelegate(this, "bowan32");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate32);
				
				break;
				
				
			case playerType2.say33:
				
				
				say=playerType2.say1;

				ren[5].SetActive(false);
				ren[2].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="莫扎他：“……原来脑残是从幼年开始的。” ";
				
				EventDelegate typeDelegate33 = new EventDelegate(this, "bowan33");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate33);
				
				break;
				
				
			case playerType2.say34:
				
				
				say=playerType2.say1;

				ren[2].SetActive(false);
				ren[3].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="微微：“我厚道，我什么也不说……” ";
				
				EventDelegate typeDelegate34 = new EventDelegate(this, "bowan34");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate34);
				
				break;
				
				
			case playerType2.say35:
				
				
				say=playerType2.say1;

				ren[3].SetActive(false);
				ren[2].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="莫扎他不死心的追着微微问：“三嫂你真放心老三啊，上海那个花花世界，酒会那个波涛汹涌……”";
				
				EventDelegate typeDelegate35 = new EventDelegate(this, "bowan35");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate35);
				
				break;
				
				
			case playerType2.say36:
				
				
				say=playerType2.say1;

				// This case turns the new entry on before the old one off. Both calls run in the
				// same frame, so the order makes no difference on screen.
				ren[3].SetActive(true);
				ren[2].SetActive(false);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="微微：“他不是去给风腾系统升级去了么?”";
				
				EventDelegate typeDelegate36 = new EventDelegate(this, "bowan36");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate36);
				
				break;
				
				
			case playerType2.say37:
				
				
				say=playerType2.say1;

				ren[2].SetActive(true);
				ren[3].SetActive(false);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="莫扎他吃惊：“三嫂你也知道！”";
				
				EventDelegate typeDelegate37 = new EventDelegate(this, "bowan37");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate37);
				
				break;
				
				
			case playerType2.say38:
				
				
				say=playerType2.say1;

				// Swaps ren[2] for ren[5], the first time ren[5] is shown since say32.
				ren[5].SetActive(true);
				ren[2].SetActive(false);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="猴子酒说：据说风腾的老大要帮老三引荐一个大客户，所以临时决定过去的。";
				
				EventDelegate typeDelegate38 = new EventDelegate(this, "bowan38");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate38);
				
				break;
				
				
			case playerType2.say39:
				
				
				say=playerType2.say1;

				ren[5].SetActive(false);
				ren[4].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="愚公：“嘿嘿，如果能拿下这个项目，老三的老婆本就有了。”  ";
				
				EventDelegate typeDelegate39 = new EventDelegate(this, "bowan39");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate39);
				
				break;
				
				
			case playerType2.say40:
				
				
				say=playerType2.say1;

				ren[4].SetActive(false);
				ren[2].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="莫扎他跟他一唱一和，故意装出很吃惊的样子：“老婆本要这么多？！”";
				
				EventDelegate typeDelegate40 = new EventDelegate(this, "bowan40");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate40);
				
				break;
				
				
			case playerType2.say41:
				
				
				say=playerType2.say1;

				ren[2].SetActive(false);
				ren[4].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="愚公搭腔：“人家要娶系花啊系花。”";
				
				EventDelegate typeDelegate41 = new EventDelegate(this, "bowan41");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate41);
				
				break;
				
				
			case playerType2.say42:
				
				
				say=playerType2.say1;

				ren[3].SetActive(true);
				ren[4].SetActive(false);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="微微说：“没办法，大神没理想，不想嫁富婆。”";
				
				EventDelegate typeDelegate42 = new EventDelegate(this, "bowan42");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate42);
				
				break;
				
				
			case playerType2.say43:
				
				
				say=playerType2.say1;

				ren[4].SetActive(true);
				ren[3].SetActive(false);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="愚公：“。。。。。。” ";
				
				EventDelegate typeDelegate43 = new EventDelegate(this, "bowan43");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate43);
				
				break;
				
				
			case playerType2.say44:
				
				
				say=playerType2.say1;

				// ren[4] goes off with nothing turned on, and case say45 only swaps di. No ren
				// entry is active again until say46.
				ren[4].SetActive(false);
				
				
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="一分钟后，远在上海参加酒会的某人手机上接到一条告状信息：“你老婆欺负我。” 不着痕迹的把手机收回袋中，肖奈嘴角轻舒。看来，某人在他不在的时候，也过得很快活啊。 ";
				
				EventDelegate typeDelegate44 = new EventDelegate(this, "bowan44");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate44);
				
				break;
				
				
			case playerType2.say45:
				
				
				say=playerType2.say1;

				// Second and last di swap. di[1] goes off and di[2] on, and di stays that way
				// until the scene is left.
				di[1].SetActive(false);
				di[2].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="周一下午有考试，微微考完又看了一会书才回去。回到宿舍，看见二喜又一副怪异表情。";
				
				EventDelegate typeDelegate45 = new EventDelegate(this, "bowan45");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate45);
				
				break;
				
				
			case playerType2.say46:
				
				
				say=playerType2.say1;

				// ren[6] is switched on for the first time here. ren[5] was already turned off in
				// case say39, so this call leaves it off.
				ren[6].SetActive(true);
				ren[5].SetActive(false);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="二喜：“刚刚肖大神电话找你，他回来了。” ";
				
				EventDelegate typeDelegate46 = new EventDelegate(this, "bowan46");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate46);
				
				break;
				
				
			case playerType2.say47:
				
				
				say=playerType2.say1;

				ren[6].SetActive(false);
				ren[0].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="微微：“啊，提前回来了？” 微微眼睛亮起来，拉开自己的包，打算取电话卡打电话。";
				
				EventDelegate typeDelegate47 = new EventDelegate(this, "bowan47");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate47);
				
				break;
				
				
			case playerType2.say48:
				
				
				say=playerType2.say1;

				ren[0].SetActive(false);
				ren[6].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="二喜拦住她，说：“微微啊，刚刚跟肖大神讲电话的时候，我一不小心，把我深深埋藏在心底的话说出来了唉。” ";
				
				EventDelegate typeDelegate48 = new EventDelegate(this, "bowan48");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate48);
				
				break;
				
				
			case playerType2.say49:
				
				
				say=playerType2.say1;

				ren[6].SetActive(false);
				ren[0].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="微微停下手，忽然有些不良预感：“……你说什么了？” ";
				
				EventDelegate typeDelegate49 = new EventDelegate(this, "bowan49");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate49);
				
				break;
				
				
			case playerType2.say50:
				
				
				say=playerType2.say1;

				ren[0].SetActive(false);
				ren[6].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="二喜吞了吞口水说：“我问他，他怎么还不请我们吃饭。” ";
				
				EventDelegate typeDelegate50 = new EventDelegate(this, "bowan50");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate50);
				
				break;
				
				
			case playerType2.say51:
				
				
				say=playerType2.say1;

				ren[6].SetActive(false);
				ren[0].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="微微：“你你你……”微微被她雷得都失语了。  ";
				
				EventDelegate typeDelegate51 = new EventDelegate(this, "bowan51");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate51);
				
				break;
				
				
			case playerType2.say52:
				
				
				say=playerType2.say1;

				// ren[7] is switched on for the first time here, replacing ren[0].
				ren[7].SetActive(true);
				ren[0].SetActive(false);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="晓玲：“你太无耻了！”晓玲在一旁鄙视状的接口。  ";
				
				EventDelegate typeDelegate52 = new EventDelegate(this, "bowan52");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate52);
				
				break;
				
				
			case playerType2.say53:
				
				
				say=playerType2.say1;

				ren[6].SetActive(true);
				ren[7].SetActive(false);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="二喜挺不好意思的说：“还有更无耻的怎么办？” ";
				
				EventDelegate typeDelegate53 = new EventDelegate(this, "bowan53");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate53);
				
				break;
				
				
			case playerType2.say54:
				
				
				say=playerType2.say1;

				ren[6].SetActive(false);
				ren[0].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="微微深呼吸，把自己的防雷墙提高了一个等级：“……你说。”";
				
				EventDelegate typeDelegate54 = new EventDelegate(this, "bowan54");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate54);
				
				break;
				
				
			case playerType2.say55:
				
				
				say=playerType2.say1;

				ren[0].SetActive(false);
				ren[6].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="二喜：“我还说，捡日不如撞日，明天正好没考试，要不就今天请吧。”";
				
				EventDelegate typeDelegate55 = new EventDelegate(this, "bowan55");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate55);
				
				break;
				
				
			case playerType2.say56:
				
				
				say=playerType2.say1;

				ren[6].SetActive(false);
				ren[0].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="微微看着她，半晌无语：“……二喜，你不怕拉肚子了吗？”";
				
				EventDelegate typeDelegate56 = new EventDelegate(this, "bowan56");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate56);
				
				break;
				
				
			case playerType2.say57:
				
				
				say=playerType2.say1;

				// ren[8], the highest index used, is switched on for the first time here. This is
				// why ren needs nine entries.
				ren[8].SetActive(true);
				ren[0].SetActive(false);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				// The \n in the text starts a new label line before the spoken part. Cases say58,
				// say59 and say62 do the same.
				wenzhi.GetComponent<UILabel> ().text="正在此时，宿舍门又被推开，丝丝冲进来，扬着手里的纸袋子\n丝丝：“不辱使命，我买到了！一百二，我觉得这条很好看！”";
				
				EventDelegate typeDelegate57 = new EventDelegate(this, "bowan57");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate57);
				
				break;
				
				
			case playerType2.say58:
				
				
				say=playerType2.say1;

				ren[8].SetActive(false);
				ren[7].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="晓玲手快，已经把袋子里的东西拿出来，抖开，上下看看，满意的点头，\n晓玲：“不错不错，款式比上次那件大方保守，良家妇女会喜欢的”。";
				
				EventDelegate typeDelegate58 = new EventDelegate(this, "bowan58");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate58);
				
				break;
				
				
			case playerType2.say59:
				
				
				say=playerType2.say1;

				ren[7].SetActive(false);
				ren[0].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="微微看着她手里那条红色的裙子，再看看她们的表情，心里一阵诡异的不安\n微微：“这个不会是……”";
				
				EventDelegate typeDelegate59 = new EventDelegate(this, "bowan59");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate59);
				
				break;
				
				
			case playerType2.say60:
				
				
				say=playerType2.say1;

				ren[0].SetActive(false);
				ren[7].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="小玲：“就是买给你的，我们可不是吃白饭的人，大神请我们吃饭，我们无以为报，送你一条裙子。”";
				
				EventDelegate typeDelegate60 = new EventDelegate(this, "bowan60");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate60);
				
				break;
				
				
			case playerType2.say61:
				
				
				say=playerType2.say1;

				ren[7].SetActive(false);
				ren[8].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="丝丝附和：“上次晓玲家大钟请我们吃饭，我们也送情侣睡衣了。”";
				
				EventDelegate typeDelegate61 = new EventDelegate(this, "bowan61");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate61);
				
				break;
				
				
			case playerType2.say62:
				
				
				say=playerType2.say1;

				ren[8].SetActive(false);
				ren[7].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="晓玲：“这么雷的事情你就别提起了好伐？”，\n晓玲白了她一眼，再对微微说“期末了，地主家都没有余粮了，这是咱们吃榨菜省下的钱，所以你今天一定要穿！”";
				
				EventDelegate typeDelegate62 = new EventDelegate(this, "bowan62");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate62);
				
				break;
				
				
			case playerType2.say63:
				
				
				say=playerType2.say1;

				ren[7].SetActive(false);
				ren[6].SetActive(true);
				
				wenzhi.AddComponent<TypewriterEffect>();
				
				wenzhi.GetComponent<UILabel> ().text="二喜看看表，：“微微快点，大神说五点半在西门等我们，时间不多了。”";
				
				EventDelegate typeDelegate63 = new EventDelegate(this, "bowan63");
				
				wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(typeDelegate63);
				
				break;
				
				
			case playerType2.say64:
				
				
				say=playerType2.say1;

				// Last case. No effect is added and no callback is registered, so the sequence
				// ends here. say was already set back to say1 above, so later frames before the
				// load do not call LoadLevel again. The label keeps the text from say63 until
				// then.
				Application.LoadLevel("yuehui3_8");
				
				break;
				
			}
			
		}
	}
	/// <summary>
	/// Loads the same scene as case say64, ending the sequence at whatever step it is on without
	/// touching say, di or ren. It is public and not called anywhere in this class, so any caller
	/// is outside it.
	/// </summary>
	public void sik(){
		Application.LoadLevel("yuehui3_8");
	}
	/// <summary>
	/// Finish callback for the first text, registered in Start. say is set before the effect is
	/// destroyed, so the value is ready when the gate opens. The first held-button frame after the
	/// component is gone runs case say2.
	/// </summary>
	void bowan(){
		
		
		
		say=playerType2.say2;
		
		
		// Removing the effect is what opens Update's gate. While it remains, the held-button check
		// never sees null and no further step starts.
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
		
		
	}
	
	
	/// <summary>
	/// Registered by case say2. Sets say3, the case that first switches on ren[0].
	/// </summary>
	void bowan2(){
		
		
		
		say=playerType2.say3;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	/// <summary>
	/// Registered by case say3. Sets say4, whose case swaps ren[0] for ren[1].
	/// </summary>
	void bowan3(){
		
		
		
		say=playerType2.say4;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	/// <summary>
	/// Sets say5, whose case leaves no ren entry active.
	/// </summary>
	void bowan4(){
		
		
		
		say=playerType2.say5;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	/// <summary>
	/// Sets say6, whose case turns ren[1] back on.
	/// </summary>
	void bowan5(){
		
		
		
		say=playerType2.say6;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan6(){
		
		
		
		say=playerType2.say7;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	/// <summary>
	/// Sets say8, whose case swaps ren[0] back to ren[1].
	/// </summary>
	void bowan7(){
		
		
		
		say=playerType2.say8;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	/// <summary>
	/// Sets say9, whose case switches ren[1] off and leaves the narration step without a ren entry.
	/// </summary>
	void bowan8(){
		
		
		
		say=playerType2.say9;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	/// <summary>
	/// Sets say10, the case that makes the first di swap.
	/// </summary>
	void bowan9(){
		
		
		
		say=playerType2.say10;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	/// <summary>
	/// Sets say11, the one case between say2 and say63 that toggles no object at all.
	/// </summary>
	void bowan10(){
		
		
		
		say=playerType2.say11;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	/// <summary>
	/// Sets say12, whose case switches ren[2] on for the first time.
	/// </summary>
	void bowan11(){
		
		
		
		say=playerType2.say12;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan12(){
		
		
		
		say=playerType2.say13;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan13(){
		
		
		
		say=playerType2.say14;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan14(){
		
		
		
		say=playerType2.say15;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	/// <summary>
	/// Sets say16, whose case only switches ren[3] off.
	/// </summary>
	void bowan15(){
		
		
		
		say=playerType2.say16;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	void bowan16(){
		
		
		
		say=playerType2.say17;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan17(){
		
		
		
		say=playerType2.say18;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan18(){
		
		
		
		say=playerType2.say19;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan19(){
		
		
		
		say=playerType2.say20;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan20(){
		
		
		
		say=playerType2.say21;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan21(){
		
		
		
		say=playerType2.say22;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan22(){
		
		
		
		say=playerType2.say23;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan23(){
		
		
		
		say=playerType2.say24;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan24(){
		
		
		
		say=playerType2.say25;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan25(){
		
		
		
		say=playerType2.say26;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	/// <summary>
	/// Sets say27, whose case turns ren[2] off and leaves no ren entry active.
	/// </summary>
	void bowan26(){
		
		
		
		say=playerType2.say27;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	/// <summary>
	/// Sets say28, whose case brings in ren[4] for the first time.
	/// </summary>
	void bowan27(){
		
		
		
		say=playerType2.say28;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan28(){
		
		
		
		say=playerType2.say29;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan29(){
		
		
		
		say=playerType2.say30;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan30(){
		
		
		
		say=playerType2.say31;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	/// <summary>
	/// Sets say32, whose case swaps ren[4] for ren[5].
	/// </summary>
	void bowan31(){
		
		
		
		say=playerType2.say32;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan32(){
		
		
		
		say=playerType2.say33;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan33(){
		
		
		
		say=playerType2.say34;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan34(){
		
		
		
		say=playerType2.say35;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan35(){
		
		
		
		say=playerType2.say36;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	/// <summary>
	/// Sets say37, whose case swaps ren[3] back to ren[2].
	/// </summary>
	void bowan36(){
		
		
		
		say=playerType2.say37;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan37(){
		
		
		
		say=playerType2.say38;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan38(){
		
		
		
		say=playerType2.say39;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan39(){
		
		
		
		say=playerType2.say40;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan40(){
		
		
		
		say=playerType2.say41;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan41(){
		
		
		
		say=playerType2.say42;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan42(){
		
		
		
		say=playerType2.say43;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	/// <summary>
	/// Sets say44, whose case turns ren[4] off without turning another entry on.
	/// </summary>
	void bowan43(){
		
		
		
		say=playerType2.say44;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	/// <summary>
	/// Sets say45, whose case swaps di[1] for di[2] and leaves ren unchanged.
	/// </summary>
	void bowan44(){
		
		
		
		say=playerType2.say45;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	/// <summary>
	/// Sets say46, whose case turns on ren[6] for the first time.
	/// </summary>
	void bowan45(){
		
		
		
		say=playerType2.say46;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan46(){
		
		
		
		say=playerType2.say47;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan47(){
		
		
		
		say=playerType2.say48;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan48(){
		
		
		
		say=playerType2.say49;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan49(){
		
		
		
		say=playerType2.say50;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan50(){
		
		
		
		say=playerType2.say51;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	/// <summary>
	/// Sets say52, whose case switches ren[7] on for the first time.
	/// </summary>
	void bowan51(){
		
		
		
		say=playerType2.say52;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan52(){
		
		
		
		say=playerType2.say53;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan53(){
		
		
		
		say=playerType2.say54;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan54(){
		
		
		
		say=playerType2.say55;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan55(){
		
		
		
		say=playerType2.say56;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	/// <summary>
	/// Sets say57, whose case switches ren[8] on and shows text split by \n.
	/// </summary>
	void bowan56(){
		
		
		
		say=playerType2.say57;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan57(){
		
		
		
		say=playerType2.say58;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan58(){
		
		
		
		say=playerType2.say59;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan59(){
		
		
		
		say=playerType2.say60;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan60(){
		
		
		
		say=playerType2.say61;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	void bowan61(){
		
		
		
		say=playerType2.say62;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	/// <summary>
	/// Sets say63, the last case that adds an effect and registers a callback, bowan63.
	/// </summary>
	void bowan62(){
		
		
		
		say=playerType2.say63;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	/// <summary>
	/// Registered by case say63. Sets say64, whose case loads the scene named in its literal
	/// instead of showing more text.
	/// </summary>
	void bowan63(){
		
		
		
		say=playerType2.say64;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	/// <summary>
	/// Sets say65. Update's switch has no case for say65, so with this value a held click starts
	/// nothing even when wenzhi has no effect.
	/// </summary>
	void bowan64(){
		
		
		
		say=playerType2.say65;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
	
	
	
	/// <summary>
	/// Sets say66, another value with no case in Update's switch, so the switch does nothing for it
	/// either.
	/// </summary>
	void bowan65(){
		
		
		
		say=playerType2.say66;
		
		
		Destroy(wenzhi.GetComponent<TypewriterEffect>()); 
		
	}
}
