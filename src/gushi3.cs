/*
 * Plays a sequence of text passages on one NGUI label, paced by the left mouse button, turning
 * GameObjects on and off between passages and then loading the scene yuehui1_4. Start types the
 * first passage and hooks bowan to the TypewriterEffect's onFinished list. Each finish callback
 * stores the next state in say and destroys the effect. Update then waits for a held button and an
 * absent effect, and runs the case for say, which resets say to say1, toggles objects, adds a
 * fresh effect, sets the text and hooks the next callback.
 */
using UnityEngine;

/// <summary>
/// Keeps all passage data inline: each case in Update holds its own text, object changes and
/// callback name. Inserting a passage therefore means adding an enum member, a case and a bowan
/// method, and shifting the state each later callback arms.
/// </summary>
public class gushi3 : MonoBehaviour {

    //表示状态
    public enum playerType2
    {
        /// <summary>
        /// say1 has no case in Update, so it is the resting value. Every case sets it while its
        /// passage is typing, and as the first member it is also the default value of a field of
        /// this type.
        /// </summary>
        say1,
        /// <summary>
        /// say2 to say49 each have exactly one case in Update. The values are only matched by the
        /// switch, never compared or used in arithmetic, so only the pairing of member, case and
        /// callback matters.
        /// </summary>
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
        /// <summary>
        /// The last member and the only case that loads a scene instead of typing another passage.
        /// </summary>
        say49
    }
    /// <summary>
    /// Update reads indices 0 to 8, so the array needs at least 9 elements; a shorter one throws
    /// IndexOutOfRangeException when a case reaches the missing index. Cases usually switch one
    /// element off and another on in the same frame, and some indices, such as 0 and 1, are shown
    /// again later.
    /// </summary>
    public GameObject[] di;
    /// <summary>
    /// Update reads indices 0 to 6, so at least 7 elements are needed. Each index is shown only
    /// with passages that begin with one speaker name, and a case usually hides the previous
    /// speaker's element before or after showing the next one.
    /// </summary>
    public GameObject[] ren;
    /// <summary>
    /// Needs a UILabel component. TypewriterEffect components are added to and destroyed on this
    /// object, and whether one is present is how Update tells that a passage is still typing.
    /// </summary>
    public GameObject wenzhi;
    /// <summary>
    /// Holds the passage to show on the next held click once the current one has finished. Being
    /// public, it can be given a value in the Inspector, but Update cannot act on that value: the
    /// effect added in Start blocks the switch until bowan overwrites say with say2.
    /// </summary>
    public playerType2 say;//状态


