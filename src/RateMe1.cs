using UnityEngine;

public class RateMe1 : MonoBehaviour 
{

	// Use this for initialization
	void Start () 
	{
	
	}
	
	// Update is called once per frame
	void Update () 
	{
	
	}

	void OnMouseDown()
	{

	}

	/// <summary>
	/// Fires only when press and release both land on this collider.
	/// </summary>
	void OnMouseUpAsButton()
	{
		UniRate.Instance.OpenRatePage ();
	}

	void OnMouseExit()
	{

	}
}
