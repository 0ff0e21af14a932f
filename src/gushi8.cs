/*
 * Plays a dialogue scene one line at a time on the UILabel in wenzhi, using a TypewriterEffect
 * component that is added for each line and destroyed when the line ends. Start shows the first
 * line and registers bowan as its finish callback. Each bowanN stores the next state in say and
 * destroys the effect. Update then waits for the mouse to be held with no effect present, and the
 * case for say writes the next line, toggles the ren and di objects, adds a fresh effect and
 * registers the next bowanN. So say alternates between a pending state set by a callback and say1,
 * which no case handles.
 */
using UnityEngine;

public class gushi8 : MonoBehaviour {
	/// <summary>
	/// say1 is the idle value: no case in Update matches it, so while say is say1 presses do
	/// nothing. Only say2 to say13 have cases; later values are only set by the bowan methods.
	/// </summary>
	public enum playerType2{say1,say2,say3,say4,say5,say6,say7,say8,say9,say10,say11,say12,say13,say14,say15,say16,say17,say18,say19,say20,say21,say22,say23,say24,say25,say26,say27,say28,say29,say30,say31,say32,say33,say34,say35};
   public GameObject[] di;
   public GameObject[] ren;
public GameObject wenzhi;
/// <summary>
/// Public, so its starting value can come from the Inspector; with the default say1 nothing runs
/// until bowan fires.
/// </summary>
public   playerType2   say;
// Use this for initialization
void Start () {
	// The first line is written before the effect is added. Its onFinished list gets bowan, so the
	// end of this line sets say to say2.
	wenzhi.GetComponent<UILabel>().text="六月份，真的很忙呢,她要毕业，婚礼要筹备，梦游2最新资料片要上市，还有，大神的公司要搬家。这天晚上肖奈接了一个电话后，便带着微微出门,渐渐地居然到了极致网吧。";
	wenzhi.AddComponent<TypewriterEffect>();
	EventDelegate ed=new EventDelegate(this,"bowan");
		wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add(ed);
	}
	
