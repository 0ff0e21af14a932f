/*
 * Public handlers rewrite the spriteName of UISprite components on inspector-assigned GameObjects,
 * mostly in pairs such as PrimaryEye/SecondaryEye, so both copies show the same choice. Each
 * handler takes either the clicked object, whose own sprite name is read, or nothing. Some
 * handlers derive the second name from a two-character code cut out of the clicked name, others
 * copy it unchanged, and RandomizeAll builds names from random numbers padded to two digits. The
 * rest switch panels and the four lan_xian entries on and off, or load another scene. Several
 * handlers also start shengcheng, which spawns a copy of lizhi and removes it two seconds later.
 */
using UnityEngine;
using System.Collections;

public class youxiKongzhi : MonoBehaviour {
	
	/// <summary>
	/// Needs at least four entries, because the an_show_* handlers index 0 to 3 directly.
	/// </summary>
	public GameObject[] lan_xian;//4个
	public GameObject toufa;
	public GameObject toufa_xiao;
	public GameObject Outfit;
	public GameObject OutfitSecondary;
	public GameObject PrimaryEye;
	public GameObject SecondaryEye;
	public GameObject eyebrow1;
	public GameObject eyebrow2;
	public GameObject Mouth1;
	public GameObject Mouth2;
	public GameObject GameView;
	public GameObject shoe;
	
	public GameObject lianxing;
	
	public GameObject GameButtonPanel;
	public GameObject OutfitBluePanel;
	public GameObject shoe_lan;
	public GameObject lan_zhong;
	
	public GameObject lizhi;
	/// <summary>
	/// Outfit, OutfitSecondary and shoe start on "aa" until a handler or RandomizeAll gives them a
	/// numbered name.
	/// </summary>
	void Start () {
		Outfit.GetComponent< UISprite>().spriteName = "aa";
		OutfitSecondary.GetComponent< UISprite>().spriteName = "aa";
		shoe.GetComponent< UISprite>().spriteName = "aa";
		
	}
	/// <summary>
	/// Copies the clicked name to Outfit, then keeps characters 7-8 for OutfitSecondary: for
	/// example, 'lianyi_05' gives '05' and then 'lianyi_l_05', the same pairing RandomizeAll
	/// produces. A name shorter than 9 characters makes Substring throw
	/// ArgumentOutOfRangeException, after shengcheng has already started.
	/// </summary>
	public void showYifu(GameObject go)
	{
		StartCoroutine (shengcheng ());
		string spriteName = go.GetComponent< UISprite>().spriteName;
		Outfit.GetComponent< UISprite>().spriteName = spriteName;
		
		spriteName = spriteName.Substring(7, 2);
		print(spriteName);
		//找到前面两个字符因为后面的信息一定有字母找到以后将其改变
		OutfitSecondary.GetComponent< UISprite>().spriteName = "lianyi_l_"+spriteName;
	     
	     
	}
	/// <summary>
	/// Each call instantiates its own copy of lizhi, waits two seconds of scaled time and destroys
	/// that copy, so overlapping calls do not interfere. If this component's object is deactivated
	/// or destroyed first, the coroutine stops and the copy stays.
	/// </summary>
	IEnumerator shengcheng()
	{
		GameObject go = Instantiate (lizhi);
		yield return new WaitForSeconds(2f);
		Destroy(go);
	}
	
	/// <summary>
	/// Copies the clicked name to shoe without any substring step, so it works with a name of any
	/// length.
	/// </summary>
	public void showShoe(GameObject go)
	{
		StartCoroutine (shengcheng ());
		string spriteName = go.GetComponent< UISprite>().spriteName;
		shoe.GetComponent< UISprite>().spriteName = spriteName;
		print(spriteName);
		shoe.GetComponent< UISprite>().spriteName = spriteName;
	}
	
