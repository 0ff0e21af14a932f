/*
 * Plays a fixed chain of story passages in one text label, one passage at a time with a typewriter
 * reveal, then loads the scene "yuehui4_10" after the last one. Start writes the first passage and
 * attaches a TypewriterEffect whose finish callback, bowan, moves the shared field say to the next
 * step and destroys the effect. Update watches the left mouse button. While an effect exists,
 * pressing and releasing change how fast it reveals text. Once no effect exists, holding the
 * button runs the switch case for say, which toggles ren and di objects, attaches a fresh effect,
 * writes the next passage and registers the next callback. Each registered callback names the step
 * after its own, so passages always run in the written order.
 */
using UnityEngine;


/// <summary>
/// The cases index ren[0] to ren[8] and di[0] to di[10] directly. ren therefore needs at least 9
/// entries and di at least 11, and wenzhi must hold a UILabel. A shorter array throws
/// IndexOutOfRangeException only when the case that reaches past its end runs, so the story can
/// fail partway through rather than at start.
/// </summary>
public class gushi5 : MonoBehaviour {
		
	/// <summary>
	/// Switched through strictly in index order. Each change hides di[k-1] and shows di[k],
	/// starting with di[0]→di[1] in case say8 and ending with di[9]→di[10] in case say86. After
	/// each change, only the newest entry this class has touched is left on.
	/// </summary>
	public GameObject[] di = null;
	/// <summary>
	/// A case changes only the entries it names, so an entry stays active across passages until a
	/// later case turns it off. For example, ren[4] is turned on in case say13, stays on through
	/// say14, and is turned off in say15.
	/// </summary>
	public  GameObject[] ren=null;
	/// <summary>
	/// Every passage is written to this object's UILabel, and every TypewriterEffect is added to it
	/// and looked up on it. If this is left null, Start throws before any passage appears.
	/// </summary>
	public GameObject wenzhi = null; 
	/// <summary>
	/// The switch has no case for say1, so say1 acts as the waiting value. say2 to say86 each show
	/// one passage, and say87 loads the next scene. The code moves forward by naming each next
	/// member explicitly in the callbacks, never by arithmetic on the enum values.
	/// </summary>
	public enum playerType2
	{
		say1,say2,say3,say4,say5,
		say6,say7,say8,say9,
		say10,say11,say12,say13,
		say14,say15,say16,say17,
		say18,say19,say20,say21,
		say22,say23,say24,
		say25,say26,say27,say28,
		say29,say30,say31,say32,
		say33,say34,say35,say36,
		say37,say38,say39,say40,
		say41,say42,say43,say44,
		say45,say46,say47,say48,
		say49,say50,say51,say52,
		say53,say54,say55,say56,
		say57,say58,say59,say60,
		say61,say62,say63,say64,
		say65,say66,say67,say68,
		say69,say70,say71,say72,
		say73,say74,say75,say76,
		say77,say78,say79,say80,
		say81,say82,say83,say84,
		say85,say86,say87,say88,
		say89,say90,say91,say92,
		
	}
	/// <summary>
	/// Written by the callbacks and read by Update. Start adds the effect before the first Update,
	/// and the switch waits until no effect exists. So bowan sets say2 before the switch first
	/// reads this field, and whatever value the field starts with plays no part.
	/// </summary>
	public playerType2 say;
	
