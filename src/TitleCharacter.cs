using UnityEngine;

public class TitleCharacter : MonoBehaviour {

	/// <summary>
	/// Public, so Unity serializes it and the Inspector fills it.
	/// </summary>
	public GameObject[] players;

	// Use this for initialization
	void Start () 
    {
	}
}