	/// <summary>
	/// Keeps characters 9-10 of the clicked name and applies them under both prefixes: for example,
	/// 'toufa_da_07' gives '07', then 'toufa_da_07' and 'toufa_xiao_07'. A name shorter than 11
	/// characters throws.
	/// </summary>
	public void showToufa(GameObject go)
	{
		string spriteName = go.GetComponent< UISprite>().spriteName;
		spriteName = spriteName.Substring(9, 2);
		print(spriteName);
		//找到前面两个字符因为后面的信息一定有字母找到以后将其改变
		toufa.GetComponent< UISprite>().spriteName = "toufa_da_"+spriteName;
		toufa_xiao.GetComponent< UISprite>().spriteName = "toufa_xiao_"+spriteName;
	}
	/// <summary>
	/// Unlike showYifu and showToufa, the eye, eyebrow and mouth handlers copy the clicked name
	/// unchanged to both sprites of their pair.
	/// </summary>
	public void showEye(GameObject go)
	{
		string spriteName = go.GetComponent< UISprite>().spriteName;
		
		PrimaryEye.GetComponent< UISprite>().spriteName = spriteName;
		SecondaryEye.GetComponent< UISprite>().spriteName = spriteName;
	}
	public void showEyebrow(GameObject go)
	{
		string spriteName = go.GetComponent<UISprite>().spriteName;
		eyebrow1.GetComponent< UISprite>().spriteName = spriteName;
		eyebrow2.GetComponent< UISprite>().spriteName = spriteName;
	}
	public void showMouth(GameObject go)
	{
		string spriteName = go.GetComponent< UISprite>().spriteName;
		Mouth1.GetComponent< UISprite>().spriteName = spriteName;
		Mouth2.GetComponent< UISprite>().spriteName = spriteName;
	}
	
	
	
	
	
	
	/// <summary>
	/// showlian and showyouxi are inverses: each turns one of lianxing and GameView on and the
	/// other off.
	/// </summary>
	public void showlian()
	{
		lianxing.SetActive(true);
		GameView.SetActive(false);
	}
	public void showyouxi()
	{
		lianxing.SetActive(false);
		GameView.SetActive(true);
	}
	
	/// <summary>
	/// showYifu_lan and showShoe_lan each hide GameButtonPanel and open one picker plus lan_zhong.
	/// showanniu undoes either one by closing all three and showing the button panel again.
	/// </summary>
	public void showYifu_lan()
	{
		GameButtonPanel.SetActive(false);
		OutfitBluePanel.SetActive(true);
		lan_zhong.SetActive(true);
	}
	public void showShoe_lan()
	{
		GameButtonPanel.SetActive(false);
		shoe_lan.SetActive(true);
		lan_zhong.SetActive(true);
	}
	
	
	public void showanniu()
	{
		GameButtonPanel.SetActive(true);
		OutfitBluePanel.SetActive(false);
		lan_zhong.SetActive(false);
		shoe_lan.SetActive(false);
	}
	
	/// <summary>
	/// Each an_show_* handler leaves exactly one lan_xian entry active: 0 for hair, 1 for eye, 2
	/// for eyebrow, 3 for mouth.
	/// </summary>
	public void an_show_hair()
	{
		lan_xian[0].SetActive(true);
		lan_xian[1].SetActive(false);
		lan_xian[2].SetActive(false);
		lan_xian[3].SetActive(false);
	}
	public void an_show_eye()
	{
		lan_xian[0].SetActive(false);
		lan_xian[1].SetActive(true);
		lan_xian[2].SetActive(false);
		lan_xian[3].SetActive(false);
	}                     
	
