/*
 * Plays a scripted dialogue scene on one NGUI label. Each line is typed out by a TypewriterEffect
 * that is added to wenzhi and then removed. When a line finishes typing, its callback moves the
 * say state one step forward and removes the effect. Update then waits for the mouse to be held
 * while no effect is present. It runs the case for the current state: swap backgrounds in di, swap
 * portraits in ren, show the next line, and register the next callback. It then parks say on say1
 * until that callback fires. Holding the mouse also speeds up typing, and both the say59 state and
 * the public ski method load the scene yuehui2_6.
 */
using UnityEngine;

/// <summary>
/// Drives the scene through inspector references and one state field. The say field is written by
/// the bowan callbacks and read by Update, and the presence of a TypewriterEffect on wenzhi tells
/// the two sides apart.
/// </summary>
public class gushi3f : MonoBehaviour {
	/// <summary>
	/// Background objects shown and hidden by the cases in Update. Indexes 0 through 8 are used, so
	/// the array needs at least nine elements, or the case that reaches a missing index throws
	/// IndexOutOfRangeException.
	/// </summary>
	public GameObject[ ] di;
	/// <summary>
	/// Character portraits toggled as speakers change. Indexes 0 through 7 are used, so at least
	/// eight elements are needed. Each case switches its own set on or off without clearing the
	/// rest, so which portraits are visible depends on the cases that already ran.
	/// </summary>
	public GameObject[ ] ren;
	/// <summary>
	/// The object that shows the text. It must carry a UILabel. A TypewriterEffect is added to it
	/// for each line and destroyed when that line finishes, and Update uses the effect's presence
	/// to tell whether a line is still typing.
	/// </summary>
	public GameObject wenzhi;
	/// <summary>
	/// Current step of the scene. Start never sets it, and the switch is skipped while the first
	/// line is typing. When the first line finishes, bowan overwrites it with say2, so its starting
	/// or serialized value has no effect before then.
	/// </summary>
	public  playerType2 say;
	/// <summary>
	/// The states for the Update switch. say1 is the idle value that every case sets first. say2
	/// through say59 each have a case. say60 and say61 are only set by bowan59 and bowan60, and
	/// they match no case, just like say1.
	/// </summary>
	public enum playerType2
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
	}
	// Use this for initialization
	void Start () 
	{
		// The first line is shown straight away, without a click. Every later line is shown from a
		// case in Update.
		wenzhi.GetComponent<UILabel>().text = "我提前交卷了，从考场出来，时间越来越近了，马上就五点半了，东门附近的人不多，没看到任何形似奈何的人，却吃惊的看到了意想不到的人物，肖奈？";
		// Adding the effect starts typing the label's text. While this component exists, the
		// advancing branch in Update is blocked.
		wenzhi.AddComponent<TypewriterEffect>();
		// NGUI resolves the callback by method name, so renaming bowan without changing this
		// string breaks the link between the first line and the second.
		EventDelegate ed=new EventDelegate(this,"bowan");
		// When this first line finishes, bowan sets say to say2 and removes the effect, and that
		// lets Update show the next line.
		wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
	}
	
	// Update is called once per frame
	void Update () 
	{
		
		// Pressing the mouse while a line is typing raises the speed to 200 characters per second.
		// For example, a 60-character line that would take 3 seconds at 20 per second finishes in
		// about 0.3 seconds.
		if (Input.GetMouseButtonDown(0) && wenzhi.GetComponent<TypewriterEffect>() != null)
		{
			wenzhi.GetComponent<TypewriterEffect>().charsPerSecond=200;
		}
		// Releasing the mouse brings the speed back to 20. If the press and the release land in
		// the same frame, this check runs second and the speed ends at 20. Both branches need an
		// effect to exist, so clicks between lines change nothing here.
		if (Input.GetMouseButtonUp(0) && wenzhi.GetComponent<TypewriterEffect>() != null)
		{
			wenzhi.GetComponent<TypewriterEffect>().charsPerSecond=20;
		}
		// This checks for a held button, not a new press. If the button is still held when a line
		// finishes and its callback arms the next state, that next line starts on the following
		// frame without a new click.
		// It waits until the finished line's effect is gone (Destroy acts at the end of the
		// frame), so that GetComponent in the cases finds the new one.
		if (Input.GetMouseButton(0) && wenzhi.GetComponent<TypewriterEffect>() == null)
		{
			// Every case follows the same order. It parks say on say1, adjusts di and ren, adds a
			// fresh TypewriterEffect, sets the text, and registers bowanN. When that line
			// finishes, bowanN sets say to the next state and destroys the effect, and the switch
			// can then run again.
			switch (say)
			{
				// Reached after the opening line, once bowan has set say2.
				case playerType2.say2:
				{
					// Resetting to say1, which has no case, keeps the state idle while the new
					// line types. Only the callback registered below can move the scene forward,
					// so one click never skips several lines.
					say=playerType2.say1;
					// Adding the effect here also makes the outer condition false from the next
					// frame on, because GetComponent now finds this component.
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="计算机系的肖奈，A大顶尖风云人物，先不说他在计算机软件方面那令人惊异的天才，以及入校三年多领队在ACM等国际编程大赛中为学校获得的荣誉，居然能者无所不能般地擅古筝围棋，还曾作为游泳选手代表学校参赛夺金等等，其人外表清俊雅致、风采佳绝，全校女生都花痴他，我只远远地见过他几次。";
					// Every line registers its own callback. Because the effect is a new component
					// each time, a handler added to an old effect is destroyed with it and never
					// fires again.
					EventDelegate ed=new EventDelegate(this,"bowan2");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say3:
				{
					say=playerType2.say1;
					// The first background change: di[0] is hidden and di[1] is shown. Later cases
					// show di[1] again without hiding it first.
					di[0].SetActive(false);
					di[1].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="那个站在门口桥下柳树旁的人是肖奈吧？ 微风轻拂的柳树，青竹般秀逸潇洒的男子，肖奈不过是静静的站在那，便霎时成为风景，朦胧中，觉得这一幕似曾相识。低头走近，忍不住又抬头。对上肖奈的目光。他仍然静静的注视着我，目光淡淡，他干吗一直看着我？难道肖大神见过她？知道她也是计算机系的？所以朝她多看了两眼？要不要去打个招呼，不由自主的走近。";
					EventDelegate ed=new EventDelegate(this,"bowan3");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say4:
				{
					say=playerType2.say1;
					// ren[0] is the portrait shown when the narrator speaks. The following cases
					// swap it against ren[1] for each back-and-forth line.
					ren[0].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="鼓起勇气打招呼：“肖师兄，好巧。” ";
					EventDelegate ed=new EventDelegate(this,"bowan4");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say5:
				{
					say=playerType2.say1;
					// Only ren[0] is hidden here and nothing is shown, so this narration line has
					// no portrait.
					ren[0].SetActive(false);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="一秒，两秒，三秒......没有回应，囧到爆了，心里尴尬极了，心想自己怎么这么沉不住气，直接走过去就好了嘛，打什么招呼啊，现在被冷冻了吧。要不，悄悄飘走？ 忍不住抬头看向他，却看到他稍稍的弯起了嘴角，然后便听到了他的声音。";
					EventDelegate ed=new EventDelegate(this,"bowan5");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say6:
				{
					say=playerType2.say1;
					ren[1].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="“不巧。”略嫌清冷的声音在她耳边徐徐道：“我在等你。”  ";
					EventDelegate ed=new EventDelegate(this,"bowan6");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say7:
				{
					say=playerType2.say1;
					// Both portraits are set explicitly, so the result does not depend on which
					// one was left visible before.
					ren[0].SetActive(true);
					ren[1].SetActive(false);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="迷惑的看着眼前的人，在等我？深呼吸一下，按捺住内心的混乱，带着十二分的不敢相信：“……奈何？” ";
					EventDelegate ed=new EventDelegate(this,"bowan7");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say8:
				{
					say=playerType2.say1;
					ren[0].SetActive(false);
					ren[1].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="对面的人不容置疑的答：“是我。”";
					EventDelegate ed=new EventDelegate(this,"bowan8");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say9:
				{
					say=playerType2.say1;
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="肖奈：“你提前交卷了？差一点又让你等。”  ";
					EventDelegate ed=new EventDelegate(this,"bowan9");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say10:
				{
					say=playerType2.say1;
					// The order of the two SetActive calls does not matter within one frame. Only
					// the final active flags are visible when the frame renders.
					ren[1].SetActive(false);
					ren[0].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="我有些窘迫起来，摇头说：“没有……” ";
					EventDelegate ed=new EventDelegate(this,"bowan10");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say11:
				{
					say=playerType2.say1;
					ren[0].SetActive(false);
					ren[1].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="肖奈眸中笑意更浓，说：“走吧，先去吃饭。微微，你吃不吃鱼？”";
					EventDelegate ed=new EventDelegate(this,"bowan11");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say12:
				{
					say=playerType2.say1;
					ren[1].SetActive(false);
					// di[1] has been active since the say3 case, so this call changes nothing, and
					// di[2] is the only new background shown.
					di[1].SetActive(true);
					di[2].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="和大神忐忑的吃完饭，肖奈接到电话喊他去参加大四篮球告别赛，走出小店，肖奈说在这里等他，他回家取车。胡思乱想着，远远的肖奈踩着自行车过来，原来大神不只骑白马帅，连骑自行车都帅啊～～～";
					EventDelegate ed=new EventDelegate(this,"bowan12");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say13:
				{
					say=playerType2.say1;
					// ren[1] appears again on its own, because the previous case hid every
					// portrait this scene had used so far.
					ren[1].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="肖奈单脚停车，说：“上车。”";
					EventDelegate ed=new EventDelegate(this,"bowan13");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say14:
				{
					say=playerType2.say1;
					ren[1].SetActive(false);
					ren[0].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="大神在邀她共骑？ 看看自行车，看看大神，微微美女结巴了：“这个、这个，我……“……你带我？”";;
					EventDelegate ed=new EventDelegate(this,"bowan14");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say15:
				{
					say=playerType2.say1;
					ren[0].SetActive(false);
					ren[1].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="肖奈:“嗯，这么远的路难道走去？”";
					EventDelegate ed=new EventDelegate(this,"bowan15");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say16:
				{
					say=playerType2.say1;
					ren[1].SetActive(false);
					ren[0].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="以师兄您大大的知名度，再加上他小小的知名度，这样沿着校园中轴线一骑，估计马上就有粉色流言出现了吧！“……这样、这样不合适吧，别人看到会误会的。”我努力的婉拒ing，耳朵都有点红了起来。";
					EventDelegate ed=new EventDelegate(this,"bowan16");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say17:
				{
					say=playerType2.say1;
					ren[0].SetActive(false);
					ren[1].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="肖奈：“误会？”";
					EventDelegate ed=new EventDelegate(this,"bowan17");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say18:
				{
					say=playerType2.say1;
					ren[1].SetActive(false);
					ren[0].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="我只好硬着头皮说清楚，“误会我们是呃，是那种关系……” ";
					EventDelegate ed=new EventDelegate(this,"bowan18");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say19:
				{
					say=playerType2.say1;
					ren[0].SetActive(false);
					ren[1].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="肖奈缓缓的开口了：“我们什么时候不是那种关系了？”";
					EventDelegate ed=new EventDelegate(this,"bowan19");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say20:
				{
					say=playerType2.say1;
					ren[1].SetActive(false);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="我们什么时候是那种关系了啊！虽然我也很想成为那种关系，但是绝对不是这样成为那种关系啊……   不要跟着大神的话走，那是没活路的，就当没听到就当没听到，把它当病毒隔离,努力的催眠着自己，忽略快要烧起来的耳朵";
					EventDelegate ed=new EventDelegate(this,"bowan20");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say21:
				{
					say=playerType2.say1;
					ren[1].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					// The escaped line breaks put a blank line inside the label, so this one case
					// shows two lines of dialogue in a single typed block.
					wenzhi.GetComponent<UILabel>().text="肖奈：“微微,其实我车技还不错。”\n\n“所以，你的表情不用这么的，”肖奈慢慢的说，“视死如归。” ";
					EventDelegate ed=new EventDelegate(this,"bowan21");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say22:
				{
					say=playerType2.say1;
					ren[1].SetActive(false);
					// di[2] gives way to di[3] for the next scene. di[1] stays active underneath.
					di[2].SetActive(false);
					di[3].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="带着游街的心态，坐上了车,这时才想起来，我今天穿的是短裙,自行车才行驶了几分钟，竟已惹来不少异样的目光更有甚者拿出手机拍照。肖奈猛地刹住了车，去快速走向附近小店买了一包零食递过来，被他看出来微微发窘的原因了，大神好体贴啊。少了异样的目光，微微终于从尴尬中解脱了出来。夏日傍晚的清风徐徐吹来，自行车穿过夕阳投下的光影，穿过一棵棵茂盛的绿树，行驶在宽敞的校园大道上……一切都那么美好。";
					EventDelegate ed=new EventDelegate(this,"bowan22");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say23:
				{
					say=playerType2.say1;
					// Backgrounds advance from di[3] to di[4] and then to di[5] in the next case.
					// Each of these steps hides the previous one explicitly.
					di[3].SetActive(false);
					di[4].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="到了篮球馆外，趁着肖奈锁车，微微扔下一句：“我找舍友一起看球晚上网上再联络”，就扔下大神飞快的闪人了，还没忘记带走那包零食。";
					EventDelegate ed=new EventDelegate(this,"bowan23");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say24:
				{
					say=playerType2.say1;
					di[4].SetActive(false);
					di[5].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="我从侧门走进了篮球馆，馆里已经很热闹了，观众席上挤满了人，很多人甚至站着。微微往观众席上看了一遍，没找到宿舍的人，还是二喜先看到她，二喜很激动的站起来招手让她过去。";
					EventDelegate ed=new EventDelegate(this,"bowan24");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say25:
				{
					say=playerType2.say1;
					// ren[2], ren[3] and ren[4] are the three characters who speak next, and the
					// cases below swap among them one line at a time.
					ren[2].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="二喜：“来了好多美女啊。孟逸然也来了，就坐在咱们身后三四排。”";
					EventDelegate ed=new EventDelegate(this,"bowan25");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say26:
				{
					say=playerType2.say1;
					ren[2].SetActive(false);
					ren[3].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="丝丝接口说：“微微孟逸然你记得吧？就是去年跟你争校园美女排行榜第一名，最后因为清纯把你打败的那个！”";
					EventDelegate ed=new EventDelegate(this,"bowan26");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say27:
				{
					say=playerType2.say1;
					ren[3].SetActive(false);
					ren[0].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="微微：“……你不要用这个‘争’字行不。” ";
					EventDelegate ed=new EventDelegate(this,"bowan27");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say28:
				{
					say=playerType2.say1;
					// The new speaker is shown before the old one is hidden. Within one frame this
					// order makes no visible difference.
					ren[4].SetActive(true);
					ren[0].SetActive(false);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="晓玲插口说：“今天是不是本校两大美女第一次同时出现？”";
					EventDelegate ed=new EventDelegate(this,"bowan28");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say29:
				{
					say=playerType2.say1;
					ren[4].SetActive(false);
					ren[2].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="二喜“对对对，孟MM的身材比我家微微差太多了。”";
					EventDelegate ed=new EventDelegate(this,"bowan29");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say30:
				{
					say=playerType2.say1;
					ren[2].SetActive(false);
					ren[0].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="微微：“停！吃东西！”";
					EventDelegate ed=new EventDelegate(this,"bowan30");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say31:
				{
					say=playerType2.say1;
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="微微赶紧把手里零食袋子扔给她们，果然七手八脚的抢着零食，不再讨论。这时馆内的气氛忽然沸腾了一下，微微立刻往球场内看，果然，是肖奈换了一身白色的球服出来了。他本来就丰姿俊秀，换了运动服后更显英气勃发。 ";
					EventDelegate ed=new EventDelegate(this,"bowan31");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say32:
				{
					say=playerType2.say1;
					ren[0].SetActive(false);
					// di[6] replaces di[5] for one line, and the next case puts di[5] back. That
					// case also shows ren[2], because ren[0] is turned off here.
					di[5].SetActive(false);
					di[6].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="十几分钟后，球赛正式开始了，肖奈首发出场。球场上，肖奈无疑是最抢眼的一个，因为他令人目不暇接的精彩表演。微微仿佛看见了游戏中的一笑奈何。 原来世界上真有这样的事，只要一瞬间，对一个人的喜欢就能到达顶点。激烈的第二节比赛结束后，计算机系差不多领先建筑系快20分了，进入休息时间。 ";
					EventDelegate ed=new EventDelegate(this,"bowan32");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say33:
				{
					say=playerType2.say1;
					ren[2].SetActive(true);
					// This restores the background that the say32 case hid.
					di[6].SetActive(false);
					di[5].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="二喜感叹说：“所谓偶像。”  ";
					EventDelegate ed=new EventDelegate(this,"bowan33");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say34:
				{
					say=playerType2.say1;
					ren[2].SetActive(false);
					ren[3].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="丝丝：“话说肖奈游泳比篮球更强哎，不知道游泳比赛什么样子。”";
					EventDelegate ed=new EventDelegate(this,"bowan34");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say35:
				{
					say=playerType2.say1;
					ren[3].SetActive(false);
					ren[4].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="晓玲兴奋的说：“肖奈刚刚那个空中变向好帅啊！” ";
					EventDelegate ed=new EventDelegate(this,"bowan35");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say36:
				{
					say=playerType2.say1;
					ren[3].SetActive(true);
					ren[4].SetActive(false);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="丝丝说：“这个好像对身体素质要求很高吧。” ";
					EventDelegate ed=new EventDelegate(this,"bowan36");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say37:
				{
					say=playerType2.say1;
					ren[4].SetActive(true);
					ren[3].SetActive(false);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="晓玲说：“不知道，哎，肖奈真是文武全才。肖奈要下了吧，大钟说他今天最多打半场。”";
					EventDelegate ed=new EventDelegate(this,"bowan37");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say38:
				{
					say=playerType2.say1;
					ren[4].SetActive(false);
					// di[7] temporarily replaces di[5]. The say40 case swaps them back.
					di[5].SetActive(false);
					di[7].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="十分钟后，第三节比赛开始了，肖奈果然没有上场，观众席上响起了一片失望的议论声。微微开始注意着场边的肖奈。他仰头喝水，黑色的发梢闪着耀目的光点。肖奈忽然毫无征兆的走向了观众席！ ";
					EventDelegate ed=new EventDelegate(this,"bowan38");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say39:
				{
					say=playerType2.say1;
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="全场的注意力渐渐的都球场上了，几乎都在注视着肖奈。然而肖奈却仍然是一副镇定自若的样子，仿佛那些目光都不存在，他迈着无比自然的步伐踏上了观众席的阶梯，然后穿过一排排座位，径直走到微微面前。  ";
					EventDelegate ed=new EventDelegate(this,"bowan39");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say40:
				{
					say=playerType2.say1;
					// This returns to di[5] and brings in ren[5], which the following cases
					// alternate with ren[0].
					di[7].SetActive(false);
					di[5].SetActive(true);
					ren[5].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="肖奈“一会大家要出去聚聚，晚上我未必能上网。”";
					EventDelegate ed=new EventDelegate(this,"bowan40");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say41:
				{
					say=playerType2.say1;
					ren[5].SetActive(false);
					ren[0].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="微微点点头。";
					EventDelegate ed=new EventDelegate(this,"bowan41");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say42:
				{
					say=playerType2.say1;
					ren[5].SetActive(true);
					ren[0].SetActive(false);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="肖奈“明天你打算做什么？”";
					EventDelegate ed=new EventDelegate(this,"bowan42");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say43:
				{
					say=playerType2.say1;
					ren[0].SetActive(true);
					ren[5].SetActive(false);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="微微：“自习。”";
					EventDelegate ed=new EventDelegate(this,"bowan43");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say44:
				{
					say=playerType2.say1;
					ren[5].SetActive(true);
					ren[0].SetActive(false);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="肖奈：“嗯，我明天和你一起去。” ";
					EventDelegate ed=new EventDelegate(this,"bowan44");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say45:
				{
					say=playerType2.say1;
					ren[5].SetActive(false);
					ren[0].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="微微：“哦，那我帮你占位置。”";
					EventDelegate ed=new EventDelegate(this,"bowan45");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say46:
				{
					say=playerType2.say1;
					ren[0].SetActive(false);
					wenzhi.AddComponent<TypewriterEffect>();
					// This line is narration with no portrait. ren[5] was hidden by the say45 case
					// and is shown again in the next case.
					wenzhi.GetComponent<UILabel>().text="肖奈很不客气的在微微身边坐下了，视线投向球场，很平常的开始看比赛。二喜丝丝小玲已经呆若木鸡， 此时周围已经炸了，窃窃私语的，拍照的，肖奈大神什么时候被贝微微搞定了？身后的校花孟逸然脸上的表情都气炸了。";
					EventDelegate ed=new EventDelegate(this,"bowan46");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say47:
				{
					say=playerType2.say1;
					ren[5].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="临近结束时，肖奈忽然说：“愚公和猴子酒就在下面，你要不要去打个招呼？”";
					EventDelegate ed=new EventDelegate(this,"bowan47");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say48:
				{
					say=playerType2.say1;
					ren[5].SetActive(false);
					ren[0].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="微微：“好的” ";
					EventDelegate ed=new EventDelegate(this,"bowan48");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say49:
				{
					say=playerType2.say1;
					ren[0].SetActive(false);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="比赛结束的哨音响起，计算机系以十八分的优势战胜了建筑系。微微跟舍友说了声一会一起回去后，便和肖奈走下了观众席。心急的猴子酒和愚公已经等在那了。 ";
					EventDelegate ed=new EventDelegate(this,"bowan49");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say50:
				{
					say=playerType2.say1;
					// ren[6] and ren[7] are used only in the say50 and say51 cases. The say51 case
					// hides ren[6], and the say52 case hides ren[7].
					ren[6].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="愚公：“哈哈，老三，你终于……” ";
					EventDelegate ed=new EventDelegate(this,"bowan50");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say51:
				{
					say=playerType2.say1;
					ren[7].SetActive(true);
					ren[6].SetActive(false);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="猴子酒：“万年光棍从良了。” ";
					EventDelegate ed=new EventDelegate(this,"bowan51");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say52:
				{
					say=playerType2.say1;
					ren[5].SetActive(true);
					ren[7].SetActive(false);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="肖奈：“10号是于半珊，另一个丘永侯。” ";
					EventDelegate ed=new EventDelegate(this,"bowan52");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say53:
				{
					say=playerType2.say1;
					ren[5].SetActive(false);
					ren[0].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="微微：“师兄们好，我是微微。那个，我是说，我是芦苇微微。”";
					EventDelegate ed=new EventDelegate(this,"bowan53");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say54:
				{
					say=playerType2.say1;
					ren[0].SetActive(false);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="“芦苇微微”四个字一出口，猴子酒立马一副被劈到的表情，张大嘴巴站在那里说不出话来，愚公更是上演了经典的一幕——他手里的篮球掉地上了。";
					EventDelegate ed=new EventDelegate(this,"bowan54");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say55:
				{
					say=playerType2.say1;
					ren[0].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="微微：“我同学在等我，我要走了。肖奈你一般几点去自习？” ";
					EventDelegate ed=new EventDelegate(this,"bowan55");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say56:
				{
					say=playerType2.say1;
					ren[5].SetActive(true);
					ren[0].SetActive(false);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="肖奈：“……七点半。明天我去找你，记得帮我占位。”";
					EventDelegate ed=new EventDelegate(this,"bowan56");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say57:
				{
					say=playerType2.say1;
					ren[5].SetActive(false);
					// The scene moves from di[5] back to di[4]. di[4] was hidden in the say24 case
					// and is shown again here.
					di[5].SetActive(false);
					di[4].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="微微胜利的从篮球馆大逃亡出来，忽然觉得二喜她们不对劲，果然被她们一顿审问， 和他们陈述了下事情始末才算了结。";
					EventDelegate ed=new EventDelegate(this,"bowan57");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say58:
				{
					say=playerType2.say1;
					ren[4].SetActive(false);
					ren[0].SetActive(true);
					di[4].SetActive(false);
					// di[8] is the last background the script shows before the scene changes.
					di[8].SetActive(true);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text="嗯，快7点了，今天和肖奈第一次约会去自习，穿什么衣服呢？还是清纯点的吧。";
					EventDelegate ed=new EventDelegate(this,"bowan58");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(ed);
				}
				break;
				case playerType2.say59:
				{
					say=playerType2.say1;
					// This case adds no effect, so nothing types or fires a callback. Loading
					// yuehui2_6 replaces the scene. say is reset first in case anything runs
					// before the load takes effect.
					Application.LoadLevel("yuehui2_6");
				}
				break;
			}


		}
	}
	/// <summary>
	/// This is a public entry point that jumps straight to the same scene that say59 loads, with no
	/// dependence on the current say state.
	/// </summary>
	public void ski()
	{
		// The target scene name must match the one used in the say59 case, so that skipping and
		// finishing the scene lead to the same place.
		Application.LoadLevel("yuehui2_6");
	}
	/// <summary>
	/// bowan is the callback for the opening line set in Start. It and each bowanN run when typing
	/// finishes and always do two things in the same order: set the next state, then remove the
	/// effect.
	/// </summary>
	void bowan()
	{
		#region 0
		// say2 is the first state with a case in Update.
		say=playerType2.say2;
		// DestroyObject removes the effect at the end of the frame. Removing it reopens the
		// advancing branch in Update and closes the speed branches. Without this call the state
		// would change, but the next line would never appear.
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	/// <summary>
	/// This is registered by the say2 case and moves the scene to the say3 case, which makes the
	/// first background change.
	/// </summary>
	void bowan2()
	{
		#region 2
		// The #region labels around these bodies do not follow the method numbering and have no
		// effect on what runs.
		say=playerType2.say3;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan3()
	{
		#region 3
		say=playerType2.say4;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	/// <summary>
	/// Each bowanN from here on sets say to state number N+1, matching the case that registered it.
	/// </summary>
	void bowan4()
	{
		#region 5
		say=playerType2.say5;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan5()
	{
		#region 6
		say=playerType2.say6;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan6()
	{
		#region 7
		say=playerType2.say7;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan7()
	{
		#region 8 
		say=playerType2.say8;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan8()
	{
		#region 9
		say=playerType2.say9;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan9()
	{
		#region 11
		say=playerType2.say10;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan10()
	{
		#region 12
		say=playerType2.say11;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan11()
	{
		#region 13
		say=playerType2.say12;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan12()
	{
		#region 14
		say=playerType2.say13;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan13()
	{
		#region 15
		say=playerType2.say14;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan14()
	{
		#region 16
		say=playerType2.say15;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan15()
	{
		#region 17
		say=playerType2.say16;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan16()
	{
		#region 18
		say=playerType2.say17;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan17()
	{
		#region 19
		say=playerType2.say18;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan18()
	{
		#region 20
		say=playerType2.say19;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan19()
	{
		#region 21
		say=playerType2.say20;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan20()
	{
		#region 22
		say=playerType2.say21;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	/// <summary>
	/// This runs after the two-line say21 block finishes and moves the scene to the say22 case,
	/// which changes the background from di[2] to di[3].
	/// </summary>
	void bowan21()
	{
		#region 25
		say=playerType2.say22;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan22()
	{
		#region 26
		say=playerType2.say23;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan23()
	{
		#region 27
		say=playerType2.say24;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan24()
	{
		#region 28
		say=playerType2.say25;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan25()
	{
		#region 30
		say=playerType2.say26;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan26()
	{
		#region 31
		say=playerType2.say27;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan27()
	{
		#region 33
		say=playerType2.say28;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan28()
	{
		#region 34
		say=playerType2.say29;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan29()
	{
		#region 35
		say=playerType2.say30;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan30()
	{
		#region 36
		say=playerType2.say31;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	/// <summary>
	/// This moves the scene to the say32 case, which starts the short di[6] interlude.
	/// </summary>
	void bowan31()
	{
		#region 37
		say=playerType2.say32;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan32()
	{
		#region 38
		say=playerType2.say33;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan33()
	{
		#region 39
		say=playerType2.say34;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan34()
	{
		#region 40
		say=playerType2.say35;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan35()
	{
		#region 41
		say=playerType2.say36;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan36()
	{
		#region 42
		say=playerType2.say37;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan37()
	{
		#region 43
		say=playerType2.say38;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan38()
	{
		#region 44
		say=playerType2.say39;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	/// <summary>
	/// This moves the scene to the say40 case, which restores di[5] and shows ren[5].
	/// </summary>
	void bowan39()
	{
		#region 45
		say=playerType2.say40;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan40()
	{
		#region 46
		say=playerType2.say41;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan41()
	{
		#region 47
		say=playerType2.say42;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan42()
	{
		#region 48
		say=playerType2.say43;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan43()
	{
		#region 49
		say=playerType2.say44;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan44()
	{
		#region 50
		say=playerType2.say45;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan45()
	{
		#region 52
		say=playerType2.say46;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan46()
	{
		#region 53
		say=playerType2.say47;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan47()
	{
		#region 54
		say=playerType2.say48;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan48()
	{
		#region 55
		say=playerType2.say49;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan49()
	{
		#region 56
		say=playerType2.say50;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	/// <summary>
	/// This moves the scene to the say51 case, which swaps ren[6] for ren[7].
	/// </summary>
	void bowan50()
	{
		#region 57
		say=playerType2.say51;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan51()
	{
		#region 58
		say=playerType2.say52;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan52()
	{
		#region 59
		say=playerType2.say53;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan53()
	{
		#region 60
		say=playerType2.say54;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan54()
	{
		#region 58
		say=playerType2.say55;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan55()
	{
		#region 59
		say=playerType2.say56;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	void bowan56()
	{
		#region 61
		say=playerType2.say57;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	/// <summary>
	/// This moves the scene to the say58 case, which shows di[8] and the last typed line.
	/// </summary>
	void bowan57()
	{
		#region 62
		say=playerType2.say58;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	/// <summary>
	/// Registered by the say58 case. Setting say59 makes the next held mouse button load yuehui2_6.
	/// </summary>
	void bowan58()
	{
		#region 63
		// This line still destroys the effect, because the say59 case only runs once no
		// TypewriterEffect is found.
		say=playerType2.say59;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	/// <summary>
	/// Sets say60, which matches no case in Update, so while this state holds, the held-mouse
	/// branch does nothing.
	/// </summary>
	void bowan59()
	{
		#region 49
		say=playerType2.say60;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
	/// <summary>
	/// Sets say61, which also matches no case in Update. The effect is still removed, so the speed
	/// branches stop responding until a new effect is added.
	/// </summary>
	void bowan60()
	{
		#region 65
		say=playerType2.say61;
		DestroyObject(wenzhi.GetComponent<TypewriterEffect>());
		#endregion
	}
}
