/*
 * Plays a fixed sequence of story passages on one NGUI UILabel, revealing each with a
 * TypewriterEffect, and loads the scene "jiehun_14" after the last passage. Start writes the first
 * passage and attaches an effect whose finish callback is bowan. Each bowan callback stores the
 * next step in say and destroys the effect. Update waits until the left mouse button is held and
 * no effect is present, then runs the switch arm for say. That arm resets say to say1, toggles di
 * and ren objects, attaches a fresh effect with new text and registers the next callback. The say
 * field and the presence of the effect on wenzhi are the shared state that passes control back and
 * forth.
 */
using UnityEngine;

public class gushi7 : MonoBehaviour {
	/// <summary>
	/// Written only by the switch, at indices 0 to 10, so the array needs at least 11 entries or an
	/// arm throws at runtime. Scene changes deactivate one entry and activate another in the chain
	/// 0, 1, 0, 2, 3, 4, 5, 6, 7, 8, 9, 10. If the scene starts with only di[0] active, exactly one
	/// entry stays active at a time.
	/// </summary>
	public GameObject[] di;
	/// <summary>
	/// Indexed 0 to 13, so at least 14 entries are needed. Each arm shows or hides entries with
	/// SetActive, and no arm reads the current state first. A hide in one arm therefore relies on
	/// an earlier arm having shown that entry, and moving or deleting an arm can leave a ren object
	/// visible or hidden out of step with the text.
	/// </summary>
	public GameObject[] ren;
	/// <summary>
	/// Must carry a UILabel, because every arm writes GetComponent&lt;UILabel&gt;().text with no
	/// null check. A TypewriterEffect is added to and destroyed on this object once per passage.
	/// Whether that component is present is the only signal Update uses to tell "still typing" from
	/// "ready for the next passage".
	/// </summary>
	public GameObject wenzhi;
	/// <summary>
	/// say1 has no switch arm, so it is the idle value held while a passage types. Each value from
	/// say2 to say116 is assigned by exactly one callback (bowan for say2, bowanN for sayN+1) and
	/// read by exactly one arm. To insert a passage, shift those pairings together or the chain
	/// skips or repeats lines.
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
		say72,
		say73,
		say74,
		say75,
		say76,
		say77,
		say78,
		say79,
		say80,
		say81,
		say82,
		say83,
		say84,
		say85,
		say86,
		say87,
		say88,
		say89,
		say90,
		say91,
		say92,
		say93,
		say94,
		say95,
		say96,
		say97,
		say98,
		say99,
		say100,
		say101,
		say102,
		say103,
		say104,
		say105,
		say106,
		say107,
		say108,
		say109,
		say110,
		say111,
		say112,
		say113,
		say114,
		say115,
		say116,
		say117,
		say118,
		say119,
		say120,
		say121,
		say122,
		say123,
		say124,
		say125,
		say126,
		say127,
		say128,
		say129,
		say130
		
		
		
	}
	
	/// <summary>
	/// Public, so Unity serializes it and an Inspector value replaces the say1 initializer. Such a
	/// value has no visible effect: Start's effect is present, which blocks the switch, and bowan
	/// then overwrites say with say2 before the switch can run.
	/// </summary>
	public playerType2 say=playerType2.say1;
	/// <summary>
	/// Shows the first passage without waiting for input. Nothing here touches di or ren, so their
	/// state until the say2 arm comes from the scene. Start's effect must finish and call bowan
	/// before any click can advance the story.
	/// </summary>
	void Start () {
		// Start writes the text first and adds the effect second. Every switch arm adds the effect
		// first and writes the text second.
		this.wenzhi.GetComponent<UILabel>().text = "关于游泳，微微想象中的画面是这样的，大神裸着上半身，穿着轻薄短小的泳裤，矫健的身躯在碧波荡漾中一起一伏……而她呢，就躺在泳池旁边的躺椅上，喝着饮料吹着小凉风看啊看，最好能带个相机。\n";
		this.wenzhi.AddComponent<TypewriterEffect>();
		// EventDelegate finds its target by the method name given as a string. Renaming bowan, or
		// any bowanN, means changing the matching string here or in the switch as well; the
		// compiler does not link the two.
		EventDelegate item= new EventDelegate(this,"bowan");
		
		// Fetching the component right after AddComponent finds the one just added. Its onFinished
		// list is what later calls bowan.
		this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item);
		
		
	}
	

	/// <summary>
	/// Runs every frame. The two speed checks run before the switch, so on the frame a click starts
	/// a new passage the effect is still absent and the speed-up is skipped. The new passage then
	/// types at whatever rate a freshly added TypewriterEffect starts with, until the button is
	/// pressed again.
	/// </summary>
	void Update () {
		// A press while a passage is typing raises the rate tenfold compared with the release
		// value below. For example, a 100-character passage at 200 characters per second finishes
		// in about half a second; at 20 it takes about five seconds.
		if (Input.GetMouseButtonDown(0) && this.wenzhi.GetComponent<TypewriterEffect>() != null)
		{
			// This reads the component every frame the button goes down. It acts only when a
			// TypewriterEffect is present on wenzhi at that moment.
			this.wenzhi.GetComponent<TypewriterEffect>().charsPerSecond=200;
		}
		// A release while no effect is present changes nothing, and the next effect keeps its
		// starting rate. A press and release during one passage leaves that passage typing at 20
		// for the rest of its length.
		if(Input.GetMouseButtonUp(0) && this.wenzhi.GetComponent<TypewriterEffect>() != null)
		{
			this.wenzhi.GetComponent<TypewriterEffect>().charsPerSecond=20;
		}
		// This is GetMouseButton, so it fires on every frame the button is held, not once per
		// click. The reset to say1 at the top of each case is what stops a held button from
		// running several lines in a row.
		// It waits until the finished line's effect is gone (Destroy acts at the end of the
		// frame), so that GetComponent in the cases finds the new one.
		if(Input.GetMouseButton(0) && this.wenzhi.GetComponent<TypewriterEffect>() == null)
		{
			
			// There is no default arm, so say1 and any value without a case do nothing. Each arm
			// follows the same order: reset say, toggle objects, AddComponent, set text, register
			// the callback. AddComponent must come before the GetComponent<TypewriterEffect>() in
			// the registration line. Otherwise that call finds no component, since the previous
			// one was destroyed, and onFinished is read on null. A button held through the end of
			// a passage starts the next passage once the finished effect is gone, with no new
			// press.
			switch(say)
			{
				
				
				
					
				// First passage driven by the mouse, reachable only after Start's passage has
				// finished and bowan has set say2. It swaps di[0] for di[1]; the say3 arm swaps
				// them back, so di[1] is visible for this one passage only.
				case playerType2.say2:
					// Resetting to say1, which has no arm, means this arm cannot run twice for one
					// passage even if the guard above passes. say only moves on when bowan2 runs
					// from the effect's finish event.
					say=playerType2.say1;
					
					
				
					
					
					
					this.di[0].SetActive(false);
					this.di[1].SetActive(true);
				
					// The effect added here is the one the registration line below fetches. Adding
					// it also makes the guard in Update fail from the next frame on, until bowan2
					// destroys it.
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="然而，现实是到了别墅，微微从包包里拿出他的泳裤，肖奈接过，眉一挑。";
				
				
					
					// bowan2 sets say3, which selects the next arm. Each arm registers the bowan
					// method with its own number, and that method always sets the value one
					// higher.
					EventDelegate item1= new EventDelegate(this,"bowan2");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item1);
					
				break;
				// Restores di[0] and is the first arm to show a ren object. ren[0] and ren[1] then
				// alternate over this arm and the next four: each arm hides the entry the previous
				// arm showed and shows the other.
				case playerType2.say3:
					say=playerType2.say1;
				
					
					
					
					
					this.di[1].SetActive(false);
					this.di[0].SetActive(true);
				ren[0].SetActive(true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="肖奈：“怎么拿这条。”";
					
					EventDelegate item3= new EventDelegate(this,"bowan3");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item3);
				break;
				// Trace: entering this arm, ren[0] is the entry the script last showed; it is
				// hidden and ren[1] is shown, matching the speaker of this passage.
				case playerType2.say4:
					say=playerType2.say1;
					
					
				ren [0].SetActive (false);
				ren [1].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="微微：“啊？我看都没看随便抓的，有什么问题吗？”";
					
					
					
					EventDelegate item4= new EventDelegate(this,"bowan4");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item4);
				break;
				// Swaps back from ren[1] to ren[0]; the say6 and say7 arms repeat the swap in
				// alternate directions.
				case playerType2.say5:
					say=playerType2.say1;
					
					
					
				ren [1].SetActive (false);
				ren [0].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="肖奈：“这条是我拿到游泳冠军后姑姑送的，我从来没穿过。”";
					
					
					
					EventDelegate item5= new EventDelegate(this,"bowan5");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item5);
				break;
				// Same swap as the say4 arm, written with the show call before the hide. Both
				// calls run in one Update before the frame is drawn, so their order does not show
				// on screen.
				case playerType2.say6:
					say=playerType2.say1;
					
					
					
				
				ren [1].SetActive (true);
				ren [0].SetActive (false);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="微微：“你不喜欢啊？”";
					
					
					
					EventDelegate item6= new EventDelegate(this,"bowan6");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item6);
				break;
				// Returns to ren[0], the state the say8 arm relies on when it hides ren[0].
				case playerType2.say7:
					say=playerType2.say1;
					
					
				
				ren [0].SetActive (true);
				ren [1].SetActive (false);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="肖奈：“我倒无所谓，”肖奈微微一笑，“只是没想到原来微微喜欢这种款式。”";
					
					
					
					EventDelegate item7= new EventDelegate(this,"bowan7");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item7);
				break;
				// Hides ren[0] and shows no replacement. After this arm no ren entry turned on by
				// this script stays visible until the say19 arm shows ren[2].
				case playerType2.say8:
					say=playerType2.say1;
					
					
				ren [0].SetActive (false);
				
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="他去室内换了泳裤出来，微微才知道他说的这种款式……是哪种款式…… 竟然真的轻薄短小……还紧绷…… 微微被这毫无遮挡的男色弄晕了头。";
					
					
					
					EventDelegate item8= new EventDelegate(this,"bowan8");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item8);
				break;
				// Plain narration arm: it changes no di or ren object, only the label text and the
				// callback. The say9 to say14 arms all follow this minimal pattern, so the scene
				// and portraits from the say8 arm stay as they are.
				case playerType2.say9:
					say=playerType2.say1;
					
					
					
				
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="等换好泳衣出来，肖奈已经在泳池里舒畅地游着，看到她出来，便游到池边，伸手，“下来。”";
					
					
					
					EventDelegate item9= new EventDelegate(this,"bowan9");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item9);
				break;
				case playerType2.say10:
					say=playerType2.say1;
					
					
					
				
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="微微：“不要，我不会游泳。”旱鸭子微微扯着毛巾宁死不跳水。 ";
					
					
					
					EventDelegate item10= new EventDelegate(this,"bowan10");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item10);
				break;
				case playerType2.say11:
					say=playerType2.say1;
					
					
					
				
					// Passage with no object changes. bowan11 moves say to say12.
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="肖奈：“我教你。” ";
					
					EventDelegate item11= new EventDelegate(this,"bowan11");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item11);
				break;
				case playerType2.say12:
					say=playerType2.say1;
					
					
					
				
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="微微：微微想了想还是没有勇气：“……最多我在游泳池旁边洗脚好了。” ";
					
					
					
					EventDelegate item12= new EventDelegate(this,"bowan12");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item12);
				break;
				case playerType2.say13:
					say=playerType2.say1;
					
					
					
				
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="肖奈无语了，摆出一副不管她的样子，自顾自地游开。微微眼睛跟着他，看他在水中劈波斩浪，俯仰自如，劲瘦精壮的身躯时隐时现，不由脸上有点发烫。";
					
					
					
					EventDelegate item13= new EventDelegate(this,"bowan13");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item13);
				break;
				case playerType2.say14:
					say=playerType2.say1;
					
					
				
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="她真是被大神带得越来越色了啊～～ 微微一边检讨着自己一边发愣的时候，突如其来的抓住她的脚踝，一把把她拉了下去。";
					
					
					
					EventDelegate item14= new EventDelegate(this,"bowan14");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item14);
				break;
				// Scene change: di[0], active since the say3 arm, gives way to di[2]. di[1] is not
				// activated again after the say3 arm.
				case playerType2.say15:
					say=playerType2.say1;
					
					
					
				
				this.di[0].SetActive(false);
				this.di[2].SetActive(true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="微微猝不及防的掉进泳池，顿时喝了好几口……然后因为手忙脚乱，被某人以口渡气…… 后来又因为怕淹死，紧紧地攀着某人半裸的身躯…… ";
					
					EventDelegate item15= new EventDelegate(this,"bowan15");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item15);
				break;
				// No object changes; the di[2] scene and the empty ren state carry through say16
				// and say17.
				case playerType2.say16:
					say=playerType2.say1;
					
					
					
				
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="于是大神亲戚家的游泳池里就经常能看到她在水中扑腾的身影…… 某次垂死挣扎中，微微连“我们还没有到洗鸳鸯浴的地步吧”这种话都说出来了。 ";
					
					
					
					EventDelegate item16= new EventDelegate(this,"bowan16");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item16);
				break;
				case playerType2.say17:
					say=playerType2.say1;
					
					
					
				
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="所以有一次接到蝶梦的电话的时候，微微还是蛮开心的。天天上游泳大餐，是在欧典营养过剩啊…… ";
					
					
					
					EventDelegate item17= new EventDelegate(this,"bowan17");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item17);
				break;
				// Scene change from di[2] to di[3]. It relies on the say15 arm having activated
				// di[2].
				case playerType2.say18:
					say=playerType2.say1;
					
					
					
					this.di[2].SetActive(false);
					this.di[3].SetActive(true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="蝶梦约明天去吃饭，微微为了躲避和大神一起去游泳，毫不犹豫的就一口答应了，再者上次蝶梦请吃的，得回请人家啊，然儿第二天站在蝶梦说的酒店门口，看着那华丽丽的装潢，微微不由有点忐忑。不会钱不够吧……  ";
					
					
					
					EventDelegate item18= new EventDelegate(this,"bowan18");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item18);
				break;
				// After this arm ren[2] is the only ren entry the script has turned on. ren[1] has
				// been hidden since the say7 arm.
				case playerType2.say19:
					say=playerType2.say1;
					
					
				ren [1].SetActive (false);
				ren [2].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="微微拿出手机发短信给蝶梦：“我到了，你在哪里？”";
					
					
					
					EventDelegate item19= new EventDelegate(this,"bowan19");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item19);
				break;
				// Swaps ren[2] for ren[3]; the next arm hides ren[3] again, so ren[3] shows for a
				// single passage here.
				case playerType2.say20:
					say=playerType2.say1;
					
					
				ren [2].SetActive (false);
				ren [3].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="很快蝶梦回复：“就菊轩”";
					
					
					
					EventDelegate item20= new EventDelegate(this,"bowan20");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item20);
				break;
				// Leaves no ren entry shown for the say21 and say22 narration passages.
				case playerType2.say21:
					say=playerType2.say1;
					
					
				ren [3].SetActive (false);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="几十分钟前，在这个由小雨妖妖提出的碧海潮生阁见面会以及和解会上，蝶梦“无意”地说出她拣到了芦苇微微的真人，还说她长得十分漂亮。";
					
					
					
					EventDelegate item21= new EventDelegate(this,"bowan21");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item21);
				break;
				case playerType2.say22:
					say=playerType2.say1;
					
					
					
				
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="在座的出了战天下、小雨家族、真水无香，还有几个其他的B市的玩家，大部分人都认识或知道芦苇微微，却都不是很相信芦苇微微是美女。小雨家族的人更是不信，便起哄让蝶梦把芦苇微微约出来。";
					
					
					
					EventDelegate item22= new EventDelegate(this,"bowan22");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item22);
				break;
				// Re-shows ren[3] and changes the scene from di[3] to di[4] in the same frame, so
				// the new scene and its first speaker appear together.
				case playerType2.say23:
					say=playerType2.say1;
					
					
				
					
					
					ren [3].SetActive (true);
					this.di[3].SetActive(false);
					this.di[4].SetActive(true);
					
				
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="包厢里，蝶梦收起了手机。 “她已经到了。”";
					
					
					
					EventDelegate item23= new EventDelegate(this,"bowan23");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item23);
				break;
				// Starts a run where ren[3] and ren[4] alternate for three passages (say24 to
				// say26), each arm undoing the previous one.
				case playerType2.say24:
					say=playerType2.say1;
					
					
				ren [3].SetActive (false);
				ren [4].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="小雨青青不是很相信的问：“她真的是美女？有没有妖妖漂亮啊？” ";
					
					
					
					EventDelegate item24= new EventDelegate(this,"bowan24");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item24);
				break;
				// Trace: the say24 arm left ren[4] on, so it is hidden here and ren[3] shown
				// again.
				case playerType2.say25:
					say=playerType2.say1;
					
					
				ren [4].SetActive (false);
				ren [3].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="蝶梦听到小雨青青的问话，并没有立刻回答，吊足了大家的胃口后才道：“来了不就知道了。”";
					
					
					
					EventDelegate item25= new EventDelegate(this,"bowan25");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item25);
				break;
				case playerType2.say26:
					say=playerType2.say1;
					
					
				ren [3].SetActive (false);
				ren [4].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="小雨青青“啊”了一声说：“我明白了，肯定没妖妖漂亮，妖妖可是所有服务器的第一美女。”";
					
					
					
					EventDelegate item26= new EventDelegate(this,"bowan26");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item26);
				break;
				// Hands over from ren[4], shown by the say26 arm, to ren[5].
				case playerType2.say27:
					say=playerType2.say1;
					
					
				ren [4].SetActive (false);
				ren [5].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="小雨妖妖半羞半恼地说：“你别这么夸张了啦，什么人都拿来跟我比。”";
					
					
					
					EventDelegate item27= new EventDelegate(this,"bowan27");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item27);
				break;
				// Hides ren[5]; say28 and say29 run with no ren entry shown.
				case playerType2.say28:
					say=playerType2.say1;
					
					
				ren [5].SetActive (false);
				
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="众人嘻嘻哈哈地说着话，眼睛却不时地瞄向门口。过了一会，门打开了，众人不约而同地看过去，却看见了一张笑着的圆脸。这样也算美女？小雨青青正要嗤笑，才发现原来只是个服务员。 然后，才是一个女生在服务员身后走了进来。";
					
					
					
					EventDelegate item28= new EventDelegate(this,"bowan28");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item28);
				break;
				case playerType2.say29:
					say=playerType2.say1;
					
					
					
				
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="那女生礼貌地朝她颔首，随着她的动作，几缕发丝滑落下来，极其引人遐思地落在她白皙细腻的颈间。待她转头，只见松松挽就的乌发衬着一张令人心跳不止的艳丽脸蛋，一双眼眸两若星辰。她眼中好像掠过了一丝诧异，长睫一动，眉目流转间，竟似有艳光流过。";
					
					
					
					EventDelegate item29= new EventDelegate(this,"bowan29");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item29);
				break;
				// Shows ren[3] for this passage only; the say31 arm hides it and the say32 arm
				// shows it again.
				case playerType2.say30:
					say=playerType2.say1;
					
					
				
					
					
					ren [3].SetActive (true);
					
				
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="蝶梦已经见过微微，可是这次她换了一身红色蕾丝裙，竟然又让她看呆了一会，过了一会才站起来招呼。\n蝶梦：“微微。”";
					
					
					
					EventDelegate item30= new EventDelegate(this,"bowan30");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item30);
				break;
				case playerType2.say31:
					say=playerType2.say1;
					
					
				ren [3].SetActive (false);
				
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="她这一声微微顿时把众人都惊醒了。众人之觉得走进来的这女孩子极美，一时竟没有把她和“芦苇微微”这四个字联系起来。现在被蝶梦一提醒，才意识到她就是芦苇微微。在这样夺魂摄魄的明艳面前，小雨妖妖的清纯漂亮顿时就显得太寡淡了。身材真的差太多了。";
					
					
					
					EventDelegate item31= new EventDelegate(this,"bowan31");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item31);
				break;
				// Shows ren[3] again, which the next arm swaps for ren[4].
				case playerType2.say32:
					say=playerType2.say1;
					
					
				
					
					
					ren [3].SetActive (true);
					
				
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="蝶梦一直在留意小雨妖妖和真水无香的反应，此刻满意的抿了下嘴，对微微说：“微微，这里坐。”";
					
					
					
					EventDelegate item32= new EventDelegate(this,"bowan32");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item32);
				break;
				// Swaps ren[3] for ren[4], the reverse order of the say26 arm.
				case playerType2.say33:
					say=playerType2.say1;
					
					
				ren [4].SetActive (true);
				ren [3].SetActive (false);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="微微在蝶梦身边落座，众人的心才仿佛落回了原处，却仍然有一丝不真实感。小雨青青脱口问：“你是芦苇微微？”她的嗓音有点尖锐。";
					
					
					
					EventDelegate item33= new EventDelegate(this,"bowan33");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item33);
				break;
				// Swaps ren[4] for ren[2]. ren[2] then stays involved through the say36 arm.
				case playerType2.say34:
					say=playerType2.say1;
					
					
				ren [4].SetActive (false);
				ren [2].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="微微看她一眼，点头。\n微微：“是的。” \n既来之，则安之，微微落落大方，向大家点头致意：“大家好，我是芦苇微微。”";
					
					
					
					EventDelegate item34= new EventDelegate(this,"bowan34");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item34);
				break;
				// ren[2] gives way to ren[5] for one passage; the say36 arm swaps them back.
				case playerType2.say35:
					say=playerType2.say1;
					
					
				ren [2].SetActive (false);
				ren [5].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="一伙人自爆网名之后，小雨妖妖这才秀秀气气地开口：“我是小雨妖妖，芦苇微微，久仰大名。”";
					
					
					
					EventDelegate item35= new EventDelegate(this,"bowan35");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item35);
				break;
				case playerType2.say36:
					say=playerType2.say1;
					
					
				ren [2].SetActive (true);
				ren [5].SetActive (false);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="微微哪里会听不出她语气中的玄机，但她虽有一副伶牙俐齿，却没对她施展的兴趣，笑了笑，无比轻盈地四两拨千斤\n微微：“你好。”";
					
					
					
					EventDelegate item36= new EventDelegate(this,"bowan36");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item36);
				break;
				// Swaps ren[2] for ren[6]. The say38 arm changes nothing, so ren[6] stays on
				// through two passages.
				case playerType2.say37:
					say=playerType2.say1;
					
					
				ren [2].SetActive (false);
				ren [6].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="她身边的年轻男子有一次开口，终于可以正大光明地将目光落在微微身上，说：“我是真水无香。”";
					
					
					
					EventDelegate item37= new EventDelegate(this,"bowan37");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item37);
				break;
				case playerType2.say38:
					say=playerType2.say1;
					
					
					
				
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="介绍完毕，大家不由得将暧昧八卦的眼神在微微和真水无香以及小雨妖妖之间看来看去，直到小雨妖妖神色渐恼，才有所收敛。真水无香站起来叫服务员，又点了几瓶昂贵的红酒，气派地说：“今天我买单，大家放开随便吃。” ";
					
					
					
					EventDelegate item38= new EventDelegate(this,"bowan38");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item38);
				break;
				// Swaps ren[6] for ren[4]; the say40 arm then swaps ren[4] for ren[5].
				case playerType2.say39:
					say=playerType2.say1;
					
					
				ren [6].SetActive (false);
				ren [4].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="小于青青：“太贵了吧，真水你好有钱。”小于青青无比谄媚的说，大家都为红酒的价格咋舌。";
					
					
					
					EventDelegate item39= new EventDelegate(this,"bowan39");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item39);
				break;
				case playerType2.say40:
					say=playerType2.say1;
					
					
				ren [4].SetActive (false);
				ren [5].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="小雨妖妖终于找到点优越感，文雅地笑：“我提议的聚会呢，当然要他请客了。”";
					
					
					
					EventDelegate item40= new EventDelegate(this,"bowan40");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item40);
				break;
				// Hides ren[5] and leaves no ren entry shown for this passage.
				case playerType2.say41:
					say=playerType2.say1;
					
					
				ren [5].SetActive (false);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="路人甲问：“芦苇微微，怎么称呼你？”";
					
					
					
					EventDelegate item41= new EventDelegate(this,"bowan41");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item41);
				break;
				// From here to the say47 arm, ren[2] is shown on the even-numbered arms (42, 44,
				// 46) and hidden on the odd ones (43, 45, 47). Other entries stay untouched.
				case playerType2.say42:
					say=playerType2.say1;
					
					
				ren [2].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="这大概是问真名，微微跟她不熟，便假装没听明白，说：“就叫我芦苇好了。”";
					
					
					
					EventDelegate item42= new EventDelegate(this,"bowan42");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item42);
				break;
				// Hides ren[2], which the say42 arm showed.
				case playerType2.say43:
					say=playerType2.say1;
					
					
				ren [2].SetActive (false);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="路人乙“微微我记得你也是学生哦，哪个学校的啊？” ";
					
					
					
					EventDelegate item43= new EventDelegate(this,"bowan43");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item43);
				break;
				case playerType2.say44:
					say=playerType2.say1;
					
					
				ren [2].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="微微跟她还算熟悉，可是她的问题却让微微为难。若不回答或含糊过去，恐怕会让她尴尬，但实话实说却也不能。微微向来很懂得保护自己，暴露自己的真实资料，笑了下说：“我们学校的饭很好吃。”";
					
					
					
					EventDelegate item44= new EventDelegate(this,"bowan44");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item44);
				break;
				// Hides ren[2] again, matching the show in the say44 arm.
				case playerType2.say45:
					say=playerType2.say1;
					
					
				ren [2].SetActive (false);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="她这可是实话实说，A大的饭她的确觉得不错。不过B城大学生里却广泛地流传着一句话，A大的牌子X大的话，E外的美女H体的汉……“原本你是X大的，学什么的啊？”";
					
					
					
					EventDelegate item45= new EventDelegate(this,"bowan45");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item45);
				break;
				case playerType2.say46:
					say=playerType2.say1;
					
					
				ren [2].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="前面一个问题微微忽略，只回答后面一个问题：“计算机。” ";
					
					
					
					EventDelegate item46= new EventDelegate(this,"bowan46");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item46);
				break;
				// Ends the ren[2] on/off run; no ren entry is shown after this arm.
				case playerType2.say47:
					say=playerType2.say1;
					
					
				ren [2].SetActive (false);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="路人丙：“我也是X大计算机的啊！可是我怎么没见过你？”";
					
					
					
					EventDelegate item47= new EventDelegate(this,"bowan47");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item47);
				break;
				// Shows ren[4] only. ren[2] is already hidden by the say47 arm.
				case playerType2.say48:
					say=playerType2.say1;
					
					
				ren [4].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="众人也都疑惑地看向微微。 这么不巧？ 微微心中暗囧，脸上却很镇定，正要说话，小雨青青蓦地嗤笑一声，口不择言地说：“听说现在有些职业的女人哦，很爱说自己是大学生的。”";
					
					
					
					EventDelegate item48= new EventDelegate(this,"bowan48");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item48);
				break;
				// Swaps ren[4] for ren[2]. The say50 arm leaves ren[2] on, so it spans two
				// passages.
				case playerType2.say49:
					say=playerType2.say1;
					
					
				ren [4].SetActive (false);
				ren [2].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="微微心中大怒，目光一凛，看着她直接斥道：“你一个女孩子，脑子里怎么会有这么肮脏的念头。”";
					
					
					
					EventDelegate item49= new EventDelegate(this,"bowan49");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item49);
				break;
				case playerType2.say50:
					say=playerType2.say1;
					
					
					
				
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="微微多看她一眼都觉得厌恶，转头不慌不忙地问路人丙：“你是哪个分部的？” ";
					
					
					
					EventDelegate item50= new EventDelegate(this,"bowan50");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item50);
				break;
				// Hides ren[2]; the say52 arm shows it and the say53 arm hides it again.
				case playerType2.say51:
					say=playerType2.say1;
					
					
				ren [2].SetActive (false);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="路人丙回答：“泉山分部。”";
					
					
					
					EventDelegate item51= new EventDelegate(this,"bowan51");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item51);
				break;
				case playerType2.say52:
					say=playerType2.say1;
					
					
				ren [2].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="微微：“大三你才能搬到本部吧？”微微十分技巧地说。";
					
					
					
					EventDelegate item52= new EventDelegate(this,"bowan52");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item52);
				break;
				case playerType2.say53:
					say=playerType2.say1;
					
					
				ren [2].SetActive (false);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="路人丙顿时恍然大悟了：“原本你是本部的师姐啊，怪不得没见过你，可是一点都看不出来你比我大。”";
					
					
					
					EventDelegate item53= new EventDelegate(this,"bowan53");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item53);
				break;
				// Narration with no object changes. The say55 and say56 arms follow the same
				// pattern, so no ren entry is shown across these three passages.
				case playerType2.say54:
					say=playerType2.say1;
					
					
					
				
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="小雨青青的气焰完全被微微压制住了，心中虽然不甘，却也安分了不少。大家被她搞了这么一出，气氛不由有点尴尬，蝶梦心中快意，适时地出来打圆场，才让室内重新热闹起来。微微已经打定尽早抽身的主意，举止却不急躁 ，安静的吃东西。";
					
					
					
					EventDelegate item54= new EventDelegate(this,"bowan54");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item54);
				break;
				case playerType2.say55:
					say=playerType2.say1;
					
					
					
				
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="窗外骤然闪过几道闪电，雷声响起，过了一会，竟淅淅沥沥地下起雨来，嘈杂的讨论声中，微微的手机铃声响起，从包里拿出来，果然是肖奈的来电，接起电话和肖奈约好了来接他。";
					
					
					
					EventDelegate item55= new EventDelegate(this,"bowan55");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item55);
				break;
				case playerType2.say56:
					say=playerType2.say1;
					
					
					
				
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="不知何时众人已经停下交谈，目光都停在了微微身上，路人甲好奇地问：“微微，是你男朋友？”微微大方地点了点头。";
					
					
					
					EventDelegate item56= new EventDelegate(this,"bowan56");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item56);
				break;
				// Shows ren[3]; the next arm swaps it for ren[2].
				case playerType2.say57:
					say=playerType2.say1;
					
					
				ren [3].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="蝶梦看了真水无香和小雨妖妖的神色，急忙说：“微微你怎么急着走，这边完了我们打算去唱K，你也一起来吧。”";
					
					
					
					EventDelegate item57= new EventDelegate(this,"bowan57");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item57);
				break;
				case playerType2.say58:
					say=playerType2.say1;
					
					
				ren [3].SetActive (false);
				ren [2].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="微微：“我唱歌很一般的。”微微礼貌地笑了一下说，“而且晚上还有事情要做，不好意思了。”\n肖奈还没到，微微站在酒店门口等他。可是其他人居然也站在门口不走，嘻嘻哈哈地说要看看大美女的男朋友长什么样子。一辆轿车在雨帘中渐渐驶近，众人从微微的神色中判断出，这肯定就是她男朋友的车了，不由都兴奋起来。";
					
					
					
					EventDelegate item58= new EventDelegate(this,"bowan58");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item58);
				break;
				// Swaps ren[2] for ren[4], the state the say60 arm then clears.
				case playerType2.say59:
					say=playerType2.say1;
					
					
				ren [2].SetActive (false);
				ren [4].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="小雨青青不屑地说：“这车也不怎么样嘛，没有真水的好耶，妖妖哦？” ";
					
					
					
					EventDelegate item59= new EventDelegate(this,"bowan59");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item59);
				break;
				// Hides ren[4] and changes the scene from di[4] to di[5]. Here the new di entry is
				// activated before the old one is deactivated, unlike the other scene changes.
				// Both calls happen in the same Update before drawing, so this has no visible
				// effect.
				case playerType2.say60:
					say=playerType2.say1;
					
					
				ren [4].SetActive (false);
					this.di[5].SetActive(true);
					this.di[4].SetActive(false);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="夜色中，那车慢慢地停在了台阶下，车门打开，雨幕中一个挺拔的清影撑着雨伞向酒店走来。渐渐地他走上台阶，眉目在灯光下清晰。肖奈的眉目本来就生得极好，只是气质太强，往往被掩盖，此刻霓虹映照，灯光勾勒，竟无一不秀致佳绝，让人心驰神往。小雨青青等人到此刻已彻底呆住，完全被他的光华所慑。";
					
					
					
					EventDelegate item60= new EventDelegate(this,"bowan60");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item60);
				break;
				// Shows ren[2] on the di[5] scene; the say62 arm hides it.
				case playerType2.say61:
					say=playerType2.say1;
					
					
				ren [2].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="微微十分不喜欢小雨青青她们的眼光，不等肖奈走到身边，便向蝶梦等人告辞：“大家慢慢玩，我先走一步了。”";
					
					
					
					EventDelegate item61= new EventDelegate(this,"bowan61");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item61);
				break;
				case playerType2.say62:
					say=playerType2.say1;
					
					
				ren [2].SetActive (false);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="就这么一耽搁，肖奈已经走到了她的身边，脱下外套给微微披上，微微走入他的伞底。 “走吧。” 肖奈知道微微只是出来见蝶梦一个人，心知有异，却也没多问。他傲慢惯了，不要说是打招呼，便连人都懒得看，领着微微往台阶下走去。";
					
					
					
					EventDelegate item62= new EventDelegate(this,"bowan62");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item62);
				break;
				// Shows ren[4]; the say64 arm swaps it for ren[0], which was last shown in the
				// say7 arm and hidden in the say8 arm.
				case playerType2.say63:
					say=playerType2.say1;
					
					
				ren [4].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="众人静默地看着他们的背影走远，眼看着雨伞下的一双丽影就要消失在雨幕中，小雨青青咬了咬嘴唇，突然大声喊道：“喂，你女朋友在游戏里跟好几个男人结过婚，你知不知道啊？”“她在游戏里红杏出墙勾三搭四，风评很差的，这里的人都知道，这个帅哥你可别被她骗了。”";
					
					
					
					EventDelegate item63= new EventDelegate(this,"bowan63");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item63);
				break;
				case playerType2.say64:
					say=playerType2.say1;
					
					
				ren [4].SetActive (false);
				ren [0].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="微微心中泛起一股恶心，目光变冷，正要开口，却被肖奈拦住。 微微望向他，以为他要说出自己就是一笑奈何，不了却见他神色陡然落寞起来。他看着她，语气幽幽却又深情无悔般的说\n肖奈：“只有她愿意和我在一起，我不会在意这些。” ";
					
					
					
					EventDelegate item64= new EventDelegate(this,"bowan64");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item64);
				break;
				// Hides ren[0] and leaves no ren entry shown through the scene change in the next
				// arm.
				case playerType2.say65:
					say=playerType2.say1;
					
					
				ren [0].SetActive (false);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="一想到小雨青青那仿佛吃到苍蝇的表情，微微还是忍不住笑的肩头乱颤。微微不得不承认，在气死人不偿命的方面。大神绝对比她强不只一点点。肖奈一脸平静地开车。";
					
					
					
					EventDelegate item65= new EventDelegate(this,"bowan65");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item65);
				break;
				// Scene change from di[5] to di[6], relying on the say60 arm having activated
				// di[5].
				case playerType2.say66:
					say=playerType2.say1;
					
					
					this.di[5].SetActive(false);
					this.di[6].SetActive(true);
					
				
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="微微乐了一阵，忽然问肖奈：“如果我真的红杏出墙，你真的不会介意？”";
					
					
					
					EventDelegate item66= new EventDelegate(this,"bowan66");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item66);
				break;
				case playerType2.say67:
					say=playerType2.say1;
					
					
					
				
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="“不介意。“肖奈回答得轻描淡写。 咦，微微惊讶地看着他，还以为他会砍树枝呢。 ";
					
					
					
					EventDelegate item67= new EventDelegate(this,"bowan67");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item67);
				break;
				case playerType2.say68:
					say=playerType2.say1;
					
					
					
				
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="察觉到她疑惑的目光，肖奈轻轻笑了一下。红灯，他停住车，转眸看她，“最多，你出墙一寸，我挪墙一寸，你出一尺，我挪一尺。”";
					
					
					
					EventDelegate item68= new EventDelegate(this,"bowan68");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item68);
				break;
				// Scene change from di[6] to di[7]; the say67 and say68 arms in between changed no
				// objects.
				case playerType2.say69:
					say=playerType2.say1;
					
					
					this.di[6].SetActive(false);
					this.di[7].SetActive(true);
					
				
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="开学初的一周忙乱后，微微才有空上梦游江湖，收到了一堆留言。其中就有路人丙的，说“你不是我们学校的学生吧，我去问过了，哈哈，我就说如果有你这样的大美女，我怎么会不知道。美女你放心吧，我一定会为你保密的。” ";
					
					
					
					EventDelegate item69= new EventDelegate(this,"bowan69");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item69);
				break;
				case playerType2.say70:
					say=playerType2.say1;
					
					
					
				
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="再下面几条又是雷神妮妮的，发送时间是两天前。“微微你怎么也去参加聚会了啊？大家都说你是超级大美女哎，还说你男朋友帅的不能再帅了O(∩_∩)O~好想看看啊！微微，怎么回事啊，帮里有人说你假冒大学生哎。”";
					
					
					
					EventDelegate item70= new EventDelegate(this,"bowan70");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item70);
				break;
				// Shows ren[7], the start of a run where ren[7] and ren[8] alternate until the
				// say81 arm.
				case playerType2.say71:
					say=playerType2.say1;
					
					
				ren [7].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="雷神妮妮此时也在线，看到微微上线，飞快地给微微发来消息。 “微微，我受不了，帮里好肉麻哦。”";
					
					
					
					EventDelegate item71= new EventDelegate(this,"bowan71");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item71);
				break;
				// Swaps ren[7] for ren[8]; the say73 arm swaps them back.
				case playerType2.say72:
					say=playerType2.say1;
					
					
				ren [7].SetActive (false);
				ren [8].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="芦苇微微：“怎么了？”";
					
					
					
					EventDelegate item72= new EventDelegate(this,"bowan72");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item72);
				break;
				case playerType2.say73:
					say=playerType2.say1;
					
					
				ren [8].SetActive (false);
				ren [7].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="雷神妮妮：“真水跟小雨妖妖啦，天天秀恩爱，还说小雨妖妖在某大学念书很厉害，拜托，我学校比她还好呢，也没这么吹啊。“雷神妮妮抱怨了一通后。“你真的是大美女啊？她们还说你男朋友帅到不是人……” ";
					
					
					
					EventDelegate item73= new EventDelegate(this,"bowan73");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item73);
				break;
				// No object changes, so ren[7] from the say73 arm stays on for this passage too.
				case playerType2.say74:
					say=playerType2.say1;
					
					
					
				
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="微微囧囧地发了一个害羞的表情，然后把雷神妮妮也给囧到了。她忽然福至心灵神来一笔地说：“啊！不会一笑奈何就是你男朋友吧！” ";
					
					
					
					EventDelegate item74= new EventDelegate(this,"bowan74");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item74);
				break;
				// Swaps ren[7] for ren[8] again; the say76 arm reverses it.
				case playerType2.say75:
					say=playerType2.say1;
					
					
				ren [7].SetActive (false);
				ren [8].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="这也没有什么不好承认的，微微说：“是啊^_^”";
					
					
					
					EventDelegate item75= new EventDelegate(this,"bowan75");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item75);
				break;
				case playerType2.say76:
					say=playerType2.say1;
					
					
				ren [8].SetActive (false);
				ren [7].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="雷神妮妮：“啊啊啊啊啊啊啊啊啊啊啊啊啊啊啊啊啊啊啊啊！”雷神妮妮癫狂了，“你们什么时候开始的！！是网络发展到现实的？啊啊啊，没想到一笑奈何现实居然也那么帅！！！” ";
					
					
					
					EventDelegate item76= new EventDelegate(this,"bowan76");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item76);
				break;
				// No changes here or in the say78 arm, so ren[7] stays on for three passages.
				case playerType2.say77:
					say=playerType2.say1;
					
					
					
				
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="雷神妮妮发了一排打滚的表情：“我一想到小雨青青居然当着一笑奈何的面挑拨你们，就觉得搞笑到不行啊，哈哈哈哈哈哈，她要是知道了这个估计会去撞墙吧！” ";
					
					
					
					EventDelegate item77= new EventDelegate(this,"bowan77");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item77);
				break;
				case playerType2.say78:
					say=playerType2.say1;
					
					
					
				
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="雷神妮妮：“微微，一笑奈何就是你男友这个我可以说出去吗？（祈祷表情）” ";
					
					
					
					EventDelegate item78= new EventDelegate(this,"bowan78");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item78);
				break;
				// Swaps ren[7] for ren[8]; the say80 arm swaps back, leaving ren[7] on for the
				// say81 arm to hide.
				case playerType2.say79:
					say=playerType2.say1;
					
					
				ren [7].SetActive (false);
				ren [8].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="这倒无所谓，反正大神很爱名分的。微微说：“随你……”";
					
					
					
					EventDelegate item79= new EventDelegate(this,"bowan79");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item79);
				break;
				case playerType2.say80:
					say=playerType2.say1;
					
					
				ren [8].SetActive (false);
				ren [7].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="雷神妮妮：“哈哈哈，太好了，我一定要找个完美的时机说出来。”雷神妮妮兴奋了半天";
					
					
					
					EventDelegate item80= new EventDelegate(this,"bowan80");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item80);
				break;
				// Hides ren[7]. say81 to say83 run with no ren entry shown.
				case playerType2.say81:
					say=playerType2.say1;
					
					
				ren [7].SetActive (false);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="微微没想到居然还会再一次遇见真水无香，而且是在A大，自己的学校里。那天微微去图书馆还书，路上遇见了同班男同学，互相点头致意后，微微看见了在同学身边站着的表情惊愕的真水无香。她竟然是A大的学生？加上雷神妮妮说微微的男朋友就是一笑奈何，这种难受这一情绪达到顶点。";
					
					
					
					EventDelegate item81= new EventDelegate(this,"bowan81");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item81);
				break;
				case playerType2.say82:
					say=playerType2.say1;
					
					
					
				
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="有一天真水无香在一块人迹稀少之处遇到了微微，终于找到了突破口，开始追忆起往昔来。 他说得兴起抒情，肖奈却没耐心一字一字地去看，不过也没阻止他，处理工作时偶尔瞥一眼，甚至在真水无香问芦苇微微一直不说话是不是掉线了的时候，还挪动了一下脚步。";
					
					
					
					EventDelegate item82= new EventDelegate(this,"bowan82");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item82);
				break;
				case playerType2.say83:
					say=playerType2.say1;
					
					
					
				
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="真水无香因为芦苇微微的那一步受到了鼓励，更加追忆起往昔来，终于，在真水无香再也找不到话说的时候，肖奈挪动尊鼠，在对话框里悠然打了六个字。“我是一笑奈何。” 什么叫秒杀！ 几秒钟后，真水无香彻底地消失在了芦苇微微面前。";
					
					
					
					EventDelegate item83= new EventDelegate(this,"bowan83");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item83);
				break;
				// Scene change from di[7] to di[8].
				case playerType2.say84:
					say=playerType2.say1;
					
					
					
					this.di[7].SetActive(false);
					this.di[8].SetActive(true);
					
				
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="就在这样的忙忙碌碌中，十月底，公司一切准备就绪。梦游２网站新开，资料宣传片等等一起放出，网站第一天的访问量就破了纪录，发布的资料和宣传片被各大游戏论坛疯狂转载。 微微蹲在宿舍刷了好几个小时的评论，忽然想起去梦游１看看,没多久，白衣琴师就上线了，两人隐去姓名，漫步在长安街。";
					
					
					
					EventDelegate item84= new EventDelegate(this,"bowan84");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item84);
				break;
				// Shows ren[8] on the new scene. The say86 to say92 arms then alternate ren[8] and
				// ren[9], each swapping the pair.
				case playerType2.say85:
					say=playerType2.say1;
					
					
				ren [8].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="芦苇微微：“梦游２出了，最受冲击的就是梦游１吧。会不会渐渐地人少了，然后就停止运营呢？” ";
					
					
					
					EventDelegate item85= new EventDelegate(this,"bowan85");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item85);
				break;
				// Trace: ren[8] is on from the say85 arm, so it is hidden and ren[9] shown.
				case playerType2.say86:
					say=playerType2.say1;
					
					
				ren [8].SetActive (false);
				ren [9].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="一笑奈何：“不会，梦游１会一直运营下去。”肖奈身为风腾网游的合作者，对这些自然清楚。";
					
					
					
					EventDelegate item86= new EventDelegate(this,"bowan86");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item86);
				break;
				case playerType2.say87:
					say=playerType2.say1;
					
					
				ren [9].SetActive (false);
				ren [8].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="芦苇微微：“可是梦游２肯定会带走很多人，如果人数一直减少，游戏商会关闭服务器吧？”";
					
					
					
					EventDelegate item87= new EventDelegate(this,"bowan87");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item87);
				break;
				// Same swap as the say86 arm; the say87 arm restored ren[8] in between.
				case playerType2.say88:
					say=playerType2.say1;
					
					
				ren [8].SetActive (false);
				ren [9].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="一笑奈何：“新游戏再好，也有旧游戏替代不了的东西，不会所有人都离开。”肖奈说。“而且永久运营是风腾当初给玩家的承诺。”";
					
					
					
					EventDelegate item88= new EventDelegate(this,"bowan88");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item88);
				break;
				case playerType2.say89:
					say=playerType2.say1;
					
					
				ren [9].SetActive (false);
				ren [8].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="芦苇微微：“话是这么说，可是以前也有说永久运营最后却关闭的游戏。”";
					
					
					
					EventDelegate item89= new EventDelegate(this,"bowan89");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item89);
				break;
				case playerType2.say90:
					say=playerType2.say1;
					
					
				ren [8].SetActive (false);
				ren [9].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="一笑奈何：“长了不敢保证，不过我想等到我们孩子能玩游戏应该没问题。”";
					
					
					
					EventDelegate item90= new EventDelegate(this,"bowan90");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item90);
				break;
				case playerType2.say91:
					say=playerType2.say1;
					
					
				ren [9].SetActive (false);
				ren [8].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="微微囧了：“孩子……”";
					
					
					
					EventDelegate item91= new EventDelegate(this,"bowan91");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item91);
				break;
				// Last swap of the run, leaving ren[9] on for the say93 arm to hide.
				case playerType2.say92:
					say=playerType2.say1;
					
					
				ren [8].SetActive (false);
				ren [9].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="一笑奈何：“走吧，好久没看风景了，我们去逛逛。”";
					
					
					
					EventDelegate item92= new EventDelegate(this,"bowan92");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item92);
				break;
				// Hides ren[9] and changes the scene from di[8] to di[9], so the next two passages
				// run with no ren entry shown.
				case playerType2.say93:
					say=playerType2.say1;
					
					
				
				ren [9].SetActive (false);
					this.di[8].SetActive(false);
					this.di[9].SetActive(true);
				
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="于是他们乘着白雕，又逛了一遍天山雪池，西湖湖底，雪海冰原，蓬莱仙岛……就好像那里度蜜月一样。最后到了落霞峰，晚霞绚丽。就算哪天服务器真的关闭了也没关系。 只要她记得他在何时何地跟她说了第一句话。";
					
					
					
					EventDelegate item93= new EventDelegate(this,"bowan93");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item93);
				break;
				case playerType2.say94:
					say=playerType2.say1;
					
					
					
				
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="记得他们去记得他们共乘白雕掠过的山山水水…… 那些记忆并不会因为数据的消失而消失。看落霞峰上，永不落霞。 哪里看了风景。";
					
					
					
					EventDelegate item94= new EventDelegate(this,"bowan94");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item94);
				break;
				// Scene change to di[10], the highest di index used, together with showing
				// ren[10]. From here on the arms rotate among ren[10] to ren[13].
				case playerType2.say95:
					say=playerType2.say1;
					
				
					
					this.di[9].SetActive(false);
					this.di[10].SetActive(true);		
					ren[10].SetActive(true);
					
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="又是一年六月。 二喜帮微微扛着凉席，吭哧吭哧地往楼上爬，一边爬一边叫苦连天：“微微你们这不是高级住宅区嘛，怎么电梯也会坏。”";
					
					// The local's name does not decide anything; the string "bowan95" picks the
					// callback. From this arm on, the local names and the callback numbers differ,
					// while each arm still registers the bowan method with its own number.
					EventDelegate item99= new EventDelegate(this,"bowan95");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item99);
				break;
				// Swaps ren[10] for ren[11]; the say97 arm swaps back.
				case playerType2.say96:
					say=playerType2.say1;
					
				ren[10].SetActive(false);
				ren[11].SetActive(true);
				
					
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="微微：“高级什么啊，就房价高。”微微也累得不行了，她提的东西比二喜还多呢，手里满满的两袋子零零碎碎，臂弯还夹着两张枕席。 ";
					
				
					
					
					
					EventDelegate item100= new EventDelegate(this,"bowan96");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item100);
				break;
				case playerType2.say97:
					say=playerType2.say1;
					
				ren [11].SetActive (false);
				ren [10].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="举步维艰又爬了两层，微微一打开门，晓玲她们就滚到了沙发上。二喜就这躺卧的姿势，眼睛在室内东瞄西看，忽然突发奇想地说：“微微，到时候我找了男人，你让你家大神帮我家设计一个吧。” ";
					
					
					
					EventDelegate item101= new EventDelegate(this,"bowan97");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item101);
				break;
				// Swaps ren[10] for ren[12]; the say99 arm then swaps ren[12] for ren[11].
				case playerType2.say98:
					say=playerType2.say1;
					
				
				ren[10].SetActive(false);
				ren[12].SetActive(true);
				
					
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="晓玲：“我也要，我喜欢你家的这种风格。”晓玲附和说。她和二喜已经不是第一回到微微这来了，不过每次来都要惯性地赞美几句";
					
					
					
					EventDelegate item102= new EventDelegate(this,"bowan98");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item102);
				break;
				case playerType2.say99:
					say=playerType2.say1;
					
				ren [12].SetActive (false);
				ren [11].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="微微一边泡茶一边回她们：“我也有设计啊，你们干吗不找我。”";
					
					
					
					EventDelegate item103= new EventDelegate(this,"bowan99");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item103);
				break;
				// Swaps ren[11] for ren[13], which the say101 arm hides.
				case playerType2.say100:
					say=playerType2.say1;
					
				ren [11].SetActive (false);
				ren [13].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="丝丝：“切，你设计的都是腐朽的部分。”";
					
					
					
					EventDelegate item104= new EventDelegate(this,"bowan100");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item104);
				break;
				// Hides ren[13] and shows nothing, so this passage runs with no ren entry shown.
				case playerType2.say101:
					say=playerType2.say1;
					
					
					ren[13].SetActive(false);
				
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="微微郁闷了。老是这样啊，明明是她和大神一起设计出来的方案，看过的人却都把功劳归在大神身上。 这套位于明薇苑的高层住宅，是去年中秋微微和肖奈订婚时，大神爹妈买下送给他们的。";
					
					
					
					EventDelegate item105= new EventDelegate(this,"bowan101");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item105);
				break;
				// Shows ren[12]; the say103 arm swaps it for ren[11].
				case playerType2.say102:
					say=playerType2.say1;
					
					
				ren [12].SetActive (true);
				
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="休息够了，晓玲催促微微：“快点把婚纱拿出来了啦。”";
					
					
					
					EventDelegate item106= new EventDelegate(this,"bowan102");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item106);
				break;
				case playerType2.say103:
					say=playerType2.say1;
					
				ren [12].SetActive (false);
				ren [11].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="微微：“去卧室看吧，我搬不动。”";
					
					
					
					EventDelegate item107= new EventDelegate(this,"bowan103");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item107);
				break;
				// Swaps ren[11] for ren[13]; the say105 arm swaps back.
				case playerType2.say104:
					say=playerType2.say1;
					
				ren [11].SetActive (false);
				ren [13].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="丝丝小心翼翼地把凤冠捧出来：“这个凤冠漂亮啊，我还以为是帽子那种呢，我就不喜欢那种。”";
					
					
					
					EventDelegate item108= new EventDelegate(this,"bowan104");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item108);
				break;
				case playerType2.say105:
					say=playerType2.say1;
					
				ren [13].SetActive (false);
				ren [11].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="微微：“帽子那种也漂亮啊，就是太重了。”";
					
					
					
					EventDelegate item109= new EventDelegate(this,"bowan105");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item109);
				break;
				// Swaps ren[11] for ren[10]. The say107 arm changes nothing, so ren[10] stays on
				// for two passages.
				case playerType2.say106:
					say=playerType2.say1;
					
				ren [11].SetActive (false);
				ren [10].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="二喜拨弄着上面的珠子：“这得多少钱啊？”";
					
					
					
					EventDelegate item110= new EventDelegate(this,"bowan106");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item110);
				break;
				case playerType2.say107:
					say=playerType2.say1;
					
					
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="微微说了一个数字，\n二喜爆发了：“天哪，你居然把一个卫生间戴在头上！”";
					
					
					
					EventDelegate item111= new EventDelegate(this,"bowan107");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item111);
				break;
				// Trace: ren[10] is on from the say106 arm, so it is hidden and ren[11] shown.
				case playerType2.say108:
					say=playerType2.say1;
					
				ren [10].SetActive (false);
				ren [11].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="微微：“……你就不能说得好听点么==”微微郁闷了一下下，然后心虚地辩解，“大神说这个不会贬值，所以不算花钱……”";
					
					EventDelegate item112= new EventDelegate(this,"bowan108");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item112);
				break;
				case playerType2.say109:
					say=playerType2.say1;
					
				ren [11].SetActive (false);
				ren [12].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="晓玲也帮腔：“人家都有十几个卫生间戴手上的，微微戴一个也没啥啦。”";
					
					
					
					EventDelegate item113= new EventDelegate(this,"bowan109");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item113);
				break;
				case playerType2.say110:
					say=playerType2.say1;
					
				ren [12].SetActive (false);
				ren [10].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="二喜蹲在床边看着丝丝手里的凤冠：“就算不会贬值，它也不会生蛋啊，啊，值吗？";
					
					
					
					EventDelegate item114= new EventDelegate(this,"bowan110");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item114);
				break;
				// Swaps ren[10] for ren[13]; the say112 arm swaps ren[13] for ren[12].
				case playerType2.say111:
					say=playerType2.say1;
					
				ren [10].SetActive (false);
				ren [13].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="丝丝：“哎呀，微微能生蛋就好了啦。”";
					
					
					
					EventDelegate item115= new EventDelegate(this,"bowan111");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item115);
				break;
				case playerType2.say112:
					say=playerType2.say1;
					
				ren [13].SetActive (false);
				ren [12].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="晓玲：“我喜欢这个衣服哎，”晓玲摸着婚服上的刺绣，口水都快滴答了，“为啥我们要学西方搞白色婚纱啊，明明我们传统的凤冠霞帔更漂亮啊。” ";
					
					
					
					EventDelegate item116= new EventDelegate(this,"bowan112");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item116);
				break;
				// Swaps ren[12] for ren[10]; the say114 arm reverses it.
				case playerType2.say113:
					say=playerType2.say1;
					
				ren [12].SetActive (false);
				ren [10].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="二喜：“是啊，”二喜说，“我小时候最羡慕武侠片里的装扮了，经常裹着被单伪装成古装。”";
					
					
					
					EventDelegate item117= new EventDelegate(this,"bowan113");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item117);
				break;
				case playerType2.say114:
					say=playerType2.say1;
					
				ren [10].SetActive (false);
				ren [12].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="晓玲：“微微，换给我们看看效果吧。”";
					
					
					
					EventDelegate item118= new EventDelegate(this,"bowan114");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item118);
				break;
				// Last passage arm. It leaves ren[11] on and registers bowan115, which sets
				// say116.
				case playerType2.say115:
					say=playerType2.say1;
					
				ren [12].SetActive (false);
				ren [11].SetActive (true);
					this.wenzhi.AddComponent<TypewriterEffect>();
					this.wenzhi.GetComponent<UILabel> ().text ="微微：“好的,遵命”";
					
					
					
					EventDelegate item119= new EventDelegate(this,"bowan115");
					this.wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(item119);
				break;
				// Final arm: it adds no effect and registers no callback, and loads the scene by
				// name instead of showing text. The scene name must be in the build's scene list
				// to load.
				case playerType2.say116:
					say=playerType2.say1;
					Application.LoadLevel("jiehun_14");
				break;
			
		}
	}
	
}
	/// <summary>
	/// Jumps straight to the same scene as the final arm, whatever say holds and whether a passage
	/// is still typing, so the remaining passages are skipped. Nothing in this class calls it.
	/// </summary>
	public void ski()
	{
		
		Application.LoadLevel ("jiehun_14");
		
	}
	/// <summary>
	/// Finish callback for Start's passage. Both statements are needed. Without the Destroy, the
	/// guard in Update never passes again. Without the assignment, the switch stays on say1 and
	/// does nothing. Update cannot run between them, so their order here does not matter.
	/// </summary>
	void bowan()
	{
		say = playerType2.say2;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	/// <summary>
	/// Registered by the say2 arm. It runs when that arm's effect finishes and sets say3. Every
	/// bowanN below follows the same pattern with N+1.
	/// </summary>
	void bowan2()
	{
		say = playerType2.say3;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan3()
	{
		say = playerType2.say4;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan4()
	{
		say = playerType2.say5;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan5()
	{
		say = playerType2.say6;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan6()
	{
		say = playerType2.say7;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan7()
	{
		say = playerType2.say8;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan8()
	{
		say = playerType2.say9;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan9()
	{
		say = playerType2.say10;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan10()
	{
		say = playerType2.say11;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan11()
	{
		say = playerType2.say12;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan12()
	{
		say = playerType2.say13;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan13()
	{
		say = playerType2.say14;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	/// <summary>
	/// Registered by the say14 arm. It sets say15, whose arm is the first to change the scene to
	/// di[2].
	/// </summary>
	void bowan14()
	{
		say = playerType2.say15;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan15()
	{
		say = playerType2.say16;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan16()
	{
		say = playerType2.say17;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	/// <summary>
	/// Sets say18, whose arm switches from di[2] to di[3]. A click is still needed before that
	/// change shows.
	/// </summary>
	void bowan17()
	{
		say = playerType2.say18;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan18()
	{
		say = playerType2.say19;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan19()
	{
		say = playerType2.say20;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan20()
	{
		say = playerType2.say21;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan21()
	{
		say = playerType2.say22;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	/// <summary>
	/// Sets say23, the arm that changes to di[4] and re-shows ren[3].
	/// </summary>
	void bowan22()
	{
		say = playerType2.say23;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan23()
	{
		say = playerType2.say24;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan24()
	{
		say = playerType2.say25;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan25()
	{
		say = playerType2.say26;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan26()
	{
		say = playerType2.say27;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan27()
	{
		say = playerType2.say28;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan28()
	{
		say = playerType2.say29;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan29()
	{
		say = playerType2.say30;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan30()
	{
		say = playerType2.say31;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan31()
	{
		say = playerType2.say32;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan32()
	{
		say = playerType2.say33;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan33()
	{
		say = playerType2.say34;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan34()
	{
		say = playerType2.say35;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan35()
	{
		say = playerType2.say36;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan36()
	{
		say = playerType2.say37;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan37()
	{
		say = playerType2.say38;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan38()
	{
		say = playerType2.say39;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan39()
	{
		say = playerType2.say40;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan40()
	{
		say = playerType2.say41;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan41()
	{
		say = playerType2.say42;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan42()
	{
		say = playerType2.say43;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan43()
	{
		say = playerType2.say44;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan44()
	{
		say = playerType2.say45;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan45()
	{
		say = playerType2.say46;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan46()
	{
		say = playerType2.say47;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan47()
	{
		say = playerType2.say48;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan48()
	{
		say = playerType2.say49;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan49()
	{
		say = playerType2.say50;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan50()
	{
		say = playerType2.say51;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan51()
	{
		say = playerType2.say52;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan52()
	{
		say = playerType2.say53;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan53()
	{
		say = playerType2.say54;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan54()
	{
		say = playerType2.say55;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan55()
	{
		say = playerType2.say56;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan56()
	{
		say = playerType2.say57;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan57()
	{
		say = playerType2.say58;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan58()
	{
		say = playerType2.say59;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	/// <summary>
	/// Sets say60, the arm that changes the scene to di[5].
	/// </summary>
	void bowan59()
	{
		say = playerType2.say60;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan60()
	{
		say = playerType2.say61;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan61()
	{
		say = playerType2.say62;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan62()
	{
		say = playerType2.say63;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan63()
	{
		say = playerType2.say64;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan64()
	{
		say = playerType2.say65;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	/// <summary>
	/// Sets say66, whose arm changes the scene to di[6].
	/// </summary>
	void bowan65()
	{
		say = playerType2.say66;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan66()
	{
		say = playerType2.say67;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan67()
	{
		say = playerType2.say68;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan68()
	{
		say = playerType2.say69;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan69()
	{
		say = playerType2.say70;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan70()
	{
		say = playerType2.say71;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan71()
	{
		say = playerType2.say72;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan72()
	{
		say = playerType2.say73;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan73()
	{
		say = playerType2.say74;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan74()
	{
		say = playerType2.say75;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan75()
	{
		say = playerType2.say76;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan76()
	{
		say = playerType2.say77;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan77()
	{
		say = playerType2.say78;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan78()
	{
		say = playerType2.say79;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan79()
	{
		say = playerType2.say80;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan80()
	{
		say = playerType2.say81;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan81()
	{
		say = playerType2.say82;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan82()
	{
		say = playerType2.say83;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	/// <summary>
	/// Sets say84, whose arm changes the scene to di[8].
	/// </summary>
	void bowan83()
	{
		say = playerType2.say84;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan84()
	{
		say = playerType2.say85;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan85()
	{
		say = playerType2.say86;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan86()
	{
		say = playerType2.say87;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan87()
	{
		say = playerType2.say88;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan88()
	{
		say = playerType2.say89;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan89()
	{
		say = playerType2.say90;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan90()
	{
		say = playerType2.say91;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan91()
	{
		say = playerType2.say92;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan92()
	{
		say = playerType2.say93;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan93()
	{
		say = playerType2.say94;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	/// <summary>
	/// Sets say95, the arm that moves to di[10] and begins the ren[10] to ren[13] rotation.
	/// </summary>
	void bowan94()
	{
		say = playerType2.say95;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan95()
	{
		say = playerType2.say96;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan96()
	{
		say = playerType2.say97;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan97()
	{
		say = playerType2.say98;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan98()
	{
		say = playerType2.say99;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan99()
	{
		say = playerType2.say100;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan100()
	{
		say = playerType2.say101;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan101()
	{
		say = playerType2.say102;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan102()
	{
		say = playerType2.say103;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan103()
	{
		say = playerType2.say104;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan104()
	{
		say = playerType2.say105;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan105()
	{
		say = playerType2.say106;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan106()
	{
		say = playerType2.say107;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan107()
	{
		say = playerType2.say108;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan108()
	{
		say = playerType2.say109;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan109()
	{
		say = playerType2.say110;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan110()
	{
		say = playerType2.say111;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan111()
	{
		say = playerType2.say112;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan112()
	{
		say = playerType2.say113;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan113()
	{
		say = playerType2.say114;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan114()
	{
		say = playerType2.say115;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	/// <summary>
	/// Last callback the switch registers. It sets say116, so the next held click after this
	/// passage loads "jiehun_14" rather than showing more text.
	/// </summary>
	void bowan115()
	{
		say = playerType2.say116;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan116()
	{
		say = playerType2.say117;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan117()
	{
		say = playerType2.say118;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan118()
	{
		say = playerType2.say119;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan119()
	{
		say = playerType2.say120;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan120()
	{
		say = playerType2.say121;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	
	void bowan121()
	{
		say = playerType2.say122;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	
	void bowan122()
	{
		say = playerType2.say123;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	
	void bowan123()
	{
		say = playerType2.say124;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
	
	void bowan124()
	{
		say = playerType2.say125;
		Destroy (wenzhi.GetComponent<TypewriterEffect>());
	}
}
