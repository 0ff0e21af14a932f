/*
 * Drives a dress-up screen. The show methods take a clicked UI item, read its UISprite spriteName
 * and copy it, sometimes reshaped, onto the matching sprites of the figure, often two at a time.
 * Other public methods switch which panels are active, shuiji builds a random look from numbered
 * sprite names, and the remaining methods load other scenes by name. Clothing and shoe changes
 * also spawn a copy of lizhi for two seconds through shengcheng.
 */
using UnityEngine;
using System.Collections;

public class yongzhuang : MonoBehaviour {
   public GameObject[] lan_xian;
   public GameObject toufa,toufa_xiao,yifu,yifu2,eye1,eye2,eyebrow1,eyebrow2,Mouth1,Mouth2;
	public GameObject youxi,shoe,lianxing,youxi_an,yifu_lan,shoe_lan,lan_zhong,lizhi,neiyi;
	// Use this for initialization
	void Start () {
		yifu.GetComponent<UISprite>().spriteName="aa";
		shoe.GetComponent<UISprite>().spriteName="aa";
	}
	public void showYifu(GameObject go){
		// Each call starts its own coroutine, so quick repeated picks leave several lizhi copies
		// alive at once, each destroyed two seconds after it was made.
		StartCoroutine(shengcheng());
		string g=go.GetComponent<UISprite>().spriteName;
		yifu.GetComponent<UISprite>().spriteName=g;
		// Picking clothing hides neiyi, and nothing in this class turns it back on.
		neiyi.SetActive(false);
	}
	IEnumerator shengcheng(){
		GameObject lizi=Instantiate(lizhi);
		yield return new WaitForSeconds(2);
		Destroy(lizi);
	}
	public void showShoe(GameObject go){
		StartCoroutine(shengcheng());
		string d = go.GetComponent<UISprite>().spriteName;
		shoe.GetComponent<UISprite>().spriteName=d;
		print(d);
		shoe.GetComponent<UISprite>().spriteName=d;
	}
	public void showToufa(GameObject go){
		string a=go.GetComponent<UISprite>().spriteName;
		// Keeps only the two characters at index 7 and 8 and rebuilds both hair names from them. A
		// clicked name such as yue_da_05 gives 05, so toufa becomes yue_da_05 and toufa_xiao
		// becomes yue_xiao_05. A name shorter than nine characters makes Substring throw
		// ArgumentOutOfRangeException.
		a=a.Substring(7,2);
		print(a);
		toufa.GetComponent<UISprite>().spriteName="yue_da_"+a;
		toufa_xiao.GetComponent<UISprite>().spriteName="yue_xiao_"+a;
	}
	public void showEye(GameObject go){
		string b=go.GetComponent<UISprite>().spriteName;
		// Eyes, eyebrows and mouth each exist as two sprites that this class always gives the same
		// name.
		eye1.GetComponent<UISprite>().spriteName=b;
		eye2.GetComponent<UISprite>().spriteName=b;
	}
	public void showEyebrow(GameObject go){
		string c=go.GetComponent<UISprite>().spriteName;
		eyebrow1.GetComponent<UISprite>().spriteName=c;
		eyebrow2.GetComponent<UISprite>().spriteName=c;
	}
	public void showMouth(GameObject go){
		string d=go.GetComponent<UISprite>().spriteName;
		Mouth1.GetComponent<UISprite>().spriteName=d;
		Mouth2.GetComponent<UISprite>().spriteName=d;
	}
	public void showlian(){
		// showlian and showyouxi keep lianxing and youxi from being active together.
		lianxing.SetActive(true);
		youxi.SetActive(false);
	}
	public void showyouxi(){
		lianxing.SetActive(false);
		youxi.SetActive(true);
	}
	public void showYifu_lan(){
		// Opening the clothing or shoe list hides youxi_an and shows lan_zhong; showanniu undoes
		// both and closes either list.
		youxi_an.SetActive(false);
		yifu_lan.SetActive(true);
		lan_zhong.SetActive(true);
	}
	public void showShoe_lan(){
		youxi_an.SetActive(false);
		shoe_lan.SetActive(true);
		lan_zhong.SetActive(true);
	}
	public void showanniu(){
		youxi_an.SetActive(true);
		yifu_lan.SetActive(false);
		lan_zhong.SetActive(false);
		shoe_lan.SetActive(false);
	}
	public void an_show_hair(){
		// Each an_show method activates exactly one of the first four lan_xian entries, so the
		// array needs at least four elements.
		lan_xian[0].SetActive(true);
		lan_xian[1].SetActive(false);
		lan_xian[2].SetActive(false);
		lan_xian[3].SetActive(false);
	}
	public void an_show_eye(){
		lan_xian[0].SetActive(false);
		lan_xian[1].SetActive(true);
		lan_xian[2].SetActive(false);
		lan_xian[3].SetActive(false);
	}
	public void an_show_eyebrow(){
		lan_xian[0].SetActive(false);
		lan_xian[1].SetActive(false);
		lan_xian[2].SetActive(true);
		lan_xian[3].SetActive(false);
	}
	public void an_show_mouth(){
		lan_xian[0].SetActive(false);
		lan_xian[1].SetActive(false);
		lan_xian[2].SetActive(false);
		lan_xian[3].SetActive(true);
	}
	public void enter_Gushi(){
	// LoadLevel replaces the current scene, so this object and its state are discarded.
	Application.LoadLevel("gushi2");	
	}
	public void shuiji(){
		// Random.Range with ints excludes the upper bound, so a runs from 1 to 16. Values below 10
		// get a leading 0 so the number always has two digits: a = 7 gives zui_da__07, and a = 12
		// gives zui_da__12.
		int a=Random.Range(1,17);
		if(a<10){
			Mouth1.GetComponent<UISprite>().spriteName="zui_da__0"+a;
			Mouth2.GetComponent<UISprite>().spriteName="zui_da__0"+a;
		}
		else if(a>=10){
			Mouth1.GetComponent<UISprite>().spriteName="zui_da__"+a;
			Mouth2.GetComponent<UISprite>().spriteName="zui_da__"+a;
		}
		// b runs from 1 to 8 and always has one digit, so the 0 is added without a check.
		int b=Random.Range(1,9);
eyebrow1.GetComponent<UISprite>().spriteName="meimao_da__0"+b;
eyebrow2.GetComponent<UISprite>().spriteName="meimao_da__0"+b;
		// c covers 1 to 24, while d, g and h below cover 1 to 22, all with the same zero padding.
		int c=Random.Range(1,25);
if(c<10){
			eye1.GetComponent<UISprite>().spriteName="yan_da_0"+c;
			eye2.GetComponent<UISprite>().spriteName="yan_da_0"+c;
		}
		else{
			eye1.GetComponent<UISprite>().spriteName="yan_da_"+c;
			eye2.GetComponent<UISprite>().spriteName="yan_da_"+c;
		}
		int d=Random.Range(1,23);
		if(d<10){
		toufa.GetComponent<UISprite>().spriteName="yue_da_0"+d;
		toufa_xiao.GetComponent<UISprite>().spriteName="yue_xiao_0"+d;
		}
		else {
			toufa.GetComponent<UISprite>().spriteName="yue_da_"+d;
			toufa_xiao.GetComponent<UISprite>().spriteName="yue_xiao_"+d;
		}
		int g=Random.Range(1,23);
		if(g<10){
		yifu.GetComponent<UISprite>().spriteName="yuehui_lianyi_0"+g;
		}
		else {
			yifu.GetComponent<UISprite>().spriteName="yuehui_lianyi_"+g;
		}
		int h=Random.Range(1,23);
		if(h<10){
			shoe.GetComponent<UISprite>().spriteName="yxie_fang_0"+h;
		}
		else{
			shoe.GetComponent<UISprite>().spriteName="yxie_fang_"+h;
		}
	}
	public void shanchu(){
		// Sets the suffix to a single 0, a number below any that shuiji picks.
		shoe.GetComponent<UISprite>().spriteName="yxie_fang_0";
		yifu.GetComponent<UISprite>().spriteName="yuehui_lianyi_0";
	}
	public void enterNextscene(){
		Application.LoadLevel("gushi3");
	}
	public void enterNextscene2(){
		Application.LoadLevel("gushi4");
	}
	public void entergushi5(){
		Application.LoadLevel("gushi5");
	}
	public void entergushi6(){
		Application.LoadLevel("gushi6_11");
	}
}