	// Use this for initialization
	void Start () {
		
		// The first passage lives here rather than in a switch case. Its callback, bowan, is the
		// only callback without a case of the same number, and it leads into case say2.
		wenzhi.GetComponent<UILabel>().text = "新买的裙子的确好看，颜色也更美，衬得微微肤色如玉，明媚动人，微微蛮喜欢这条裙子的。在走出西门，看见站在车边沉思中的那个人，那人忽然抬头向她看来，视线似乎一下子就从平静到了灼热，专注得几乎令她恍惚。直到听到二喜说要去一个什么什么餐厅，才回过神。";
		wenzhi.AddComponent<TypewriterEffect>();
		// EventDelegate names the callback by a string, so the compiler does not check it against
		// the methods below. If bowan or any bowanN is renamed without changing its string, say
		// never advances past that passage, the effect is never destroyed, and the held-button
		// branch never runs again.
		EventDelegate mydelagete = new EventDelegate(this, "bowan");
		// The effect raises this list once it has revealed the label's text. The callback then
		// advances say and destroys this same effect, which is what lets the held-button branch in
		// Update run.
		wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete);
		
	}
	
	// Update is called once per frame
	void Update () {
		// Pressing during a passage raises the reveal rate tenfold, from 20 to 200 characters per
		// second. A 100-character passage then takes about 0.5 s instead of 5 s, so the press
		// shortens the wait but does not show the text at once. The null test skips frames between
		// passages, when no effect exists.
		if (Input.GetMouseButtonDown(0) && wenzhi.GetComponent<TypewriterEffect>() != null)//点击没说完的立即说完
		{
			wenzhi.GetComponent<TypewriterEffect>().charsPerSecond = 200;
		}
		// Releasing restores 20, so the fast rate lasts only while the button is held. An effect
		// newly added by a case gets neither value until the next press or release, so it starts
		// at the component's own default rate.
		if (Input.GetMouseButtonUp(0) && wenzhi.GetComponent<TypewriterEffect>() != null)//还原说话速度
		{
			wenzhi.GetComponent<TypewriterEffect>().charsPerSecond = 20;
		}
		// This uses the held-button check rather than the click-down check, so it fires on every
		// frame the button is down. Each case first sets `say` back to say1, and that reset keeps
		// one held press from running several passages before the new passage's callback advances
		// `say` again.
		// It waits until the finished line's effect is gone (Destroy acts at the end of the
		// frame), so that GetComponent in the cases finds the new one.
		if (Input.GetMouseButton(0) && wenzhi.GetComponent<TypewriterEffect>() == null)
		{
			// With say at say1 there is no matching case, so a held button does nothing. The case
			// for say N shows passage N and registers bowanN, and that callback sets say to N+1.
			// So the next case runs only after this passage has finished typing and the button is
			// held again.
			switch(say)
			{
				// This case is the pattern the passage cases follow. Reset say, change ren or di,
				// attach a new effect, write the text, and register the callback with the same
				// number. A change to how passages start must be made in every such case alike,
				// since nothing shares the code.
				case playerType2.say2:
					// Resetting first means that if a later line in this case threw, say would
					// already be say1. The held button would then hit the empty say1 path each
					// frame instead of retrying this case.
					say = playerType2.say1;
					// Nothing is turned off here, because no ren entry has been shown by this
					// class before this passage.
					ren[0].SetActive (true);

					// The guard above proved that the previous effect is gone. So the GetComponent
					// calls in the next lines find this new effect and not a leftover one.
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "微微“那是什么地方？”"; 
					// bowan2 will set say to say3. In every passage case, the number in this
					// string equals the case's own number.
					EventDelegate mydelagete2 = new EventDelegate(this, "bowan2");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete2);
					break;
				case playerType2.say3:
					say = playerType2.say1;
					// Shows ren[1] and hides ren[0]. Most cases hand over between two entries like
					// this, with one turned on and one turned off per passage.
					ren[1].SetActive (true);
					ren[0].SetActive (false);
					
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "二喜“嘿嘿，一家法国餐厅啦，今天开业。”"; 
					EventDelegate mydelagete3 = new EventDelegate(this, "bowan3");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete3);
					break;
				case playerType2.say4:
					say = playerType2.say1;
					// Both calls repeat the state that case say3 left: ren[0] is already off and
					// ren[1] already on. SetActive with an object's current state changes nothing,
					// so this passage looks the same as the last in ren.
					ren[0].SetActive (false);
					ren[1].SetActive (true);
					
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "肖奈：“不是昨天。是3月份，在极致网吧。” "; 
					EventDelegate mydelagete4 = new EventDelegate(this, "bowan4");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete4);
					break;
				case playerType2.say5:
					say = playerType2.say1;
					ren[1].SetActive (false);
					ren[0].SetActive (true);
					
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "微微“不行，我不要去。”"; 
					EventDelegate mydelagete5 = new EventDelegate(this, "bowan5");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete5);
					break;
				case playerType2.say6:
					say = playerType2.say1;
					// ren[2] appears only here and in case say7, which turns it off again.
					ren[2].SetActive (true);
					ren[0].SetActive (false);
					
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "小玲：“换个口味偶尔去吃吃嘛。” "; 
					EventDelegate mydelagete6 = new EventDelegate(this, "bowan6");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete6);
					break;
				case playerType2.say7:
					say = playerType2.say1;
					ren[3].SetActive (true);
					ren[2].SetActive (false);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "肖奈一直听她们争执没有说话，这时笑了一下说：“微微，我们主随客便吧。”"; 
					EventDelegate mydelagete7 = new EventDelegate(this, "bowan7");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete7);
					break;
				// First scene change: ren[3], di[0] and di[1] all switch in one step. No code in
				// this class shows di[0], so its active state before this point is whatever the
				// scene gave it.
				case playerType2.say8:
					say = playerType2.say1;
				
					ren[3].SetActive (false);
					di[1].SetActive(true);
					di[0].SetActive(false);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "最后还是没去法餐，可是二喜本着要吃回法餐的钱点了8斤水煮鱼，吃罢肖奈开车一起回了学校，他们三就 闪人了，肖奈把停在了自家楼下，然后走路送微微回宿舍。并肩走在无人的花园小径上，漫天的星子照耀。绕了几段路，水煮鱼估计可以消化了。"; 
                    EventDelegate mydelagete8 = new EventDelegate(this, "bowan8");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete8);
					break;
				// Turns ren[3] back on with nothing to hide, because case say8 left no ren entry
				// active.
				case playerType2.say9:
					say = playerType2.say1;
					ren[3].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "肖奈“考完试和我舍友一起吃个饭吧。” "; 
					EventDelegate mydelagete9 = new EventDelegate(this, "bowan9");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete9);
					break;
				case playerType2.say10:
					say = playerType2.say1;
					ren[0].SetActive (true);
					ren[3].SetActive (false);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "“啊？”从简单加法中抽离出来，微微点头，“哦。” "; 
					EventDelegate mydelagete10 = new EventDelegate(this, "bowan10");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete10);
					break;
				case playerType2.say11:
					say = playerType2.say1;
					ren[3].SetActive (true);
					ren[0].SetActive (false);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "肖奈：“不想？”"; 
					EventDelegate mydelagete11 = new EventDelegate(this, "bowan11");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete11);
					break;
				// The \n in this text starts a new line in the label, so the passage displays as
				// three lines without any layout code here.
				case playerType2.say12:
					say = playerType2.say1;
					ren[0].SetActive (true);
					ren[3].SetActive (false);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "微微：“不是，只是……”\n一直觉得，自己和大神的状态应该是“准备恋爱”阶段，可是被舍友这么一搞，好像名分忽然就定了>_<，好没真实感。 “只是，觉得有点不真实。” "; 
					EventDelegate mydelagete12 = new EventDelegate(this, "bowan12");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete12);
					break;
				case playerType2.say13:
					say = playerType2.say1;
					// ren[4] is used only by this case and by case say15, which hides it.
					ren[0].SetActive (false);
					ren[4].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "肖奈的脚步倏地停住了，转头注视着她。然后，微微便毫无防备的被他拥入了怀中，清冽的男子气息一下子就盈满了她所有的感官。被他双臂禁锢着，动不了，脑袋埋在他的胸膛，什么都看不见，只听见他在她耳边说：\n“本来不想这么快的。”\n“这样真实了吗？”"; 
					EventDelegate mydelagete13 = new EventDelegate(this, "bowan13");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete13);
					break;
				// No SetActive calls here. ren[4] from case say13 stays on for the whole of this
				// passage.
				case playerType2.say14:
					say = playerType2.say1;
					
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "好像极度的寂静，又好像极度的喧嚣，这一刻宇宙洪荒时间静止，在唯一的怀抱中，微微听到了来自彼方的心脏的震动。真实了，更虚幻的，可是那又有什么要紧。即使这一切再不真实，也是脚踏实地的不真实。 \n"; 
					EventDelegate mydelagete14 = new EventDelegate(this, "bowan14");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete14);
					break;
				// One ren change and one di step in the same case, all done before the new effect
				// is attached. The new passage therefore appears together with the new layout.
				case playerType2.say15:
					say = playerType2.say1;
					ren[4].SetActive(false);
					di[1].SetActive(false);
					di[2].SetActive(true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "微微大二的最后几天，就这样匆匆而又悠悠的度过了，最后一门考完，微微一出考场，就看到肖奈等在外面。马上要暑假了呢。本来是很开心的事，可是今年暑假的到来却似乎格外让人不开心。\n微微甩甩手里的包：“走吧，先去图书馆。” "; 
					EventDelegate mydelagete15 = new EventDelegate(this, "bowan15");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete15);
					break;
				// Runs with no ren entry active, because case say15 turned off the last one that
				// was on.
				case playerType2.say16:
					say = playerType2.say1;
					
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "把考试用的参考书还掉，微微又借了几本编程方面的书，准备暑假研究，有肖奈在，选书当然事半功倍。"; 
					EventDelegate mydelagete16 = new EventDelegate(this, "bowan16");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete16);
					break;
				case playerType2.say17:
					say = playerType2.say1;
					ren[3].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "\n肖奈：“这个版本不好。”\n肖奈从她手里抽出两本书放回书架，\n肖奈：“明天我从家里带给你。”"; 
					EventDelegate mydelagete17 = new EventDelegate(this, "bowan17");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete17);
					break;
				// ren[6] first appears here. From this point on it trades places with ren[3] many
				// times, one turned off as the other is turned on.
				case playerType2.say18:
					say = playerType2.say1;
					ren[3].SetActive (false);
					ren[6].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "微微：“哦。要入门的，别太难。”"; 
					EventDelegate mydelagete18 = new EventDelegate(this, "bowan18");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete18);
					break;
				case playerType2.say19:
					say = playerType2.say1;
					ren[6].SetActive (false);
					ren[3].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "肖奈：“不用担心，我可以远程指导。”"; 
					EventDelegate mydelagete19 = new EventDelegate(this, "bowan19");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete19);
					break;
				// No changes here: ren[3], turned on by case say19, stays on for this passage and
				// is hidden in case say21.
				case playerType2.say20:
					say = playerType2.say1;
					
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "走出图书馆的时候，肖奈的手机响起来，肖奈接起，那边说了几句后，\n肖奈说：“知道了，我们马上过去。”然后看向微微：“猴子酒在饭店等我们了。”微微这才想起来，今天和是大神宿舍聚餐的日子。 聚餐的地方选在天香居。"; 
					EventDelegate mydelagete20 = new EventDelegate(this, "bowan20");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete20);
					break;
				case playerType2.say21:
					say = playerType2.say1;
					ren[3].SetActive (false);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "肖奈宿舍4个人，愚公猴子酒和莫扎他，据说当年肖奈要求男人要按实力说话排行的，当然比的是打游戏，肖奈必须是第一啊，首选当老三了，说老大默认是要干活的，老二因为容易令人联想到某种邪恶的器官没人愿意出任。"; 
					EventDelegate mydelagete21 = new EventDelegate(this, "bowan21");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete21);
					break;
				// Steps di[2] to di[3] and turns on ren[5]. ren[5] is used only here and in case
				// say23, which hides it.
				case playerType2.say22:
					say = playerType2.say1;
					di[2].SetActive(false);
					di[3].SetActive(true);
					ren[5].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "莫扎他：“三嫂，上次我没骗你，真的、真的有人向老三表白。说是一起表演，谁不知道打的什么主意。就是那个孟、孟……昨天她又打电话给老三了！” "; 
					EventDelegate mydelagete22 = new EventDelegate(this, "bowan22");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete22);
					break;
				case playerType2.say23:
					say = playerType2.say1;
					ren[5].SetActive (false);
					ren[6].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "莫扎他喝了酒，说话断断续续颠三倒四，但是不妨碍理解，微微睁大眼睛等着他的下文……  然而…… 他头一歪，倒下了。微微囧了！不带这样爆八卦只爆一半的。\n微微：“然后呢？”"; 
					EventDelegate mydelagete23 = new EventDelegate(this, "bowan23");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete23);
					break;
				// Cases say24 to say27 hand between ren[6], ren[7] and ren[8], with exactly one of
				// them on after each case.
				case playerType2.say24:
					say = playerType2.say1;
					ren[6].SetActive (false);
					ren[7].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "目击者一号猴子酒凑过来说：“三嫂，老三是杀手。”"; 
					EventDelegate mydelagete24 = new EventDelegate(this, "bowan24");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete24);
					break;
				case playerType2.say25:
					say = playerType2.say1;
					ren[7].SetActive (false);
					ren[8].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "目击者二号愚公点头：“太狠了太狠了，一句话秒杀啊。”"; 
					EventDelegate mydelagete25 = new EventDelegate(this, "bowan25");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete25);
					break;
				case playerType2.say26:
					say = playerType2.say1;
					ren[8].SetActive (false);
					ren[7].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "猴子酒：“对女生咋能这样，咱们计算机系的接个女生电话不容易啊。”"; 
					EventDelegate mydelagete26 = new EventDelegate(this, "bowan26");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete26);
					break;
				case playerType2.say27:
					say = playerType2.say1;
					ren[7].SetActive (false);
					ren[8].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "愚公问：“三嫂，你猜老三说什么了？”"; 
					EventDelegate mydelagete27 = new EventDelegate(this, "bowan27");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete27);
					break;
				case playerType2.say28:
					say = playerType2.say1;
					ren[6].SetActive (true);
					ren[8].SetActive (false);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "微微往大神的风格思索了半晌，不确定的说：“呃，问她……你是谁？”"; 
					EventDelegate mydelagete28 = new EventDelegate(this, "bowan28");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete28);
					break;
				case playerType2.say29:
					say = playerType2.say1;
					ren[6].SetActive (false);
					ren[3].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "众人倒，肖奈也喝了不少了，但是神色如常，眼神清醒，面对微微的眼神询问，\n不急不慌的说：“她说有事要向我解释。”"; 
					EventDelegate mydelagete29 = new EventDelegate(this, "bowan29");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete29);
					break;
				// Hides ren[3] without showing another entry, so this passage runs with no ren
				// entry active.
				case playerType2.say30:
					say = playerType2.say1;
					ren[3].SetActive (false);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "难道是爱香奈儿的事？之前有个叫爱香奈儿的发了个帖子黑微微，说微微靠着美貌身材好勾搭了肖奈，没脑子之类的，又反面夸了一下校花孟逸然。"; 
					EventDelegate mydelagete30 = new EventDelegate(this, "bowan30");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete30);
					break;
				// Turns on ren[8] with nothing to hide, because case say30 left no ren entry
				// active.
				case playerType2.say31:
					say = playerType2.say1;
					ren[8].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "愚公：“老三，那个爱什么奈，黑了她电脑吧，现在期末，电脑里有论文吧，一黑的话，嘿嘿……”"; 
					EventDelegate mydelagete31 = new EventDelegate(this, "bowan31");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete31);
					break;
				// Hides ren[8] again, so this passage, like case say30, runs with no ren entry
				// active.
				case playerType2.say32:
					say = playerType2.say1;
					ren[8].SetActive (false);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "微微黑线，想起愚公他们黑电脑卖老婆的传统，果然是一个宿舍的，风格如此雷同。"; 
					EventDelegate mydelagete32 = new EventDelegate(this, "bowan32");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete32);
					break;
				case playerType2.say33:
					say = playerType2.say1;
					ren[3].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "肖奈睨了他一眼：“做人要有格调。” "; 
					EventDelegate mydelagete33 = new EventDelegate(this, "bowan33");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete33);
					break;
				case playerType2.say34:
					say = playerType2.say1;
					ren[3].SetActive (false);
					ren[8].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "愚公毛了：“你什么意思！”"; 
					EventDelegate mydelagete34 = new EventDelegate(this, "bowan34");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete34);
					break;
				case playerType2.say35:
					say = playerType2.say1;
					ren[8].SetActive (false);
					ren[7].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "猴子酒赶紧落井下石：“就是说你没品。那论坛的事就这么算了？”"; 
					EventDelegate mydelagete35 = new EventDelegate(this, "bowan35");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete35);
					break;
				case playerType2.say36:
					say = playerType2.say1;
					ren[8].SetActive (true);
					ren[7].SetActive (false);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "愚公鄙视他：“你认识老三也不是一两天了，怎么还不清楚他的为人。”"; 
					EventDelegate mydelagete36 = new EventDelegate(this, "bowan36");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete36);
					break;
				case playerType2.say37:
					say = playerType2.say1;
					ren[7].SetActive (true);
					ren[8].SetActive (false);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "猴子酒大着舌头问：“啥为人？”"; 
					EventDelegate mydelagete37 = new EventDelegate(this, "bowan37");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete37);
					break;
				case playerType2.say38:
					say = playerType2.say1;
					ren[8].SetActive (true);
					ren[7].SetActive (false);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "愚公：“他经常不是人。” "; 
					EventDelegate mydelagete38 = new EventDelegate(this, "bowan38");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete38);
					break;
				case playerType2.say39:
					say = playerType2.say1;
					ren[8].SetActive (false);
					ren[3].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "肖奈叹口气，低头跟微微解释：“他们喝多了。”"; 
					EventDelegate mydelagete39 = new EventDelegate(this, "bowan39");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete39);
					break;
				case playerType2.say40:
					say = playerType2.say1;
					ren[3].SetActive (false);
					ren[6].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "微微继续给面子的点头，内心：其实我也是这么想的…… "; 
					EventDelegate mydelagete40 = new EventDelegate(this, "bowan40");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete40);
					break;
				case playerType2.say41:
					say = playerType2.say1;
					ren[6].SetActive (false);
					ren[7].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "关于论坛的话题没再继续，酒喝的差不多了，大家开始扫荡菜，吃到后面菜居然不够了，\n猴子酒埋怨负责点菜的老大：“你怎么就点这么点。” "; 
					EventDelegate mydelagete41 = new EventDelegate(this, "bowan41");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete41);
					break;
				// Cases say41 to say46 swap ren[7] and ren[8] back and forth, one turned off and
				// the other turned on per passage, until case say47 hands over to ren[6].
				case playerType2.say42:
					say = playerType2.say1;
					ren[8].SetActive (true);
					ren[7].SetActive (false);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "愚公委屈：“咱们计算机系的跟个女生吃饭不容易啊，要保持点形象。” "; 
					EventDelegate mydelagete42 = new EventDelegate(this, "bowan42");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete42);
					break;
				case playerType2.say43:
					say = playerType2.say1;
					ren[7].SetActive (true);
					ren[8].SetActive (false);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "猴子酒：“三嫂不是女生，她在游戏里太彪悍人家都当她人妖，再说了，女生是咱们可以争取的有效资源，三嫂跟了老三，就算第三性了。你保持p个形象！”"; 
					EventDelegate mydelagete43 = new EventDelegate(this, "bowan43");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete43);
					break;
				case playerType2.say44:
					say = playerType2.say1;
					ren[8].SetActive (true);
					ren[7].SetActive (false);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "愚公喊来服务员，“加菜！毛血旺，水煮牛肉，香辣虾，再来个剁椒鱼头，辣子鸡丁，要辣，越辣越好！” "; 
					EventDelegate mydelagete44 = new EventDelegate(this, "bowan44");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete44);
					break;
				case playerType2.say45:
					say = playerType2.say1;
					ren[8].SetActive (false);
					ren[7].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "猴子酒阻止他：“别都点辣的，老三不能吃。”"; 
					EventDelegate mydelagete45 = new EventDelegate(this, "bowan45");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete45);
					break;
				case playerType2.say46:
					say = playerType2.say1;
					ren[8].SetActive (true);
					ren[7].SetActive (false);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "愚公囔：“他请我们吃，管他能不能吃。要辣啊。”后面三个字是对服务员说的。"; 
					EventDelegate mydelagete46 = new EventDelegate(this, "bowan46");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete46);
					break;
				case playerType2.say47:
					say = playerType2.say1;
					ren[8].SetActive (false);
					ren[6].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "大神不能吃辣？ 微微闻言不由惊讶的看向肖奈。 水煮鱼那天他明明吃得风生水起眉头都没皱一下啊！ “你……”"; 
					EventDelegate mydelagete47 = new EventDelegate(this, "bowan47");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete47);
					break;
				case playerType2.say48:
					say = playerType2.say1;
					ren[6].SetActive (false);
					ren[3].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "肖奈很镇定的摇头：“不能。”"; 
					EventDelegate mydelagete48 = new EventDelegate(this, "bowan48");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete48);
					break;
				// Hides ren[3] and shows nothing in its place. The next case then changes the
				// scene.
				case playerType2.say49:
					say = playerType2.say1;
					ren[3].SetActive (false);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "吃完饭，莫扎他在猴子酒的暴力摇晃下复活了，大家一起找了家安静的俱乐部打斯诺克。，一群人玩到10点多还没尽兴，但是没办法，微微虽然考试考完了，门禁还有，不得不回去了。肖奈卡着门禁，把她送到宿舍楼下。"; 
					EventDelegate mydelagete49 = new EventDelegate(this, "bowan49");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete49);
					break;
				// Steps di[3] to di[4] and turns on ren[6] in the same case, since case say49 left
				// no ren entry active.
				case playerType2.say50:
					say = playerType2.say1;
					di[3].SetActive (false);
					di[4].SetActive (true);
					ren[6].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "微微：“你不会吃辣，上次我们去吃水煮鱼，你怎么不说？”想起来就懊恼，那天好像全都点的辣菜呢，连水煮鱼都是选最辣的。 "; 
					EventDelegate mydelagete50 = new EventDelegate(this, "bowan50");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete50);
					break;
				case playerType2.say51:
					say = playerType2.say1;
					ren[6].SetActive (false);
					ren[3].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "肖奈不甚在意的说：“没关系，我可以因人而异。”"; 
					EventDelegate mydelagete51 = new EventDelegate(this, "bowan51");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete51);
					break;
				case playerType2.say52:
					say = playerType2.say1;
					ren[6].SetActive (true);
					ren[3].SetActive (false);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "微微：“不吃辣又不会怎么样，你不用这么迁就我的。”\n从他手里拿过装着好几本厚书的书包，微微想到了更多。 "; 
					EventDelegate mydelagete52 = new EventDelegate(this, "bowan52");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete52);
					break;
				// No changes here: ren[6] from case say52 stays on through this passage.
				case playerType2.say53:
					say = playerType2.say1;
					
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "微微：“你其实不用帮我做这么多的。打饭，提热水壶，等我下课，买零食……这些你好不适合做。\n“ 本校那些因为男多女少经常找不到女友，有幸找到女友后把女友供奉起来小心翼翼伺候的？ 虽然她喜欢。” "; 
					EventDelegate mydelagete53 = new EventDelegate(this, "bowan53");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete53);
					break;
				case playerType2.say54:
					say = playerType2.say1;
					ren[6].SetActive (false);
					ren[3].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "肖奈：“微微。”\n肖奈忽然叫她的名字，看着她，目光是前所未有的认真，\n“我第一次跟女孩子相处，常常不知道做什么，但是至少，别人做到的事，我也要做到。”"; 
					EventDelegate mydelagete54 = new EventDelegate(this, "bowan54");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete54);
					break;
				// Hides ren[3] so the following scene change, in case say56, starts with no ren
				// entry active.
				case playerType2.say55:
					say = playerType2.say1;
					ren[3].SetActive (false);
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "微微看着他，呆住。繁星璀璨，灯光明亮，可是此时此刻，她只看到他眼中的星芒。微微抿下嘴，不知怎么的，忽然想微笑，可是眼眶竟然有点热。等到看门的大婶在喊了，微微飞快的跑上楼。"; 
					EventDelegate mydelagete55 = new EventDelegate(this, "bowan55");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete55);
					break;
				// Steps di[4] to di[5]. Cases say57 and say58 that follow make no SetActive calls,
				// so this layout holds for three passages.
				case playerType2.say56:
					say = playerType2.say1;
					di[4].SetActive (false);
					di[5].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "放假了，回到W市，白天有份家教赚钱买手机，晚上还是和大神泡在游戏里，现在在家可以直接语音聊了。日子过的飞快，一转眼一个月过去了，刚拿到工资，马上去买了一个和大神同款手机。"; 
					EventDelegate mydelagete56 = new EventDelegate(this, "bowan56");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete56);
					break;
				case playerType2.say57:
					say = playerType2.say1;
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "回家的路上微微一直在想给大神发什么信息，到家的时候灵光一闪，微微发了这样一条消息过去： “香港归氏集团二十周年，真情回报社会，举办抽奖活动，您的号码被抽中三等奖，奖品笔记本电脑一台，缴纳税款和手续费一千元后，我们将把奖品快递给您。” "; 
					EventDelegate mydelagete57 = new EventDelegate(this, "bowan57");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete57);
					break;
				case playerType2.say58:
					say = playerType2.say1;
					
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "不料，正吃着饭，手机短信铃却响起来，她的手机号码还没广而告之呢，谁会发消息给她，微微好奇的去看。 发信人：777795559 ，这是啥？ “贝微微您好！肖奈通过X行网银给您尾号为XXXX的卡汇入1000元。附言：无。” 微微傻眼了。"; 
					EventDelegate mydelagete58 = new EventDelegate(this, "bowan58");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete58);
					break;
				// Turns on ren[6] with nothing to hide. From here to case say65, ren[6] and ren[3]
				// swap places on each passage.
				case playerType2.say59:
					say = playerType2.say1;
					ren[6].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "顾不得父母诧异的目光，微微拿着手机躲回房间打电话。电话很快被接起，微微第一句话就说：“你怎么真的汇款啊，是骗人的啊。”"; 
					EventDelegate mydelagete59 = new EventDelegate(this, "bowan59");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete59);
					break;
				case playerType2.say60:
					say = playerType2.say1;
					ren[6].SetActive (false);
					ren[3].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "那边肖奈低笑，缓缓地说：“知道是你骗我。”"; 
					EventDelegate mydelagete60 = new EventDelegate(this, "bowan60");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete60);
					break;
				case playerType2.say61:
					say = playerType2.say1;
					ren[3].SetActive (false);
					ren[6].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "微微：“你怎么知道是我？”"; 
					EventDelegate mydelagete61 = new EventDelegate(this, "bowan61");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete61);
					break;
				case playerType2.say62:
					say = playerType2.say1;
					ren[6].SetActive (false);
					ren[3].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "肖奈：“查了手机归属地，正好和你一个城市。”“只是你给的银行账号很眼熟，然后才查了下。微微你骗术不到家，汇款连户名都不写。”"; 
					EventDelegate mydelagete62 = new EventDelegate(this, "bowan62");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete62);
					break;
				case playerType2.say63:
					say = playerType2.say1;
					ren[3].SetActive (false);
					ren[6].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "微微“你知道是我还汇款……” "; 
					EventDelegate mydelagete63 = new EventDelegate(this, "bowan63");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete63);
					break;
				case playerType2.say64:
					say = playerType2.say1;
					ren[6].SetActive (false);
					ren[3].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "肖奈：“买机票吧。”"; 
					EventDelegate mydelagete64 = new EventDelegate(this, "bowan64");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete64);
					break;
				case playerType2.say65:
					say = playerType2.say1;
					ren[3].SetActive (false);
					ren[6].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "微微“陌上花开，可缓缓归矣。”"; 
					EventDelegate mydelagete65 = new EventDelegate(this, "bowan65");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete65);
					break;
				// Hides ren[6] and steps di[5] to di[6] together, so the new scene begins with no
				// ren entry active.
				case playerType2.say66:
					say = playerType2.say1;
					ren[6].SetActive (false);
					di[5].SetActive (false);
					di[6].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "下了飞机，微微拖着行李箱，脚步轻快地登上了开往A大方向的地铁转车直接去肖奈公司，这次回来她并没有跟大神讲，给他一个惊喜，但是，也许是惊吓也说不定？ 也许是周末休假的缘故，楼里没有多少人走动，显得很空旷，电梯坏了。"; 
					EventDelegate mydelagete66 = new EventDelegate(this, "bowan66");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete66);
					break;
				case playerType2.say67:
					say = playerType2.say1;
					
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "大夏天的，提着沉重的行李箱爬到6楼，刚到致一门口，却听“叮”的一声，旁边的电梯门居然开了，有一女二男从电梯里走出来。居然好了？ 就在这时，愚公从致一门口走出来，惊讶地瞪着眼珠子上下打量微微。 尴尬地朝他小小地举了下爪子算是招呼。"; 
					EventDelegate mydelagete67 = new EventDelegate(this, "bowan67");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete67);
					break;
				// Turns on ren[8] and steps di[6] to di[7] in the same case. ren[8] stays on until
				// case say69 hides it.
				case playerType2.say68:
					say = playerType2.say1;
					ren[8].SetActive (true);
					di[6].SetActive (false);
					di[7].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "愚公招呼着客人的同时也不忘八卦，悄悄落后几步，嘿嘿地小声说，\n“三嫂你这是私奔呢？”"; 
					EventDelegate mydelagete68 = new EventDelegate(this, "bowan68");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete68);
					break;
				case playerType2.say69:
					say = playerType2.say1;
					ren[8].SetActive (false);
					ren[6].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "微微：“这叫私奔吗？”微微有气无力地反驳，“我这明明就是公演。”"; 
					EventDelegate mydelagete69 = new EventDelegate(this, "bowan69");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete69);
					break;
				case playerType2.say70:
					say = playerType2.say1;
					ren[6].SetActive (false);
					ren[8].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "愚公乐了，神神秘秘地说：“你这演出时间也太巧了，给人当头一棒啊。”"; 
					EventDelegate mydelagete70 = new EventDelegate(this, "bowan70");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete70);
					break;
				// Steps di[7] to di[8] and hides ren[8], so the next passage, case say72, runs
				// with no ren entry active.
				case playerType2.say71:
					say = playerType2.say1;
					ren[8].SetActive (false);
					di[7].SetActive (false);
					di[8].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "办公室那端，一个挺拔秀颀的身影正向他们走来。黑眸幽深，与微微视线相接。 他脚下只是一缓，随即行走如常,去招呼了两个客户愚公带着人走向会议室，肖奈拿过微微手里的行李箱，语调平静地说：“跟我来。” "; 
					EventDelegate mydelagete71 = new EventDelegate(this, "bowan71");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete71);
					break;
				case playerType2.say72:
					say = playerType2.say1;
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "微微幽幽怨怨地跟在肖奈后面，肖奈打开办公室的门，稍稍侧身让她先行。微微篶篶地走进去。 “咔嗒。”随着一声关门声。微微下意识地回头，却觉腰间一紧，灼热的手掌像烙铁一样牢牢抓住了她，肖奈俯下身，长腿逼近，低下头狠狠地压住了她的唇。"; 
					EventDelegate mydelagete72 = new EventDelegate(this, "bowan72");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete72);
					break;
				// Steps di[8] to di[9]. This layout lasts until case say86, the longest stretch
				// between two scene changes here.
				case playerType2.say73:
					say = playerType2.say1;
					di[8].SetActive (false);
					di[9].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "等他处理完公司的事，出去吃完午饭刚走到店门口，却见外面乌云压顶雷声滚滚下起暴雨来，暴雨并没有下多久，十几分钟就停了，却把一整天的炎热一扫而空，空气都分外清新可爱起来。肖奈抬头看了看天空，忽然笑了一下。"; 
					EventDelegate mydelagete73 = new EventDelegate(this, "bowan73");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete73);
					break;
				case playerType2.say74:
					say = playerType2.say1;
					ren[6].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "微微自觉今天做了很多囧事，就怀疑他是在笑她，晃了一下他的手：“你笑什么？” "; 
					EventDelegate mydelagete74 = new EventDelegate(this, "bowan74");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete74);
					break;
				// Cases say75 to say85 swap ren[6] and ren[3] on every passage. Each case turns
				// off the one the previous case turned on.
				case playerType2.say75:
					say = playerType2.say1;
					ren[6].SetActive (false);
					ren[3].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "肖奈转眸看她，眼中笑意加深：“没什么，就是觉得，你一来，这里的天气都变好了。”"; 
					EventDelegate mydelagete75 = new EventDelegate(this, "bowan75");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete75);
					break;
				case playerType2.say76:
					say = playerType2.say1;
					ren[3].SetActive (false);
					ren[6].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "过了一会，想起来问他“你怎么不问我为什么忽然过来啊？”"; 
					EventDelegate mydelagete76 = new EventDelegate(this, "bowan76");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete76);
					break;
				case playerType2.say77:
					say = playerType2.say1;
					ren[6].SetActive (false);
					ren[3].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "需要问吗？肖奈用眼神质疑。 不要这么自恋好不好，快问！微微用目光逼迫。 肖奈从善如流：“好，微微你怎么忽然过来？”"; 
					EventDelegate mydelagete77 = new EventDelegate(this, "bowan77");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete77);
					break;
				case playerType2.say78:
					say = playerType2.say1;
					ren[3].SetActive (false);
					ren[6].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "微微满意地回答：“我过来实习的，我家那边找不到合适的单位，你们公司收实习生吧？”"; 
					EventDelegate mydelagete78 = new EventDelegate(this, "bowan78");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete78);
					break;
				case playerType2.say79:
					say = playerType2.say1;
					ren[6].SetActive (false);
					ren[3].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "肖奈正经地说：“我们公司用人标准很高。”"; 
					EventDelegate mydelagete79 = new EventDelegate(this, "bowan79");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete79);
					break;
				case playerType2.say80:
					say = playerType2.say1;
					ren[3].SetActive (false);
					ren[6].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "微微：“……。我去当实习生而已，又不要你发工资。”"; 
					EventDelegate mydelagete80 = new EventDelegate(this, "bowan80");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete80);
					break;
				case playerType2.say81:
					say = playerType2.say1;
					ren[6].SetActive (false);
					ren[3].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "肖奈“恩，免费的更要慎重。” "; 
					EventDelegate mydelagete81 = new EventDelegate(this, "bowan81");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete81);
					break;
				case playerType2.say82:
					say = playerType2.say1;
					ren[3].SetActive (false);
					ren[6].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "微微捡了两根小草砸他：“你到底想怎么样。”"; 
					EventDelegate mydelagete82 = new EventDelegate(this, "bowan82");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete82);
					break;
				case playerType2.say83:
					say = playerType2.say1;
					ren[6].SetActive (false);
					ren[3].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "肖奈沉吟一下：“贿赂我？”"; 
					EventDelegate mydelagete83 = new EventDelegate(this, "bowan83");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete83);
					break;
				case playerType2.say84:
					say = playerType2.say1;
					ren[3].SetActive (false);
					ren[6].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "微微：“那一会我请你吃夜宵？”"; 
					EventDelegate mydelagete84 = new EventDelegate(this, "bowan84");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete84);
					break;
				case playerType2.say85:
					say = playerType2.say1;
					ren[6].SetActive (false);
					ren[3].SetActive (true);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "肖奈很正人君子地拒绝：“不好意思，出了夫人的美色，我不接受其他贿赂。” "; 
					EventDelegate mydelagete85 = new EventDelegate(this, "bowan85");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete85);
					break;
				// The last passage case. It hides ren[3], turns on di[10], then hides di[9]. Both
				// di calls run within this one case, so the swap happens before the passage is
				// shown.
				case playerType2.say86:
					say = playerType2.say1;
					ren[3].SetActive (false);
					di[10].SetActive (true);
					di[9].SetActive (false);
				
					wenzhi.AddComponent<TypewriterEffect>();
					wenzhi.GetComponent<UILabel>().text = "微微住在小玲在学校边上的房子里，周一早上肖奈准时地出现在晓玲家楼下，接微微一起去公司。第一套去上班，穿得稍微职业一点吧。"; 
					EventDelegate mydelagete86 = new EventDelegate(this, "bowan86");
					wenzhi.GetComponent<TypewriterEffect>().onFinished.Add (mydelagete86);
					break;
				// Writes no text and attaches no effect. This case only loads the scene
				// "yuehui4_10" by name, and the name must match a scene in the build's scene list
				// for the load to work. say is reset first, so a held button cannot request the
				// load again while it is pending.
				case playerType2.say87:
					say = playerType2.say1;
					Application.LoadLevel("yuehui4_10");
					break;
					
			}
		}
	}
	
	/// <summary>
	/// Loads the same scene as case say87, straight away, whatever passage is on screen. It does
	/// not change say or the current effect.
	/// </summary>
	public void sik()
	{
		Application.LoadLevel("yuehui4_10");
	}
	/// <summary>
	/// Callback for the passage written in Start. Setting say does not start the next passage by
	/// itself: Update acts on it only once this effect has really gone and the button is held.
	/// GetComponent finds the effect that raised this callback, because passages attach one effect
	/// at a time.
	/// </summary>
	private void bowan()
	{
		say = playerType2.say2;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	/// <summary>
	/// Callbacks registered by the cases follow this form and set say to the member one above their
	/// own number. bowan2 gives say3, so case say3 shows the passage after the one bowan2's effect
	/// finished.
	/// </summary>
	private void bowan2()
	{
		say = playerType2.say3;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan3()
	{
		say = playerType2.say4;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan4()
	{
		say = playerType2.say5;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan5()
	{
		say = playerType2.say6;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan6()
	{
		say = playerType2.say7;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan7()
	{
		say = playerType2.say8;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan8()
	{
		say = playerType2.say9;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan9()
	{
		say = playerType2.say10;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan10()
	{
		say = playerType2.say11;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan11()
	{
		say = playerType2.say12;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan12()
	{
		say = playerType2.say13;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan13()
	{
		say = playerType2.say14;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan14()
	{
		say = playerType2.say15;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan15()
	{
		say = playerType2.say16;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan16()
	{
		say = playerType2.say17;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan17()
	{
		say = playerType2.say18;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan18()
	{
		say = playerType2.say19;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan19()
	{
		say = playerType2.say20;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan20()
	{
		say = playerType2.say21;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan21()
	{
		say = playerType2.say22;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan22()
	{
		say = playerType2.say23;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan23()
	{
		say = playerType2.say24;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan24()
	{
		say = playerType2.say25;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan25()
	{
		say = playerType2.say26;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan26()
	{
		say = playerType2.say27;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan27()
	{
		say = playerType2.say28;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan28()
	{
		say = playerType2.say29;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan29()
	{
		say = playerType2.say30;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan30()
	{
		say = playerType2.say31;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan31()
	{
		say = playerType2.say32;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan32()
	{
		say = playerType2.say33;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan33()
	{
		say = playerType2.say34;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan34()
	{
		say = playerType2.say35;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan35()
	{
		say = playerType2.say36;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan36()
	{
		say = playerType2.say37;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan37()
	{
		say = playerType2.say38;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan38()
	{
		say = playerType2.say39;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan39()
	{
		say = playerType2.say40;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan40()
	{
		say = playerType2.say41;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan41()
	{
		say = playerType2.say42;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan42()
	{
		say = playerType2.say43;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan43()
	{
		say = playerType2.say44;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan44()
	{
		say = playerType2.say45;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan45()
	{
		say = playerType2.say46;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan46()
	{
		say = playerType2.say47;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan47()
	{
		say = playerType2.say48;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan48()
	{
		say = playerType2.say49;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	/// <summary>
	/// Moves to case say50, which also steps the scene from di[3] to di[4].
	/// </summary>
	private void bowan49()
	{
		say = playerType2.say50;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan50()
	{
		say = playerType2.say51;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan51()
	{
		say = playerType2.say52;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan52()
	{
		say = playerType2.say53;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan53()
	{
		say = playerType2.say54;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan54()
	{
		say = playerType2.say55;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan55()
	{
		say = playerType2.say56;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan56()
	{
		say = playerType2.say57;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan57()
	{
		say = playerType2.say58;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan58()
	{
		say = playerType2.say59;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan59()
	{
		say = playerType2.say60;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan60()
	{
		say = playerType2.say61;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan61()
	{
		say = playerType2.say62;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan62()
	{
		say = playerType2.say63;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan63()
	{
		say = playerType2.say64;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan64()
	{
		say = playerType2.say65;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	/// <summary>
	/// Moves to case say66, which hides ren[6] and steps di[5] to di[6].
	/// </summary>
	private void bowan65()
	{
		say = playerType2.say66;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan66()
	{
		say = playerType2.say67;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan67()
	{
		say = playerType2.say68;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan68()
	{
		say = playerType2.say69;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan69()
	{
		say = playerType2.say70;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan70()
	{
		say = playerType2.say71;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan71()
	{
		say = playerType2.say72;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan72()
	{
		say = playerType2.say73;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan73()
	{
		say = playerType2.say74;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan74()
	{
		say = playerType2.say75;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan75()
	{
		say = playerType2.say76;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan76()
	{
		say = playerType2.say77;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan77()
	{
		say = playerType2.say78;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan78()
	{
		say = playerType2.say79;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan79()
	{
		say = playerType2.say80;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan80()
	{
		say = playerType2.say81;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan81()
	{
		say = playerType2.say82;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan82()
	{
		say = playerType2.say83;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan83()
	{
		say = playerType2.say84;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan84()
	{
		say = playerType2.say85;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	/// <summary>
	/// Moves to case say86, the last passage case, which ends on di[10].
	/// </summary>
	private void bowan85()
	{
		say = playerType2.say86;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	/// <summary>
	/// Last callback in the chain. It sets say87, whose case loads the next scene instead of
	/// showing text. So the final passage stays on screen until the button is held after it has
	/// finished.
	/// </summary>
	private void bowan86()
	{
		say = playerType2.say87;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan87()
	{
		say = playerType2.say88;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	private void bowan88()
	{
		say = playerType2.say89;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	
	private void bowan90()
	{
		say = playerType2.say91;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
}
