/*
 * Works like youxiKongzhi's handlers but branches on Application.loadedLevelName. In jiehun_14 the
 * hair handlers use other prefixes, and Outfit is shown against WeddingOutfit3. In yongzhuang1_12,
 * RandomizeAll draws from yong_ names instead. Choosing an outfit hides Underwear, while
 * ShowUnderwear and shanchu show it again. A group of entry methods each load one fixed scene.
 */
using UnityEngine;
using System.Collections;

public class yuehuiKongzhi : MonoBehaviour {
	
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
	/// Hidden by showYifu and by every branch of RandomizeAll; shown by ShowUnderwear and shanchu.
	/// </summary>
	public GameObject Underwear;
	/// <summary>
	/// Used as the alternative to Outfit: showyifu3 shows it and hides Outfit, and showYifu in
	/// jiehun_14 does the reverse.
	/// </summary>
	public GameObject WeddingOutfit3;
	void Start () {
		Outfit.GetComponent< UISprite>().spriteName = "aa";//嫁衣这里的aa指的是空的
		shoe.GetComponent< UISprite>().spriteName = "aa";
	}
	
	public void showYifu(GameObject go)
	{
		// Only in jiehun_14 is Outfit reactivated first, since showyifu3 may have hidden it. In
		// other scenes, Outfit's active state is left as it is.
		if (Application.loadedLevelName == "jiehun_14")
		{
		
			
			WeddingOutfit3.SetActive(false);
			Outfit.SetActive (true);
		
		}

		StartCoroutine (shengcheng ());
		string spriteName = go.GetComponent< UISprite>().spriteName;
		Outfit.GetComponent< UISprite>().spriteName = spriteName;
		Underwear.SetActive(false);
	}
	
	public void showyifu3()
	{
		WeddingOutfit3.SetActive(true);
		Outfit.SetActive(false);
	}

	/// <summary>
	/// Each call spawns its own copy of lizhi and destroys it after two seconds of scaled time. If
	/// this object is deactivated or destroyed first, the copy stays.
	/// </summary>
	IEnumerator shengcheng()
	{
		GameObject go = Instantiate (lizhi);
		yield return new WaitForSeconds(2f);
		Destroy(go);
	}
	
	
	/// <summary>
	/// Copies the clicked name to shoe unchanged, so any name length works.
	/// </summary>
	public void showShoe(GameObject go)
	{
		StartCoroutine (shengcheng ());
		string spriteName = go.GetComponent< UISprite>().spriteName;
		shoe.GetComponent< UISprite>().spriteName = spriteName;
		print(spriteName);
		shoe.GetComponent< UISprite>().spriteName = spriteName;
	}
	
	public void showToufa(GameObject go)
	{
		// jiehun_14 keeps characters 9-10 of the clicked name, and other scenes keep characters
		// 7-8. For example, 'yue_da_05' gives '05', then 'yue_da_05' and 'yue_xiao_05'. The name
		// must have at least 11 or 9 characters respectively, or Substring throws.
		if (Application.loadedLevelName == "jiehun_14")
		{
			string spriteName = go.GetComponent< UISprite>().spriteName;
			spriteName = spriteName.Substring(9, 2);
			print(spriteName);

			toufa.GetComponent< UISprite>().spriteName = "jie_to_"+spriteName;
			toufa_xiao.GetComponent< UISprite>().spriteName = "jie_tou_xiao_"+spriteName;

		}
		else {
			string spriteName = go.GetComponent< UISprite>().spriteName;
			spriteName = spriteName.Substring(7, 2);
			print(spriteName);
			//找到前面两个字符因为后面的信息一定有字母找到以后将其改变
			toufa.GetComponent< UISprite>().spriteName = "yue_da_"+spriteName;
			toufa_xiao.GetComponent< UISprite>().spriteName = "yue_xiao_"+spriteName;

		}

	}
	/// <summary>
	/// The eye, eyebrow and mouth handlers copy the clicked name unchanged to both sprites of their
	/// pair.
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
	/// showlian and showyouxi are inverses, each turning one of lianxing and GameView on and the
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
	/// showYifu_lan and showShoe_lan hide GameButtonPanel and open one picker plus lan_zhong, and
	/// showanniu closes both again.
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
	/// Each an_show_* handler leaves exactly one lan_xian entry active, at index 0 to 3.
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
	
	public void enter_Gushi()
	{
		Application.LoadLevel("gushi2");
		                          
	}
	
