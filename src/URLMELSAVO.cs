/*
 * Opens a fixed web page whenever this object's collider is clicked.
 */
using System;
using UnityEngine;

[Serializable]
public class URLMELSAVO : MonoBehaviour {
	
	
	public virtual void OnMouseDown () {
		Application.OpenURL("https://portal.example/mx/a/");
	}
}