	// Update is called once per frame
	void Update () {
		// While a line is typing, pressing the button raises the speed to 200 characters per
		// second and releasing sets it back to 20, so holding the mouse fast-forwards the current
		// line. The null checks skip this between lines, when the effect has been destroyed.
		if(Input.GetMouseButtonDown(0) && wenzhi.GetComponent<TypewriterEffect> () != null){
			wenzhi.GetComponent<TypewriterEffect> ().charsPerSecond=200;
		}
		if(Input.GetMouseButtonUp(0) && wenzhi.GetComponent<TypewriterEffect> () != null){
			wenzhi.GetComponent<TypewriterEffect> ().charsPerSecond=20;
		}
// GetMouseButton is true on every frame the button is held. Each case sets say back to say1 at
// once, so one hold can still advance only one line.
// It waits until the finished line's effect is gone (Destroy acts at the end of the
// frame), so that GetComponent in the cases finds the new one.
if(Input.GetMouseButton(0) && wenzhi.GetComponent<TypewriterEffect> () == null){
	// Example: when the second line finishes, bowan2 sets say to say3. On the next frame with the
	// button held and no effect, case say3 sets say to say1, hides ren[0], shows ren[1], adds an
	// effect, sets the text and registers bowan3, which later sets say4.
	switch(say){
	case playerType2.say2:
		say=playerType2.say1;
		// Each case from say3 to say10 turns one of ren[0] and ren[1] on and the other off; this
		// first case only turns ren[0] on.
		ren[0].SetActive(true);
		wenzhi.AddComponent<TypewriterEffect>();
		wenzhi.GetComponent<UILabel>().text="肖奈：“以后就搬到这里，我已经把另一半的产权买下来了。”";
		// EventDelegate looks the method up by name, so renaming bowan2 breaks this link without a
		// compile error.
		EventDelegate ed=new EventDelegate(this,"bowan2");
		wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add(ed);
		break;
	case playerType2.say3:
		say=playerType2.say1;
		ren[0].SetActive(false);
		ren[1].SetActive(true);
		wenzhi.AddComponent<TypewriterEffect>();
		wenzhi.GetComponent<UILabel>().text="一阵惊讶过后，微微开始打量起网吧内的环境，觉得很满意，“嗯，有自己地方最好了。”";
		EventDelegate ed1=new EventDelegate(this,"bowan3");
		wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add(ed1);
		break;
	case playerType2.say4:
		say=playerType2.say1;
		ren[1].SetActive(false);
		ren[0].SetActive(true);
		wenzhi.AddComponent<TypewriterEffect>();
		wenzhi.GetComponent<UILabel>().text="肖奈笑了笑，和她往里面走，边走边讨论几句布置，,看着某个地方说：“我第一次看见你的时候，你就坐在那里。” ";
		EventDelegate ed2=new EventDelegate(this,"bowan4");
		wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add(ed2);
		break;
	case playerType2.say5:
		say=playerType2.say1;
		ren[0].SetActive(false);
		ren[1].SetActive(true);
		wenzhi.AddComponent<TypewriterEffect>();
		wenzhi.GetComponent<UILabel>().text="微微顺着他的目光看去，那是楼梯对面的一个座位，“嘿嘿，其实你是对我一见钟情吧。”微微调侃他，“我现在发现了，你其实就是一个色狼。”";
		EventDelegate ed3=new EventDelegate(this,"bowan5");
		wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add(ed3);
		break;
	case playerType2.say6:
		say=playerType2.say1;
		ren[0].SetActive(true);
		ren[1].SetActive(false);
		wenzhi.AddComponent<TypewriterEffect>();
		wenzhi.GetComponent<UILabel>().text="肖奈：“我觉得程度不够。”肖奈慢悠悠地说，“我至少也是个色中饿狼吧。” ";
		EventDelegate ed4=new EventDelegate(this,"bowan6");
		wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add(ed4);
		break;
	case playerType2.say7:
		say=playerType2.say1;
		ren[1].SetActive(true);
		ren[0].SetActive(false);
		wenzhi.AddComponent<TypewriterEffect>();
		wenzhi.GetComponent<UILabel>().text="肖奈：“微微：“……你不以为耻反以为荣！””";
		EventDelegate ed5=new EventDelegate(this,"bowan7");
		wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add(ed5);
		break;
	case playerType2.say8:
		say=playerType2.say1;
		ren[0].SetActive(true);
		ren[1].SetActive(false);
		wenzhi.AddComponent<TypewriterEffect>();
		wenzhi.GetComponent<UILabel>().text="肖奈：“作为口味专一的非杂食性色狼，不饿比较可耻。”";
		EventDelegate ed6=new EventDelegate(this,"bowan8");
		wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add(ed6);
		break;
	case playerType2.say9:
		say=playerType2.say1;
		ren[1].SetActive(true);
		ren[0].SetActive(false);
		wenzhi.AddComponent<TypewriterEffect>();
		wenzhi.GetComponent<UILabel>().text="微微：“……我去楼上看看。”";
		EventDelegate ed7=new EventDelegate(this,"bowan9");
		wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add(ed7);
		break;
	case playerType2.say10:
		say=playerType2.say1;
		ren[0].SetActive(true);
		ren[1].SetActive(false);
		wenzhi.AddComponent<TypewriterEffect>();
		wenzhi.GetComponent<UILabel>().text="肖奈微微一笑说：“我在想，如果早知今日，我一定对你一见钟情。”";
		EventDelegate ed8=new EventDelegate(this,"bowan10");
		wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add(ed8);
		break;
	case playerType2.say11:
		say=playerType2.say1;
		// Swaps di[0] for di[1] and hides ren[0]. Because case say10 has already turned ren[1]
		// off, both ren objects are off for this narration line.
		di[1].SetActive(true);
		di[0].SetActive(false);
		ren[0].SetActive(false);
		wenzhi.AddComponent<TypewriterEffect>();
		wenzhi.GetComponent<UILabel>().text="调戏变成被调戏，实乃人间惨剧。微微打不过就跑，一溜烟地往楼上笨。二楼的阳台，晚风徐来，两人并排着欣赏城市的晚霞，有点似曾相识的风景。";
		EventDelegate ed9=new EventDelegate(this,"bowan11");
		wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add(ed9);
		break;
	case playerType2.say12:
		say=playerType2.say1;
		// The final line changes no objects and only registers bowan12.
		wenzhi.AddComponent<TypewriterEffect>();
		wenzhi.GetComponent<UILabel>().text="全剧终";
		EventDelegate ed10=new EventDelegate(this,"bowan12");
		wenzhi.GetComponent<TypewriterEffect> ().onFinished.Add(ed10);
		break;
case playerType2.say13:
		// After the final line, bowan12 sets say13, and this case returns say to say1 without
		// adding an effect. Later presses find no case, so the scene stays on its last text.
		say=playerType2.say1;
		break;
	}
}
	}
	/// <summary>
	/// Each bowanN runs from the effect's onFinished list when its line ends. It sets say first and
	/// then destroys the effect, so on a later frame Update sees both the new state and a missing
	/// effect.
	/// </summary>
	void bowan(){
say=playerType2.say2;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan2(){
		say=playerType2.say3;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan3(){
		say=playerType2.say4;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan4(){
		say=playerType2.say5;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan5(){
		say=playerType2.say6;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan6(){
		say=playerType2.say7;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan7(){
		say=playerType2.say8;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan8(){
		say=playerType2.say9;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan9(){
		say=playerType2.say10;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan10(){
		say=playerType2.say11;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan11(){
		say=playerType2.say12;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
	void bowan12(){
		say=playerType2.say13;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
/// <summary>
/// bowan13 through bowan34 follow the same pattern, each moving say one value on.
/// </summary>
void bowan13(){
		say=playerType2.say14;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
void bowan14(){
		say=playerType2.say15;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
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
void bowan26(){
		say=playerType2.say27;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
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
/// <summary>
/// say35 is the last enum value, so this is the end of the callback chain.
/// </summary>
void bowan34(){
		say=playerType2.say35;
		Destroy(wenzhi.GetComponent<TypewriterEffect>());
	}
}
