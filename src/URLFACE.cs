/*
 * Clicking this object's collider or GUI element opens a fixed web page.
 */
using System;
using UnityEngine;

[Serializable]
public class URLFACE : MonoBehaviour {
	
	
	public virtual void OnMouseDown () {
		Application.OpenURL("https://www.facebook.com/studio.page.example");
	}
}
