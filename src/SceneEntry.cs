using UnityEngine;

public class SceneEntry : MonoBehaviour {
	

	void Start () {
	
	}
	

	void Update () {
		
	}
	/// <summary>
	/// Opens the first numbered story scene; it must be in the build settings.
	/// </summary>
	public void LoadGushi1Scene()
	{
		Application.LoadLevel("gushi1_1");
		                            
	}
}