	// Use this for initialization
	void Start () {
        // Here the text is set before the effect is added, and the effect types this passage. Its
        // callback, bowan, arms say2.
        wenzhi.GetComponent<UILabel>().text = "婚礼结束后我在论坛逛了一会，看到了真水无香发的帖子，很热的飘在首页，主题是参赛视频“我们的故事”。好奇的点开看了一会，貌似是讲述一个英雄救美，然后英雄追求美女的故事，主角正是小雨妖妖和真水无香，靠，竟然有个叫鲁喂猥猥的女配角？也是红衣背刀的女侠，她不时的出现在真水和小雨的身边纠缠真水，频频做出痛哭花痴之类的丑态，语言更是粗鲁不堪 。越看越火大，这算什么！你要秀真情可以，为什么要拉别人出来搞笑料。\n";
        wenzhi.AddComponent<TypewriterEffect>();
        // EventDelegate finds the handler by the method name in this string. Renaming bowan, or
        // any bowanN below, without changing the matching string means the callback no longer
        // reaches it, say is never advanced and the scene stalls on that passage.
        EventDelegate myfun = new EventDelegate(this, "bowan");
        // When the whole passage has been typed, the effect runs this handler. It is the only
        // thing that moves say forward and removes the effect.
        wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun);

    }
	
	// Update is called once per frame
	void Update () {

        // GetMouseButtonDown is true only on the frame of the press, so the faster speed applies
        // only to the effect present at that moment. A passage started later by the held-button
        // branch keeps whatever speed the new component starts with, even while the button stays
        // down, until the next release sets 20.
        if (Input.GetMouseButtonDown(0) && wenzhi.GetComponent<TypewriterEffect>() != null)
        {
            // Speeds up the passage being typed, for the rest of the press.
            wenzhi.GetComponent<TypewriterEffect>().charsPerSecond = 200;
        }
        // A release while no effect exists changes nothing, because the null check skips it.
        if (Input.GetMouseButtonUp(0) && wenzhi.GetComponent<TypewriterEffect>() != null)
        {

            // Restores the slower rate for the rest of the current passage.
            wenzhi.GetComponent<TypewriterEffect>().charsPerSecond = 20;
        }
        // This checks whether the button is held, not just pressed. A held button therefore also
        // advances as soon as a callback arms the next state, so holding the mouse plays the whole
        // scene through, passage by passage.
        // It waits until the finished line's effect is gone (Destroy acts at the end of the
        // frame), so that GetComponent in the cases finds the new one.
        if (Input.GetMouseButton(0) && wenzhi.GetComponent<TypewriterEffect>() == null)
        {
            // No case matches say1. If the effect is absent while say is still say1, a held button
            // therefore does nothing instead of repeating a passage.
            switch (say)
            {
                // Every case keeps the same order: reset say to say1, toggle objects, add the
                // effect, set the text, register the callback. The reset stops this case from
                // running again if the new effect goes away before its callback arms the next
                // state.
                case playerType2.say2:
                    say = playerType2.say1;
                    di[0].SetActive(false);
                    di[1].SetActive(true);
                    // Here AddComponent comes before the text is set. GetComponent then returns
                    // the new effect only because the old one has already been destroyed, which
                    // the guard above ensures. With two effects present, either could be returned.
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "第二天我上了一天的课，晚上九点一上线，好友栏就狂跳，点开，是真水无香的消息:“OK，技不如人，我愿赌服输，视频我会删掉，那个鲁喂猥猥不是我和小雨搞的,这点我给你道歉，现在我也掉级了，算偿还你了，我们恩怨两清。”";
                    // Each case registers the bowan method with its own number (say2 registers
                    // bowan2), and that method arms the next state (say3). The local variable
                    // names such as myfun8 do not follow the order and have no effect; only the
                    // string does.
                    EventDelegate myfun8 = new EventDelegate(this, "bowan2");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun8);
                    break;
                // Worked trace: bowan2 sets say3 and destroys the effect, which is gone at the end
                // of that frame. On the next frame with the button held, this case resets say to
                // say1, swaps di[1] for di[2], shows ren[1], types the line and registers bowan3,
                // which later arms say4.
                case playerType2.say3:
                    say = playerType2.say1;
                    di[1].SetActive(false);
                    di[2].SetActive(true);
                    // First speaker element of the sequence. The following cases alternate it with
                    // others by hiding one index and showing another.
                    ren[1].SetActive(true);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "一笑奈何：苍翠山下，过来。";
                    EventDelegate myfun20 = new EventDelegate(this, "bowan3");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun20);
                    break;
                case playerType2.say4:
                    say = playerType2.say1;
                    ren[1].SetActive(false);
                    ren[0].SetActive(true);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "芦苇微微：你是不是杀了真水无香啊？";
                    EventDelegate myfun25 = new EventDelegate(this, "bowan4");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun25);
                    break;
                case playerType2.say5:
                    say = playerType2.say1;
                    ren[0].SetActive(false);
                    ren[1].SetActive(true);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "一笑奈何：我想杀他很久了。";
                    EventDelegate myfun23 = new EventDelegate(this, "bowan5");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun23);
                    break;
                case playerType2.say6:
                    say = playerType2.say1;
                    ren[1].SetActive(false);
                    ren[0].SetActive(true);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "芦苇微微：……为什么@@”";
                    EventDelegate myfun21 = new EventDelegate(this, "bowan6");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun21);
                    break;
                case playerType2.say7:
                    say = playerType2.say1;
                    ren[0].SetActive(false);
                    ren[1].SetActive(true);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "一笑奈何：看不顺眼。";
                    EventDelegate myfun6 = new EventDelegate(this, "bowan7");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun6);
                    break;
                case playerType2.say8:
                    say = playerType2.say1;
                    ren[1].SetActive(false);
                    // ren[3] appears first here, and each later case that shows another speaker
                    // hides it again.
                    ren[3].SetActive(true);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "愚公爬山：嫂子，你知道视频的事？";
                    EventDelegate myfun24 = new EventDelegate(this, "bowan8");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun24);
                    break;
                case playerType2.say9:
                    say = playerType2.say1;
                    ren[3].SetActive(false);
                    ren[0].SetActive(true);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "芦苇微微：对了，真水无香怎么会掉级？PK不会掉级啊。";
                    EventDelegate myfun29 = new EventDelegate(this, "bowan9");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun29);
                    break;
                case playerType2.say10:
                    say = playerType2.say1;
                    ren[0].SetActive(false);
                    // ren[4] is used only in the exchanges from say10 to say14.
                    ren[4].SetActive(true);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "猴子酒：不是PK，是决斗。";
                    EventDelegate myfun11 = new EventDelegate(this, "bowan10");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun11);
                    break;
                case playerType2.say11:
                    say = playerType2.say1;
                    ren[4].SetActive(false);
                    ren[0].SetActive(true);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "芦苇微微：“真水怎么会愿意决斗？";
                    EventDelegate myfun5 = new EventDelegate(this, "bowan11");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun5);
                    break;
                case playerType2.say12:
                    say = playerType2.say1;
                    ren[0].SetActive(false);
                    ren[3].SetActive(true);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "愚公爬山：不是他愿不愿意的问题，老三在世界下战书，那战书缺德得，不来他以后就没脸在本服混了。";
                    EventDelegate myfun12 = new EventDelegate(this, "bowan12");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun12);
                    break;
                case playerType2.say13:
                    say = playerType2.say1;
                    ren[3].SetActive(false);
                    ren[4].SetActive(true);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "猴子酒说：奈何向真水无香邀战三场，说只要真水无香胜一场，就算真水赢，视频的事他不再过问，而且决斗时奈何不带神兽。你说，这样的战书要是都不应战，真水无香还算不算男人，输了也比不来好。";
                    EventDelegate myfun30 = new EventDelegate(this, "bowan13");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun30);
                    break;
                case playerType2.say14:
                    say = playerType2.say1;
                    ren[4].SetActive(false);
                    // ren[2] is shown only for this passage, and the next case hides it again.
                    ren[2].SetActive(true);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "莫扎他说：后来我倒同情真水无香了。可怜那，要是一场定胜负，那他就只掉一级，要是三局两胜，那两局输了立刻认输也就掉两级，偏偏奈何玩这手，人家明知第三局仍然会输，还要为面子熬到第三局。";
                    EventDelegate myfun13 = new EventDelegate(this, "bowan14");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun13);
                    break;
                case playerType2.say15:
                    say = playerType2.say1;
                    ren[2].SetActive(false);
                    ren[1].SetActive(true);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "一笑奈何：你们想多了，不想费口舌而已。";
                    EventDelegate myfun15 = new EventDelegate(this, "bowan15");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun15);
                    break;
                case playerType2.say16:
                    say = playerType2.say1;
                    ren[1].SetActive(false);
                    ren[0].SetActive(true);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "芦苇微微：你杀了他三级。";
                    EventDelegate myfun7 = new EventDelegate(this, "bowan16");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun7);
                    break;
                case playerType2.say17:
                    say = playerType2.say1;
                    ren[0].SetActive(false);
                    ren[1].SetActive(true);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "一笑奈何：嗯。";
                    EventDelegate myfun31 = new EventDelegate(this, "bowan17");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun31);
                    break;
                case playerType2.say18:
                    // Hides the last speaker element and switches di[2] back to di[0]. After the
                    // cases before it, no speaker element remains shown, assuming none was left
                    // active in the scene.
                    say = playerType2.say1;
                    ren[1].SetActive(false);
                    di[2].SetActive(false);
                    di[0].SetActive(true);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "怪不得真水无香不回我的消息，估计现在想死的心都有了吧。三级，那起码要两个月才能练回来。再逛了一下论坛，视频果然删了。 ";
                    EventDelegate myfun22 = new EventDelegate(this, "bowan18");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun22);
                    break;
                case playerType2.say19:
                    say = playerType2.say1;
                    di[0].SetActive(false);
                    // This background stays up through say20 to say23, because those cases change
                    // only speaker elements or nothing.
                    di[3].SetActive(true);

                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "神雕侠侣任务里除了打怪、收集材料这样的传统环节，还变态的设置了限时猜谜、走迷宫等等，居然还有下棋对对子，幸好有全才型的奈何大神在。两人一路还算顺利的过关，到了最后一关，还没有别的情侣通过这关。";
                    EventDelegate myfun26 = new EventDelegate(this, "bowan19");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun26);
                    break;
                // Nothing is toggled here, so the objects shown for the previous passage stay
                // visible.
                case playerType2.say20:
                    say = playerType2.say1;

                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "刚开始，我直接就黑屏了，要求大神在半小时内找到我就算通关。没过多久，屏幕亮，系统显示您的夫君一笑奈何通过了最后一关“相思阵法”的考验，恭喜您完成神雕侠侣任务。而奈何 坐在一只雪白的大鸟身上徐徐的神仙般的降落在她身边。";
                    EventDelegate myfun16 = new EventDelegate(this, "bowan20");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun16);
                    break;
                // Only ren[0] is shown and nothing is hidden, because the earlier cases already
                // hid the element they last showed.
                case playerType2.say21:
                    say = playerType2.say1;
                    ren[0].SetActive(true);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "芦苇微微：你找到我了？";
                    EventDelegate myfun17 = new EventDelegate(this, "bowan21");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun17);
                    break;
                // Showing before hiding makes no visible difference, since both calls take effect
                // in the same frame.
                case playerType2.say22:
                    say = playerType2.say1;
                    ren[1].SetActive(true);
                    ren[0].SetActive(false);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "一笑奈何：嗯，劳夫人久等了。";
                    EventDelegate myfun18 = new EventDelegate(this, "bowan22");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun18);
                    break;
                case playerType2.say23:
                    say = playerType2.say1;
                    // Leaves no speaker element shown for this system passage. The next case
                    // changes only the background.
                    ren[1].SetActive(false);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "『系统』：一笑奈何与芦苇微微完成终极夫妻任务神雕侠侣，获得一百万人物经验，获得江湖第一神仙眷侣称号，获得梦游江湖第一对飞行坐骑“神雕”。";
                    EventDelegate myfun19 = new EventDelegate(this, "bowan23");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun19);
                    break;
                case playerType2.say24:
                    say = playerType2.say1;
                    di[3].SetActive(false);
                    di[4].SetActive(true);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "雪白雪白的两只，很大很大的两只，此时正神气的昂着脖子任我打量。奈何笑着说：“来，我们去逛逛。”白雕载着两人，缓缓的飞向长安。";
                    EventDelegate myfun32 = new EventDelegate(this, "bowan24");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun32);
                    break;
                // di[5] stays up for the next passage too, because say26 toggles nothing.
                case playerType2.say25:
                    say = playerType2.say1;
                    di[4].SetActive(false);
                    di[5].SetActive(true);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "侠侣pk大赛首战就遇到真水和小雨妖妖，不过他们看见我们就急闪了，不费吹灰之力就赢了一场，接下来几场也是轻松拿下，本服决赛是对决蝶梦未醒和战天下，之前帮派碧海潮生阁的帮主和她老公，听说也是现实中的情侣，前段时因为和小雨家族闹的不开心退帮了。没想到决赛当天系统居然显示蝶梦和战天下感情破裂离婚了，又是未战就取胜了，接下来就是全服Pk决赛了。";
                    EventDelegate myfun10 = new EventDelegate(this, "bowan25");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun10);
                    break;
                // No objects change; only the text and the callback are replaced.
                case playerType2.say26:
                    say = playerType2.say1;
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "总决赛的前一天，奈何下线前说：“明晚有个餐会，可能会晚点来，最迟七点半。”";
                    EventDelegate myfun33 = new EventDelegate(this, "bowan26");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun33);
                    break;
                case playerType2.say27:
                    say = playerType2.say1;
                    // Returns to di[0], the same element that say19 hid.
                    di[5].SetActive(false);
                    di[0].SetActive(true);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "然而第二天晚上七点半，奈何却没有出现。就剩5分钟了，奈何还是不在线，忍不住发了条消息问：“在不在？” 自然没有回音。隔了两分钟，又发了一条。愚公猴子酒他们的名字也暗着。好多看比赛的人群讨论着，直到比赛时间结束，依然没有来。被放鸽子了，落寞的退出游戏。";
                    EventDelegate myfun4 = new EventDelegate(this, "bowan27");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun4);
                    break;
                case playerType2.say28:
                    say = playerType2.say1;
                    // The background changes twice in a row, through say27 and say28, with no
                    // speaker element shown.
                    di[6].SetActive(true);
                    di[0].SetActive(false);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "一笑奈何。一笑奈何。心里默默的念着这个名字,一连几天上线都没看到这个人在线的身影，会不会，以后他都不来了？ 网游里太多太多的不告而别，难道奈何也会以这样的方式消失？杂乱的情绪翻腾着 ，完了完了，她居然多愁善感了。似乎，喜欢上一个人了， 下定决心也不上线了， 周六要考六级，索性还是好好复习复习，多做几张卷子。";
                    EventDelegate myfun3 = new EventDelegate(this, "bowan28");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun3);
                    break;
                case playerType2.say29:
                    say = playerType2.say1;
                    // ren[5] is shown only for this passage, and say30 replaces it with ren[6].
                    di[6].SetActive(false);
                    di[7].SetActive(true);
                    ren[5].SetActive(true);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "二喜：微微，你怎么了，一直发呆，也不上游戏了。   你不会是恋爱了吧，";
                    EventDelegate myfun1 = new EventDelegate(this, "bowan29");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun1);
                    break;
                case playerType2.say30:
                    say = playerType2.say1;
                    ren[5].SetActive(false);
                    ren[6].SetActive(true);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "微微：没有啦，怎么可能，我这就登游戏。";
                    EventDelegate myfun2 = new EventDelegate(this, "bowan30");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun2);
                    break;
                case playerType2.say31:
                    say = playerType2.say1;
                    // Changes both the speaker element and the background in one case: ren[6] and
                    // di[7] go, and di[1] and ren[0] come back. di[1] then stays up until say48.
                    ren[6].SetActive(false);
                    di[7].SetActive(false);
                    di[1].SetActive(true);
                    ren[0].SetActive(true);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "刚登陆，好友栏就狂跳。点点点，一封封点开，都是她没来这几天朋友们的询问，连点了十几个消息后，顿住了手。最后一个消息，是奈何的。发送时间是刚刚，“微微，到我这来。”只要点击夫妻技能“生死相随”就能瞬间传送到对方身边";
                    EventDelegate myfun = new EventDelegate(this, "bowan31");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun);
                    break;
                // Nothing is toggled, so ren[0] from the previous case stays visible.
                case playerType2.say32:
                    say = playerType2.say1;
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "这时又是“叮”的一声，新的信息又来了，紧张的点开，是愚公的。";
                    EventDelegate myfun28 = new EventDelegate(this, "bowan32");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun28);
                    break;
                case playerType2.say33:
                    say = playerType2.say1;
                    ren[0].SetActive(false);
                    ren[3].SetActive(true);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "愚公爬山：三嫂啊，我对不起你，你打死我吧!那天聚餐回来我开车的，结果车祸了啊！";
                    EventDelegate myfun14 = new EventDelegate(this, "bowan33");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun14);
                    break;
                case playerType2.say34:
                    say = playerType2.say1;
                    ren[3].SetActive(false);
                    ren[0].SetActive(true);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "芦苇微微：你们没事吧？";
                    EventDelegate myfun9 = new EventDelegate(this, "bowan34");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun9);
                    break;
                case playerType2.say35:
                    say = playerType2.say1;
                    ren[0].SetActive(false);
                    ren[3].SetActive(true);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "愚公爬山：没事，撞树上了，老三坐副座最严重了，也就晕了几个钟头，半夜就醒了。";
                    EventDelegate myfun16r = new EventDelegate(this, "bowan35");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun16r);
                    break;
                case playerType2.say36:
                    say = playerType2.say1;
                    // From here to say47 the cases alternate ren[0] and ren[1], each showing one
                    // and hiding the other.
                    ren[1].SetActive(true);
                    ren[3].SetActive(false);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "一笑奈何：已经没事了。";
                    EventDelegate myfun16d = new EventDelegate(this, "bowan36");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun16d);
                    break;
                case playerType2.say37:
                    say = playerType2.say1;
                    ren[0].SetActive(true);
                    ren[1].SetActive(false);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "芦苇微微：……那也不能玩游戏啊，很耗神的。";
                    EventDelegate myfun35 = new EventDelegate(this, "bowan37");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun35);
                    break;
                case playerType2.say38:
                    say = playerType2.say1;
                    ren[1].SetActive(true);
                    ren[0].SetActive(false);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "一笑奈何：没有玩，只是顺便开着。抱歉，那天我失约了。";
                    EventDelegate myfun36 = new EventDelegate(this, "bowan38");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun36);
                    break;
                case playerType2.say39:
                    say = playerType2.say1;
                    ren[0].SetActive(true);
                    ren[1].SetActive(false);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "芦苇微微：那是小事啦－ －，我马上要考试了，所以这几天没上线。";
                    EventDelegate myfun37 = new EventDelegate(this, "bowan39");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun37);
                    break;
                case playerType2.say40:
                    say = playerType2.say1;
                    ren[1].SetActive(true);
                    ren[0].SetActive(false);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "一笑奈何：我知道。我们见面吧！";
                    EventDelegate myfun34 = new EventDelegate(this, "bowan40");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun34);
                    break;
                case playerType2.say41:
                    say = playerType2.say1;
                    ren[0].SetActive(true);
                    ren[1].SetActive(false);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "“好”大神约我见面啦，傻掉，呆滞的回了一个字。";
                    EventDelegate myfun38 = new EventDelegate(this, "bowan41");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun38);
                    break;
                case playerType2.say42:
                    say = playerType2.say1;
                    ren[1].SetActive(true);
                    ren[0].SetActive(false);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "一笑奈何：“我的手机，13xxxxxxxxx。”";
                    EventDelegate myfun39 = new EventDelegate(this, "bowan42");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun39);
                    break;
                case playerType2.say43:
                    say = playerType2.say1;
                    ren[0].SetActive(true);
                    ren[1].SetActive(false);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "芦苇微微：我们在哪里见？我在A大，北四环外，你也在  帝都吧。";
                    EventDelegate myfun40 = new EventDelegate(this, "bowan43");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun40);
                    break;
                case playerType2.say44:
                    say = playerType2.say1;
                    ren[1].SetActive(true);
                    ren[0].SetActive(false);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "一笑奈何：嗯，我在。我去A大接你，你什么时候有空 ";
                    EventDelegate myfun41 = new EventDelegate(this, "bowan44");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun41);
                    break;
                case playerType2.say45:
                    say = playerType2.say1;
                    ren[0].SetActive(true);
                    ren[1].SetActive(false);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "芦苇微微：我明天考完试，五点半以后就有空了。 ";
                    EventDelegate myfun42 = new EventDelegate(this, "bowan45");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun42);
                    break;
                case playerType2.say46:
                    say = playerType2.say1;
                    ren[1].SetActive(true);
                    ren[0].SetActive(false);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "一笑奈何：六点我在A大东门等你？ ";
                    EventDelegate myfun43 = new EventDelegate(this, "bowan46");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun43);
                    break;
                case playerType2.say47:
                    say = playerType2.say1;
                    ren[0].SetActive(true);
                    ren[1].SetActive(false);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "“五点半吧。”脑子浑浑的有啥说啥，貌似迫不及待的等待见面呢，是不是有点不矜持啊。越想越不好意思，快速的敲定时间地点后，扔下一句“明天到时候我打你手机，有事我先下了。”";
                    EventDelegate myfun44 = new EventDelegate(this, "bowan47");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun44);
                    break;
                case playerType2.say48:
                    say = playerType2.say1;
                    ren[0].SetActive(false);
                    // Both portraits and the old background, `di[1]`, are hidden so that the last
                    // narration passage shows only the new background, `di[8]`.
                    ren[1].SetActive(false);
                    di[1].SetActive(false);
                    di[8].SetActive(true);
                    wenzhi.AddComponent<TypewriterEffect>();
                    wenzhi.GetComponent<UILabel>().text = "啊，发现衣柜没有好看的衣服啊，拉着宿舍妹子们来学校附近的小店去淘件装备啊。他们都觉得惊奇，六级考试前一天的晚上，居然被拉着去买衣服，敷衍说明天去面试了事。";
                    EventDelegate myfun45 = new EventDelegate(this, "bowan48");
                    wenzhi.GetComponent<TypewriterEffect>().onFinished.Add(myfun45);
                    break;
                // say is reset first, but no effect is added. The scene is replaced by yuehui1_4,
                // which LoadLevel can only find by this name if it is in the build's scene list.
                case playerType2.say49:
                    say = playerType2.say1;
                    Application.LoadLevel("yuehui1_4");
                    break;
            }
        }
    }
    /// <summary>
    /// Loads the same scene as say49 straight away. It does not check say, the effect or whether a
    /// passage is still typing.
    /// </summary>
    public void  ski()
    {
         Application.LoadLevel("yuehui1_4");
    }
    /// <summary>
    /// Finish callback for the passage typed in Start. Both steps are needed: Update picks the
    /// passage from say, and it only advances once the effect is gone.
    /// </summary>
    void bowan()
    {
        say = playerType2.say2;
        // If the effect were left in place, the guard in Update would never pass, and the sequence
        // would stop here even though say2 is armed.
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    /// <summary>
    /// Arms say3. Like each bowanN, it is reached only through the string registered in the case
    /// with the same number.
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
    /// <summary>
    /// Arms say6. From here the callbacks arm the exchange in which the cases swap ren[0] and
    /// ren[1] back and forth.
    /// </summary>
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
    /// <summary>
    /// Arms say18, whose case hides the speaker element and switches the background back to di[0].
    /// </summary>
    void bowan17()
    {
        say = playerType2.say18;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    /// <summary>
    /// Arms say19, which starts the run of passages shown on di[3].
    /// </summary>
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
    /// <summary>
    /// Arms say27, which leaves di[5] and returns to di[0].
    /// </summary>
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
    /// <summary>
    /// Arms say31, the case that swaps both a speaker element and a background in one step.
    /// </summary>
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
    /// <summary>
    /// Arms say33, which swaps ren[0] for ren[3].
    /// </summary>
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
    } void bowan35()
    {
        say = playerType2.say36;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    void bowan36()
    {
        say = playerType2.say37;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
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
    /// <summary>
    /// Arms say48, the last passage that shows text.
    /// </summary>
    void bowan47()
    {
        say = playerType2.say48;
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
    /// <summary>
    /// Arms say49. The next held click after this passage finishes loads yuehui1_4 instead of
    /// typing another passage.
    /// </summary>
    void bowan48()
    {
        say = playerType2.say49;
        // Destroying this last effect is what lets the held-button branch reach the say49 case at
        // all.
        Destroy(wenzhi.GetComponent<TypewriterEffect>());
    }
}
