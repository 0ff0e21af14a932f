/*
 * Plays a click-through sequence of story lines on one NGUI label, typing each one with a
 * TypewriterEffect and switching character portraits and backgrounds between lines. Start shows
 * the first line and hooks the effect's onFinished to bowan. Each callback from bowan to bowan37
 * sets say to the next step and destroys the effect. On a frame with the left mouse button held
 * and no effect on the label, Update runs the case for say: it sets say back to say1, shows that
 * step's text and objects, and hooks the next callback. The shared state is say together with the
 * presence of the TypewriterEffect, which exists from the start of a line until the frame after
 * its typing finishes. Holding the button speeds typing up, and the step after the last line loads
 * the scene yongzhuang1_12.
 */
using UnityEngine;

public class gushi6 : MonoBehaviour
{
    /// <summary>
    /// Step identifiers for the sequence. Update has cases for say2 through say38. say1 has no case
    /// and serves as the "a line is typing" value. say2 to say37 each show one line, and say38
    /// loads the next scene. say1 is also the field's default value, since it is the first member.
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
        say70
    }

    /// <summary>
    /// Background objects. di[1], di[2] and di[3] each replace the one before at say4, say28 and
    /// say32 respectively. Indices up to 3 are read, so the Inspector must assign at least four
    /// entries or those cases throw IndexOutOfRangeException.
    /// </summary>
    public GameObject[] di;
    /// <summary>
    /// Character portraits, toggled per speaker. A case usually turns the previous speaker's entry
    /// off and the next one on. Narration lines such as say8, say27, say31 and say37 only turn the
    /// last one off, leaving no portrait. Indices 0 through 6 are read, so at least seven entries
    /// must be assigned.
    /// </summary>
    public GameObject[] ren;
    /// <summary>
    /// Object carrying the UILabel that every line is typed into. A TypewriterEffect is added to
    /// and destroyed on this same object for each line, so Update's null check on it is the only
    /// "line finished" signal.
    /// </summary>
    public GameObject wenzhi;
    /// <summary>
    /// Current step. It is public and so can be set in the Inspector, but no case can act on it
    /// before bowan overwrites it with say2. Start's effect exists from the first frame, which
    /// keeps Update's step branch off until then.
    /// </summary>
    public playerType2 say;

    // Use this for initialization
    void Start()
    {
        // The first line is set here rather than in a case, so it starts typing without a click.
        // The step switch in Update only takes over once this line finishes.
        wenzhi.GetComponent<UILabel>().text = "微微今天穿了一件白衬衫，底下配黑裙子，衬衫是那件有点娃娃的款式，看起来既可爱又端庄。 凑巧的是，肖奈今天竟然也穿着简单的白衬衫配黑色长裤，两人并排走在一起，宛如刻意穿了情侣装一般，朝气而又清爽，引得路人频频注目。";
        wenzhi.AddComponent<TypewriterEffect>();
        // EventDelegate locates the target by its method name string. Renaming bowan, or any
        // numbered bowan method, without changing the matching string stops that callback from
        // being found, and the sequence would not advance past that line.
        EventDelegate OnType = new EventDelegate(this, "bowan");
        // onFinished is raised once the effect has typed the whole label text. bowan then selects
        // the next step and removes the effect.
        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
    }


    /// <summary>
    /// Runs three checks each frame in this order: speed up on press, restore speed on release, and
    /// advance one step while the button is held with no effect present.
    /// </summary>
    void Update()

    {

        // Only the press frame raises the speed, and only when an effect exists. Trace: pressing
        // during a line types the rest of it at 200. If the button is held past its end, the next
        // case adds a fresh effect on a frame where GetMouseButtonDown is false. That new line
        // types at the effect's own default speed until the button is pressed again.
        if (Input.GetMouseButtonDown(0) && wenzhi.GetComponent<TypewriterEffect>() != null)

        {

            wenzhi.GetComponent<TypewriterEffect>().charsPerSecond = 200;  //减少输出时间

        }
        // Releasing sets 20 characters per second. A press and release during one line therefore
        // speeds up only the frames between the two.
        if (Input.GetMouseButtonUp(0) && wenzhi.GetComponent<TypewriterEffect>() != null)
        {
            wenzhi.GetComponent<TypewriterEffect>().charsPerSecond = 20;
        }
        // GetMouseButton is true on every frame the button is held, not just the frame it was
        // pressed. Holding the button therefore shows each next line as soon as the previous one
        // finishes typing, because say is only a waiting state for one frame.
        // It waits until the finished line's effect is gone (Destroy acts at the end of the
        // frame), so that GetComponent in the cases finds the new one.
        if (Input.GetMouseButton(0) && wenzhi.GetComponent<TypewriterEffect>() == null)
        {
            // There is no default branch. While say is say1, a held button changes nothing here.
            switch (say)
            {
                // Pattern of every text case from say2 to say37: reset say to say1, toggle
                // portraits and backgrounds, add a new TypewriterEffect, set the label text, then
                // register the callback whose number matches this step so that its end moves say
                // one step further. When copying a case, change both the enum value and the method
                // name string, or the chain will skip or repeat a line.
                case playerType2.say2:
                    {
                        say = playerType2.say1;
                        // AddComponent takes effect immediately, so GetComponent is non-null on
                        // every later frame. This keeps the step branch off until the registered
                        // callback destroys the effect.
                        wenzhi.AddComponent<TypewriterEffect>();
                        wenzhi.GetComponent<UILabel>().text = "微微刚进公司，肖奈把她交给了愚公，熟悉了下公司环境和游戏公司整个流程，很快便融入了这个团体。";
                        EventDelegate OnType = new EventDelegate(this, "bowan2");
                        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
                    }
                    break;
                case playerType2.say3:
                    {
                        // Like say2, this narration line changes neither ren nor di, so whatever
                        // was visible for the Start line stays on screen.
                        say = playerType2.say1;
                        wenzhi.AddComponent<TypewriterEffect>();
                        wenzhi.GetComponent<UILabel>().text = "今天虽然是周末，但公司里因为新一轮的目标，很多人都在加班，肖奈自然要去。微微一个实习生去不去倒无关紧要，打开游戏。没想到，在长安市场居然看到了久未出现的蝶梦未醒，她摆了个摊子，正在卖东西。";
                        EventDelegate OnType = new EventDelegate(this, "bowan3");
                        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
                    }
                    break;
                // First case that changes scene objects. Portrait ren[0] appears, and background
                // di[0] is replaced by di[1], which stays until say28.
                case playerType2.say4:
                    {
                        say = playerType2.say1;
                        ren[0].SetActive(true);
                        di[0].SetActive(false);
                        di[1].SetActive(true);
                        wenzhi.AddComponent<TypewriterEffect>();
                        wenzhi.GetComponent<UILabel>().text = "微微有点意外地发消息过去：“是蝶梦吗？” ";
                        EventDelegate OnType = new EventDelegate(this, "bowan4");
                        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
                    }
                    break;
                // A typical speaker change: the previous speaker's portrait goes off and the new
                // one comes on in the same step, so exactly one portrait shows while this line
                // types.
                case playerType2.say5:
                    {
                        say = playerType2.say1;
                        ren[0].SetActive(false);
                        ren[1].SetActive(true);
                        wenzhi.AddComponent<TypewriterEffect>();
                        wenzhi.GetComponent<UILabel>().text = "果然很快蝶梦回信：“是的。” ";
                        EventDelegate OnType = new EventDelegate(this, "bowan5");
                        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
                    }
                    break;
                case playerType2.say6:
                    {
                        say = playerType2.say1;
                        ren[0].SetActive(true);
                        ren[1].SetActive(false);
                        wenzhi.AddComponent<TypewriterEffect>();
                        wenzhi.GetComponent<UILabel>().text = "微微：“好久没看到你了。”";
                        EventDelegate OnType = new EventDelegate(this, "bowan6");
                        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
                    }
                    break;
                case playerType2.say7:
                    {
                        say = playerType2.say1;
                        ren[1].SetActive(true);
                        ren[0].SetActive(false);
                        wenzhi.AddComponent<TypewriterEffect>();
                        wenzhi.GetComponent<UILabel>().text = "蝶梦：“呵呵，工作太忙。” ";
                        EventDelegate OnType = new EventDelegate(this, "bowan7");
                        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
                    }
                    break;
                case playerType2.say8:
                    {
                        say = playerType2.say1;
                        ren[1].SetActive(false);
                        wenzhi.AddComponent<TypewriterEffect>();
                        wenzhi.GetComponent<UILabel>().text = "微微一直以为蝶梦已经彻底地离开了游戏，没想到她竟然会回来，不由有些惊喜。有心问问近况，但又怕唐突，索性就不问了。两人随便聊了几句，蝶梦便收了摊子提议一起去打Boss。同去打Boss的还有雷神妮妮，三个人下了个难度不太大的副本。本来三个人打这个副本应该是很轻松的，可是因为蝶梦频频失误，居然一度差点团灭。  ";
                        EventDelegate OnType = new EventDelegate(this, "bowan8");
                        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
                    }
                    break;
                case playerType2.say9:
                    {
                        say = playerType2.say1;
                        ren[1].SetActive(true);
                        wenzhi.AddComponent<TypewriterEffect>();
                        wenzhi.GetComponent<UILabel>().text = "蝶梦苦笑：“两个月没来，我竟然连Boss都不会打了。”";
                        EventDelegate OnType = new EventDelegate(this, "bowan9");
                        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
                    }
                    break;
                // ren[2] appears here for the first time. From here to say19, the steps toggle
                // ren[0], ren[1] and ren[2] as the speaker changes.
                case playerType2.say10:
                    {
                        say = playerType2.say1;
                        ren[2].SetActive(true);
                        ren[1].SetActive(false);
                        wenzhi.AddComponent<TypewriterEffect>();
                        wenzhi.GetComponent<UILabel>().text = "雷神妮妮就发消息过来：“蝶梦帮助最近心情不好呢。”";
                        EventDelegate OnType = new EventDelegate(this, "bowan10");
                        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
                    }
                    break;
                case playerType2.say11:
                    {
                        say = playerType2.say1;
                        ren[0].SetActive(true);
                        ren[2].SetActive(false);
                        wenzhi.AddComponent<TypewriterEffect>();
                        wenzhi.GetComponent<UILabel>().text = "微微：“怎么了？” ";
                        EventDelegate OnType = new EventDelegate(this, "bowan11");
                        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
                    }
                    break;
                case playerType2.say12:
                    {
                        say = playerType2.say1;
                        ren[2].SetActive(true);
                        ren[0].SetActive(false);
                        wenzhi.AddComponent<TypewriterEffect>();
                        wenzhi.GetComponent<UILabel>().text = "雷神妮妮“可能刚刚回到帮里不习惯吧。这两个月帮里的老人走了不少，来了很多新人，都把小雨妖妖当神似的，好多人都不认识蝶梦帮主哎。” ";
                        EventDelegate OnType = new EventDelegate(this, "bowan12");
                        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
                    }
                    break;
                case playerType2.say13:
                    {
                        say = playerType2.say1;
                        ren[2].SetActive(false);
                        ren[0].SetActive(true);
                        wenzhi.AddComponent<TypewriterEffect>();
                        wenzhi.GetComponent<UILabel>().text = "微微“蝶梦和战天下……” ";
                        EventDelegate OnType = new EventDelegate(this, "bowan13");
                        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
                    }
                    break;
                case playerType2.say14:
                    {
                        say = playerType2.say1;
                        ren[0].SetActive(false);
                        ren[2].SetActive(true);
                        wenzhi.AddComponent<TypewriterEffect>();
                        // The text is joined with + and contains "\n" breaks, so one step shows
                        // several lines at once. The typewriter treats them as a single text and
                        // calls back only after the last character.
                        wenzhi.GetComponent<UILabel>().text = "雷神妮妮说：“和好了啦，我问过蝶梦帮主哎，她说她前阵子生病，战天下一直在照顾她，她就心软了。”" +
                            "\n正说着，雷神妮妮突然不见了，几分钟后哇哇叫地爬上来\n雷神妮妮说：“晕，在家里就是不好，电信上网通的服务器不是卡就是掉，微微你那速度怎么样啊，你也是电信吧现在？” ";
                        EventDelegate OnType = new EventDelegate(this, "bowan14");
                        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
                    }
                    break;
                case playerType2.say15:
                    {
                        say = playerType2.say1;
                        ren[2].SetActive(false);
                        ren[0].SetActive(true);
                        wenzhi.AddComponent<TypewriterEffect>();
                        wenzhi.GetComponent<UILabel>().text = "微微“没有，我回B市了，是网通的。暑假实习”";
                        EventDelegate OnType = new EventDelegate(this, "bowan15");
                        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
                    }
                    break;
                case playerType2.say16:
                    {
                        say = playerType2.say1;
                        ren[0].SetActive(false);
                        ren[1].SetActive(true);
                        wenzhi.AddComponent<TypewriterEffect>();
                        wenzhi.GetComponent<UILabel>().text = "这几句话是在队伍频道里说的，所以蝶梦也能看到，一直没怎么讲话的蝶梦出声问：“微微你现在在B市？” ";
                        EventDelegate OnType = new EventDelegate(this, "bowan16");
                        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
                    }
                    break;
                case playerType2.say17:
                    {
                        say = playerType2.say1;
                        ren[1].SetActive(false);
                        ren[0].SetActive(true);
                        wenzhi.AddComponent<TypewriterEffect>();
                        wenzhi.GetComponent<UILabel>().text = "微微：“嗯，^_^” ";
                        EventDelegate OnType = new EventDelegate(this, "bowan17");
                        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
                    }
                    break;
                case playerType2.say18:
                    {
                        say = playerType2.say1;
                        ren[0].SetActive(false);
                        ren[1].SetActive(true);
                        wenzhi.AddComponent<TypewriterEffect>();
                        wenzhi.GetComponent<UILabel>().text = "蝶梦“微微你现在有空么？不如出来一起喝个下午茶吧。”";
                        EventDelegate OnType = new EventDelegate(this, "bowan18");
                        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
                    }
                    break;
                case playerType2.say19:
                    {
                        say = playerType2.say1;
                        ren[1].SetActive(false);
                        ren[2].SetActive(true);
                        wenzhi.AddComponent<TypewriterEffect>();
                        wenzhi.GetComponent<UILabel>().text = "不由有些犹豫起来，这时雷神妮妮发私聊信息来：“微微你就陪陪蝶梦吧，因为战天下还有帮里的事情，她心情不太好呢，你安慰下她。”微微不由有一丝心软，于是没再多想就答应了，约好了地点时间 。";
                        EventDelegate OnType = new EventDelegate(this, "bowan19");
                        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
                    }
                    break;
                // ren[3] takes over from ren[2]. Steps say20 through say26 alternate only between
                // ren[0] and ren[3].
                case playerType2.say20:
                    {
                        say = playerType2.say1;
                        ren[2].SetActive(false);
                        ren[3].SetActive(true);
                        wenzhi.AddComponent<TypewriterEffect>();
                        wenzhi.GetComponent<UILabel>().text = "一笑奈何：“微微。”窗口上浮现两个字。";
                        EventDelegate OnType = new EventDelegate(this, "bowan20");
                        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
                    }
                    break;
                case playerType2.say21:
                    {
                        say = playerType2.say1;
                        ren[3].SetActive(false);
                        ren[0].SetActive(true);
                        wenzhi.AddComponent<TypewriterEffect>();
                        wenzhi.GetComponent<UILabel>().text = "微微犹豫的打字：“大神？”";
                        EventDelegate OnType = new EventDelegate(this, "bowan21");
                        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
                    }
                    break;
                case playerType2.say22:
                    {
                        say = playerType2.say1;
                        ren[0].SetActive(false);
                        ren[3].SetActive(true);
                        wenzhi.AddComponent<TypewriterEffect>();
                        wenzhi.GetComponent<UILabel>().text = "一笑奈何：“嗯。”";
                        EventDelegate OnType = new EventDelegate(this, "bowan22");
                        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
                    }
                    break;
                case playerType2.say23:
                    {
                        say = playerType2.say1;
                        ren[3].SetActive(false);
                        ren[0].SetActive(true);
                        wenzhi.AddComponent<TypewriterEffect>();
                        wenzhi.GetComponent<UILabel>().text = "微微:“……你就不能用正常的聊天工具么？”";
                        EventDelegate OnType = new EventDelegate(this, "bowan23");
                        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
                    }
                    break;
                case playerType2.say24:
                    {
                        say = playerType2.say1;
                        ren[0].SetActive(false);
                        ren[3].SetActive(true);
                        wenzhi.AddComponent<TypewriterEffect>();
                        wenzhi.GetComponent<UILabel>().text = "一笑奈何：“这样方便。忽然想起来，亲戚的别墅空着,他家有游泳池,要不要去游泳？”";
                        EventDelegate OnType = new EventDelegate(this, "bowan24");
                        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
                    }
                    break;
                case playerType2.say25:
                    {
                        say = playerType2.say1;
                        ren[3].SetActive(false);
                        ren[0].SetActive(true);
                        wenzhi.AddComponent<TypewriterEffect>();
                        wenzhi.GetComponent<UILabel>().text = "微微：“要！”\n微微飞快的回复。\n微微：“一会儿我要跟蝶梦未醒见个面。在XX路的咖啡店，只是喝个下午茶，不会很久的。”  ";
                        EventDelegate OnType = new EventDelegate(this, "bowan25");
                        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
                    }
                    break;
                case playerType2.say26:
                    {
                        say = playerType2.say1;
                        ren[0].SetActive(false);
                        ren[3].SetActive(true);
                        wenzhi.AddComponent<TypewriterEffect>();
                        wenzhi.GetComponent<UILabel>().text = "肖奈说：“到时候我直接接你去游泳，对了，你把我的泳衣带上。”";
                        EventDelegate OnType = new EventDelegate(this, "bowan26");
                        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
                    }
                    break;
                case playerType2.say27:
                    {
                        say = playerType2.say1;
                        ren[3].SetActive(false);
                        // Only turns ren[3] off, leaving no portrait for this narration line.
                        // Nothing appears again until say29 turns on ren[4].
                        wenzhi.AddComponent<TypewriterEffect>();
                        wenzhi.GetComponent<UILabel>().text = "大神的游泳裤……这种神奇的存在，微微想到就面红耳赤了，更不用说在柜子里翻了，微微打开了肖奈说的那个衣柜，完全不敢细看，随手拿了一个黑色的面料光滑的应该是泳裤的东西。飞快的塞进包包里，然后就出门去见蝶梦。 ";
                        EventDelegate OnType = new EventDelegate(this, "bowan27");
                        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
                    }
                    break;
                case playerType2.say28:
                    {
                        say = playerType2.say1;

                        // This is a scene change from di[1], turned on at say4, to di[2].
                        di[2].SetActive(true);
                        di[1].SetActive(false);
                        wenzhi.AddComponent<TypewriterEffect>();
                        wenzhi.GetComponent<UILabel>().text = "半个多小时后，微微到了咖啡店。蝶梦的短信里说自己是黑色长卷发，穿着蓝色小西装……微微在必胜客里张望了一下，在窗边最里面的位子看到了她。";
                        EventDelegate OnType = new EventDelegate(this, "bowan28");
                        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
                    }
                    break;
                case playerType2.say29:
                    {
                        say = playerType2.say1;

                        // Turns ren[4] on without turning anything off, relying on say27 having
                        // already cleared the previous portrait.
                        ren[4].SetActive(true);
                        wenzhi.AddComponent<TypewriterEffect>();
                        wenzhi.GetComponent<UILabel>().text = "蝶梦心中慢慢浮现一个想法，又觉得不太可能，然而那女孩儿真的停在了她的面前,蝶梦呆了好一会才问：“……你是芦苇微微？” ";
                        EventDelegate OnType = new EventDelegate(this, "bowan29");
                        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
                    }
                    break;
                case playerType2.say30:
                    {
                        say = playerType2.say1;
                        ren[4].SetActive(false);
                        // ren[4] is shown only for say29 and is hidden here as ren[5] appears.
                        // ren[5] is then hidden at say31 and brought back at say32.
                        ren[5].SetActive(true);
                        wenzhi.AddComponent<TypewriterEffect>();
                        wenzhi.GetComponent<UILabel>().text = "微微点点头，在她对面坐下，笑着招呼说：“你好，蝶梦。”";
                        EventDelegate OnType = new EventDelegate(this, "bowan30");
                        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
                    }
                    break;
                case playerType2.say31:
                    {
                        say = playerType2.say1;
                        ren[5].SetActive(false);
                        wenzhi.AddComponent<TypewriterEffect>();
                        wenzhi.GetComponent<UILabel>().text = "微微和蝶梦在必胜客坐到快五点才离开。期间大部分时间是蝶梦在倾诉，微微在倾听。不过微微也明白，蝶梦心情不好，要的也只是倾听而已。最后蝶梦还邀请微微共进晚餐，微微不好意思的婉拒了，和蝶梦分手后微微打电话给肖奈。 ";
                        EventDelegate OnType = new EventDelegate(this, "bowan31");
                        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
                    }
                    break;
                case playerType2.say32:
                    {
                        say = playerType2.say1;
                        // The background switches from di[2] to di[3] in the same step that brings
                        // back ren[5], so portrait and background change together when this line
                        // starts.
                        ren[5].SetActive(true);
                        di[2].SetActive(false);
                        di[3].SetActive(true);
                        wenzhi.AddComponent<TypewriterEffect>();
                        wenzhi.GetComponent<UILabel>().text = "微微“我这边已经好了。”";
                        EventDelegate OnType = new EventDelegate(this, "bowan32");
                        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
                    }
                    break;
                case playerType2.say33:
                    {
                        say = playerType2.say1;
                        // ren[6] is the highest portrait index used. say33 to say36 alternate
                        // ren[5] and ren[6], and ren[6] is already off when say37 hides ren[5].
                        ren[6].SetActive(true);
                        ren[5].SetActive(false);
                        wenzhi.AddComponent<TypewriterEffect>();
                        // Another two-part string joined with "\n". It types as one line, and
                        // bowan33 runs only after the whole of it has appeared.
                        wenzhi.GetComponent<UILabel>().text = "肖奈：“嗯，我马上过去。”其实肖奈工作早已做完，但他教养风度使然，绝不会打电话催促。微微讲了地点，正要挂电话，" +
                            "\n肖奈忽然问：“你泳衣买了吗？“";
                        EventDelegate OnType = new EventDelegate(this, "bowan33");
                        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
                    }
                    break;
                case playerType2.say34:
                    {
                        say = playerType2.say1;
                        ren[6].SetActive(false);
                        ren[5].SetActive(true);
                        wenzhi.AddComponent<TypewriterEffect>();
                        wenzhi.GetComponent<UILabel>().text = "微微：“……呃，没有”";
                        EventDelegate OnType = new EventDelegate(this, "bowan34");
                        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
                    }
                    break;
                case playerType2.say35:
                    {
                        say = playerType2.say1;
                        ren[5].SetActive(false);
                        ren[6].SetActive(true);
                        wenzhi.AddComponent<TypewriterEffect>();
                        wenzhi.GetComponent<UILabel>().text = "肖奈：“等我一起去买？”肖奈拿着车钥匙边说边往外走。";
                        EventDelegate OnType = new EventDelegate(this, "bowan35");
                        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
                    }
                    break;
                case playerType2.say36:
                    {
                        say = playerType2.say1;
                        ren[5].SetActive(true);
                        ren[6].SetActive(false);
                        wenzhi.AddComponent<TypewriterEffect>();
                        wenzhi.GetComponent<UILabel>().text = "微微：“不用了！我自己去买！”";
                        EventDelegate OnType = new EventDelegate(this, "bowan36");
                        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
                    }
                    break;
                case playerType2.say37:
                    {
                        say = playerType2.say1;
                        ren[5].SetActive(false);
                        wenzhi.AddComponent<TypewriterEffect>();
                        wenzhi.GetComponent<UILabel>().text = "必胜客旁边就有个大超市，微微溜进去，随便买了个泳衣";
                        EventDelegate OnType = new EventDelegate(this, "bowan37");
                        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(OnType);
                    }
                    break;
                // The last handled step adds no effect and sets no text. Once bowan37 sets say38,
                // the next frame with the button held loads the next scene instead of showing a
                // line.
                case playerType2.say38:
                    {
                        say = playerType2.say1;

                        // Application.LoadLevel loads a scene by name, which must be included in
                        // the build settings. sik uses the same name, so a renamed scene needs
                        // both calls changed.
                        Application.LoadLevel("yongzhuang1_12");

                    }
                    break;



            }

        }


    }
    /// <summary>
    /// Public method that loads the same scene as say38 straight away, regardless of say or any
    /// line still typing. It reads and changes no state of this component.
    /// </summary>
    public void sik()
    {
        Application.LoadLevel("yongzhuang1_12");
    }

    /// <summary>
    /// Callback for the line shown in Start. Destroy is called on the component that is raising
    /// this very onFinished event. Unity defers the removal, so the effect's own code can finish
    /// before it goes.
    /// </summary>
    void bowan()
    {
        // Setting say2 while the effect still exists has no immediate result. The case runs on the
        // first frame after the effect is gone in which the button is held, so a finished line can
        // stay on screen until the player clicks.
        say = playerType2.say2;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }

    /// <summary>
    /// bowan2 through bowan37 repeat the same two steps, each setting the next step number. For
    /// example, bowan2 sets say3; the say3 case shows its line and registers bowan3, which sets
    /// say4 when that line ends.
    /// </summary>
    void bowan2()
    {
        say = playerType2.say3;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }

    void bowan3()
    {
        say = playerType2.say4;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan4()
    {
        say = playerType2.say5;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan5()
    {
        say = playerType2.say6;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan6()
    {
        say = playerType2.say7;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan7()
    {
        say = playerType2.say8;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan8()
    {
        say = playerType2.say9;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan9()
    {
        say = playerType2.say10;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }

    void bowan10()
    {
        say = playerType2.say11;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }

    void bowan11()
    {
        say = playerType2.say12;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan12()
    {
        say = playerType2.say13;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan13()
    {
        say = playerType2.say14;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan14()
    {
        say = playerType2.say15;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan15()
    {
        say = playerType2.say16;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan16()
    {
        say = playerType2.say17;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan17()
    {
        say = playerType2.say18;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan18()
    {
        say = playerType2.say19;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan19()
    {
        say = playerType2.say20;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan20()
    {
        say = playerType2.say21;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan21()
    {
        say = playerType2.say22;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan22()
    {
        say = playerType2.say23;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan23()
    {
        say = playerType2.say24;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan24()
    {
        say = playerType2.say25;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan25()
    {
        say = playerType2.say26;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan26()
    {
        say = playerType2.say27;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan27()
    {
        say = playerType2.say28;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan28()
    {
        say = playerType2.say29;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan29()
    {
        say = playerType2.say30;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan30()
    {
        say = playerType2.say31;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan31()
    {
        say = playerType2.say32;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan32()
    {
        say = playerType2.say33;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan33()
    {
        say = playerType2.say34;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan34()
    {
        say = playerType2.say35;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan35()
    {
        say = playerType2.say36;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan36()
    {
        say = playerType2.say37;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    /// <summary>
    /// bowan37 is the last callback any case registers. The say38 it sets leads to the scene load
    /// rather than to another line.
    /// </summary>
    void bowan37()
    {
        say = playerType2.say38;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan38()
    {
        say = playerType2.say39;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan39()
    {
        say = playerType2.say40;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan40()
    {
        say = playerType2.say41;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan41()
    {
        say = playerType2.say42;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan42()
    {
        say = playerType2.say43;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan43()
    {
        say = playerType2.say44;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan44()
    {
        say = playerType2.say45;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan45()
    {
        say = playerType2.say46;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan46()
    {
        say = playerType2.say47;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan47()
    {
        say = playerType2.say48;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan48()
    {
        say = playerType2.say49;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan49()
    {
        say = playerType2.say50;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan50()
    {
        say = playerType2.say51;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan51()
    {
        say = playerType2.say52;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }

    void bowan52()
    {
        say = playerType2.say53;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan53()
    {
        say = playerType2.say54;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan54()
    {
        say = playerType2.say55;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan55()
    {
        say = playerType2.say56;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan56()
    {
        say = playerType2.say57;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan57()
    {
        say = playerType2.say58;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan58()
    {
        say = playerType2.say59;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan59()
    {
        say = playerType2.say60;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan60()
    {
        say = playerType2.say61;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan61()
    {
        say = playerType2.say62;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan62()
    {
        say = playerType2.say63;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan63()
    {
        say = playerType2.say64;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan64()
    {
        say = playerType2.say65;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan65()
    {
        say = playerType2.say66;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }


}