	public void an_show_eyebrow()
	{
		lan_xian[0].SetActive(false);
		lan_xian[1].SetActive(false);
		lan_xian[2].SetActive(true);
		lan_xian[3].SetActive(false);
	}
	public void an_show_mouth()
	{
		lan_xian[0].SetActive(false);
		lan_xian[1].SetActive(false);
		lan_xian[2].SetActive(false);
		lan_xian[3].SetActive(true);
	}
	/// <summary>
	/// Random.Range with int arguments excludes its upper bound. Mouths get 1-16, eyebrows 1-8,
	/// eyes 1-24, toufa 1-11, outfits 1-10 and shoes 1-11.
	/// </summary>
	public void RandomizeAll()
	{
		StartCoroutine(shengcheng());
		int id = Random.Range(1,17);
		// Numbers below 10 get a '0' so that every name carries two digits: 7 gives 'zui_da__07',
		// while 12 gives 'zui_da__12'.
		if(id<10)
		{
			Mouth1.GetComponent< UISprite>().spriteName ="zui_da__0" + id ;
			Mouth2.GetComponent< UISprite>().spriteName ="zui_da__0" + id ;
			
		}
		else if(id>=10){
			Mouth1.GetComponent< UISprite>().spriteName ="zui_da__"+id ;
			Mouth2.GetComponent< UISprite>().spriteName ="zui_da__"+id ;
		}
		
		
		// No padding branch is needed here, because 1-8 is always a single digit.
		int id2 = Random.Range(1,9);
		eyebrow1.GetComponent< UISprite>().spriteName = "meimao_da__0" + id2 ;
		eyebrow2.GetComponent< UISprite>().spriteName = "meimao_da__0" + id2 ;
		
		int id3 = Random.Range(1,25);
		if(id3<10)
		{
			PrimaryEye.GetComponent< UISprite>().spriteName = "yan_da_0"+id3 ;
			SecondaryEye.GetComponent< UISprite>().spriteName = "yan_da_0"+id3 ;
		}else{
			PrimaryEye.GetComponent< UISprite>().spriteName = "yan_da_" + id3;
			SecondaryEye.GetComponent< UISprite>().spriteName = "yan_da_" + id3;
		}
		
		int id4 = Random.Range(1,12);
		if(id4<10)
		{
			toufa.GetComponent< UISprite>().spriteName = "toufa_da_0"+id4 ;
			toufa_xiao.GetComponent< UISprite>().spriteName = "toufa_xiao_0"+id4 ;
		}else{
			toufa.GetComponent< UISprite>().spriteName = "toufa_da_"+id4 ;
			toufa_xiao.GetComponent< UISprite>().spriteName = "toufa_xiao_"+id4 ;
		}
		
		// Both outfit sprites share id5, which keeps them paired the same way showYifu pairs them.
		int id5 = Random.Range(1,11);
		if(id5<10)
		{
			Outfit.GetComponent< UISprite>().spriteName ="lianyi_0"+id5;
			OutfitSecondary.GetComponent< UISprite>().spriteName ="lianyi_l_0"+id5;
		}else{
			Outfit.GetComponent< UISprite>().spriteName ="lianyi_"+id5 ;
			OutfitSecondary.GetComponent< UISprite>().spriteName ="lianyi_l_"+id5 ;
		}
		
		int id6 = Random.Range(1,12);
		if(id6<10)
		{
			shoe.GetComponent< UISprite>().spriteName = "xie_fang_0"+id6 ;
		}else{
			shoe.GetComponent< UISprite>().spriteName = "xie_fang_"+id6 ;
		}
		
	}
	/// <summary>
	/// Sets shoe, Outfit and OutfitSecondary to fixed names with no number, which differ from the
	/// "aa" that Start uses.
	/// </summary>
	public void shanchu()
	{
		 
	   shoe.GetComponent< UISprite>().spriteName = "yxie_fang_0";
		 
		Outfit.GetComponent< UISprite>().spriteName = "yuehui_lianyi_0";
		OutfitSecondary.GetComponent< UISprite>().spriteName = "lianyi_l_";
	}
	/// <summary>
	/// Application.LoadLevel replaces the current scene, so this component and its panels are
	/// unloaded as well.
	/// </summary>
	public void enter_Gushi()
	{
		Application.LoadLevel("gushi2_3");
	}
}
