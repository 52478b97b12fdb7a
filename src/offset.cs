using System;
using UnityEngine;

[Serializable]
public class offset : MonoBehaviour {
	
	
	public float scrollSpeed;
	// Use this for initialization
	public offset () {
		scrollSpeed=0.5f;
	}
	
	// Update is called once per frame
	public virtual void Update () {
		// Offset grows with time since startup and is never reset, e.g. 0.5 × 10 s gives 5.
		float offset = Time.time * scrollSpeed;
		this.renderer.material.SetTextureOffset ("_MainTex",new Vector2(offset,0));
	}
}
