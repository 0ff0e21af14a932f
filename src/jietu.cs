using UnityEngine;
using System.Collections;

public class jietu : MonoBehaviour {
	 int i;
public GameObject[] btn;
	private string Path_save;
private string Path_read;
private string filepath;
private string destination;
	// Use this for initialization
	void Start () {
	
	}
	public void jieTu(){
		StartCoroutine(baocunJietu());
	}
/// <summary>
/// The buttons in btn are hidden during the capture so they do not show up in the screenshot.
/// </summary>
IEnumerator baocunJietu(){
		gameObject.GetComponent<AudioSource>().Play ();
	for(int i=0;i<btn.Length;i++){
	btn[i].SetActive(false);
	}
		// Using the frame count in the file name keeps shots taken on different frames from
		// overwriting each other. Two shots on the same frame would share one name.
				// CaptureScreenshot writes the file at the end of the frame, so the buttons must
				// stay hidden at least until then. The 0.3 second wait covers that.
				Application.CaptureScreenshot ("weiwei"+Time.frameCount+".png");
		yield return new WaitForSeconds(0.3f);
		for(int i=0;i<btn.Length;i++){
			btn[i].SetActive(true);
		}
	}
}