	/// <summary>
	/// The upper bounds are exclusive: mouths get 1-16, eyebrows 1-8 and eyes 1-24, padded to two
	/// digits below 10.
	/// </summary>
	public void RandomizeAll()
	{
		StartCoroutine(shengcheng());
		int id = Random.Range(1,17);
		if(id<10)
		{
			Mouth1.GetComponent< UISprite>().spriteName ="zui_da__0" + id ;
			Mouth2.GetComponent< UISprite>().spriteName ="zui_da__0" + id ;

		}
		else if(id>=10){
			Mouth1.GetComponent< UISprite>().spriteName ="zui_da__"+id ;
			Mouth2.GetComponent< UISprite>().spriteName ="zui_da__"+id ;
		}

		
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
		// In jiehun_14 the hair number is 0-9 and always gets one leading '0', so names run from
		// 'jie_to_00' to 'jie_to_09'.
		if (Application.loadedLevelName == "jiehun_14")
		{
			int id4 = Random.Range(0,10);
			toufa.GetComponent< UISprite>().spriteName = "jie_to_0"+id4 ;
			toufa_xiao.GetComponent< UISprite>().spriteName = "jie_tou_xiao_0"+id4 ;
		}
		else{
			
			// Other scenes draw 1-22 and pad values below 10: 4 gives 'yue_da_04', and 15 gives
			// 'yue_da_15'.
			int id4 = Random.Range(1,23);
			print(id4);
			if(id4<10)
			{
				toufa.GetComponent< UISprite>().spriteName = "yue_da_0"+id4 ;
				toufa_xiao.GetComponent< UISprite>().spriteName = "yue_xiao_0"+id4 ;
				
			}else{
				toufa.GetComponent< UISprite>().spriteName = "yue_da_"+id4 ;
				toufa_xiao.GetComponent< UISprite>().spriteName = "yue_xiao_"+id4 ;
			}

		}
		// yongzhuang1_12 picks yong_01-08 and yong_xie_01-06, with no padding branch because both
		// stay below 10. jiehun_14 sets only Outfit, from jiehun_yi_01-08, and leaves shoe as it
		// was.
		if (Application.loadedLevelName == "yongzhuang1_12")
		{
			Underwear.SetActive(false);
			int id5 = Random.Range(1,9);
			int id6 = Random.Range(1,7);

			Outfit.GetComponent< UISprite>().spriteName ="yong_0"+id5;
			shoe.GetComponent< UISprite>().spriteName ="yong_xie_0"+id6;

		}
		else if (Application.loadedLevelName == "jiehun_14")
		{
			Underwear.SetActive(false);
			int id7 = Random.Range(1,9);
			int id8 = Random.Range(1,7);
			
			Outfit.GetComponent< UISprite>().spriteName ="jiehun_yi_0"+id7;

			
		}else{
			Underwear.SetActive(false);
			int id5 = Random.Range(1,23);
			if(id5<10)
			{
				Outfit.GetComponent< UISprite>().spriteName ="yuehui_lianyi_0"+id5;
			
				
			}else{
				Outfit.GetComponent< UISprite>().spriteName ="yuehui_lianyi_"+id5 ;
			
			}


		// This shoe roll sits inside the final else, so it runs only in scenes other than
		// yongzhuang1_12 and jiehun_14.
		int id6 = Random.Range(1,23);
		if(id6<10)
		{
			shoe.GetComponent< UISprite>().spriteName = "yxie_fang_0"+id6 ;
		}else{
			shoe.GetComponent< UISprite>().spriteName = "yxie_fang_"+id6 ;
		}
		}


        
		
	}
	
	public void ShowUnderwear()
	{
		Underwear.SetActive(true);
	}
	/// <summary>
	/// Shows Underwear again and sets shoe and Outfit to names with no number. WeddingOutfit3 is
	/// left untouched.
	/// </summary>
	public void shanchu()
	{
		Underwear.SetActive(true);
		 
	    shoe.GetComponent< UISprite>().spriteName = "yxie_fang_0";
		 
		Outfit.GetComponent< UISprite>().spriteName = "yuehui_lianyi_0";
	}
	
	   
	/// <summary>
	/// Each enter* method loads one fixed scene by name, which unloads the current scene along with
	/// this component.
	/// </summary>
	public void enterNextscene()
	{
		Application.LoadLevel("gushi3_5");
		                        
	}
	public void enterNextscene2()
	{
		Application.LoadLevel("gushi4_7");
		                        
	}
	
	public void entergushi5()
	{
		Application.LoadLevel("gushi5_9");
	}
	public void entergushi6()
	{
		Application.LoadLevel("gushi6_11");
	}
	public void entergushi7()
	{
		Application.LoadLevel("gushi7_13");
	}
	
	public void entergushi8()
	{
		Application.LoadLevel("gushi8_15");
	}
}
